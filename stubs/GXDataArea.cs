// Stand-in for the web runtime's page base, written from the page's calls: a plain
// IHttpHandler that runs webExecute and answers the values, properties and messages as JSON.
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;

namespace GeneXus.Http
{
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context = new GxContext( );

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         try
         {
            webExecute( ) ;
         }
         finally
         {
            context.CloseConnection( ) ;
         }
         httpContext.Response.ContentType = "application/json";
         httpContext.Response.Write( new JavaScriptSerializer( ).Serialize( new {
            Attributes = context.httpAjaxContext.Attributes,
            Properties = context.httpAjaxContext.Properties,
            Messages = context.GX_msglist } ));
      }

      protected abstract void webExecute( ) ;

      protected string cgiGet( string name )
      {
         return context.HttpContext.Request[name] ?? "";
      }
   }
}
