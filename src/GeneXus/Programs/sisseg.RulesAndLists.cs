/*
 * Builds the data-entry page for follow-up records: it sets control identifiers and default
 * properties, adds stylesheets and scripts, fills the dropdowns, and answers two Ajax requests.
 * The dependency dropdown reads from database cursors. The Ajax pair GXDLASEGDEPSEGI51 and
 * GXASEGDEPSEG_htmlI51 share the parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr, which
 * GXDLASEGDEPSEG_dataI51 refills on each call. init_web_controls reads cursor 13 directly. The
 * other dropdowns get fixed item lists, and each bound attribute is passed through the list's
 * getValidValue. initialize_properties calls init_default_properties before it sets any other
 * property, so control names are set first.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies i4974SegFecPro into the bound date attribute and clears n4974SegFecPro so the
      /// attribute counts as having a value. It then sends the value to the client in "99/99/99"
      /// format.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A4974SegFecPro = i4974SegFecPro;
         n4974SegFecPro = false;
         AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
      }

      /// <summary>
      /// The two stylesheets are added before the scripts. The theme sheet is named after the
      /// current theme and gets the cache token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read 1-based, so idxLst runs from 1 up to and including Count. For
         // example, with Count 2 it adds items 1 and 2, and with Count 0 the loop body never runs.
         // Each source is right-trimmed and given the same fixed query string.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219342319", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script takes the cache invalidation token, while the form's own script
         // uses the fixed query string that define_styles also uses.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("sisseg.js", "?20242219342319", false, true);
      }

      /// <summary>
      /// Gives every control field the identifier under which it is rendered. Both the
      /// attribute-sending calls and initialize_properties act on controls through these fields.
      /// Changing a string here changes the rendered identifier for that control.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblCod_Internalname = "COD";
         edtSegCodSeg_Internalname = "SEGCODSEG";
         lblTextblocksegdesseg2_Internalname = "TEXTBLOCKSEGDESSEG2";
         dynSegDepSeg_Internalname = "SEGDEPSEG";
         lblTextblocksegdesseg_Internalname = "TEXTBLOCKSEGDESSEG";
         edtSegDesSeg_Internalname = "SEGDESSEG";
         lblTextblocksegobjseg_Internalname = "TEXTBLOCKSEGOBJSEG";
         edtSegObjSeg_Internalname = "SEGOBJSEG";
         lblTextblocksegpubseg_Internalname = "TEXTBLOCKSEGPUBSEG";
         edtSegPubSeg_Internalname = "SEGPUBSEG";
         lblTextblocksegfecpro_Internalname = "TEXTBLOCKSEGFECPRO";
         edtSegFecPro_Internalname = "SEGFECPRO";
         lblReal_Internalname = "REAL";
         edtSegFecRea_Internalname = "SEGFECREA";
         lblTextblocksegfreseg_Internalname = "TEXTBLOCKSEGFRESEG";
         cmbSegFreSeg_Internalname = "SEGFRESEG";
         lblDia_Internalname = "DIA";
         cmbSegDiaSeg_Internalname = "SEGDIASEG";
         lblTextblocksegfecini_Internalname = "TEXTBLOCKSEGFECINI";
         edtSegFecIni_Internalname = "SEGFECINI";
         lblFecfin_Internalname = "FECFIN";
         edtSegFecFin_Internalname = "SEGFECFIN";
         lblTextblocksegfecini2_Internalname = "TEXTBLOCKSEGFECINI2";
         cmbSegHorIni_Internalname = "SEGHORINI";
         cmbSegMinIni_Internalname = "SEGMININI";
         lblTextblocksegfecini3_Internalname = "TEXTBLOCKSEGFECINI3";
         cmbSegHorFin_Internalname = "SEGHORFIN";
         cmbSegMinFin_Internalname = "SEGMINFIN";
         lblTextblocksegactseg_Internalname = "TEXTBLOCKSEGACTSEG";
         cmbSegActSeg_Internalname = "SEGACTSEG";
         lblTextblocksegactcum_Internalname = "TEXTBLOCKSEGACTCUM";
         cmbSegActCum_Internalname = "SEGACTCUM";
         lblTextblocksegcosact3_Internalname = "TEXTBLOCKSEGCOSACT3";
         edtSegResSeg_Internalname = "SEGRESSEG";
         lblTextblocksegcosact_Internalname = "TEXTBLOCKSEGCOSACT";
         edtSegCosAct_Internalname = "SEGCOSACT";
         lblTextblocksegcosact2_Internalname = "TEXTBLOCKSEGCOSACT2";
         edtSegRecSeg_Internalname = "SEGRECSEG";
         lblEva_Internalname = "EVA";
         edtSegEvaSeg_Internalname = "SEGEVASEG";
         lblObserva_Internalname = "OBSERVA";
         edtSegObsSeg_Internalname = "SEGOBSSEG";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties runs. The control names are assigned
         // before any visibility or enabled flag below.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The background colour is given as a hex RGB value, here white, while the text colour is
         // 0.
         Form.Backcolor = 0x00ffffff;
         Form.Caption = "Sistema de Seguimiento";
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         edtSegObsSeg_Enabled = 1;
         edtSegEvaSeg_Enabled = 1;
         edtSegRecSeg_Enabled = 1;
         edtSegCosAct_Jsonclick = "";
         edtSegCosAct_Enabled = 1;
         edtSegResSeg_Enabled = 1;
         cmbSegActCum_Jsonclick = "";
         cmbSegActCum.Enabled = 1;
         cmbSegActSeg_Jsonclick = "";
         cmbSegActSeg.Enabled = 1;
         cmbSegMinFin_Jsonclick = "";
         cmbSegMinFin.Enabled = 1;
         cmbSegHorFin_Jsonclick = "";
         cmbSegHorFin.Enabled = 1;
         cmbSegMinIni_Jsonclick = "";
         cmbSegMinIni.Enabled = 1;
         cmbSegHorIni_Jsonclick = "";
         cmbSegHorIni.Enabled = 1;
         edtSegFecFin_Jsonclick = "";
         edtSegFecFin_Enabled = 1;
         edtSegFecFin_Visible = 1;
         lblFecfin_Visible = 1;
         edtSegFecIni_Jsonclick = "";
         edtSegFecIni_Enabled = 1;
         cmbSegDiaSeg_Jsonclick = "";
         cmbSegDiaSeg.Visible = 1;
         cmbSegDiaSeg.Enabled = 1;
         lblDia_Visible = 1;
         cmbSegFreSeg_Jsonclick = "";
         cmbSegFreSeg.Enabled = 1;
         edtSegFecRea_Jsonclick = "";
         edtSegFecRea_Enabled = 1;
         edtSegFecRea_Visible = 1;
         edtSegFecPro_Jsonclick = "";
         // Almost every control starts visible and enabled (1). The date field edtSegFecPro and
         // the dependency dropdown dynSegDepSeg start disabled (0).
         edtSegFecPro_Enabled = 0;
         edtSegPubSeg_Enabled = 1;
         edtSegObjSeg_Enabled = 1;
         edtSegDesSeg_Jsonclick = "";
         edtSegDesSeg_Enabled = 1;
         dynSegDepSeg_Jsonclick = "";
         dynSegDepSeg.Enabled = 0;
         edtSegCodSeg_Jsonclick = "";
         edtSegCodSeg_Enabled = 1;
         edtSegCodSeg_Visible = 1;
         lblCod_Visible = 1;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers the Ajax request for the dependency dropdown by writing an array of objects. Each
      /// object has a "c" key for the code and a "d" key for the description, for example
      /// [[sep{"c":"X","d":"Y"},{"c":"Z","d":"W"}]]. Only the first object is preceded by whatever
      /// gxwrpcisep holds on entry, because the separator is set to a comma after each item. When
      /// the lists are empty, ",101" is written after the inner array.
      /// </summary>
      protected void GXDLASEGDEPSEGI51( )
      {
         // The no-store header is added only on a full request. Ajax requests are left without it.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLASEGDEPSEG_dataI51( ) ;
         gxdynajaxindex = 1;
         // The two lists are read at the same index, so an entry in gxdynajaxctrlcodr always pairs
         // with the matching entry in gxdynajaxctrldescr.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep) ;
            AddString( "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Refills the dependency dropdown from the freshly loaded lists. Existing items are removed
      /// first, except during an Ajax request while controls are refreshing
      /// (gxdyncontrolsrefreshing). In that case the new items are appended to the ones already
      /// there.
      /// </summary>
      protected void GXASEGDEPSEG_htmlI51( )
      {
         GXDLASEGDEPSEG_dataI51( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSegDepSeg.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynSegDepSeg.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the dependency codes and names through cursor 12 into the two shared lists. Both
      /// lists are cleared first, so repeated calls never accumulate rows. The loop reads rows
      /// until the cursor status becomes 101 and then closes the cursor. Both values are
      /// right-trimmed. If the query returns nothing, both lists stay empty.
      /// </summary>
      protected void GXDLASEGDEPSEG_dataI51( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00I514 */
         pr_default.execute(12);
         while ( (pr_default.getStatus(12) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00I514_A309AreEmpCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00I514_A310AreEmpNom[0]));
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Answers the Ajax request for the record code. IsIns reads the class field Gx_mode, not the
      /// Gx_mode parameter. In insert mode, pobtser receives "Seg", "Seguimiento " and the code by
      /// ref. The resulting value is sent to the client. Because A4967SegCodSeg is a by-value
      /// parameter here, the class field of the same name is not changed.
      /// </summary>
      protected void XC_19_I5610( string Gx_mode ,
                                  int A4967SegCodSeg )
      {
         if ( IsIns( ) )
         {
            GXt_char2 = "Seg";
            GXt_char1 = "Seguimiento ";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  A4967SegCodSeg) ;
            AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The code is written as an integer of up to 8 digits with no decimals and leading spaces
         // trimmed. For example, 125 produces [["125"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4967SegCodSeg), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Names each dropdown and fills its items. After each fill, if the list has items, the bound
      /// attribute is replaced with what getValidValue returns for it, its null flag is cleared and
      /// the value is sent to the client. The dependency list comes from cursor 13 without
      /// trimming, unlike the right-trimmed values of the Ajax loader.
      /// </summary>
      protected void init_web_controls( )
      {
         dynSegDepSeg.Name = "SEGDEPSEG";
         dynSegDepSeg.WebTags = "";
         // Items are removed before the cursor rows are added, so calling this again does not
         // duplicate dependencies.
         dynSegDepSeg.removeAllItems();
         /* Using cursor T00I515 */
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            dynSegDepSeg.addItem(T00I515_A309AreEmpCod[0], T00I515_A310AreEmpNom[0], 0);
            pr_default.readNext(13);
         }
         pr_default.close(13);
         if ( dynSegDepSeg.ItemCount > 0 )
         {
            A4971SegDepSeg = dynSegDepSeg.getValidValue(A4971SegDepSeg);
            n4971SegDepSeg = false;
            AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
         }
         cmbSegFreSeg.Name = "SEGFRESEG";
         cmbSegFreSeg.WebTags = "";
         // Frequency codes: 1 Unica, 2 Semanal, 3 Mensual.
         cmbSegFreSeg.addItem("1", "Unica", 0);
         cmbSegFreSeg.addItem("2", "Semanal", 0);
         cmbSegFreSeg.addItem("3", "Mensual", 0);
         if ( cmbSegFreSeg.ItemCount > 0 )
         {
            // Numeric attributes go through a string round trip. The short value is formatted as a
            // one-digit string, checked with getValidValue, then parsed back with "." as the
            // decimal separator. For example, A4976SegFreSeg 2 becomes "2", then 2.
            A4976SegFreSeg = (short)(NumberUtil.Val( cmbSegFreSeg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0))), "."));
            n4976SegFreSeg = false;
            AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
         }
         cmbSegDiaSeg.Name = "SEGDIASEG";
         cmbSegDiaSeg.WebTags = "";
         // Day codes start at 1 for Domingo and end at 7 for Sabado.
         cmbSegDiaSeg.addItem("1", "Domingo", 0);
         cmbSegDiaSeg.addItem("2", "Lunes", 0);
         cmbSegDiaSeg.addItem("3", "Martes", 0);
         cmbSegDiaSeg.addItem("4", "Miércoles", 0);
         cmbSegDiaSeg.addItem("5", "Jueves", 0);
         cmbSegDiaSeg.addItem("6", "Viernes", 0);
         cmbSegDiaSeg.addItem("7", "Sabado", 0);
         if ( cmbSegDiaSeg.ItemCount > 0 )
         {
            A4994SegDiaSeg = (short)(NumberUtil.Val( cmbSegDiaSeg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0))), "."));
            n4994SegDiaSeg = false;
            AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
         }
         cmbSegHorIni.Name = "SEGHORINI";
         cmbSegHorIni.WebTags = "";
         // The hour list runs from "01" to "24" as two-digit strings and has no "00". The
         // attribute is a string, so no numeric conversion is needed.
         cmbSegHorIni.addItem("01", "01", 0);
         cmbSegHorIni.addItem("02", "02", 0);
         cmbSegHorIni.addItem("03", "03", 0);
         cmbSegHorIni.addItem("04", "04", 0);
         cmbSegHorIni.addItem("05", "05", 0);
         cmbSegHorIni.addItem("06", "06", 0);
         cmbSegHorIni.addItem("07", "07", 0);
         cmbSegHorIni.addItem("08", "08", 0);
         cmbSegHorIni.addItem("09", "09", 0);
         cmbSegHorIni.addItem("10", "10", 0);
         cmbSegHorIni.addItem("11", "11", 0);
         cmbSegHorIni.addItem("12", "12", 0);
         cmbSegHorIni.addItem("13", "13", 0);
         cmbSegHorIni.addItem("14", "14", 0);
         cmbSegHorIni.addItem("15", "15", 0);
         cmbSegHorIni.addItem("16", "16", 0);
         cmbSegHorIni.addItem("17", "17", 0);
         cmbSegHorIni.addItem("18", "18", 0);
         cmbSegHorIni.addItem("19", "19", 0);
         cmbSegHorIni.addItem("20", "20", 0);
         cmbSegHorIni.addItem("21", "21", 0);
         cmbSegHorIni.addItem("22", "22", 0);
         cmbSegHorIni.addItem("23", "23", 0);
         cmbSegHorIni.addItem("24", "24", 0);
         if ( cmbSegHorIni.ItemCount > 0 )
         {
            A4999SegHorIni = cmbSegHorIni.getValidValue(A4999SegHorIni);
            n4999SegHorIni = false;
            AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
         }
         cmbSegMinIni.Name = "SEGMININI";
         cmbSegMinIni.WebTags = "";
         // Minutes come in 5-minute steps from "00" to "55", which gives 12 items. The end-time
         // lists below repeat these same values.
         cmbSegMinIni.addItem("00", "00", 0);
         cmbSegMinIni.addItem("05", "05", 0);
         cmbSegMinIni.addItem("10", "10", 0);
         cmbSegMinIni.addItem("15", "15", 0);
         cmbSegMinIni.addItem("20", "20", 0);
         cmbSegMinIni.addItem("25", "25", 0);
         cmbSegMinIni.addItem("30", "30", 0);
         cmbSegMinIni.addItem("35", "35", 0);
         cmbSegMinIni.addItem("40", "40", 0);
         cmbSegMinIni.addItem("45", "45", 0);
         cmbSegMinIni.addItem("50", "50", 0);
         cmbSegMinIni.addItem("55", "55", 0);
         if ( cmbSegMinIni.ItemCount > 0 )
         {
            A5001SegMinIni = cmbSegMinIni.getValidValue(A5001SegMinIni);
            n5001SegMinIni = false;
            AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
         }
         cmbSegHorFin.Name = "SEGHORFIN";
         cmbSegHorFin.WebTags = "";
         cmbSegHorFin.addItem("01", "01", 0);
         cmbSegHorFin.addItem("02", "02", 0);
         cmbSegHorFin.addItem("03", "03", 0);
         cmbSegHorFin.addItem("04", "04", 0);
         cmbSegHorFin.addItem("05", "05", 0);
         cmbSegHorFin.addItem("06", "06", 0);
         cmbSegHorFin.addItem("07", "07", 0);
         cmbSegHorFin.addItem("08", "08", 0);
         cmbSegHorFin.addItem("09", "09", 0);
         cmbSegHorFin.addItem("10", "10", 0);
         cmbSegHorFin.addItem("11", "11", 0);
         cmbSegHorFin.addItem("12", "12", 0);
         cmbSegHorFin.addItem("13", "13", 0);
         cmbSegHorFin.addItem("14", "14", 0);
         cmbSegHorFin.addItem("15", "15", 0);
         cmbSegHorFin.addItem("16", "16", 0);
         cmbSegHorFin.addItem("17", "17", 0);
         cmbSegHorFin.addItem("18", "18", 0);
         cmbSegHorFin.addItem("19", "19", 0);
         cmbSegHorFin.addItem("20", "20", 0);
         cmbSegHorFin.addItem("21", "21", 0);
         cmbSegHorFin.addItem("22", "22", 0);
         cmbSegHorFin.addItem("23", "23", 0);
         cmbSegHorFin.addItem("24", "24", 0);
         if ( cmbSegHorFin.ItemCount > 0 )
         {
            A5000SegHorFin = cmbSegHorFin.getValidValue(A5000SegHorFin);
            n5000SegHorFin = false;
            AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
         }
         cmbSegMinFin.Name = "SEGMINFIN";
         cmbSegMinFin.WebTags = "";
         cmbSegMinFin.addItem("00", "00", 0);
         cmbSegMinFin.addItem("05", "05", 0);
         cmbSegMinFin.addItem("10", "10", 0);
         cmbSegMinFin.addItem("15", "15", 0);
         cmbSegMinFin.addItem("20", "20", 0);
         cmbSegMinFin.addItem("25", "25", 0);
         cmbSegMinFin.addItem("30", "30", 0);
         cmbSegMinFin.addItem("35", "35", 0);
         cmbSegMinFin.addItem("40", "40", 0);
         cmbSegMinFin.addItem("45", "45", 0);
         cmbSegMinFin.addItem("50", "50", 0);
         cmbSegMinFin.addItem("55", "55", 0);
         if ( cmbSegMinFin.ItemCount > 0 )
         {
            A5002SegMinFin = cmbSegMinFin.getValidValue(A5002SegMinFin);
            n5002SegMinFin = false;
            AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
         }
         cmbSegActSeg.Name = "SEGACTSEG";
         cmbSegActSeg.WebTags = "";
         // Activity type: 1 Programada, 2 Actividad extra.
         cmbSegActSeg.addItem("1", "Programada", 0);
         cmbSegActSeg.addItem("2", "Actividad extra", 0);
         if ( cmbSegActSeg.ItemCount > 0 )
         {
            A4979SegActSeg = (short)(NumberUtil.Val( cmbSegActSeg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0))), "."));
            n4979SegActSeg = false;
            AssignAttri("", false, "A4979SegActSeg", StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0));
         }
         cmbSegActCum.Name = "SEGACTCUM";
         cmbSegActCum.WebTags = "";
         // "No" (code 2) is listed before "Si" (code 1), so the displayed order does not follow
         // the codes.
         cmbSegActCum.addItem("2", "No", 0);
         cmbSegActCum.addItem("1", "Si", 0);
         if ( cmbSegActCum.ItemCount > 0 )
         {
            A4980SegActCum = (short)(NumberUtil.Val( cmbSegActCum.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4980SegActCum), 1, 0))), "."));
            n4980SegActCum = false;
            AssignAttri("", false, "A4980SegActCum", StringUtil.Str( (decimal)(A4980SegActCum), 1, 0));
         }
      }

      /// <summary>
      /// Each mode check compares the class field Gx_mode with a fixed code through
      /// StringUtil.StrCmp and is true only on an exact match. The codes are "INS", "DLT", "UPD"
      /// and "DSP".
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

      /// <summary>
      /// When the session times out during an Ajax request, the page asks for the "Warn" behaviour.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so this page is not treated as supporting single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
