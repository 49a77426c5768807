/*
 * Handles a web request for one invoice row in the FECab table, keyed by EmpresaId, FEFechaAlta
 * and FECabId. webExecute reads the mode from the query string and four values from the posted
 * form, then acts on the _EventName value: ENTER inserts, updates or deletes the row according to
 * the mode, while FIRST and LAST scan the table in key order and leave the first or last row
 * loaded. Insert, update and delete follow one pattern: each step runs only while AnyError is
 * still 0, and each of them ends in EndLevel0173. The SQL lives in facturaelectronica__default,
 * and its cursor numbers must match the buffer slots built in initialize.
 */
namespace GeneXus.Programs {
   using System;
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
      /// <summary>
      /// Runs after the INSERT or UPDATE statement and before the DELETE statement, so the nested
      /// levels always see the same key attributes as the header statement.
      /// </summary>
      protected void ProcessLevel0173( )
      {
         // Gx_mode is saved here and restored after the nested calls, so a nested level that
         // changes the mode cannot change it for the rest of the request.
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
         Gx_mode = sMode73 ;
         // The restored mode is also pushed to the client so its copy of Gx_mode matches the
         // server.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes every insert, update or delete, whether it succeeded or failed. Setting trnEnded to
      /// 1 on success is the only signal btn_enter uses to report a save.
      /// </summary>
      protected void EndLevel0173( )
      {
         // Cursor 38 is opened only by CheckOptimisticConcurrency0173, which Update0173 and
         // Delete0173 call and Insert0173 does not. In INS mode there is nothing to close.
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
            // Set only when no step reported an error. A failed request leaves it at its earlier
            // value, so no success message is added.
            trnEnded = 1;
         }
         else
         {
         }
         // The edit is treated as handled whether or not it succeeded.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, context.wjLoc and context.nUserReturn are reset to empty and 0, so no
            // value set earlier in the request carries on past the error.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 45, which reads every FECab row ordered by EmpresaId, FEFechaAlta and
      /// FECabId. If a row exists, its key is copied into the A1, A2 and A3 attributes and sent to
      /// the client. RcdFound73 is set to 1 for a row and 0 for none.
      /// </summary>
      public void ScanStart0173( )
      {
         /* Using cursor T000147 */
         pr_default.execute(45);
         RcdFound73 = 0;
         // A status of 101 is how this code detects that no row was read.
         // CheckOptimisticConcurrency0173 uses the same test for a missing key.
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound73 = 1;
            A1EmpresaId = T000147_A1EmpresaId[0];
            // Str pads the number to 18 characters with 0 decimals and LTrim removes the padding.
            // For example, 42 becomes "42" rather than a right-aligned 18-character field.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = T000147_A2FEFechaAlta[0];
            // The date goes out through the 99/99/99 picture, so the client gets two-digit parts
            // rather than the raw DateTime.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000147_A3FECabId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      /// <summary>
      /// Advances the same cursor. When no row is left, RcdFound73 drops to 0 but the attributes
      /// keep the values of the row read before. btn_last depends on this to stay on the final row.
      /// </summary>
      protected void ScanNext0173( )
      {
         /* Scan next routine */
         pr_default.readNext(45);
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

      /// <summary>
      /// Must follow every ScanStart0173, whether or not a row was found, so cursor 45 is released.
      /// </summary>
      protected void ScanEnd0173( )
      {
         pr_default.close(45);
      }

      /// <summary>
      /// The key is assigned only in INS mode. Update0173 and Delete0173 also call this, but it
      /// does nothing for them, so the key they received from the form is kept.
      /// </summary>
      protected void AfterConfirm0173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The procedure takes the company, the registration date and the external flag and
            // returns the next FECabId through the out parameter. Any FECabId posted by the form
            // is overwritten before the INSERT binds it.
            new prcdamenextfecabid(context ).execute( A1EmpresaId, A2FEFechaAlta, A310FEFacturaEsExterna, out A3FECabId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            // Str with width 1 and no LTrim sends a single digit, such as 1 as "1". That fits the
            // short flag only while it stays between 0 and 9.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
            // The new id is sent after the three inputs, so it goes out last.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      /// <summary>
      /// No check runs here now. The caller still tests AnyError right after it, so a check added
      /// here can stop the write by setting AnyError to 1.
      /// </summary>
      protected void BeforeInsert0173( )
      {
      }

      protected void BeforeUpdate0173( )
      {
      }

      protected void BeforeDelete0173( )
      {
      }

      /// <summary>
      /// Called only by EndLevel0173, and only when no error has been reported up to that point.
      /// </summary>
      protected void BeforeComplete0173( )
      {
      }

      /// <summary>
      /// This is the first step of every insert, update and delete. An error set here skips
      /// everything except EndLevel0173.
      /// </summary>
      protected void BeforeValidate0173( )
      {
      }

      public facturaelectronica( )
      {
         // initialize must run before webExecute, because it creates pr_default and the cursor
         // buffers that the scans and statements use.
         initialize();
      }

      protected override void webExecute( )
      {
         // The query-string value without a name selects the mode, for example "?UPD". With no
         // such value the mode is INS. The code handles INS, UPD, DLT and DSP; any other value
         // reaches no write branch.
         Gx_mode = context.HttpContext.Request.QueryString[null] ?? "INS";
         // The four values are read from the form by the internal names set in initialize. FECabId
         // is read in every mode, but in INS mode AfterConfirm0173 replaces it.
         A1EmpresaId = (long)(NumberUtil.Val( cgiGet( edtEmpresaId_Internalname)));
         A2FEFechaAlta = context.localUtil.CToD( cgiGet( edtFEFechaAlta_Internalname));
         A3FECabId = (long)(NumberUtil.Val( cgiGet( edtFECabId_Internalname)));
         A310FEFacturaEsExterna = (short)(NumberUtil.Val( cgiGet( edtFEFacturaEsExterna_Internalname)));
         // Display and delete modes call DisableAttributes0173 before any event runs.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0173( ) ;
         }
         // Only ENTER, FIRST and LAST do something. Any other event name, or none, ends the
         // request after the values are loaded.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            btn_enter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
         {
            btn_first( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
         {
            btn_last( ) ;
         }
      }

      /// <summary>
      /// Chooses the statement from Gx_mode. In DSP mode none of the three branches run, so nothing
      /// is written and no success message appears.
      /// </summary>
      protected void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            Insert0173( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            Update0173( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            Delete0173( ) ;
         }
         if ( trnEnded == 1 )
         {
            context.GX_msglist.addItem("Data has been successfully saved.");
         }
      }

      /// <summary>
      /// Loads the lowest key in the table, because cursor 45 is ordered by all three key columns.
      /// If the table is empty, the user gets a message and the attributes keep the values posted
      /// by the form.
      /// </summary>
      protected void btn_first( )
      {
         ScanStart0173( ) ;
         if ( RcdFound73 == 0 )
         {
            context.GX_msglist.addItem("There are no records to browse.");
         }
         ScanEnd0173( ) ;
      }

      /// <summary>
      /// Walks the whole ordered cursor and keeps the last row it read. For example, with rows
      /// (1,d,5), (1,d,6) and (2,d,1), ScanStart loads (1,d,5), the next two reads load (1,d,6) and
      /// (2,d,1), and the fourth read fails, which leaves (2,d,1) loaded.
      /// </summary>
      protected void btn_last( )
      {
         ScanStart0173( ) ;
         if ( RcdFound73 == 0 )
         {
            context.GX_msglist.addItem("There are no records to browse.");
         }
         while ( RcdFound73 != 0 )
         {
            ScanNext0173( ) ;
         }
         ScanEnd0173( ) ;
      }

      /// <summary>
      /// Confirms that the row to update or delete still exists by selecting its full key through
      /// cursor 38. If the row is missing, the error stops all later steps. The cursor stays open
      /// until EndLevel0173 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0173( )
      {
         /* Using cursor T000140 */
         pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_msglist.addItem("There is no invoice with this key.");
            AnyError = 1;
         }
      }

      /// <summary>
      /// The order matters here. AfterConfirm0173 must come before cursor 39, because the INSERT
      /// binds A3FECabId and that key is produced only by the procedure call.
      /// </summary>
      protected void Insert0173( )
      {
         BeforeValidate0173( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm0173( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert0173( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000141 */
                  pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A310FEFacturaEsExterna});
                  ProcessLevel0173( ) ;
               }
            }
         }
         EndLevel0173( ) ;
      }

      /// <summary>
      /// Checks that the row exists before it changes it, and changes only FEFacturaEsExterna. The
      /// three key columns are used only to find the row.
      /// </summary>
      protected void Update0173( )
      {
         BeforeValidate0173( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0173( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000142 */
                     pr_default.execute(40, new Object[] {A310FEFacturaEsExterna, A1EmpresaId, A2FEFechaAlta, A3FECabId});
                     ProcessLevel0173( ) ;
                  }
               }
            }
         }
         EndLevel0173( ) ;
      }

