/*
 * Backs the "Docente Externo" form of the tdocext page. It resets the document record's fields to
 * their defaults, names and configures the form's controls, and registers styles and scripts. It
 * fills the DocEstDoc state list from database cursor 21, and it answers small server calls that
 * recompute values and write them out as nested JSON-style arrays. The shared state is the
 * A-prefixed attribute values, their n-prefixed null flags, the Z-prefixed copies, the
 * O1669DocCodUsu snapshot and two parallel code/description lists. The list loader always runs
 * before anything reads those lists.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web.UI;
using GeneXus.WebControls;
using GeneXus.Web;
using System.Data.Common;
using System;
using GeneXus.Application;
using GeneXus.Search;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class tdocext : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute to an empty string, zero or DateTime.MinValue and passes
      /// each value to AssignAttri under its attribute name. For most fields the null flag is first
      /// set to false and then recomputed from the cleared value, so it ends up true. For example,
      /// A1668DocTipDoc = 0 makes n1668DocTipDoc true. The last steps fill in defaults for a new
      /// record and clear the Z copies.
      /// </summary>
      protected void InitializeNonKey4W169( )
      {
         AV14existe = "";
         AssignAttri("", false, "AV14existe", AV14existe);
         A1668DocTipDoc = 0;
         n1668DocTipDoc = false;
         AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
         // Zero counts as null here. The same test runs for each numeric field, an RTrim-empty
         // test for each string field, and a DateTime.MinValue test for each date field.
         n1668DocTipDoc = ((0==A1668DocTipDoc) ? 1 : 0)!=0;
         A1669DocCodUsu = "";
         n1669DocCodUsu = false;
         AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
         n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? 1 : 0)!=0;
         A1654DocEstMot = "";
         n1654DocEstMot = false;
         AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
         n1654DocEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1654DocEstMot)) ? 1 : 0)!=0;
         A1657DocEscDoc = "";
         n1657DocEscDoc = false;
         AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
         n1657DocEscDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1657DocEscDoc)) ? 1 : 0)!=0;
         A1659DocConGen = "";
         n1659DocConGen = false;
         AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
         n1659DocConGen = (String.IsNullOrEmpty(StringUtil.RTrim( A1659DocConGen)) ? 1 : 0)!=0;
         A1660DocConEsp = "";
         n1660DocConEsp = false;
         AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
         n1660DocConEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1660DocConEsp)) ? 1 : 0)!=0;
         A1661DocFcAcAc = DateTime.MinValue;
         n1661DocFcAcAc = false;
         AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
         n1661DocFcAcAc = ((DateTime.MinValue==A1661DocFcAcAc) ? 1 : 0)!=0;
         A1662DocConSed = 0;
         n1662DocConSed = false;
         AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
         n1662DocConSed = ((0==A1662DocConSed) ? 1 : 0)!=0;
         // DocCodSed, DocNomSed and DocFchSis get no recompute after the reset, so their null
         // flags stay false even though the values are empty.
         A1663DocCodSed = "";
         n1663DocCodSed = false;
         AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
         A1664DocNomSed = "";
         n1664DocNomSed = false;
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         A1665DocFchSis = DateTime.MinValue;
         n1665DocFchSis = false;
         AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
         A1666DocFchNom = DateTime.MinValue;
         n1666DocFchNom = false;
         AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
         n1666DocFchNom = ((DateTime.MinValue==A1666DocFchNom) ? 1 : 0)!=0;
         A1667DocCodDan = 0;
         n1667DocCodDan = false;
         AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
         n1667DocCodDan = ((0==A1667DocCodDan) ? 1 : 0)!=0;
         A1670DocHorAsi = 0;
         n1670DocHorAsi = false;
         AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
         n1670DocHorAsi = ((0==A1670DocHorAsi) ? 1 : 0)!=0;
         A1671DocHorAct = 0;
         n1671DocHorAct = false;
         AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
         n1671DocHorAct = ((0==A1671DocHorAct) ? 1 : 0)!=0;
         A1681DocResNro = "";
         n1681DocResNro = false;
         AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
         n1681DocResNro = (String.IsNullOrEmpty(StringUtil.RTrim( A1681DocResNro)) ? 1 : 0)!=0;
         A1682DocFchRes = DateTime.MinValue;
         n1682DocFchRes = false;
         AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
         n1682DocFchRes = ((DateTime.MinValue==A1682DocFchRes) ? 1 : 0)!=0;
         A5259DocLenNat = 0;
         n5259DocLenNat = false;
         AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
         n5259DocLenNat = ((0==A5259DocLenNat) ? 1 : 0)!=0;
         // Unlike the other fields, the state starts at "1" rather than empty, and its null flag
         // stays false.
         A1652DocEstDoc = "1";
         n1652DocEstDoc = false;
         AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
         // ResetTime drops the time part of the server's current moment, so DocEstFch holds only a
         // date. DocFchIns takes today's date from the context.
         A1653DocEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n1653DocEstFch = false;
         AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
         A1658DocFchIns = DateTimeUtil.Today( context);
         n1658DocFchIns = false;
         AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
         // The snapshot is taken after the user code has been cleared to "", so it holds the empty
         // string. XC_23, XC_24 and XC_26 compare against it to tell whether the user code
         // changed. This line also resets n1669DocCodUsu to false, overriding the true value
         // computed earlier in this method.
         O1669DocCodUsu = A1669DocCodUsu;
         n1669DocCodUsu = false;
         AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
         // Clears the Z copies to the same empty, zero or MinValue values. DocCodSed and DocNomSed
         // have no Z copy cleared here.
         Z1668DocTipDoc = 0;
         Z1669DocCodUsu = "";
         Z1652DocEstDoc = "";
         Z1653DocEstFch = DateTime.MinValue;
         Z1654DocEstMot = "";
         Z1657DocEscDoc = "";
         Z1658DocFchIns = DateTime.MinValue;
         Z1659DocConGen = "";
         Z1660DocConEsp = "";
         Z1661DocFcAcAc = DateTime.MinValue;
         Z1665DocFchSis = DateTime.MinValue;
         Z1666DocFchNom = DateTime.MinValue;
         Z1667DocCodDan = 0;
         Z1670DocHorAsi = 0;
         Z1671DocHorAct = 0;
         Z1681DocResNro = "";
         Z1682DocFchRes = DateTime.MinValue;
         Z5259DocLenNat = 0;
         Z1662DocConSed = 0;
      }

      /// <summary>
      /// Clears the key DocConDoc to 0 and publishes it, then resets all the non-key fields.
      /// Together these give a blank record.
      /// </summary>
      protected void InitAll4W169( )
      {
         A1651DocConDoc = 0;
         n1651DocConDoc = false;
         AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
         InitializeNonKey4W169( ) ;
      }

      /// <summary>
      /// Replaces the defaults for DocFchIns, DocEstDoc and DocEstFch with the matching i-prefixed
      /// values, clears their null flags and republishes them. Run after InitializeNonKey4W169,
      /// these values win.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1658DocFchIns = i1658DocFchIns;
         n1658DocFchIns = false;
         AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
         A1652DocEstDoc = i1652DocEstDoc;
         n1652DocEstDoc = false;
         AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
         A1653DocEstFch = i1653DocEstFch;
         n1653DocEstFch = false;
         AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet; the theme sheet gets
      /// a cache invalidation token. It then adds each script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // The index is 1-based and runs up to Count inclusive. An empty list adds no script.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220372297", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The messages script carries the cache invalidation token, while tdocext.js uses a fixed
      /// query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tdocext.js", "?202410220372297", false, true);
      }

      /// <summary>
      /// Assigns the internal names that identify each button, label, edit field, combo box,
      /// checkbox, table, prompt image and the form itself. Other code refers to these controls
      /// through these fields.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblConse_Internalname = "CONSE";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerCodPer_Internalname = "PERCODPER";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtEmpConEmp_Internalname = "EMPCONEMP";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDocConDoc_Internalname = "DOCCONDOC";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtDocFchIns_Internalname = "DOCFCHINS";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         dynDocEstDoc_Internalname = "DOCESTDOC";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtDocEstFch_Internalname = "DOCESTFCH";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtDocEstMot_Internalname = "DOCESTMOT";
         tblTable3_Internalname = "TABLE3";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbDocTipDoc_Internalname = "DOCTIPDOC";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtDocEscDoc_Internalname = "DOCESCDOC";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtDocConSed_Internalname = "DOCCONSED";
         edtDocNomSed_Internalname = "DOCNOMSED";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtDocFcAcAc_Internalname = "DOCFCACAC";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtDocFchNom_Internalname = "DOCFCHNOM";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtDocResNro_Internalname = "DOCRESNRO";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtDocFchRes_Internalname = "DOCFCHRES";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtDocCodDan_Internalname = "DOCCODDAN";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtDocHorAsi_Internalname = "DOCHORASI";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtDocHorAct_Internalname = "DOCHORACT";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtDocConGen_Internalname = "DOCCONGEN";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtDocConEsp_Internalname = "DOCCONESP";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         chkDocLenNat_Internalname = "DOCLENNAT";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtDocCodUsu_Internalname = "DOCCODUSU";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtEmpCenFro_Internalname = "EMPCENFRO";
         edtavVarmsg_Internalname = "vVARMSG";
         tblTable4_Internalname = "TABLE4";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1662_Internalname = "PROMPT_1662";
      }

      /// <summary>
      /// Sets the GeneXusX default theme and the internal names first, then the form caption and
      /// colours. It then sets each control's starting visibility and enabled state. Delete starts
      /// disabled while Enter and Check are enabled. DocConDoc, EmpConEmp, PerConPer, PerCodPer,
      /// PerNomCom, DocNomSed, DocHorAsi, DocHorAct, EmpCenFro and vVARMSG start read-only, with
      /// Enabled set to 0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Docente Externo";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtavVarmsg_Jsonclick = "";
         edtavVarmsg_Enabled = 0;
         edtEmpCenFro_Jsonclick = "";
         edtEmpCenFro_Enabled = 0;
         edtDocCodUsu_Jsonclick = "";
         edtDocCodUsu_Enabled = 1;
         chkDocLenNat.Enabled = 1;
         edtDocConEsp_Jsonclick = "";
         edtDocConEsp_Enabled = 1;
         edtDocConGen_Jsonclick = "";
         edtDocConGen_Enabled = 1;
         edtDocHorAct_Jsonclick = "";
         edtDocHorAct_Enabled = 0;
         edtDocHorAsi_Jsonclick = "";
         edtDocHorAsi_Enabled = 0;
         edtDocCodDan_Jsonclick = "";
         edtDocCodDan_Enabled = 1;
         edtDocFchRes_Jsonclick = "";
         edtDocFchRes_Enabled = 1;
         edtDocResNro_Jsonclick = "";
         edtDocResNro_Enabled = 1;
         edtDocFchNom_Jsonclick = "";
         edtDocFchNom_Enabled = 1;
         edtDocFcAcAc_Jsonclick = "";
         edtDocFcAcAc_Enabled = 1;
         edtDocNomSed_Jsonclick = "";
         edtDocNomSed_Enabled = 0;
         imgprompt_1662_Visible = 1;
         imgprompt_1662_Link = "";
         edtDocConSed_Jsonclick = "";
         edtDocConSed_Enabled = 1;
         edtDocEscDoc_Jsonclick = "";
         edtDocEscDoc_Enabled = 1;
         cmbDocTipDoc_Jsonclick = "";
         cmbDocTipDoc.Enabled = 1;
         edtDocEstMot_Jsonclick = "";
         edtDocEstMot_Enabled = 1;
         edtDocEstFch_Jsonclick = "";
         edtDocEstFch_Enabled = 1;
         dynDocEstDoc_Jsonclick = "";
         dynDocEstDoc.Enabled = 1;
         edtDocFchIns_Jsonclick = "";
         edtDocFchIns_Enabled = 1;
         edtDocConDoc_Jsonclick = "";
         edtDocConDoc_Enabled = 0;
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 0;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         lblConse_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the DocEstDoc state list as a response. For a non-Ajax request it first sends
      /// Cache-Control: no-store. The shape is [[ followed by one {"c":code,"d":description} object
      /// per row, then ]. If the list is empty, ",101" is written before the closing bracket. With
      /// two rows the output is [[{"c":..,"d":..},{"c":..,"d":..}]], with both values escaped by
      /// EncodeJSConstant.
      /// </summary>
      protected void GXDLADOCESTDOC4W1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLADOCESTDOC_data4W1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma only after an item has been written, so commas fall
            // between objects.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the dynDocEstDoc combo box from the freshly loaded lists. Existing items are
      /// removed unless controls are being refreshed during an Ajax request. In that case the new
      /// items are added after whatever the combo already holds.
      /// </summary>
      protected void GXADOCESTDOC_html4W1( )
      {
         GXDLADOCESTDOC_data4W1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynDocEstDoc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            sValue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynDocEstDoc.addItem(sValue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties both lists, then runs cursor 21 and reads rows until its status becomes 101. Each
      /// row adds the right-trimmed code to one list and the untrimmed description to the other at
      /// the same position, so an index in one list matches the same index in the other. The cursor
      /// is closed when the loop ends. If there are no rows, both lists stay empty.
      /// </summary>
      protected void GXDLADOCESTDOC_data4W1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004W23 */
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004W23_A1649EsDCodEsD[0]));
            gxdynajaxctrldescr.Add(T004W23_A1650EsDDesEsD[0]);
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      /// <summary>
      /// In update or delete mode the key is taken from the AV8DocConDoc argument. In any other
      /// mode the current A1651DocConDoc is returned unchanged. The value is formatted as a whole
      /// number of up to 8 digits with leading spaces trimmed, so 42 is returned as [["42"]].
      /// </summary>
      protected void GX6ASADOCCONDOC4W169( int AV8DocConDoc )
      {
         if ( IsUpd() || IsDlt() )
         {
            A1651DocConDoc = AV8DocConDoc;
            n1651DocConDoc = false;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// In insert mode the current key goes by ref into pobtser along with "Docente" and
      /// "Docentes", and the value that comes back becomes the new DocConDoc. In every mode the key
      /// is then returned in the same [["value"]] shape as GX6ASADOCCONDOC4W169.
      /// </summary>
      protected void GX7ASADOCCONDOC4W169( string Gx_mode )
      {
         if ( IsIns() )
         {
            GXt_int1 = A1651DocConDoc;
            GXt_char3 = "Docente";
            GXt_char2 = "Docentes";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A1651DocConDoc = GXt_int1;
            n1651DocConDoc = false;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// Calls pcarlog with the program name, mode and user code, plus two empty strings, all by
      /// ref. Only the first three values, as they are after the call, are returned, right-trimmed
      /// and escaped. The two extra strings are left out of the response.
      /// </summary>
      protected void XC_22_4W169( string AV15Pgmname ,
                                  string Gx_mode ,
                                  string AV7UsuCod )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV15Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV15Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// Runs pthp020 only when all four conditions hold: the mode is insert, the user code is
      /// non-empty, the code differs from the O1669DocCodUsu snapshot, and the state is "1".
      /// pthp020 may change the code and sets AV14existe, and both are published. If any condition
      /// fails, the code passed in and the current AV14existe are returned unchanged.
      /// </summary>
      protected void XC_23_4W169( string Gx_mode ,
                                  string A1669DocCodUsu ,
                                  string A1652DocEstDoc )
      {
         if ( ( IsIns() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
         {
            new GeneXus.Programs.pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            AssignAttri("", false, "AV14existe", AV14existe);
            // The null flag follows the code pthp020 returned: an empty result marks DocCodUsu as
            // null.
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? 1 : 0)!=0;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1669DocCodUsu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV14existe))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// Same check and call as XC_23_4W169, but it acts only in update mode. With state "1", an
      /// unchanged or empty code skips pthp020 and the values are echoed back.
      /// </summary>
      protected void XC_24_4W169( string Gx_mode ,
                                  string A1669DocCodUsu ,
                                  string A1652DocEstDoc )
      {
         if ( ( IsUpd() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
         {
            new GeneXus.Programs.pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            AssignAttri("", false, "AV14existe", AV14existe);
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? 1 : 0)!=0;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1669DocCodUsu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV14existe))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// Acts only in update mode with a non-empty code and state "2". Unlike the state-"1"
      /// handlers, it does not compare the code with the snapshot. pthp021 receives the code by
      /// ref, and only the code, as it is after the call, is returned.
      /// </summary>
      protected void XC_25_4W169( string Gx_mode ,
                                  string A1669DocCodUsu ,
                                  string A1652DocEstDoc )
      {
         if ( ( IsUpd() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) ) && ( StringUtil.StrCmp(A1652DocEstDoc, "2") == 0 ) )
         {
            new GeneXus.Programs.pthp021(context ).execute( ref  A1669DocCodUsu) ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? 1 : 0)!=0;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1669DocCodUsu))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// Calls pcreusu only when the user code differs from the snapshot, is non-empty, and the
      /// AV14existe argument is "N". For example, a new code "abc" with AV14existe "N" triggers the
      /// call, while "S" or an unchanged code skips it. The code, full name and EmpCenFro are
      /// returned either way, with EmpCenFro written as a whole number of up to 12 digits.
      /// </summary>
      protected void XC_26_4W169( string A1669DocCodUsu ,
                                  string A124PerNomCom ,
                                  long A1647EmpCenFro ,
                                  string AV14existe )
      {
         if ( ( ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) ) && ( StringUtil.StrCmp(AV14existe, "N") == 0 ) )
         {
            // All three arguments are passed by ref, so any values pcreusu changes are the ones
            // published and returned.
            new GeneXus.Programs.pcreusu(context ).execute( ref  A1669DocCodUsu, ref  A124PerNomCom, ref  A1647EmpCenFro) ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? 1 : 0)!=0;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1669DocCodUsu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1647EmpCenFro), 12, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

   }

}
