// Stand-in for the runtime's string and number helpers, with only what the page calls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.Utils
{
   public class StringUtil
   {
      public static int StrCmp( string left, string right )
      {
         return String.CompareOrdinal( left, right);
      }

      public static string LTrim( string value )
      {
         return value.TrimStart( ' ');
      }

      // Right-aligned to the length, with the given decimals: Str(0, 5, 0) is "    0".
      public static string Str( decimal value, int length, int decimals )
      {
         return Math.Round( value, decimals).ToString( "F" + decimals, CultureInfo.InvariantCulture).PadLeft( length);
      }
   }

   public class NumberUtil
   {
      public static decimal Val( string value )
      {
         decimal result;
         Decimal.TryParse( value, NumberStyles.Number, CultureInfo.InvariantCulture, out result);
         return result;
      }
   }

   public class msglist : List<string>
   {
      public void addItem( string message )
      {
         Add( message);
      }
   }
}
