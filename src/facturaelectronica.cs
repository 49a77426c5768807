namespace GeneXus.Programs {
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using System.Web;
   using System.Data.SqlClient;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   using System.Web.SessionState;
   using GeneXus.Management;
   using GeneXus.Data;
   using GeneXus.Data.Factory;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessLevel0173( )
      {
         // The nested levels can change Gx_mode, so the header mode is saved here and restored
         // after them.
         sMode73 = Gx_mode ;
         ProcessNestedLevel0174( ) ;
         ProcessNestedLevel0175( ) ;
         ProcessNestedLevel0176( ) ;
         ProcessNestedLevel0181( ) ;
         ProcessNestedLevel0182( ) ;
         ProcessNestedLevel0183( ) ;
         ProcessNestedLevel0184( ) ;
         ProcessNestedLevel0185( ) ;
         ProcessNestedLevel0186( ) ;
         if ( AnyError != 0 )
         {
         }
         // Restoring the mode and pushing it to the client keeps later header steps and the
         // browser on the header's mode.
         Gx_mode = sMode73 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel0173( )
      {
         // Cursor 38 is closed only when the mode is not INS, because an insert never opened it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(38);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0173( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( AnyError == 0 )
            {
               ConfirmValues010( ) ;
            }
            // trnEnded is set only when no error occurred during completion or confirmation.
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         // On error the redirect target and user return code are cleared, so the page stays put
         // instead of navigating away.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart0173( )
      {
         /* Using cursor T000147 */
         pr_default.execute(45);
         RcdFound73 = 0;
         // Status 101 means no row was found. RcdFound73 then stays 0 and the header fields keep
         // their previous values.
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound73 = 1;
            A1EmpresaId = T000147_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = T000147_A2FEFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000147_A3FECabId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      protected void ScanNext0173( )
      {
         /* Scan next routine */
         pr_default.readNext(45);
         // The same rule as in ScanStart0173 applies: without another row, RcdFound73 drops to 0
         // and stops the caller's loop.
         RcdFound73 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound73 = 1;
            A1EmpresaId = T000147_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = T000147_A2FEFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000147_A3FECabId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      protected void ScanEnd0173( )
      {
      }

      protected void AfterConfirm0173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int1 is seeded with the current id. It is passed as out, so the callee must
            // assign it and this seed never reaches the callee.
            GXt_int1 = A3FECabId;
            // Only inserts get a header number here, so an update or delete keeps the existing
            // A3FECabId. The number is worked out from company, creation date and the external
            // flag.
            new prcdamenextfecabid(context ).execute( A1EmpresaId, A2FEFechaAlta, A310FEFacturaEsExterna, out  GXt_int1) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
            // The new id is copied into A3FECabId only after the three inputs are sent to the
            // client, so the id goes out last.
            A3FECabId = GXt_int1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      protected void BeforeInsert0173( )
      {
      }

      protected void BeforeUpdate0173( )
      {
      }

      protected void BeforeDelete0173( )
      {
      }

      protected void BeforeComplete0173( )
      {
      }

      protected void BeforeValidate0173( )
      {
      }
   }

}