      /// <summary>
      /// Unlike insert and update, the nested levels are processed before the statement runs, so
      /// they are handled while the header row still exists.
      /// </summary>
      protected void Delete0173( )
      {
         BeforeValidate0173( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete0173( ) ;
                  if ( AnyError == 0 )
                  {
                     ProcessLevel0173( ) ;
                     /* Using cursor T000143 */
                     pr_default.execute(41, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
                  }
               }
            }
         }
         EndLevel0173( ) ;
      }

      /* The nine nested levels hold no attribute, table or grid here: nothing to process. */
      protected void ProcessNestedLevel0174( )
      {
      }

      protected void ProcessNestedLevel0175( )
      {
      }

      protected void ProcessNestedLevel0176( )
      {
      }

      protected void ProcessNestedLevel0181( )
      {
      }

      protected void ProcessNestedLevel0182( )
      {
      }

      protected void ProcessNestedLevel0183( )
      {
      }

      protected void ProcessNestedLevel0184( )
      {
      }

      protected void ProcessNestedLevel0185( )
      {
      }

      protected void ProcessNestedLevel0186( )
      {
      }

      /// <summary>
      /// Called from EndLevel0173 only after a successful transaction.
      /// </summary>
      protected void ConfirmValues010( )
      {
      }

      /// <summary>
      /// Sets every field to a known starting value and wires up data access. The one-element
      /// arrays receive the current row of a cursor, and the row getters copy the values out of
      /// their first slot.
      /// </summary>
      public void initialize( )
      {
         Gx_mode = "";
         sMode73 = "";
         sEvt = "";
         A2FEFechaAlta = DateTime.MinValue;
         T000140_A3FECabId = new long[1] ;
         T000147_A1EmpresaId = new long[1] ;
         T000147_A2FEFechaAlta = new DateTime[1] ;
         T000147_A3FECabId = new long[1] ;
         // The array has 46 slots so cursor numbers can index it directly. Only the two SELECT
         // cursors, 38 and 45, return columns and need buffers. The INSERT, UPDATE and DELETE
         // cursors only take parameters.
         Object[][] buffers = new Object[46][];
         buffers[38] = new Object[] {T000140_A3FECabId};
         // The three arrays follow the column order of the cursor 45 SELECT: EmpresaId,
         // FEFechaAlta, FECabId. Changing either order would fill the wrong attributes.
         buffers[45] = new Object[] {T000147_A1EmpresaId, T000147_A2FEFechaAlta, T000147_A3FECabId};
         // Pairs the cursor definitions from facturaelectronica__default with these buffers.
         // pr_default.execute, readNext, getStatus and close all use these shared indices.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronica__default(), buffers);
         cmbFEIDDocTipoCFE = new GXCombobox();
         cmbFEIDDocFmaPago = new GXCombobox();
         cmbFERECTipoDocRecep = new GXCombobox();
         cmbFECabEstadoFactura = new GXCombobox();
         cmbFEEstadoEntreEmpresas = new GXCombobox();
         chkFECorreoReceptorPDFEnviado = new GXCheckbox();
         chkFERespuestaConfirmada = new GXCheckbox();
         // These uppercase names identify each control. webExecute reads EMPRESAID, FEFECHAALTA,
         // FECABID and FEFACTURAESEXTERNA from the request with them.
         edtEmpresaId_Internalname = "EMPRESAID";
         edtFEFechaAlta_Internalname = "FEFECHAALTA";
         edtFECabId_Internalname = "FECABID";
         cmbFEIDDocTipoCFE_Internalname = "FEIDDOCTIPOCFE";
         edtFEIDDocSerie_Internalname = "FEIDDOCSERIE";
         edtFEIDDocNro_Internalname = "FEIDDOCNRO";
         edtFEIDDocFchEmis_Internalname = "FEIDDOCFCHEMIS";
         edtFEIDDocTipoTraslado_Internalname = "FEIDDOCTIPOTRASLADO";
         edtFEIDDocPeriodoDesde_Internalname = "FEIDDOCPERIODODESDE";
         edtFEIDDocPeriodoHasta_Internalname = "FEIDDOCPERIODOHASTA";
         edtFEIDDocMntBruto_Internalname = "FEIDDOCMNTBRUTO";
         cmbFEIDDocFmaPago_Internalname = "FEIDDOCFMAPAGO";
         edtFEIDDocFchVenc_Internalname = "FEIDDOCFCHVENC";
         edtFEIDDocClauVenta_Internalname = "FEIDDOCCLAUVENTA";
         edtFEIDDocModVenta_Internalname = "FEIDDOCMODVENTA";
         edtFEIDDocViaTransp_Internalname = "FEIDDOCVIATRANSP";
         edtFEIDDocInfoAdicionalDoc_Internalname = "FEIDDOCINFOADICIONALDOC";
         edtFEEMIRUCEmisor_Internalname = "FEEMIRUCEMISOR";
         edtFEEMIRznSoc_Internalname = "FEEMIRZNSOC";
         edtFEEMINomComercial_Internalname = "FEEMINOMCOMERCIAL";
         edtFEEMIGiroEmis_Internalname = "FEEMIGIROEMIS";
         edtFEEMICorreoEmisor_Internalname = "FEEMICORREOEMISOR";
         edtFEEMIEmiSucursal_Internalname = "FEEMIEMISUCURSAL";
         edtFEEMICdgDGISucur_Internalname = "FEEMICDGDGISUCUR";
         edtFEEMIDomFiscal_Internalname = "FEEMIDOMFISCAL";
         edtFEEMICiudad_Internalname = "FEEMICIUDAD";
         edtFEEMIDepartamento_Internalname = "FEEMIDEPARTAMENTO";
         edtFEEMIInfoAdicionalEmisor_Internalname = "FEEMIINFOADICIONALEMISOR";
         cmbFERECTipoDocRecep_Internalname = "FERECTIPODOCRECEP";
         edtFERECCodPaisRecep_Internalname = "FERECCODPAISRECEP";
         edtFERECDocRecep_Internalname = "FERECDOCRECEP";
         edtFERECRznSocRecep_Internalname = "FERECRZNSOCRECEP";
         edtFERECDirRecep_Internalname = "FERECDIRRECEP";
         edtFERECCiudadRecep_Internalname = "FERECCIUDADRECEP";
         edtFERECDeptoRecep_Internalname = "FERECDEPTORECEP";
         edtFERECPaisRecep_Internalname = "FERECPAISRECEP";
         edtFERECCP_Internalname = "FERECCP";
         edtFERECInfoAdicional_Internalname = "FERECINFOADICIONAL";
         edtFERECLugarDestEnt_Internalname = "FERECLUGARDESTENT";
         edtFERECCompraId_Internalname = "FERECCOMPRAID";
         edtFETOTTpoMoneda_Internalname = "FETOTTPOMONEDA";
         edtFETOTTpoCambio_Internalname = "FETOTTPOCAMBIO";
         edtFETOTMntNoGrv_Internalname = "FETOTMNTNOGRV";
         edtFETOTMntExpoyAsim_Internalname = "FETOTMNTEXPOYASIM";
         edtFETOTMntImpuestoPerc_Internalname = "FETOTMNTIMPUESTOPERC";
         edtFETOTMntIVaenSusp_Internalname = "FETOTMNTIVAENSUSP";
         edtFETOTMntNetoIvaTasaMin_Internalname = "FETOTMNTNETOIVATASAMIN";
         edtFETOTMntNetoIVATasaBasica_Internalname = "FETOTMNTNETOIVATASABASICA";
         edtFETOTMntNetoIVAOtra_Internalname = "FETOTMNTNETOIVAOTRA";
         edtFETOTIVATasaMin_Internalname = "FETOTIVATASAMIN";
         edtFETOTIVATasaBasica_Internalname = "FETOTIVATASABASICA";
         edtFETOTMntIVATasaMin_Internalname = "FETOTMNTIVATASAMIN";
         edtFETOTMntIVATasaBasica_Internalname = "FETOTMNTIVATASABASICA";
         edtFETOTMntIVAOtra_Internalname = "FETOTMNTIVAOTRA";
         edtFETOTMntTotal_Internalname = "FETOTMNTTOTAL";
         edtFETOTMntTotRetenido_Internalname = "FETOTMNTTOTRETENIDO";
         edtFETOTMntTotCredFisc_Internalname = "FETOTMNTTOTCREDFISC";
         edtFETOTCantLinDet_Internalname = "FETOTCANTLINDET";
         edtFETOTMontoNF_Internalname = "FETOTMONTONF";
         edtFETOTMntPagar_Internalname = "FETOTMNTPAGAR";
         edtFECabTmstFirma_Internalname = "FECABTMSTFIRMA";
         cmbFECabEstadoFactura_Internalname = "FECABESTADOFACTURA";
         edtFECabAptaResumen_Internalname = "FECABAPTARESUMEN";
         edtFECabFechaResumen_Internalname = "FECABFECHARESUMEN";
         edtFECabSuperaTope_Internalname = "FECABSUPERATOPE";
         edtFECAEDnro_Internalname = "FECAEDNRO";
         edtFECAEHnro_Internalname = "FECAEHNRO";
         edtFECAENA_Internalname = "FECAENA";
         edtFECAEFA_Internalname = "FECAEFA";
         edtFECAEFVD_Internalname = "FECAEFVD";
         edtFECFRucEmisor_Internalname = "FECFRUCEMISOR";
         edtFECFTipoDocMdte_Internalname = "FECFTIPODOCMDTE";
         edtFECFPais_Internalname = "FECFPAIS";
         edtFECFDocMdte_Internalname = "FECFDOCMDTE";
         edtFECFNombreMdte_Internalname = "FECFNOMBREMDTE";
         edtFEError_Internalname = "FEERROR";
         edtFEXMLFirmadoSinSobre_Internalname = "FEXMLFIRMADOSINSOBRE";
         edtFEXMLFirmadoSinSobreAdenda_Internalname = "FEXMLFIRMADOSINSOBREADENDA";
         edtSobreId_Internalname = "SOBREID";
         edtFENroOrdId_Internalname = "FENROORDID";
         edtSobreEEId_Internalname = "SOBREEEID";
         edtFENroOrdIdEE_Internalname = "FENROORDIDEE";
         edtFEAdenda_Internalname = "FEADENDA";
         edtFECorreoReceptor_Internalname = "FECORREORECEPTOR";
         edtFEHash_Internalname = "FEHASH";
         edtFEQRLink_Internalname = "FEQRLINK";
         cmbFEEstadoEntreEmpresas_Internalname = "FEESTADOENTREEMPRESAS";
         edtFEFacturaEsExterna_Internalname = "FEFACTURAESEXTERNA";
         edtFEQRImage_Internalname = "FEQRIMAGE";
         edtFEPDF_Internalname = "FEPDF";
         edtFECorreoReceptorPDF_Internalname = "FECORREORECEPTORPDF";
         chkFECorreoReceptorPDFEnviado_Internalname = "FECORREORECEPTORPDFENVIADO";
         edtFECorreoReceptorMailMensajeID_Internalname = "FECORREORECEPTORMAILMENSAJEID";
         edtFEFacturaIdUnico_Internalname = "FEFACTURAIDUNICO";
         edtFEFacturaSincronizada_Internalname = "FEFACTURASINCRONIZADA";
         edtFEFinInterfase_Internalname = "FEFININTERFASE";
         edtFEIDUnico_Internalname = "FEIDUNICO";
         chkFERespuestaConfirmada_Internalname = "FERESPUESTACONFIRMADA";
      }

      /// <summary>
      /// 1 while a scan has a current row and 0 once it runs out. btn_first and btn_last test it.
      /// </summary>
      private short RcdFound73 ;
      /// <summary>
      /// 0 means no error so far. Any step that sets it to 1 stops every later step of the same
      /// insert, update or delete.
      /// </summary>
      private short AnyError ;
      private short IsModified ;
      private short A310FEFacturaEsExterna ;
      /// <summary>
      /// Becomes 1 only in EndLevel0173 after an error-free transaction. btn_enter reads it to show
      /// the saved message.
      /// </summary>
      private int trnEnded ;
      private long A1EmpresaId ;
      private long A3FECabId ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, taken from the query string.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds Gx_mode while ProcessLevel0173 runs the nested levels.
      /// </summary>
      private string sMode73 ;
      private string sEvt ;
      private DateTime A2FEFechaAlta ;
      /// <summary>
      /// Filled by the existence check on cursor 38, whose SELECT returns only FECabId.
      /// </summary>
      private long[] T000140_A3FECabId ;
      private long[] T000147_A1EmpresaId ;
      private DateTime[] T000147_A2FEFechaAlta ;
      private long[] T000147_A3FECabId ;
      /// <summary>
      /// The single data provider for this class. Every cursor number used here refers to both its
      /// buffer slot and its definition.
      /// </summary>
      private DataStoreProvider pr_default ;
      private GXCombobox cmbFEIDDocTipoCFE ;
      private GXCombobox cmbFEIDDocFmaPago ;
      private GXCombobox cmbFERECTipoDocRecep ;
      private GXCombobox cmbFECabEstadoFactura ;
      private GXCombobox cmbFEEstadoEntreEmpresas ;
      private GXCheckbox chkFECorreoReceptorPDFEnviado ;
      private GXCheckbox chkFERespuestaConfirmada ;
      private int edtEmpresaId_Enabled ;
      private int edtFEFechaAlta_Enabled ;
      private int edtFECabId_Enabled ;
      private int edtFEIDDocSerie_Enabled ;
      private int edtFEIDDocNro_Enabled ;
      private int edtFEIDDocFchEmis_Enabled ;
      private int edtFEIDDocTipoTraslado_Enabled ;
      private int edtFEIDDocPeriodoDesde_Enabled ;
      private int edtFEIDDocPeriodoHasta_Enabled ;
      private int edtFEIDDocMntBruto_Enabled ;
      private int edtFEIDDocFchVenc_Enabled ;
      private int edtFEIDDocClauVenta_Enabled ;
      private int edtFEIDDocModVenta_Enabled ;
      private int edtFEIDDocViaTransp_Enabled ;
      private int edtFEIDDocInfoAdicionalDoc_Enabled ;
      private int edtFEEMIRUCEmisor_Enabled ;
      private int edtFEEMIRznSoc_Enabled ;
      private int edtFEEMINomComercial_Enabled ;
      private int edtFEEMIGiroEmis_Enabled ;
      private int edtFEEMICorreoEmisor_Enabled ;
      private int edtFEEMIEmiSucursal_Enabled ;
      private int edtFEEMICdgDGISucur_Enabled ;
      private int edtFEEMIDomFiscal_Enabled ;
      private int edtFEEMICiudad_Enabled ;
      private int edtFEEMIDepartamento_Enabled ;
      private int edtFEEMIInfoAdicionalEmisor_Enabled ;
      private int edtFERECCodPaisRecep_Enabled ;
      private int edtFERECDocRecep_Enabled ;
      private int edtFERECRznSocRecep_Enabled ;
      private int edtFERECDirRecep_Enabled ;
      private int edtFERECCiudadRecep_Enabled ;
      private int edtFERECDeptoRecep_Enabled ;
      private int edtFERECPaisRecep_Enabled ;
      private int edtFERECCP_Enabled ;
      private int edtFERECInfoAdicional_Enabled ;
      private int edtFERECLugarDestEnt_Enabled ;
      private int edtFERECCompraId_Enabled ;
      private int edtFETOTTpoMoneda_Enabled ;
      private int edtFETOTTpoCambio_Enabled ;
      private int edtFETOTMntNoGrv_Enabled ;
      private int edtFETOTMntExpoyAsim_Enabled ;
      private int edtFETOTMntImpuestoPerc_Enabled ;
      private int edtFETOTMntIVaenSusp_Enabled ;
      private int edtFETOTMntNetoIvaTasaMin_Enabled ;
      private int edtFETOTMntNetoIVATasaBasica_Enabled ;
      private int edtFETOTMntNetoIVAOtra_Enabled ;
      private int edtFETOTIVATasaMin_Enabled ;
      private int edtFETOTIVATasaBasica_Enabled ;
      private int edtFETOTMntIVATasaMin_Enabled ;
      private int edtFETOTMntIVATasaBasica_Enabled ;
      private int edtFETOTMntIVAOtra_Enabled ;
      private int edtFETOTMntTotal_Enabled ;
      private int edtFETOTMntTotRetenido_Enabled ;
      private int edtFETOTMntTotCredFisc_Enabled ;
      private int edtFETOTCantLinDet_Enabled ;
      private int edtFETOTMontoNF_Enabled ;
      private int edtFETOTMntPagar_Enabled ;
      private int edtFECabTmstFirma_Enabled ;
      private int edtFECabAptaResumen_Enabled ;
      private int edtFECabFechaResumen_Enabled ;
      private int edtFECabSuperaTope_Enabled ;
      private int edtFECAEDnro_Enabled ;
      private int edtFECAEHnro_Enabled ;
      private int edtFECAENA_Enabled ;
      private int edtFECAEFA_Enabled ;
      private int edtFECAEFVD_Enabled ;
      private int edtFECFRucEmisor_Enabled ;
      private int edtFECFTipoDocMdte_Enabled ;
      private int edtFECFPais_Enabled ;
      private int edtFECFDocMdte_Enabled ;
      private int edtFECFNombreMdte_Enabled ;
      private int edtFEError_Enabled ;
      private int edtFEXMLFirmadoSinSobre_Enabled ;
      private int edtFEXMLFirmadoSinSobreAdenda_Enabled ;
      private int edtSobreId_Enabled ;
      private int edtFENroOrdId_Enabled ;
      private int edtSobreEEId_Enabled ;
      private int edtFENroOrdIdEE_Enabled ;
      private int edtFEAdenda_Enabled ;
      private int edtFECorreoReceptor_Enabled ;
      private int edtFEHash_Enabled ;
      private int edtFEQRLink_Enabled ;
      private int edtFEFacturaEsExterna_Enabled ;
      private int edtFEQRImage_Enabled ;
      private int edtFEPDF_Enabled ;
      private int edtFECorreoReceptorPDF_Enabled ;
      private int edtFECorreoReceptorMailMensajeID_Enabled ;
      private int edtFEFacturaIdUnico_Enabled ;
      private int edtFEFacturaSincronizada_Enabled ;
      private int edtFEFinInterfase_Enabled ;
      private int edtFEIDUnico_Enabled ;
      private string edtEmpresaId_Internalname ;
      private string edtFEFechaAlta_Internalname ;
      private string edtFECabId_Internalname ;
      private string cmbFEIDDocTipoCFE_Internalname ;
      private string edtFEIDDocSerie_Internalname ;
      private string edtFEIDDocNro_Internalname ;
      private string edtFEIDDocFchEmis_Internalname ;
      private string edtFEIDDocTipoTraslado_Internalname ;
      private string edtFEIDDocPeriodoDesde_Internalname ;
      private string edtFEIDDocPeriodoHasta_Internalname ;
      private string edtFEIDDocMntBruto_Internalname ;
      private string cmbFEIDDocFmaPago_Internalname ;
      private string edtFEIDDocFchVenc_Internalname ;
      private string edtFEIDDocClauVenta_Internalname ;
      private string edtFEIDDocModVenta_Internalname ;
      private string edtFEIDDocViaTransp_Internalname ;
      private string edtFEIDDocInfoAdicionalDoc_Internalname ;
      private string edtFEEMIRUCEmisor_Internalname ;
      private string edtFEEMIRznSoc_Internalname ;
      private string edtFEEMINomComercial_Internalname ;
      private string edtFEEMIGiroEmis_Internalname ;
      private string edtFEEMICorreoEmisor_Internalname ;
      private string edtFEEMIEmiSucursal_Internalname ;
      private string edtFEEMICdgDGISucur_Internalname ;
      private string edtFEEMIDomFiscal_Internalname ;
      private string edtFEEMICiudad_Internalname ;
      private string edtFEEMIDepartamento_Internalname ;
      private string edtFEEMIInfoAdicionalEmisor_Internalname ;
      private string cmbFERECTipoDocRecep_Internalname ;
      private string edtFERECCodPaisRecep_Internalname ;
      private string edtFERECDocRecep_Internalname ;
      private string edtFERECRznSocRecep_Internalname ;
      private string edtFERECDirRecep_Internalname ;
      private string edtFERECCiudadRecep_Internalname ;
      private string edtFERECDeptoRecep_Internalname ;
      private string edtFERECPaisRecep_Internalname ;
      private string edtFERECCP_Internalname ;
      private string edtFERECInfoAdicional_Internalname ;
      private string edtFERECLugarDestEnt_Internalname ;
      private string edtFERECCompraId_Internalname ;
      private string edtFETOTTpoMoneda_Internalname ;
      private string edtFETOTTpoCambio_Internalname ;
      private string edtFETOTMntNoGrv_Internalname ;
      private string edtFETOTMntExpoyAsim_Internalname ;
      private string edtFETOTMntImpuestoPerc_Internalname ;
      private string edtFETOTMntIVaenSusp_Internalname ;
      private string edtFETOTMntNetoIvaTasaMin_Internalname ;
      private string edtFETOTMntNetoIVATasaBasica_Internalname ;
      private string edtFETOTMntNetoIVAOtra_Internalname ;
      private string edtFETOTIVATasaMin_Internalname ;
      private string edtFETOTIVATasaBasica_Internalname ;
      private string edtFETOTMntIVATasaMin_Internalname ;
      private string edtFETOTMntIVATasaBasica_Internalname ;
      private string edtFETOTMntIVAOtra_Internalname ;
      private string edtFETOTMntTotal_Internalname ;
      private string edtFETOTMntTotRetenido_Internalname ;
      private string edtFETOTMntTotCredFisc_Internalname ;
      private string edtFETOTCantLinDet_Internalname ;
      private string edtFETOTMontoNF_Internalname ;
      private string edtFETOTMntPagar_Internalname ;
      private string edtFECabTmstFirma_Internalname ;
      private string cmbFECabEstadoFactura_Internalname ;
      private string edtFECabAptaResumen_Internalname ;
      private string edtFECabFechaResumen_Internalname ;
      private string edtFECabSuperaTope_Internalname ;
      private string edtFECAEDnro_Internalname ;
      private string edtFECAEHnro_Internalname ;
      private string edtFECAENA_Internalname ;
      private string edtFECAEFA_Internalname ;
      private string edtFECAEFVD_Internalname ;
      private string edtFECFRucEmisor_Internalname ;
      private string edtFECFTipoDocMdte_Internalname ;
      private string edtFECFPais_Internalname ;
      private string edtFECFDocMdte_Internalname ;
      private string edtFECFNombreMdte_Internalname ;
      private string edtFEError_Internalname ;
      private string edtFEXMLFirmadoSinSobre_Internalname ;
      private string edtFEXMLFirmadoSinSobreAdenda_Internalname ;
      private string edtSobreId_Internalname ;
      private string edtFENroOrdId_Internalname ;
      private string edtSobreEEId_Internalname ;
      private string edtFENroOrdIdEE_Internalname ;
      private string edtFEAdenda_Internalname ;
      private string edtFECorreoReceptor_Internalname ;
      private string edtFEHash_Internalname ;
      private string edtFEQRLink_Internalname ;
      private string cmbFEEstadoEntreEmpresas_Internalname ;
      private string edtFEFacturaEsExterna_Internalname ;
      private string edtFEQRImage_Internalname ;
      private string edtFEPDF_Internalname ;
      private string edtFECorreoReceptorPDF_Internalname ;
      private string chkFECorreoReceptorPDFEnviado_Internalname ;
      private string edtFECorreoReceptorMailMensajeID_Internalname ;
      private string edtFEFacturaIdUnico_Internalname ;
      private string edtFEFacturaSincronizada_Internalname ;
      private string edtFEFinInterfase_Internalname ;
      private string edtFEIDUnico_Internalname ;
      private string chkFERespuestaConfirmada_Internalname ;
   }

   /// <summary>
   /// Supplies the SQL for this class. The array index of each CursorDef is the number that
   /// pr_default.execute receives.
   /// </summary>
   public class facturaelectronica__default : IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         // Slots without a statement stay null. Only 38, 39, 40, 41 and 45 are filled here,
         // matching the numbers the methods above use.
         CursorDef[] def = new CursorDef[46];
         // Each ? is bound by position from the Object[] passed to execute, so the argument order
         // in CheckOptimisticConcurrency0173, Insert0173, Update0173 and Delete0173 must match
         // these statements.
         def[38] = new CursorDef("T000140", "SELECT FECabId FROM FECab WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
         def[39] = new CursorDef("T000141", "INSERT INTO FECab(EmpresaId, FEFechaAlta, FECabId, FEFacturaEsExterna) VALUES(?, ?, ?, ?)");
         def[40] = new CursorDef("T000142", "UPDATE FECab SET FEFacturaEsExterna=? WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
         def[41] = new CursorDef("T000143", "DELETE FROM FECab WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
         // The ORDER BY over all three key columns makes "first" and "last" in btn_first and
         // btn_last mean the lowest and highest key, and gives a stable order for rows that share
         // a company and date.
         def[45] = new CursorDef("T000147", "SELECT EmpresaId, FEFechaAlta, FECabId FROM FECab ORDER BY EmpresaId, FEFechaAlta, FECabId");
         return def;
      }
   }

}
