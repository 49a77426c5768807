// Stand-in for the runtime's request context, written from the page's and the procedure's
// calls: values and properties sent to the browser, the messages, the date picture 99/99/99
// (dd/mm/yy) and the request's one connection, opened from web.config's "Default" string.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Web;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      public HttpContext HttpContext;
      public HttpAjaxContext httpAjaxContext = new HttpAjaxContext( );
      public LocalUtil localUtil = new LocalUtil( );
      public msglist GX_msglist = new msglist( );
      public string wjLoc = "";
      public short nUserReturn;
      DbConnection connection;

      public DbConnection Connection
      {
         get {
            if ( connection == null )
            {
               // Read from the application's own config file (web.config under the host).
               ExeConfigurationFileMap map = new ExeConfigurationFileMap( );
               map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
               ConnectionStringSettings settings = ConfigurationManager.OpenMappedExeConfiguration( map, ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["Default"];
               connection = DbProviderFactories.GetFactory( settings.ProviderName).CreateConnection( );
               connection.ConnectionString = settings.ConnectionString;
               connection.Open( );
               // The schema creates the tables that are missing, so a new data file is ready.
               DbCommand schema = connection.CreateCommand( );
               schema.CommandText = File.ReadAllText( Path.Combine( (string)AppDomain.CurrentDomain.GetData( "DataDirectory"), "FECab.sql"));
               schema.ExecuteNonQuery( );
            }
            return connection;
         }
      }

      public void CloseConnection( )
      {
         if ( connection != null )
         {
            connection.Close( );
            connection = null;
         }
      }
   }

   public class HttpAjaxContext
   {
      public Dictionary<string, string> Attributes = new Dictionary<string, string>( );
      public List<string[]> Properties = new List<string[]>( );

      public void ajax_rsp_assign_attri( string cmpCtx, bool sendAjax, string name, string value )
      {
         Attributes[name] = value;
      }

      public void ajax_rsp_assign_prop( string cmpCtx, bool sendAjax, string control, string property, string value )
      {
         Properties.Add( new string[] {control, property, value});
      }
   }

   public class LocalUtil
   {
      public string Format( DateTime date, string picture )
      {
         // 99/99/99, the one picture the page sends, is day, month and two-digit year.
         return date.ToString( "dd/MM/yy", CultureInfo.InvariantCulture);
      }

      public DateTime CToD( string value )
      {
         return String.IsNullOrEmpty( value) ? DateTime.MinValue : DateTime.ParseExact( value, "dd/MM/yy", CultureInfo.InvariantCulture);
      }
   }
}
