/*
 * Switches a whole form of input controls to read-only, both in the server-side state of the class
 * and in the Ajax response sent back to the browser. Its single method walks through edit fields,
 * combo boxes and check boxes in a fixed sequence. For each one it writes zero to the control's
 * enabled flag, then queues an "Enabled" property update keyed by that control's internal name.
 * Edit fields keep the flag in a dedicated int field of the partial class, while combo and check
 * box controls carry it on the control object itself. Because those fields and objects belong to
 * the class, anything that reads them after this call sees zero.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every listed control into a read-only state for the current Ajax request. It takes
		/// no input and returns nothing. Its whole effect lands in two places per control: the
		/// server-side enabled value, and a queued property change in context.httpAjaxContext that
		/// the client applies. Each control gets exactly one pair of statements, so calling the
		/// method twice just queues the same zero values again. Nothing in it turns a control back
		/// on.
		/// </summary>
		protected void DisableAttributes0173( )
		{
		   // The int field is set before the response call below reads it, so the value sent to
		   // the client matches the server's copy. Swapping the two lines would send whatever the
		   // field held before, for instance 1 instead of 0.
		   edtEmpresaId_Enabled = 0;
		   // ajax_rsp_assign_prop receives the control's internal name, the property name
		   // "Enabled" and the value as text. The number is cast to decimal because StringUtil.Str
		   // takes a decimal. Str(0, 5, 0) formats it with five positions and no decimal places,
		   // and LTrim removes any leading padding, so the client receives "0" rather than a
		   // padded string. The same conversion is repeated for every control below.
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
		   // FEFechaAlta gets the same two-step pattern: clear the stored flag, then push it. Each
		   // edt control keeps its state in a separate int field named after it, which is why the
		   // value sent is read from that field rather than from a control object.
		   edtFEFechaAlta_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
		   // FECabId follows the identical pair. Its _Internalname field, not the variable name,
		   // is what the client uses to find the control.
		   edtFECabId_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
		   // Combo boxes are handled differently from edit fields. cmbFEIDDocTipoCFE is an object
		   // with its own Enabled property, so the zero is written onto the control itself and the
		   // response reads it back from there. The name passed to the response still comes from
		   // the separate _Internalname string field, not from the object.
		   cmbFEIDDocTipoCFE.Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocTipoCFE.Enabled), 5, 0)));
		   // From here through FEIDDocInfoAdicionalDoc, the FEIDDoc edit fields are disabled one
		   // after another. Apart from the combo below, each follows the field-then-response order
		   // set out above.
		   edtFEIDDocSerie_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocSerie_Enabled), 5, 0)));
		   edtFEIDDocNro_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNro_Enabled), 5, 0)));
		   edtFEIDDocFchEmis_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchEmis_Enabled), 5, 0)));
		   edtFEIDDocTipoTraslado_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocTipoTraslado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocTipoTraslado_Enabled), 5, 0)));
		   edtFEIDDocPeriodoDesde_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoDesde_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoDesde_Enabled), 5, 0)));
		   edtFEIDDocPeriodoHasta_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoHasta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoHasta_Enabled), 5, 0)));
		   edtFEIDDocMntBruto_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocMntBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocMntBruto_Enabled), 5, 0)));
		   // cmbFEIDDocFmaPago is the second combo in the FEIDDoc block. Like cmbFEIDDocTipoCFE,
		   // it takes its zero on the object's Enabled property.
		   cmbFEIDDocFmaPago.Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocFmaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocFmaPago.Enabled), 5, 0)));
		   edtFEIDDocFchVenc_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchVenc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchVenc_Enabled), 5, 0)));
		   edtFEIDDocClauVenta_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocClauVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocClauVenta_Enabled), 5, 0)));
		   edtFEIDDocModVenta_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocModVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocModVenta_Enabled), 5, 0)));
		   edtFEIDDocViaTransp_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocViaTransp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocViaTransp_Enabled), 5, 0)));
		   edtFEIDDocInfoAdicionalDoc_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocInfoAdicionalDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocInfoAdicionalDoc_Enabled), 5, 0)));
		   // The FEEMI group of edit fields starts here and runs through FEEMIInfoAdicionalEmisor.
		   // All are plain edt controls, so each one needs its own _Enabled field and matching
		   // _Internalname. Adding a control to this group means adding both statements, or the
		   // client and server would disagree about whether it is editable.
		   edtFEEMIRUCEmisor_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
		   edtFEEMIRznSoc_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
		   edtFEEMINomComercial_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
		   edtFEEMIGiroEmis_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
		   edtFEEMICorreoEmisor_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
		   edtFEEMIEmiSucursal_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
		   edtFEEMICdgDGISucur_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
		   edtFEEMIDomFiscal_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
		   edtFEEMICiudad_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
		   edtFEEMIDepartamento_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
		   edtFEEMIInfoAdicionalEmisor_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIInfoAdicionalEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIInfoAdicionalEmisor_Enabled), 5, 0)));
		   // The FEREC group opens with a combo, so its Enabled is set on the control object. The
		   // rest of the group, up to FERECCompraId, are edit fields with their own int flags.
		   cmbFERECTipoDocRecep.Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFERECTipoDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFERECTipoDocRecep.Enabled), 5, 0)));
		   edtFERECCodPaisRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCodPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCodPaisRecep_Enabled), 5, 0)));
		   edtFERECDocRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDocRecep_Enabled), 5, 0)));
		   edtFERECRznSocRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECRznSocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECRznSocRecep_Enabled), 5, 0)));
		   edtFERECDirRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDirRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDirRecep_Enabled), 5, 0)));
		   edtFERECCiudadRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCiudadRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCiudadRecep_Enabled), 5, 0)));
		   edtFERECDeptoRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDeptoRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDeptoRecep_Enabled), 5, 0)));
		   edtFERECPaisRecep_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECPaisRecep_Enabled), 5, 0)));
		   edtFERECCP_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCP_Enabled), 5, 0)));
		   edtFERECInfoAdicional_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECInfoAdicional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECInfoAdicional_Enabled), 5, 0)));
		   edtFERECLugarDestEnt_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECLugarDestEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECLugarDestEnt_Enabled), 5, 0)));
		   edtFERECCompraId_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCompraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCompraId_Enabled), 5, 0)));
		   // The FETOT group covers edit fields through FETOTMntPagar. Their order here only
		   // decides the order in which property updates are queued in the response. No statement
		   // in this block depends on an earlier one, so entries can be reordered without changing
		   // the final state.
		   edtFETOTTpoMoneda_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoMoneda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoMoneda_Enabled), 5, 0)));
		   edtFETOTTpoCambio_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoCambio_Enabled), 5, 0)));
		   edtFETOTMntNoGrv_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNoGrv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNoGrv_Enabled), 5, 0)));
		   edtFETOTMntExpoyAsim_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntExpoyAsim_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntExpoyAsim_Enabled), 5, 0)));
		   edtFETOTMntImpuestoPerc_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntImpuestoPerc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntImpuestoPerc_Enabled), 5, 0)));
		   edtFETOTMntIVaenSusp_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVaenSusp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVaenSusp_Enabled), 5, 0)));
		   // FETOTMntNetoIvaTasaMin and the FETOT fields after it mix casing in their names (Iva,
		   // IVA). Each name must match its declared field exactly, since C# identifiers are
		   // case-sensitive.
		   edtFETOTMntNetoIvaTasaMin_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIvaTasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIvaTasaMin_Enabled), 5, 0)));
		   edtFETOTMntNetoIVATasaBasica_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVATasaBasica_Enabled), 5, 0)));
		   edtFETOTMntNetoIVAOtra_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVAOtra_Enabled), 5, 0)));
		   edtFETOTIVATasaMin_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaMin_Enabled), 5, 0)));
		   edtFETOTIVATasaBasica_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaBasica_Enabled), 5, 0)));
		   edtFETOTMntIVATasaMin_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaMin_Enabled), 5, 0)));
		   edtFETOTMntIVATasaBasica_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaBasica_Enabled), 5, 0)));
		   edtFETOTMntIVAOtra_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVAOtra_Enabled), 5, 0)));
		   edtFETOTMntTotal_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotal_Enabled), 5, 0)));
		   edtFETOTMntTotRetenido_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotRetenido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotRetenido_Enabled), 5, 0)));
		   edtFETOTMntTotCredFisc_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotCredFisc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotCredFisc_Enabled), 5, 0)));
		   // FETOTCantLinDet is disabled like the amount fields around it. Its stored flag is an
		   // int, so Str still needs the decimal cast even though the value is a whole number.
		   edtFETOTCantLinDet_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTCantLinDet_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTCantLinDet_Enabled), 5, 0)));
		   edtFETOTMontoNF_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMontoNF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMontoNF_Enabled), 5, 0)));
		   edtFETOTMntPagar_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntPagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntPagar_Enabled), 5, 0)));
		   // FECabTmstFirma begins a run of FECab controls that mixes edit fields and one combo.
		   edtFECabTmstFirma_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabTmstFirma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabTmstFirma_Enabled), 5, 0)));
		   // cmbFECabEstadoFactura is a combo, so the zero goes on its Enabled property instead of
		   // an int field.
		   cmbFECabEstadoFactura.Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFECabEstadoFactura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFECabEstadoFactura.Enabled), 5, 0)));
		   edtFECabAptaResumen_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabAptaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabAptaResumen_Enabled), 5, 0)));
		   edtFECabFechaResumen_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabFechaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabFechaResumen_Enabled), 5, 0)));
		   edtFECabSuperaTope_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabSuperaTope_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabSuperaTope_Enabled), 5, 0)));
		   // The FECAE edit fields follow, each disabled with the same field-then-response pair.
		   edtFECAEDnro_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEDnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEDnro_Enabled), 5, 0)));
		   edtFECAEHnro_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEHnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEHnro_Enabled), 5, 0)));
		   edtFECAENA_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAENA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAENA_Enabled), 5, 0)));
		   edtFECAEFA_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFA_Enabled), 5, 0)));
		   edtFECAEFVD_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFVD_Enabled), 5, 0)));
		   // The FECF edit fields are next. Like the others, they are switched off regardless of
		   // the data they hold, since the method reads nothing but the flags it has just written.
		   edtFECFRucEmisor_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFRucEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFRucEmisor_Enabled), 5, 0)));
		   edtFECFTipoDocMdte_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFTipoDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFTipoDocMdte_Enabled), 5, 0)));
		   edtFECFPais_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFPais_Enabled), 5, 0)));
		   edtFECFDocMdte_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFDocMdte_Enabled), 5, 0)));
		   edtFECFNombreMdte_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFNombreMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFNombreMdte_Enabled), 5, 0)));
		   // The remaining controls through FEIDUnico are handled one at a time. The list mixes
		   // edit fields, a combo and check boxes, and only the way the flag is stored differs
		   // between them.
		   edtFEError_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEError_Enabled), 5, 0)));
		   edtFEXMLFirmadoSinSobre_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobre_Enabled), 5, 0)));
		   edtFEXMLFirmadoSinSobreAdenda_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobreAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobreAdenda_Enabled), 5, 0)));
		   // SobreId and SobreEEId lack the FE prefix but are disabled the same way as the
		   // surrounding FE fields.
		   edtSobreId_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
		   edtFENroOrdId_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdId_Enabled), 5, 0)));
		   edtSobreEEId_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
		   edtFENroOrdIdEE_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdIdEE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdIdEE_Enabled), 5, 0)));
		   edtFEAdenda_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEAdenda_Enabled), 5, 0)));
		   edtFECorreoReceptor_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptor_Enabled), 5, 0)));
		   edtFEHash_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEHash_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEHash_Enabled), 5, 0)));
		   edtFEQRLink_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRLink_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRLink_Enabled), 5, 0)));
		   // cmbFEEstadoEntreEmpresas is another combo object, so its Enabled property is set
		   // directly.
		   cmbFEEstadoEntreEmpresas.Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEEstadoEntreEmpresas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEEstadoEntreEmpresas.Enabled), 5, 0)));
		   edtFEFacturaEsExterna_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEsExterna_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEsExterna_Enabled), 5, 0)));
		   // FEQRImage and FEPDF are disabled through _Enabled int fields like any edit control.
		   // The code treats them no differently from text inputs.
		   edtFEQRImage_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRImage_Enabled), 5, 0)));
		   edtFEPDF_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEPDF_Enabled), 5, 0)));
		   edtFECorreoReceptorPDF_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorPDF_Enabled), 5, 0)));
		   // Check boxes, like combos, are objects. chkFECorreoReceptorPDFEnviado gets Enabled = 0
		   // on the control, and the response reads the value back from it. The cast to decimal is
		   // needed here as well because Str expects a decimal.
		   chkFECorreoReceptorPDFEnviado.Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECorreoReceptorPDFEnviado.Enabled), 5, 0)));
		   edtFECorreoReceptorMailMensajeID_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorMailMensajeID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorMailMensajeID_Enabled), 5, 0)));
		   edtFEFacturaIdUnico_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaIdUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaIdUnico_Enabled), 5, 0)));
		   edtFEFacturaSincronizada_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincronizada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincronizada_Enabled), 5, 0)));
		   edtFEFinInterfase_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFinInterfase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFinInterfase_Enabled), 5, 0)));
		   edtFEIDUnico_Enabled = 0;
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDUnico_Enabled), 5, 0)));
		   // chkFERespuestaConfirmada is the last control handled. It is a check box, so the same
		   // object-property form is used.
		   chkFERespuestaConfirmada.Enabled = 0;
		   // This final response call ends the method. After it returns, every control listed
		   // above holds zero on the server and has a matching update queued for the client.
		   context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFERespuestaConfirmada.Enabled), 5, 0)));
		}
	}
}
