/*
 * Each test drives the page as the host does, passing a query string to ProcessRequest and reading
 * back the JSON of attributes, properties and messages. The query's first part selects the mode
 * and _EventName the event. The Sql helper opens its own context to seed or inspect rows outside
 * the page. The Insert expectations follow prcdamenextfecabid's numbering: the first own key for a
 * company and date is 1, and the first external key is 1 x 10^14 + 1.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// Each test runs the page as the host does, through ProcessRequest, on a new SQLite file.
public class PageTests
{
   const string Saved = "Data has been successfully saved.";

   public PageTests( )
   {
      // xUnit builds a new instance for each test, so every test gets its own folder and no test
      // sees another's rows.
      string folder = Path.Combine( Path.GetTempPath( ), Guid.NewGuid( ).ToString( ));
      Directory.CreateDirectory( folder);
      File.Copy( "FECab.sql", Path.Combine( folder, "FECab.sql"));
      // GxContext reads FECab.sql from DataDirectory when it opens a connection, so the copy must
      // be in place before the first request.
      AppDomain.CurrentDomain.SetData( "DataDirectory", folder);
   }

   static Dictionary<string, object> Page( string query )
   {
      StringWriter writer = new StringWriter( );
      // The response is written into the StringWriter, then parsed back into nested dictionaries
      // and object arrays.
      new facturaelectronica( ).ProcessRequest( new HttpContext( new HttpRequest( "", "http://localhost/facturaelectronica.aspx", query), new HttpResponse( writer)));
      return (Dictionary<string, object>)new JavaScriptSerializer( ).DeserializeObject( writer.ToString( ));
   }

   static Dictionary<string, object> Attributes( Dictionary<string, object> response )
   {
      return (Dictionary<string, object>)response["Attributes"];
   }

   static string Header( Dictionary<string, object> response )
   {
      Dictionary<string, object> attributes = Attributes( response);
      // Company, date and key are joined with spaces, for example "1 13/12/26 1".
      return attributes["A1EmpresaId"] + " " + attributes["A2FEFechaAlta"] + " " + attributes["A3FECabId"];
   }

   /// <summary>
   /// Each connection that opens also runs the schema, so seeding works before the page has made
   /// any request.
   /// </summary>
   static string Sql( string sql )
   {
      GxContext context = new GxContext( );
      DbCommand command = context.Connection.CreateCommand( );
      command.CommandText = sql;
      string result = Convert.ToString( command.ExecuteScalar( ));
      context.CloseConnection( );
      return result;
   }

   static Dictionary<string, object> Insert( string company, string date, string external )
   {
      return Page( "INS&_EventName=ENTER&EMPRESAID=" + company + "&FEFECHAALTA=" + date + "&FEFACTURAESEXTERNA=" + external);
   }

   [Fact]
   public void DisplayLocksEveryFieldInOrder( )
   {
      object[] properties = (object[])Page( "DSP")["Properties"];
      // Display locks every control with Enabled set to 0, while update sends no properties at
      // all.
      Assert.Equal( 98, properties.Length);
      Assert.Equal( new object[] {"EMPRESAID", "Enabled", "0"}, (object[])properties[0]);
      Assert.Equal( new object[] {"FEIDDOCTIPOCFE", "Enabled", "0"}, (object[])properties[3]);
      Assert.Equal( new object[] {"FERESPUESTACONFIRMADA", "Enabled", "0"}, (object[])properties[97]);
      Assert.All( properties, p => Assert.Equal( "0", ((object[])p)[2]));
      Assert.Empty( (object[])Page( "UPD")["Properties"]);
   }

   [Fact]
   public void FirstAndLastBrowseTheHeadersInKeyOrder( )
   {
      foreach ( string evt in new string[] {"FIRST", "LAST"} )
      {
         Dictionary<string, object> empty = Page( "_EventName=" + evt);
         Assert.Empty( Attributes( empty));
         Assert.Equal( new object[] {"There are no records to browse."}, empty["Messages"]);
      }
      // FIRST and LAST order rows by company, then date, then key, so company 1 on 01/02/26 comes
      // first and company 2 comes last.
      Sql( "INSERT INTO FECab VALUES (2, '2026-01-01', 1, 0), (1, '2026-12-13', 5, 0), (1, '2026-02-01', 9, 0)");
      Assert.Equal( "1 01/02/26 9", Header( Page( "_EventName=FIRST")));
      Assert.Equal( "2 01/01/26 1", Header( Page( "_EventName=LAST")));
   }

   [Fact]
   public void InsertNumbersEachSeriesOfACompanyAndDate( )
   {
      Dictionary<string, object> first = Insert( "1", "13/12/26", "0");
      Assert.Equal( "1 13/12/26 1", Header( first));
      Assert.Equal( "INS", Attributes( first)["Gx_mode"]);
      Assert.Equal( new object[] {Saved}, first["Messages"]);
      Assert.Equal( "1 13/12/26 2", Header( Insert( "1", "13/12/26", "0")));
      // The flag-1 range has no row, so the key is 1 x 10^14 + 1 = 100000000000001; the next call
      // returns MAX + 1.
      Assert.Equal( "1 13/12/26 100000000000001", Header( Insert( "1", "13/12/26", "1")));
      Assert.Equal( "1 13/12/26 100000000000002", Header( Insert( "1", "13/12/26", "1")));
      // The cursor filters on company and date, so a new date or company starts again at 1.
      Assert.Equal( "1 14/12/26 1", Header( Insert( "1", "14/12/26", "0")));
      Assert.Equal( "2 13/12/26 1", Header( Insert( "2", "13/12/26", "0")));
      Assert.Equal( "6", Sql( "SELECT COUNT(*) FROM FECab"));
   }

   [Fact]
   public void UpdateChangesTheFlagOfAStoredKeyOnly( )
   {
      Insert( "1", "13/12/26", "0");
      Dictionary<string, object> updated = Page( "UPD&_EventName=ENTER&EMPRESAID=1&FEFECHAALTA=13/12/26&FECABID=1&FEFACTURAESEXTERNA=1");
      Assert.Equal( new object[] {Saved}, updated["Messages"]);
      Assert.Equal( "1", Sql( "SELECT FEFacturaEsExterna FROM FECab"));
      Dictionary<string, object> unknown = Page( "UPD&_EventName=ENTER&EMPRESAID=1&FEFECHAALTA=13/12/26&FECABID=2&FEFACTURAESEXTERNA=0");
      Assert.Equal( new object[] {"There is no invoice with this key."}, unknown["Messages"]);
      // The count is 1 and the sum is 1, so the update to the unknown key left the table
      // unchanged.
      Assert.Equal( "1 1", Sql( "SELECT COUNT(*) || ' ' || SUM(FEFacturaEsExterna) FROM FECab"));
      // The header now external still holds own number 1: the next own one is 2.
      Assert.Equal( "1 13/12/26 2", Header( Insert( "1", "13/12/26", "0")));
   }

   [Fact]
   public void DeleteRemovesTheHeaderAndLocksTheForm( )
   {
      Insert( "1", "13/12/26", "0");
      Insert( "1", "13/12/26", "0");
      Dictionary<string, object> deleted = Page( "DLT&_EventName=ENTER&EMPRESAID=1&FEFECHAALTA=13/12/26&FECABID=2");
      Assert.Equal( new object[] {Saved}, deleted["Messages"]);
      // After a delete, the page sends the same 98 locking properties as display.
      Assert.Equal( 98, ((object[])deleted["Properties"]).Length);
      // Key 2 is gone, so LAST finds the remaining key 1.
      Assert.Equal( "1 13/12/26 1", Header( Page( "_EventName=LAST")));
   }
}
