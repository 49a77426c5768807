// Stand-in for the runtime's web controls: the combo and check box keep only their Enabled state.
namespace GeneXus.WebControls
{
   public class GXCombobox
   {
      public int Enabled = 1;
   }

   public class GXCheckbox
   {
      public int Enabled = 1;
   }
}
