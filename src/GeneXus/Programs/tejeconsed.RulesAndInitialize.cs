/*
 * Sets up the tejeconsed web form for contract execution per site: it gives each screen control
 * its internal name, sets each control's starting look and enabled state, fills the combo boxes
 * with fixed code/label pairs, and reports which mode the form is in. initialize_properties calls
 * init_default_properties before it touches Form or any control flag, so every internal name is
 * set before anything else in it runs. init_web_controls makes each combo-bound attribute agree
 * with that combo's list and pushes the value to the client. AfterKeyLoadScreen uses the LIBSEDSED
 * internal name for focus, so it relies on the name setup having run first. The four Is*
 * predicates all read the shared Gx_mode string.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tejeconsed : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the uppercase string used as its internal name. Code elsewhere in
      /// this document reads these fields rather than literals; for example AfterKeyLoadScreen puts
      /// edtLibSedSed_Internalname into GX_FocusControl. Renaming a string here changes the name
      /// that code sends to the client.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtLibSedNpl_Internalname = "LIBSEDNPL" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtLibSedSed_Internalname = "LIBSEDSED" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtRegCodReg_Internalname = "REGCODREG" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtRegNomReg_Internalname = "REGNOMREG" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtLibSedFec_Internalname = "LIBSEDFEC" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtLibSedHor_Internalname = "LIBSEDHOR" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         cmbLibSedTej_Internalname = "LIBSEDTEJ" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         cmbLibSedEst_Internalname = "LIBSEDEST" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtLibSedCod_Internalname = "LIBSEDCOD" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtLibSedTip_Internalname = "LIBSEDTIP" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtLibSedgru_Internalname = "LIBSEDGRU" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         edtLibSedPer_Internalname = "LIBSEDPER" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         edtCexIdeCex_Internalname = "CEXIDECEX" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         cmbCexCuaCex_Internalname = "CEXCUACEX" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtCexValDis_Internalname = "CEXVALDIS" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtCexValCex_Internalname = "CEXVALCEX" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtPrvCodPrv_Internalname = "PRVCODPRV" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtPrvNomPrv_Internalname = "PRVNOMPRV" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtLibSedDes_Internalname = "LIBSEDDES" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtLibSeCant_Internalname = "LIBSECANT" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtLibSedVal_Internalname = "LIBSEDVAL" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtLibSedCxV_Internalname = "LIBSEDCXV" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtLibSedSca_Internalname = "LIBSEDSCA" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtLibSedObs_Internalname = "LIBSEDOBS" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         edtLibSedMus_Internalname = "LIBSEDMUS" ;
         lblTextblock26_Internalname = "TEXTBLOCK26" ;
         edtLibSedMpc_Internalname = "LIBSEDMPC" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtLibSedTa1_Internalname = "LIBSEDTA1" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         edtLibSedTa2_Internalname = "LIBSEDTA2" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         edtLibSedTa3_Internalname = "LIBSEDTA3" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         edtLibSedOtr_Internalname = "LIBSEDOTR" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         cmbLibSecFor_Internalname = "LIBSECFOR" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         edtLibSedInt_Internalname = "LIBSEDINT" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtLibSedTf1_Internalname = "LIBSEDTF1" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         edtLibSedTf2_Internalname = "LIBSEDTF2" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         edtLibSedTf3_Internalname = "LIBSEDTF3" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         edtLibSedCdi_Internalname = "LIBSEDCDI" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         edtLibSedCan_Internalname = "LIBSEDCAN" ;
         lblTextblock38_Internalname = "TEXTBLOCK38" ;
         edtLibSedTit_Internalname = "LIBSEDTIT" ;
         lblTextblock39_Internalname = "TEXTBLOCK39" ;
         edtLibSedFmo_Internalname = "LIBSEDFMO" ;
         lblTextblock40_Internalname = "TEXTBLOCK40" ;
         edtLibSedNfa_Internalname = "LIBSEDNFA" ;
         lblTextblock41_Internalname = "TEXTBLOCK41" ;
         cmbLibSedIva_Internalname = "LIBSEDIVA" ;
         lblTextblock42_Internalname = "TEXTBLOCK42" ;
         cmbLibSedRet_Internalname = "LIBSEDRET" ;
         lblTextblock43_Internalname = "TEXTBLOCK43" ;
         cmbLibSedNat_Internalname = "LIBSEDNAT" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         // The form's own name is set here with the control names, so it is already in place when
         // initialize_properties goes on to set the Form's caption and colors.
         Form.Internalname = "FORM" ;
         imgprompt_1025_Internalname = "PROMPT_1025" ;
      }

      /// <summary>
      /// Calls init_default_properties first, then sets the form's theme, caption and colors and
      /// the starting Visible/Enabled flag of each button and field, where 1 means shown or enabled
      /// and 0 means hidden or disabled. Each *_Jsonclick string starts empty.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Ejecución de contrato/Sedes" ;
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         cmbLibSedNat_Jsonclick = "" ;
         cmbLibSedNat.Enabled = 1 ;
         cmbLibSedRet_Jsonclick = "" ;
         cmbLibSedRet.Enabled = 1 ;
         cmbLibSedIva_Jsonclick = "" ;
         cmbLibSedIva.Enabled = 1 ;
         edtLibSedNfa_Jsonclick = "" ;
         edtLibSedNfa_Enabled = 1 ;
         edtLibSedFmo_Jsonclick = "" ;
         edtLibSedFmo_Enabled = 1 ;
         edtLibSedTit_Jsonclick = "" ;
         edtLibSedTit_Enabled = 1 ;
         edtLibSedCan_Jsonclick = "" ;
         edtLibSedCan_Enabled = 1 ;
         edtLibSedCdi_Jsonclick = "" ;
         edtLibSedCdi_Enabled = 1 ;
         edtLibSedTf3_Jsonclick = "" ;
         edtLibSedTf3_Enabled = 1 ;
         edtLibSedTf2_Jsonclick = "" ;
         edtLibSedTf2_Enabled = 1 ;
         edtLibSedTf1_Jsonclick = "" ;
         edtLibSedTf1_Enabled = 1 ;
         edtLibSedInt_Jsonclick = "" ;
         edtLibSedInt_Enabled = 1 ;
         cmbLibSecFor_Jsonclick = "" ;
         cmbLibSecFor.Enabled = 1 ;
         edtLibSedOtr_Jsonclick = "" ;
         edtLibSedOtr_Enabled = 1 ;
         edtLibSedTa3_Jsonclick = "" ;
         edtLibSedTa3_Enabled = 1 ;
         edtLibSedTa2_Jsonclick = "" ;
         edtLibSedTa2_Enabled = 1 ;
         edtLibSedTa1_Jsonclick = "" ;
         edtLibSedTa1_Enabled = 1 ;
         edtLibSedMpc_Jsonclick = "" ;
         edtLibSedMpc_Enabled = 1 ;
         edtLibSedMus_Jsonclick = "" ;
         edtLibSedMus_Enabled = 1 ;
         edtLibSedObs_Enabled = 1 ;
         edtLibSedSca_Jsonclick = "" ;
         // LibSedSca and LibSedCxV start with Enabled = 0 while LibSedVal and LibSeCant next to
         // them start enabled, so these two are display-only on first render.
         edtLibSedSca_Enabled = 0 ;
         edtLibSedCxV_Jsonclick = "" ;
         edtLibSedCxV_Enabled = 0 ;
         edtLibSedVal_Jsonclick = "" ;
         edtLibSedVal_Enabled = 1 ;
         edtLibSeCant_Jsonclick = "" ;
         edtLibSeCant_Enabled = 1 ;
         edtLibSedDes_Enabled = 1 ;
         edtPrvNomPrv_Jsonclick = "" ;
         // PrvNomPrv, PrvCodPrv, CexValCex, CexValDis and the CexCuaCex combo all start disabled,
         // while edtCexIdeCex below stays enabled and its prompt image stays visible with an empty
         // link.
         edtPrvNomPrv_Enabled = 0 ;
         edtPrvCodPrv_Jsonclick = "" ;
         edtPrvCodPrv_Enabled = 0 ;
         edtCexValCex_Jsonclick = "" ;
         edtCexValCex_Enabled = 0 ;
         edtCexValDis_Jsonclick = "" ;
         edtCexValDis_Enabled = 0 ;
         cmbCexCuaCex_Jsonclick = "" ;
         cmbCexCuaCex.Enabled = 0 ;
         imgprompt_1025_Visible = 1 ;
         imgprompt_1025_Link = "" ;
         edtCexIdeCex_Jsonclick = "" ;
         edtCexIdeCex_Enabled = 1 ;
         edtLibSedPer_Jsonclick = "" ;
         edtLibSedPer_Enabled = 1 ;
         edtLibSedgru_Jsonclick = "" ;
         edtLibSedgru_Enabled = 1 ;
         edtLibSedTip_Jsonclick = "" ;
         edtLibSedTip_Enabled = 1 ;
         edtLibSedCod_Jsonclick = "" ;
         edtLibSedCod_Enabled = 1 ;
         cmbLibSedEst_Jsonclick = "" ;
         cmbLibSedEst.Enabled = 1 ;
         cmbLibSedTej_Jsonclick = "" ;
         cmbLibSedTej.Enabled = 1 ;
         edtLibSedHor_Jsonclick = "" ;
         edtLibSedHor_Enabled = 1 ;
         edtLibSedFec_Jsonclick = "" ;
         edtLibSedFec_Enabled = 1 ;
         edtRegNomReg_Jsonclick = "" ;
         // RegNomReg and RegCodReg start disabled, while LibSedSed and the Get button stay
         // enabled.
         edtRegNomReg_Enabled = 0 ;
         edtRegCodReg_Jsonclick = "" ;
         edtRegCodReg_Enabled = 0 ;
         edtLibSedSed_Jsonclick = "" ;
         edtLibSedSed_Enabled = 1 ;
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         edtLibSedNpl_Jsonclick = "" ;
         edtLibSedNpl_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         // Set last, after every control flag has been given its starting value.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills every combo with fixed code/label pairs, then puts its bound attribute through the
      /// same steps. The current short value is formatted as a 1-digit string, trimmed and passed
      /// to getValidValue. The result is parsed by NumberUtil.Val with "." as the decimal separator
      /// and cast back to short. The matching n-flag is cleared so the attribute counts as
      /// non-null, and AssignAttri sends the 1-digit string to the client.
      /// </summary>
      protected void init_web_controls(  )
      {
         cmbLibSedTej.Name = "LIBSEDTEJ" ;
         cmbLibSedTej.WebTags = "" ;
         cmbLibSedTej.addItem("1", "Producto", 0);
         cmbLibSedTej.addItem("2", "Recurso fisico", 0);
         cmbLibSedTej.addItem("3", "Recurso Humano", 0);
         // This guard is true here, because three items were added just above; the same holds for
         // each later combo.
         if ( cmbLibSedTej.ItemCount > 0 )
         {
            // Example: if A1755LibSedTej is 2, Str gives "2", that is a listed code, and 2 is
            // stored back and sent as "2".
            A1755LibSedTej = (short)(NumberUtil.Val( cmbLibSedTej.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0))), "."));
            n1755LibSedTej = false ;
            AssignAttri("", false, "A1755LibSedTej", StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0));
         }
         cmbLibSedEst.Name = "LIBSEDEST" ;
         cmbLibSedEst.WebTags = "" ;
         cmbLibSedEst.addItem("1", "Pagada", 0);
         // The codes are 1 and 9, not 1 and 2. The attribute holds the code, not the list
         // position, so choosing "No pagada" stores 9.
         cmbLibSedEst.addItem("9", "No pagada", 0);
         if ( cmbLibSedEst.ItemCount > 0 )
         {
            A1756LibSedEst = (short)(NumberUtil.Val( cmbLibSedEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0))), "."));
            n1756LibSedEst = false ;
            AssignAttri("", false, "A1756LibSedEst", StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0));
         }
         cmbCexCuaCex.Name = "CEXCUACEX" ;
         cmbCexCuaCex.WebTags = "" ;
         // CexCuaCex is filled like the others even though initialize_properties leaves the combo
         // disabled, so its attribute is still brought into line with the list.
         cmbCexCuaCex.addItem("1", "Determinada", 0);
         cmbCexCuaCex.addItem("2", "Indeterminada", 0);
         if ( cmbCexCuaCex.ItemCount > 0 )
         {
            A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0))), "."));
            n1032CexCuaCex = false ;
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         }
         cmbLibSecFor.Name = "LIBSECFOR" ;
         cmbLibSecFor.WebTags = "" ;
         cmbLibSecFor.addItem("1", "Alumno", 0);
         cmbLibSecFor.addItem("2", "Evento", 0);
         cmbLibSecFor.addItem("3", "Horas", 0);
         // There are four options, coded 1 to 4; each is one digit, so each fits the width-1 Str
         // format used below.
         cmbLibSecFor.addItem("4", "Tarifa única", 0);
         if ( cmbLibSecFor.ItemCount > 0 )
         {
            A1776LibSecFor = (short)(NumberUtil.Val( cmbLibSecFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0))), "."));
            n1776LibSecFor = false ;
            AssignAttri("", false, "A1776LibSecFor", StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0));
         }
         cmbLibSedIva.Name = "LIBSEDIVA" ;
         cmbLibSedIva.WebTags = "" ;
         cmbLibSedIva.addItem("1", "Si", 0);
         // "1" comes before "0" here, as in LIBSEDRET and LIBSEDNAT, so the list order does not
         // follow the code order and 0 is a valid stored value.
         cmbLibSedIva.addItem("0", "No", 0);
         if ( cmbLibSedIva.ItemCount > 0 )
         {
            A1783LibSedIva = (short)(NumberUtil.Val( cmbLibSedIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0))), "."));
            n1783LibSedIva = false ;
            AssignAttri("", false, "A1783LibSedIva", StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0));
         }
         cmbLibSedRet.Name = "LIBSEDRET" ;
         cmbLibSedRet.WebTags = "" ;
         cmbLibSedRet.addItem("1", "Si", 0);
         cmbLibSedRet.addItem("0", "No", 0);
         if ( cmbLibSedRet.ItemCount > 0 )
         {
            A1784LibSedRet = (short)(NumberUtil.Val( cmbLibSedRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0))), "."));
            n1784LibSedRet = false ;
            AssignAttri("", false, "A1784LibSedRet", StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0));
         }
         cmbLibSedNat.Name = "LIBSEDNAT" ;
         cmbLibSedNat.WebTags = "" ;
         cmbLibSedNat.addItem("1", "Positiva(+)", 0);
         cmbLibSedNat.addItem("0", "Negativa(-)", 0);
         if ( cmbLibSedNat.ItemCount > 0 )
         {
            A1785LibSedNat = (short)(NumberUtil.Val( cmbLibSedNat.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0))), "."));
            n1785LibSedNat = false ;
            AssignAttri("", false, "A1785LibSedNat", StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0));
         }
      }

      /// <summary>
      /// Runs once the key has been loaded onto the screen. It resets IsConfirmed to 0 and sends it
      /// to the client as a string of up to 4 digits, then calls getEqualNoModal. Next it moves
      /// focus to the LIBSEDSED field and calls standaloneNotModal before standaloneModal, in that
      /// order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Uses the internal name set in init_default_properties, so focus lands on "LIBSEDSED"
         // only when that method has run before this one.
         GX_FocusControl = edtLibSedSed_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// StrCmp returns 0 on equality, so this is true only when Gx_mode equals "INS". The other
      /// three predicates work the same way for "DLT", "UPD" and "DSP", and at most one of the four
      /// can be true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
