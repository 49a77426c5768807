// Stand-in for the runtime's procedure base: a procedure runs in its caller's context.
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      protected GxContext context;
   }
}
