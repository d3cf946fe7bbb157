/*
 * Renders one row of the Grid1 class-plan grid together with a per-row integrity hash, and sets up
 * the page's control names, default control properties and client validation event metadata. It
 * also releases output and connections when the request ends. SendGridRow chooses the row's CSS
 * class from the back-color style and writes wrapper markup only for wrapped containers. It then
 * adds nine edit columns to a new row, appends the row, and emits the security hidden field before
 * advancing the shared row index and suffix. initialize_properties calls init_default_properties
 * first, so internal names exist before per-control flags are set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState ;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs {
public partial class wv0113 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
      protected void SendGridRow( )
      {
         BindClassControlNames( ) ;
         RenderBodyMarkup( ) ;
         // A fresh row object is created from Grid1Container for each call; every column below is
         // added to it, and it only reaches the container through AddRow near the end.
         Grid1Row = GXWebRow.GetNew(context, Grid1Container);
         // Picks the row's back style, color and line class from subGrid1_Backcolorstyle. With any
         // value other than 0 to 3, these fields keep whatever they held from the previous row.
         // When subGrid1_Class is empty, subGrid1_Linesclass is not reassigned and also keeps its
         // earlier value.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = 0;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            // Style 3 alternates by row index parity. With class "Grid", index 4 gives "GridEven"
            // and index 5 gives "GridOdd". The back color is 0 in both branches.
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_118_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // The row opener and each cell opener are written only when the container is wrapped. The
         // gxrow attribute carries the current zero-padded suffix, such as "0003".
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\" style=\"\""+" gxrow=\""+ClassGridRowIndex+"\">") ;
         }
         if ( Grid1Container.GetWrapped() == 1 )
         {
            // The first six columns are written into cells hidden with display:none. Only the
            // date, theme and hours cells are visible.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         // Numeric columns pass two strings: the trimmed number from NToC and the display form
         // from the picture. The NToC length matches the picture width (2 for "Z9", 6 for
         // "ZZZZZ9", 5 for "ZZZZ9", 3 for "ZZ9"). The same count appears as the short after the
         // second "px".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaPerEva_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanEvaluationPeriod), 2, 0, ",", "")),context.localUtil.Format( (decimal)(PlanEvaluationPeriod), "Z9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaPerEva_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanConsecutiveProgram), 6, 0, ",", "")),context.localUtil.Format( (decimal)(PlanConsecutiveProgram), "ZZZZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaConPro_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaCodPea_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanAcademicPeriodCode), 5, 0, ",", "")),context.localUtil.Format( (decimal)(PlanAcademicPeriodCode), "ZZZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaCodPea_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         // Text columns pass the right-trimmed value and an empty formatted string. Their final
         // flag is true, while numeric columns pass false.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaCodMod_Internalname,StringUtil.RTrim( A5069PClaCodMod),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaCodMod_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaCodGru_Internalname,StringUtil.RTrim( PlanGroupCode),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaCodGru_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaNroCla_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanClassNumber), 6, 0, ",", "")),context.localUtil.Format( (decimal)(PlanClassNumber), "ZZZZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaNroCla_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         // The date is formatted with the "99/99/99" picture for both the value and its display
         // form.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaFecCla_Internalname,context.localUtil.Format(PlanClassDate, "99/99/99"),context.localUtil.Format( PlanClassDate, "99/99/99"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaFecCla_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         // The theme column passes its string unformatted in both slots. It is the only column
         // with an explicit width (420 px), and its length is 1000.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaTemCla_Internalname,(string)PlanClassTheme,(string)PlanClassTheme,(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaTemCla_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)420,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)118,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPClaHorCla_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanClassHours), 3, 0, ",", "")),context.localUtil.Format( (decimal)(PlanClassHours), "ZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtPClaHorCla_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // Integrity hashes are sent first, then the row is appended, then the security field is
         // written. SendSecurityRow runs before the index advances, so its field name uses this
         // row's suffix.
         send_integrity_lvl_hashesML7( ) ;
         Grid1Container.AddRow(Grid1Row);
         SendSecurityRow( ) ;
         // Advances the row index, wrapping to 1 only on the last page once the next index would
         // exceed the records per page. With 10 per page and index 10, the last page gives 1 and
         // any other page gives 11.
         nGXsfl_118_idx = (((subGrid1_Islastpage==1)&&(nGXsfl_118_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1));
         // Left-pads the index to four digits, so 7 becomes "0007". This suffix names the row's
         // controls and its hash field.
         ClassGridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         // Rebinds control names with the new suffix, so the next row starts from the advanced
         // index.
         BindClassControlNames( ) ;
      }

      protected void SendSecurityRow( )
      {
         // Builds a salted hash over this row's protected values with the site key and writes it
         // as a hidden field.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GeneXus.Utils.GXProperties();
         // The salt combines the grid number 118, the row suffix and the program name. For row
         // "0003" this gives "hsh_118_0003Wv0113", and the hidden field is named "hsh_118_0003".
         forbiddenHiddens.Add("hshsalt", "hsh"+"_118_"+ClassGridRowIndex+"Wv0113");
         // Only the hours value enters the hash. It uses the same "ZZ9" picture the hours column
         // is rendered with.
         forbiddenHiddens.Add("PClaHorCla", context.localUtil.Format( (decimal)(PlanClassHours), "ZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh"+"_118_"+ClassGridRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed properties as JSON.
         GeneXus.Utils.GXUtil.WriteLogInfo("wv0113:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Maps each control field to its internal name. Variable edits carry a leading v
      /// (vUSUNOMBRE), while attribute columns do not (PCLAPEREVA).
      /// </summary>
      protected void init_default_properties( )
      {
         imgImage1_Internalname = "IMAGE1";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavUsunombre_Internalname = "vUSUNOMBRE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         imgImage3_Internalname = "IMAGE3";
         imgSalir_Internalname = "SALIR";
         tblTable3_Internalname = "TABLE3";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavPeacodpea_Internalname = "vPEACODPEA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavAradesare_Internalname = "vARADESARE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavEdapereva_Internalname = "vEDAPEREVA";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavEsgnompro_Internalname = "vESGNOMPRO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavEsgnommod_Internalname = "vESGNOMMOD";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavSuma_Internalname = "vSUMA";
         tblTable2_Internalname = "TABLE2";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavPlaestmed_Internalname = "vPLAESTMED";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtavLogdeslog_Internalname = "vLOGDESLOG";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         bttButton7_Internalname = "BUTTON7";
         edtLogCodLog_Internalname = "LOGCODLOG";
         edtLogIndCon_Internalname = "LOGINDCON";
         edtIndCodInd_Internalname = "INDCODIND";
         edtIndDesInd_Internalname = "INDDESIND";
         edtLogInPoPe_Internalname = "LOGINPOPE";
         edtavVer_Internalname = "vVER";
         edtavEliminar_Internalname = "vELIMINAR";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavLogexpect_Internalname = "vLOGEXPECT";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavLogdespor_Internalname = "vLOGDESPOR";
         bttButton2_Internalname = "BUTTON2";
         bttButton1_Internalname = "BUTTON1";
         tblTable4_Internalname = "TABLE4";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         bttNclase_Internalname = "NCLASE";
         bttButton5_Internalname = "BUTTON5";
         bttEclase_Internalname = "ECLASE";
         bttDclase_Internalname = "DCLASE";
         // These nine names identify the Grid1 columns that SendGridRow adds to each row.
         edtPClaPerEva_Internalname = "PCLAPEREVA";
         edtPClaConPro_Internalname = "PCLACONPRO";
         edtPClaCodPea_Internalname = "PCLACODPEA";
         edtPClaCodMod_Internalname = "PCLACODMOD";
         edtPClaCodGru_Internalname = "PCLACODGRU";
         edtPClaNroCla_Internalname = "PCLANROCLA";
         edtPClaFecCla_Internalname = "PCLAFECCLA";
         edtPClaTemCla_Internalname = "PCLATEMCLA";
         edtPClaHorCla_Internalname = "PCLAHORCLA";
         bttButton3_Internalname = "BUTTON3";
         tblClases_Internalname = "CLASES";
         imgImage2_Internalname = "IMAGE2";
         tblTable1_Internalname = "TABLE1";
         // Names the form and both grids. Grid1 is the grid rendered by SendGridRow.
         Form.Internalname = "FORM";
         subGrid2_Internalname = "GRID2";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme, then calls init_default_properties before assigning per-control defaults.
      /// The order means the names are set before any flag that refers to those controls.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control default is assigned.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtPClaHorCla_Jsonclick = "";
         edtPClaTemCla_Jsonclick = "";
         edtPClaFecCla_Jsonclick = "";
         edtPClaNroCla_Jsonclick = "";
         edtPClaCodGru_Jsonclick = "";
         edtPClaCodMod_Jsonclick = "";
         edtPClaCodPea_Jsonclick = "";
         edtPClaConPro_Jsonclick = "";
         edtPClaPerEva_Jsonclick = "";
         edtavEliminar_Visible = -1;
         edtavVer_Jsonclick = "";
         edtavVer_Visible = -1;
         edtLogInPoPe_Jsonclick = "";
         edtIndDesInd_Jsonclick = "";
         edtIndCodInd_Jsonclick = "";
         edtLogIndCon_Jsonclick = "";
         edtLogCodLog_Jsonclick = "";
         edtavSuma_Jsonclick = "";
         edtavSuma_Enabled = 1;
         edtavEsgnommod_Jsonclick = "";
         // The Esgnommod, Esgnompro, Edapereva, Peacodpea and Usunombre edits start disabled (0).
         // The Suma, Aradesare, Plaestmed and Log text edits start enabled (1).
         edtavEsgnommod_Enabled = 0;
         edtavEsgnompro_Jsonclick = "";
         edtavEsgnompro_Enabled = 0;
         edtavEdapereva_Jsonclick = "";
         edtavEdapereva_Enabled = 0;
         edtavAradesare_Jsonclick = "";
         edtavAradesare_Enabled = 1;
         edtavPeacodpea_Jsonclick = "";
         edtavPeacodpea_Enabled = 0;
         edtavLogdespor_Jsonclick = "";
         subGrid2_Allowcollapsing = 0;
         subGrid2_Allowselection = 0;
         subGrid2_Header = "";
         subGrid2_Class = "Grid";
         edtavPlaestmed_Enabled = 1;
         // Grid1 allows selection and hovering with its own colors, while Grid2 allows neither.
         // Both grids use the "Grid" class.
         subGrid1_Allowcollapsing = 0;
         subGrid1_Hoveringcolor = 49344;
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = 8454143;
         subGrid1_Allowselection = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         bttDclase_Enabled = 1;
         bttEclase_Enabled = 1;
         bttNclase_Enabled = 1;
         edtavUsunombre_Jsonclick = "";
         edtavUsunombre_Enabled = 0;
         edtavLogdespor_Enabled = 1;
         edtavLogexpect_Enabled = 1;
         edtavLogdeslog_Enabled = 1;
         tblClases_Visible = 1;
         // With back color style 0 and class "Grid", SendGridRow gives every Grid1 row the line
         // class "GridOdd" unless the style is changed later.
         subGrid1_Backcolorstyle = 0;
         subGrid2_Backcolorstyle = 0;
         edtavEliminar_Enabled = 1;
         edtavVer_Enabled = 1;
         edtavEliminar_Jsonclick = "";
         // Sets the display mode of the message list for this request.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Returns "Warn" as the reaction when an Ajax call finds the session timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, reporting that this page does not support single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls: one opens the metadata with the handler name and
      /// empty input parameters, and the next closes it with empty output parameters.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALIDV_PEACODPEA","{handler:'Validv_Peacodpea',iparms:[]");
         setEventMetadata("VALIDV_PEACODPEA",",oparms:[]}");
         setEventMetadata("VALIDV_EDAPEREVA","{handler:'Validv_Edapereva',iparms:[]");
         setEventMetadata("VALIDV_EDAPEREVA",",oparms:[]}");
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[]");
         setEventMetadata("VALID_INDCODIND",",oparms:[]}");
         // The last two handlers, for Eliminar and Pclahorcla, are both registered under the key
         // "NULL" rather than a validation event name.
         setEventMetadata("NULL","{handler:'Validv_Eliminar',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Pclahorcla',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output, closes open cursors, then closes database connections only when
      /// this handler is the main program.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so CloseOpenCursors does nothing when cleanup calls it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
}
}
