/*
 * Builds the vehicle information web form: it registers its scripts, gives each control its
 * internal name, sets the form's default look and control states, fills the combo boxes with fixed
 * code and description pairs, and prepares the screen after a record is loaded.
 * initialize_properties sets the theme, then calls init_default_properties so the names exist
 * before the defaults are applied. init_web_controls fills each combo and then reconciles the
 * matching attribute field (A…) with the combo's items, clearing its null flag (n…) and sending
 * the value to the client through AssignAttri. AfterKeyLoadScreen resets the confirmation state
 * and moves focus, using a name set in init_default_properties. The IsIns, IsDlt, IsUpd and IsDsp
 * tests all read the shared Gx_mode string.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tvehiculo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the two client scripts the page needs. The text after "?" is a query string, so
      /// a different value makes the browser fetch the file again instead of reusing a cached copy.
      /// </summary>
      protected void include_jscripts( )
      {
         // The message script's query string comes from GetCacheInvalidationToken, so it changes
         // whenever that token changes. The form's own script below uses a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tvehiculo.js", "?202311220172383", false, true);
         /* End function include_jscripts */
      }
      /// <summary>
      /// Assigns each label, edit field, combo, table, button and the prompt image its internal
      /// name. Other code refers to controls only through these fields, so a renamed string here
      /// changes the identifier used everywhere. For example, AfterKeyLoadScreen sets
      /// GX_FocusControl from edtVehNroVeh_Internalname, which gets "VEHNROVEH" here.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtVehPlaVeh_Internalname = "VEHPLAVEH" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtVehNroVeh_Internalname = "VEHNROVEH" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         cmbVehTipVeh_Internalname = "VEHTIPVEH" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtVehCapVeh_Internalname = "VEHCAPVEH" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtVehMarVeh_Internalname = "VEHMARVEH" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtVehLinVeh_Internalname = "VEHLINVEH" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtVehTipCar_Internalname = "VEHTIPCAR" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtVehColVeh_Internalname = "VEHCOLVEH" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         cmbVehBliVeh_Internalname = "VEHBLIVEH" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtVehMarCar_Internalname = "VEHMARCAR" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtVehNroPue_Internalname = "VEHNROPUE" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         cmbVehUbiPue_Internalname = "VEHUBIPUE" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         cmbVehTipDir_Internalname = "VEHTIPDIR" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         cmbVehTipTra_Internalname = "VEHTIPTRA" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         cmbVehTipFre_Internalname = "VEHTIPFRE" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtVehDisEje_Internalname = "VEHDISEJE" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtVehVolPos_Internalname = "VEHVOLPOS" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtVehRueRep_Internalname = "VEHRUEREP" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtVehLarGen_Internalname = "VEHLARGEN" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtVehAncGen_Internalname = "VEHANCGEN" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtVehAltGen_Internalname = "VEHALTGEN" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtVehCilVeh_Internalname = "VEHCILVEH" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtVehPotVeh_Internalname = "VEHPOTVEH" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtVehComVeh_Internalname = "VEHCOMVEH" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         edtVehModVeh_Internalname = "VEHMODVEH" ;
         lblTextblock26_Internalname = "TEXTBLOCK26" ;
         cmbVehTipSer_Internalname = "VEHTIPSER" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtVehNumMot_Internalname = "VEHNUMMOT" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         edtVehNumCha_Internalname = "VEHNUMCHA" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         edtVehCapCar_Internalname = "VEHCAPCAR" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         edtVehPesBru_Internalname = "VEHPESBRU" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         edtVehNumEje_Internalname = "VEHNUMEJE" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         edtVehNumRue_Internalname = "VEHNUMRUE" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtVehFchCom_Internalname = "VEHFCHCOM" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         edtVehInfCon_Internalname = "VEHINFCON" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         edtVehDirCon_Internalname = "VEHDIRCON" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         edtVehTelCon_Internalname = "VEHTELCON" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         edtVehFacNum_Internalname = "VEHFACNUM" ;
         lblTextblock38_Internalname = "TEXTBLOCK38" ;
         edtVehManAdu_Internalname = "VEHMANADU" ;
         lblTextblock39_Internalname = "TEXTBLOCK39" ;
         edtVehFchAdu_Internalname = "VEHFCHADU" ;
         lblTextblock40_Internalname = "TEXTBLOCK40" ;
         edtVehNumLev_Internalname = "VEHNUMLEV" ;
         lblTextblock41_Internalname = "TEXTBLOCK41" ;
         edtVehTelCel_Internalname = "VEHTELCEL" ;
         lblTextblock42_Internalname = "TEXTBLOCK42" ;
         edtVehRadTel_Internalname = "VEHRADTEL" ;
         lblTextblock43_Internalname = "TEXTBLOCK43" ;
         edtPrvCodTra_Internalname = "PRVCODTRA" ;
         lblTextblock44_Internalname = "TEXTBLOCK44" ;
         edtPrvNomTra_Internalname = "PRVNOMTRA" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         // Form must already exist at this point, because this line sets a property on it rather
         // than assigning the field.
         Form.Internalname = "FORM" ;
         imgprompt_4854_Internalname = "PROMPT_4854" ;
      }

      /// <summary>
      /// Sets the form-wide defaults. The theme is set first, then init_default_properties fills in
      /// the control names, then the caption, colours and per-control flags are assigned. Enabled
      /// and Visible flags are ints where 1 means on and 0 means off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // Backcolor is an RGB value, so 0xFFFFFF is white. The Textcolor of 0 set just above is
         // black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Información del Vehiculo" ;
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         // Each field gets an empty Jsonclick string paired with its Enabled flag.
         edtPrvNomTra_Jsonclick = "" ;
         // PrvNomTra is the only edit field given Enabled = 0 in this method, so it is read-only.
         // The PrvCodTra field beside it stays editable, and its prompt image PROMPT_4854 stays
         // visible with an empty link.
         edtPrvNomTra_Enabled = 0 ;
         imgprompt_4854_Visible = 1 ;
         imgprompt_4854_Link = "" ;
         edtPrvCodTra_Jsonclick = "" ;
         edtPrvCodTra_Enabled = 1 ;
         edtVehRadTel_Jsonclick = "" ;
         edtVehRadTel_Enabled = 1 ;
         edtVehTelCel_Jsonclick = "" ;
         edtVehTelCel_Enabled = 1 ;
         edtVehNumLev_Jsonclick = "" ;
         edtVehNumLev_Enabled = 1 ;
         edtVehFchAdu_Jsonclick = "" ;
         edtVehFchAdu_Enabled = 1 ;
         edtVehManAdu_Jsonclick = "" ;
         edtVehManAdu_Enabled = 1 ;
         edtVehFacNum_Jsonclick = "" ;
         edtVehFacNum_Enabled = 1 ;
         edtVehTelCon_Jsonclick = "" ;
         edtVehTelCon_Enabled = 1 ;
         edtVehDirCon_Jsonclick = "" ;
         edtVehDirCon_Enabled = 1 ;
         edtVehInfCon_Jsonclick = "" ;
         edtVehInfCon_Enabled = 1 ;
         edtVehFchCom_Jsonclick = "" ;
         edtVehFchCom_Enabled = 1 ;
         edtVehNumRue_Jsonclick = "" ;
         edtVehNumRue_Enabled = 1 ;
         edtVehNumEje_Jsonclick = "" ;
         edtVehNumEje_Enabled = 1 ;
         edtVehPesBru_Jsonclick = "" ;
         edtVehPesBru_Enabled = 1 ;
         edtVehCapCar_Jsonclick = "" ;
         edtVehCapCar_Enabled = 1 ;
         edtVehNumCha_Jsonclick = "" ;
         edtVehNumCha_Enabled = 1 ;
         edtVehNumMot_Jsonclick = "" ;
         edtVehNumMot_Enabled = 1 ;
         cmbVehTipSer_Jsonclick = "" ;
         // Combo boxes keep Enabled on the control object itself (cmbX.Enabled). Plain edit fields
         // use a separate int field (edtX_Enabled).
         cmbVehTipSer.Enabled = 1 ;
         edtVehModVeh_Jsonclick = "" ;
         edtVehModVeh_Enabled = 1 ;
         edtVehComVeh_Jsonclick = "" ;
         edtVehComVeh_Enabled = 1 ;
         edtVehPotVeh_Jsonclick = "" ;
         edtVehPotVeh_Enabled = 1 ;
         edtVehCilVeh_Jsonclick = "" ;
         edtVehCilVeh_Enabled = 1 ;
         edtVehAltGen_Jsonclick = "" ;
         edtVehAltGen_Enabled = 1 ;
         edtVehAncGen_Jsonclick = "" ;
         edtVehAncGen_Enabled = 1 ;
         edtVehLarGen_Jsonclick = "" ;
         edtVehLarGen_Enabled = 1 ;
         edtVehRueRep_Jsonclick = "" ;
         edtVehRueRep_Enabled = 1 ;
         edtVehVolPos_Jsonclick = "" ;
         edtVehVolPos_Enabled = 1 ;
         edtVehDisEje_Jsonclick = "" ;
         edtVehDisEje_Enabled = 1 ;
         cmbVehTipFre_Jsonclick = "" ;
         cmbVehTipFre.Enabled = 1 ;
         cmbVehTipTra_Jsonclick = "" ;
         cmbVehTipTra.Enabled = 1 ;
         cmbVehTipDir_Jsonclick = "" ;
         cmbVehTipDir.Enabled = 1 ;
         cmbVehUbiPue_Jsonclick = "" ;
         cmbVehUbiPue.Enabled = 1 ;
         edtVehNroPue_Jsonclick = "" ;
         edtVehNroPue_Enabled = 1 ;
         edtVehMarCar_Jsonclick = "" ;
         edtVehMarCar_Enabled = 1 ;
         cmbVehBliVeh_Jsonclick = "" ;
         cmbVehBliVeh.Enabled = 1 ;
         edtVehColVeh_Jsonclick = "" ;
         edtVehColVeh_Enabled = 1 ;
         edtVehTipCar_Jsonclick = "" ;
         edtVehTipCar_Enabled = 1 ;
         edtVehLinVeh_Jsonclick = "" ;
         edtVehLinVeh_Enabled = 1 ;
         edtVehMarVeh_Jsonclick = "" ;
         edtVehMarVeh_Enabled = 1 ;
         edtVehCapVeh_Jsonclick = "" ;
         edtVehCapVeh_Enabled = 1 ;
         cmbVehTipVeh_Jsonclick = "" ;
         cmbVehTipVeh.Enabled = 1 ;
         edtVehNroVeh_Jsonclick = "" ;
         edtVehNroVeh_Enabled = 1 ;
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         edtVehPlaVeh_Jsonclick = "" ;
         edtVehPlaVeh_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills each combo box with its fixed code and description pairs, in the order they appear
      /// in the list. After each combo is filled, the matching attribute is normalized through
      /// getValidValue against those items. Its n-flag is then set to false so the value counts as
      /// present, and AssignAttri sends the value to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbVehTipVeh.Name = "VEHTIPVEH" ;
         cmbVehTipVeh.WebTags = "" ;
         cmbVehTipVeh.addItem("1", "Automóvil", 0);
         cmbVehTipVeh.addItem("2", "Bus", 0);
         cmbVehTipVeh.addItem("3", "Buseta", 0);
         cmbVehTipVeh.addItem("4", "Camión", 0);
         cmbVehTipVeh.addItem("5", "Furgon", 0);
         cmbVehTipVeh.addItem("6", "Camioneta", 0);
         cmbVehTipVeh.addItem("7", "Campero", 0);
         cmbVehTipVeh.addItem("8", "Microbús", 0);
         cmbVehTipVeh.addItem("9", "Vehículo Articulado", 0);
         cmbVehTipVeh.addItem("10", "Volqueta", 0);
         cmbVehTipVeh.addItem("11", "Moto", 0);
         cmbVehTipVeh.addItem("12", "Moto Carro", 0);
         cmbVehTipVeh.addItem("13", "De Maquinaria", 0);
         cmbVehTipVeh.addItem("14", "Tracción Animal", 0);
         cmbVehTipVeh.addItem("15", "Bicicleta", 0);
         cmbVehTipVeh.addItem("16", "Otro", 0);
         // This check is always true here, because the items were added just above. The attribute
         // value is reconciled only once the combo has items to check it against.
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            // VehTipVeh is a short, while combo keys are strings, so the value makes a round trip.
            // Str(value, 2, 0) formats it to width 2 with no decimals, and Trim removes the
            // padding: 5 becomes " 5" and then "5", which matches the key "5"; 10 becomes "10".
            // NumberUtil.Val then parses the validated string back, using "." as the decimal
            // separator, and the result is cast to short.
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            // The client receives the left-trimmed text form, for example "5". The string-valued
            // combos below pass their value unchanged instead.
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         }
         cmbVehBliVeh.Name = "VEHBLIVEH" ;
         cmbVehBliVeh.WebTags = "" ;
         cmbVehBliVeh.addItem("1", "Si", 0);
         cmbVehBliVeh.addItem("2", "No", 0);
         if ( cmbVehBliVeh.ItemCount > 0 )
         {
            // VehBliVeh already holds a string, so it goes to getValidValue directly with no
            // number conversion. The same pattern repeats for VehUbiPue, VehTipDir, VehTipTra,
            // VehTipFre and VehTipSer.
            A4821VehBliVeh = cmbVehBliVeh.getValidValue(A4821VehBliVeh);
            n4821VehBliVeh = false;
            AssignAttri("", false, "A4821VehBliVeh", A4821VehBliVeh);
         }
         cmbVehUbiPue.Name = "VEHUBIPUE" ;
         cmbVehUbiPue.WebTags = "" ;
         cmbVehUbiPue.addItem("1", "Al lado derecho", 0);
         cmbVehUbiPue.addItem("2", "Al lado izquierdo", 0);
         cmbVehUbiPue.addItem("3", "Ambos lados", 0);
         if ( cmbVehUbiPue.ItemCount > 0 )
         {
            A4824VehUbiPue = cmbVehUbiPue.getValidValue(A4824VehUbiPue);
            n4824VehUbiPue = false;
            AssignAttri("", false, "A4824VehUbiPue", A4824VehUbiPue);
         }
         cmbVehTipDir.Name = "VEHTIPDIR" ;
         cmbVehTipDir.WebTags = "" ;
         cmbVehTipDir.addItem("1", "Mecánica", 0);
         cmbVehTipDir.addItem("2", "Hidráulica", 0);
         cmbVehTipDir.addItem("3", "Electrica", 0);
         if ( cmbVehTipDir.ItemCount > 0 )
         {
            A4825VehTipDir = cmbVehTipDir.getValidValue(A4825VehTipDir);
            n4825VehTipDir = false;
            AssignAttri("", false, "A4825VehTipDir", A4825VehTipDir);
         }
         cmbVehTipTra.Name = "VEHTIPTRA" ;
         cmbVehTipTra.WebTags = "" ;
         cmbVehTipTra.addItem("1", "Mecánica", 0);
         cmbVehTipTra.addItem("2", "Automática", 0);
         if ( cmbVehTipTra.ItemCount > 0 )
         {
            A4826VehTipTra = cmbVehTipTra.getValidValue(A4826VehTipTra);
            n4826VehTipTra = false;
            AssignAttri("", false, "A4826VehTipTra", A4826VehTipTra);
         }
         cmbVehTipFre.Name = "VEHTIPFRE" ;
         cmbVehTipFre.WebTags = "" ;
         cmbVehTipFre.addItem("1", "Aire", 0);
         cmbVehTipFre.addItem("2", "Hidráulico", 0);
         cmbVehTipFre.addItem("3", "Mixto", 0);
         cmbVehTipFre.addItem("4", "Motor", 0);
         if ( cmbVehTipFre.ItemCount > 0 )
         {
            A4827VehTipFre = cmbVehTipFre.getValidValue(A4827VehTipFre);
            n4827VehTipFre = false;
            AssignAttri("", false, "A4827VehTipFre", A4827VehTipFre);
         }
         cmbVehTipSer.Name = "VEHTIPSER" ;
         cmbVehTipSer.WebTags = "" ;
         cmbVehTipSer.addItem("1", "Particular", 0);
         cmbVehTipSer.addItem("2", "Oficial", 0);
         cmbVehTipSer.addItem("3", "Público", 0);
         cmbVehTipSer.addItem("4", "Diplomático", 0);
         cmbVehTipSer.addItem("5", "Militar", 0);
         if ( cmbVehTipSer.ItemCount > 0 )
         {
            A4837VehTipSer = cmbVehTipSer.getValidValue(A4837VehTipSer);
            n4837VehTipSer = false;
            AssignAttri("", false, "A4837VehTipSer", A4837VehTipSer);
         }
      }

      /// <summary>
      /// Runs after a record has been fetched by key. It first clears IsConfirmed and publishes the
      /// 0 to the client, so any later confirmation check starts from zero. It then calls
      /// getEqualNoModal and moves focus to the VEHNROVEH field. Last, it runs standaloneNotModal
      /// followed by standaloneModal, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr(value, 4, 0) formats IsConfirmed with up to 4 digits and no decimals, trimmed
         // on the left, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // The focus target comes from the name set in init_default_properties, so the VEHNROVEH
         // field gets the cursor, not the plate field at the top of the form.
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( );
         standaloneModal( );
      }

      /// <summary>
      /// True only when Gx_mode is exactly "INS", meaning StrCmp returns 0. Any other mode value,
      /// including an empty string, makes this return false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Same test as IsIns, but against "DLT". The four mode tests compare against different
      /// strings, so at most one of them is true for a given Gx_mode.
      /// </summary>
      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "UPD". It works the same way as the other mode
      /// tests.
      /// </summary>
      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "DSP". When Gx_mode matches none of the four
      /// strings, all four tests return false.
      /// </summary>
      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true;
         }
         return false ;
      }
   }

}
