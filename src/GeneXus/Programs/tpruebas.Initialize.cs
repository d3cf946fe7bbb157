/*
 * Sets up the state of the tpruebas web form and answers its grid-row and field-validation
 * requests. initialize resets every attribute, its Z and ZZ copies and the one-slot cursor
 * buffers, then hands those buffers to pr_default so each cursor writes into its own arrays;
 * initialize_properties then applies theme, caption and the enabled or visible flags of fields and
 * buttons. gxnrGrid1_newrow and Valid_Prucodpru both run the standalone routines and send results
 * to the browser through AssignAttri, AssignProp and hidden fields, while InitializeDynEvents
 * declares which inputs and outputs the VALID_PRUCODPRU event carries. cleanup flushes output,
 * closes cursors 1 and 3 and, only for the main object, closes connections.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tpruebas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
        /// <summary>
        /// Sets the theme first, then runs init_default_properties, and only after that overrides
        /// the form appearance, so these assignments win over any default it applied; it reads and
        /// writes Form, so initialize must have created Form before this runs.
        /// </summary>
        public override void initialize_properties()
        {
            context.SetDefaultTheme("GeneXusX");
            init_default_properties();
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Textcolor = 0;
            // 0xFFFFFF is 16777215, full red, green and blue, which is white as an RGB background.
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "Pruebas";
            edtPruNomPre_Jsonclick = "";
            edtPruPreNro_Jsonclick = "";
            edtavnRcdDeleted_424_Jsonclick = "";
            subGrid1_Class = "Grid";
            // Every Enabled and Visible flag assigned in this method gets 1, and every Jsonclick
            // string gets empty, so the form starts with all listed fields and buttons switched
            // on.
            bttBtn_help_Visible = 1;
            bttBtn_delete_Enabled = 1;
            bttBtn_delete_Visible = 1;
            bttBtn_cancel_Visible = 1;
            bttBtn_check_Enabled = 1;
            bttBtn_check_Visible = 1;
            bttBtn_enter_Enabled = 1;
            bttBtn_enter_Visible = 1;
            subGrid1_Allowcollapsing = 0;
            subGrid1_Allowselection = 0;
            edtPruNomPre_Enabled = 1;
            edtPruPreNro_Enabled = 1;
            edtavnRcdDeleted_424_Enabled = 1;
            subGrid1_Backcolorstyle = 2;
            subGrid1_Header = "";
            edtPruUltMod_Jsonclick = "";
            edtPruUltMod_Enabled = 1;
            edtPruFecCre_Jsonclick = "";
            edtPruFecCre_Enabled = 1;
            edtPruUsuCre_Jsonclick = "";
            edtPruUsuCre_Enabled = 1;
            edtPruFrmEje_Jsonclick = "";
            edtPruFrmEje_Enabled = 1;
            edtPruTimPru_Jsonclick = "";
            edtPruTimPru_Enabled = 1;
            edtPruDifPru_Jsonclick = "";
            edtPruDifPru_Enabled = 1;
            edtPruObjPru_Enabled = 1;
            edtPruNomPru_Enabled = 1;
            bttBtn_get_Enabled = 1;
            bttBtn_get_Visible = 1;
            edtPruCodPru_Jsonclick = "";
            edtPruCodPru_Enabled = 1;
            bttBtn_select_Visible = 1;
            bttBtn_last_Visible = 1;
            bttBtn_next_Visible = 1;
            bttBtn_previous_Visible = 1;
            bttBtn_first_Visible = 1;
            context.GX_msglist.DisplayMode = 1;
        }
        /// <summary>
        /// Has an empty body, so the calls to it from gxnrGrid1_newrow and Valid_Prucodpru run
        /// nothing.
        /// </summary>
        protected void dynload_actions( )
        {
        }
        /// <summary>
        /// Builds grid rows for indexes nGXsfl_65_idx through nRC_GXsfl_65 inclusive, all in insert
        /// mode, and answers with the whole grid container as JSON; for example, with the index at
        /// 1 and nRC_GXsfl_65 at 3, three rows are sent.
        /// </summary>
        protected void gxnrGrid1_newrow( )
        {
            GxWebStd.set_html_headers( context, 0, "", "");
            // Mode is set to INS before the loop, so IsIns holds while every row's standalone
            // routines run, and the browser receives the same mode through AssignAttri.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Called once before the loop and again after each increment, so the per-row control
            // properties always follow the current index.
            SubsflControlProps_65424( ) ;
            // If the index already exceeds nRC_GXsfl_65, no row is built, but the empty container
            // is still sent below.
            while ( nGXsfl_65_idx <= nRC_GXsfl_65 )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               standaloneNotModalCE424( ) ;
               standaloneModalCE424( ) ;
               init_web_controls( ) ;
               dynload_actions( ) ;
               // The four standalone routines and init_web_controls run before SendRowCE424, so
               // the row is sent with the values they set for it.
               SendRowCE424( ) ;
               // The index is a short, so the sum is cast back to it.
               nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
               // Keeps the string index in step with the numeric one as a four-digit, zero-padded
               // text: 7 becomes "7" and then "0007", and 12 becomes "0012".
               sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
               SubsflControlProps_65424( ) ;
            }
            AddString(context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
         }
        protected void init_web_controls( )
        {
         }
        /// <summary>
        /// Resets IsConfirmed, reads the record through getEqualNoModal, moves focus to the
        /// PruNomPru field and only then runs the two standalone routines; Valid_Prucodpru calls
        /// this before drawing.
        /// </summary>
        protected void AfterKeyLoadScreen( )
        {
            IsConfirmed = 0;
            // LTrimStr with length 4 and no decimals turns 0 into "0" for the client copy.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            GX_FocusControl = edtPruNomPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
        /// <summary>
        /// Each of the four mode tests returns true only when Gx_mode compares equal to its code
        /// through StrCmp; with Gx_mode empty, as initialize leaves it, all four return false.
        /// </summary>
        protected bool IsIns( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
        }

        protected bool IsDlt( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
        }

        protected bool IsUpd( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
        }

        protected bool IsDsp( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
        }

        /// <summary>
        /// Handles VALID_PRUCODPRU: marks the request handled, reloads the screen for the key,
        /// draws, sends the integrity hashes and then returns exactly the outputs that
        /// InitializeDynEvents lists in this event's oparms.
        /// </summary>
        public void Valid_Prucodpru( )
        {
            context.wbHandled = 1;
            AfterKeyLoadScreen( ) ;
            Draw( ) ;
            send_integrity_footer_hashes( ) ;
            dynload_actions( ) ;
            /*  Sending validation outputs */
            AssignAttri("", false, "A3666PruNomPru", StringUtil.RTrim( A3666PruNomPru));
            AssignAttri("", false, "A3667PruObjPru", A3667PruObjPru);
            // NToC with length 2 and no decimals matches the Z9 picture, and LTrim removes its
            // leading padding, so 5 is sent as "5"; PruTimPru uses length 3 to match ZZ9.
            AssignAttri("", false, "A3668PruDifPru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3668PruDifPru), 2, 0, ".", "")));
            AssignAttri("", false, "A3669PruTimPru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3669PruTimPru), 3, 0, ".", "")));
            AssignAttri("", false, "A3670PruFrmEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3670PruFrmEje), 2, 0, ".", "")));
            AssignAttri("", false, "A3671PruUsuCre", StringUtil.RTrim( A3671PruUsuCre));
            // The date is sent in the two-digit 99/99/99 layout, as in the picture on the matching
            // field.
            AssignAttri("", false, "A3672PruFecCre", context.localUtil.Format(A3672PruFecCre, "99/99/99"));
            // Date and time use "/" between date parts, ":" between time parts and a space between
            // the two, in line with the 99/99/99 99:99 picture in the event metadata.
            AssignAttri("", false, "A3673PruUltMod", context.localUtil.TToC( A3673PruUltMod, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
            // The Z copies go out as hidden fields rather than through AssignAttri, matching the
            // bare Z entries in the event's oparms that have no fld.
            GxWebStd.gx_hidden_field( context, "Z3665PruCodPru", StringUtil.RTrim( Z3665PruCodPru));
            GxWebStd.gx_hidden_field( context, "Z3666PruNomPru", StringUtil.RTrim( Z3666PruNomPru));
            GxWebStd.gx_hidden_field( context, "Z3667PruObjPru", Z3667PruObjPru);
            GxWebStd.gx_hidden_field( context, "Z3668PruDifPru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3668PruDifPru), 2, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3669PruTimPru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3669PruTimPru), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3670PruFrmEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3670PruFrmEje), 2, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3671PruUsuCre", StringUtil.RTrim( Z3671PruUsuCre));
            GxWebStd.gx_hidden_field( context, "Z3672PruFecCre", context.localUtil.Format(Z3672PruFecCre, "99/99/99"));
            GxWebStd.gx_hidden_field( context, "Z3673PruUltMod", context.localUtil.TToC( Z3673PruUltMod, 10, 8, 0, 3, "/", ":", " "));
            // Only the Enabled state of the get, delete, enter and check buttons is refreshed,
            // each as plain text of up to 5 digits, so 1 is sent as "1".
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
            // Runs last, after every output above has been written.
            SendCloseFormHiddens( ) ;
         }
        /// <summary>
        /// Tells the Ajax layer to answer a session timeout with "Warn".
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
            return "Warn";
        }

        /// <summary>
        /// Returning false declines single-page-application handling for this form.
        /// </summary>
        protected override bool IsSpaSupported( )
        {
           return false;
        }

        /// <summary>
        /// Each event's metadata is written in two calls under the same key: the first opens the
        /// object with handler and iparms and leaves it unclosed, the second starts with a comma,
        /// adds oparms and closes the brace, so together they make one object and their order
        /// matters.
        /// </summary>
        public override void InitializeDynEvents( )
        {
            setEventMetadata("VALID_PRUCODPRU","{handler:'Valid_Prucodpru',iparms:[{av:'A3665PruCodPru',fld:'PRUCODPRU',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
            setEventMetadata("VALID_PRUCODPRU",",oparms:[{av:'A3666PruNomPru',fld:'PRUNOMPRU',pic:''},{av:'A3667PruObjPru',fld:'PRUOBJPRU',pic:''},{av:'A3668PruDifPru',fld:'PRUDIFPRU',pic:'Z9'},{av:'A3669PruTimPru',fld:'PRUTIMPRU',pic:'ZZ9'},{av:'A3670PruFrmEje',fld:'PRUFRMEJE',pic:'Z9'},{av:'A3671PruUsuCre',fld:'PRUUSUCRE',pic:''},{av:'A3672PruFecCre',fld:'PRUFECCRE',pic:''},{av:'A3673PruUltMod',fld:'PRUULTMOD',pic:'99/99/99 99:99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3665PruCodPru'},{av:'Z3666PruNomPru'},{av:'Z3667PruObjPru'},{av:'Z3668PruDifPru'},{av:'Z3669PruTimPru'},{av:'Z3670PruFrmEje'},{av:'Z3671PruUsuCre'},{av:'Z3672PruFecCre'},{av:'Z3673PruUltMod'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
            // The date, last-modified and PruPreNro validators are registered with empty input and
            // output lists, so their events carry no values either way.
            setEventMetadata("VALID_PRUFECCRE","{handler:'Valid_Prufeccre',iparms:[]");
            setEventMetadata("VALID_PRUFECCRE",",oparms:[]}");
            setEventMetadata("VALID_PRUULTMOD","{handler:'Valid_Pruultmod',iparms:[]");
            setEventMetadata("VALID_PRUULTMOD",",oparms:[]}");
            setEventMetadata("VALID_PRUPRENRO","{handler:'Valid_Pruprenro',iparms:[]");
            setEventMetadata("VALID_PRUPRENRO",",oparms:[]}");
            // This handler is registered under the key "NULL", not under a VALID_ name like the
            // others.
            setEventMetadata("NULL","{handler:'Valid_Prunompre',iparms:[]");
            setEventMetadata("NULL",",oparms:[]}");
         }

        /// <summary>
        /// Flushes buffered output before closing cursors, and closes connections only when this
        /// object is the main one, leaving shared connections to the caller otherwise.
        /// </summary>
        public override void cleanup( )
        {
            base.flushBuffer( );
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }

        /// <summary>
        /// Only cursors 1 and 3 are closed here.
        /// </summary>
        protected void CloseOpenCursors( )
        {
           pr_default.close(1);
           pr_default.close(3);
        }

         /// <summary>
         /// Gives every string field an empty value and every date DateTime.MinValue, so no field
         /// is left null before the form runs, then creates the web objects and the data store.
         /// </summary>
         public override void initialize( )
         {
            sPrefix = "";
            Z3665PruCodPru = "";
            Z3666PruNomPru = "";
            Z3667PruObjPru = "";
            Z3671PruUsuCre = "";
            Z3672PruFecCre = DateTime.MinValue;
            Z3673PruUltMod = (DateTime)(DateTime.MinValue);
            Z3675PruNomPre = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            Gx_mode = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // initialize_properties sets Caption, Backcolor and other Form properties, so this
            // object has to exist before it runs.
            Form = new GXWebForm();
            GX_FocusControl = "";
            sStyleString = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            lblTextblock1_Jsonclick = "";
            A3665PruCodPru = "";
            bttBtn_get_Jsonclick = "";
            lblTextblock2_Jsonclick = "";
            A3666PruNomPru = "";
            lblTextblock3_Jsonclick = "";
            A3667PruObjPru = "";
            lblTextblock4_Jsonclick = "";
            lblTextblock5_Jsonclick = "";
            lblTextblock6_Jsonclick = "";
            lblTextblock7_Jsonclick = "";
            A3671PruUsuCre = "";
            lblTextblock8_Jsonclick = "";
            A3672PruFecCre = DateTime.MinValue;
            lblTextblock9_Jsonclick = "";
            A3673PruUltMod = (DateTime)(DateTime.MinValue);
            // gxnrGrid1_newrow serializes this container into its JSON answer, so it is created
            // here once per initialization.
            Grid1Container = new GXWebGrid( context);
            Grid1Column = new GXWebColumn();
            A3675PruNomPre = "";
            sMode424 = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_check_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            bttBtn_help_Jsonclick = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            sMode423 = "";
            GXCCtl = "";
            // Each cursor column gets a one-element array that a fetch fills in place; the
            // n-prefixed bool arrays sit next to the nullable columns and start at false.
            T00CE6_A3665PruCodPru = new string[] {""} ;
            T00CE6_A3666PruNomPru = new string[] {""} ;
            T00CE6_n3666PruNomPru = new bool[] {false} ;
            T00CE6_A3667PruObjPru = new string[] {""} ;
            T00CE6_n3667PruObjPru = new bool[] {false} ;
            // new short[1] and new int[1] start their single element at 0.
            T00CE6_A3668PruDifPru = new short[1] ;
            T00CE6_n3668PruDifPru = new bool[] {false} ;
            T00CE6_A3669PruTimPru = new short[1] ;
            T00CE6_n3669PruTimPru = new bool[] {false} ;
            T00CE6_A3670PruFrmEje = new short[1] ;
            T00CE6_n3670PruFrmEje = new bool[] {false} ;
            T00CE6_A3671PruUsuCre = new string[] {""} ;
            T00CE6_n3671PruUsuCre = new bool[] {false} ;
            T00CE6_A3672PruFecCre = new DateTime[] {DateTime.MinValue} ;
            T00CE6_n3672PruFecCre = new bool[] {false} ;
            T00CE6_A3673PruUltMod = new DateTime[] {DateTime.MinValue} ;
            T00CE6_n3673PruUltMod = new bool[] {false} ;
            T00CE7_A3665PruCodPru = new string[] {""} ;
            T00CE5_A3665PruCodPru = new string[] {""} ;
            T00CE5_A3666PruNomPru = new string[] {""} ;
            T00CE5_n3666PruNomPru = new bool[] {false} ;
            T00CE5_A3667PruObjPru = new string[] {""} ;
            T00CE5_n3667PruObjPru = new bool[] {false} ;
            T00CE5_A3668PruDifPru = new short[1] ;
            T00CE5_n3668PruDifPru = new bool[] {false} ;
            T00CE5_A3669PruTimPru = new short[1] ;
            T00CE5_n3669PruTimPru = new bool[] {false} ;
            T00CE5_A3670PruFrmEje = new short[1] ;
            T00CE5_n3670PruFrmEje = new bool[] {false} ;
            T00CE5_A3671PruUsuCre = new string[] {""} ;
            T00CE5_n3671PruUsuCre = new bool[] {false} ;
            T00CE5_A3672PruFecCre = new DateTime[] {DateTime.MinValue} ;
            T00CE5_n3672PruFecCre = new bool[] {false} ;
            T00CE5_A3673PruUltMod = new DateTime[] {DateTime.MinValue} ;
            T00CE5_n3673PruUltMod = new bool[] {false} ;
            T00CE8_A3665PruCodPru = new string[] {""} ;
            T00CE9_A3665PruCodPru = new string[] {""} ;
            T00CE4_A3665PruCodPru = new string[] {""} ;
            T00CE4_A3666PruNomPru = new string[] {""} ;
            T00CE4_n3666PruNomPru = new bool[] {false} ;
            T00CE4_A3667PruObjPru = new string[] {""} ;
            T00CE4_n3667PruObjPru = new bool[] {false} ;
            T00CE4_A3668PruDifPru = new short[1] ;
            T00CE4_n3668PruDifPru = new bool[] {false} ;
            T00CE4_A3669PruTimPru = new short[1] ;
            T00CE4_n3669PruTimPru = new bool[] {false} ;
            T00CE4_A3670PruFrmEje = new short[1] ;
            T00CE4_n3670PruFrmEje = new bool[] {false} ;
            T00CE4_A3671PruUsuCre = new string[] {""} ;
            T00CE4_n3671PruUsuCre = new bool[] {false} ;
            T00CE4_A3672PruFecCre = new DateTime[] {DateTime.MinValue} ;
            T00CE4_n3672PruFecCre = new bool[] {false} ;
            T00CE4_A3673PruUltMod = new DateTime[] {DateTime.MinValue} ;
            T00CE4_n3673PruUltMod = new bool[] {false} ;
            T00CE13_A3665PruCodPru = new string[] {""} ;
            T00CE14_A3665PruCodPru = new string[] {""} ;
            T00CE14_A3674PruPreNro = new int[1] ;
            T00CE14_A3675PruNomPre = new string[] {""} ;
            T00CE14_n3675PruNomPre = new bool[] {false} ;
            T00CE15_A3665PruCodPru = new string[] {""} ;
            T00CE15_A3674PruPreNro = new int[1] ;
            T00CE3_A3665PruCodPru = new string[] {""} ;
            T00CE3_A3674PruPreNro = new int[1] ;
            T00CE3_A3675PruNomPre = new string[] {""} ;
            T00CE3_n3675PruNomPre = new bool[] {false} ;
            T00CE2_A3665PruCodPru = new string[] {""} ;
            T00CE2_A3674PruPreNro = new int[1] ;
            T00CE2_A3675PruNomPre = new string[] {""} ;
            T00CE2_n3675PruNomPre = new bool[] {false} ;
            T00CE19_A3665PruCodPru = new string[] {""} ;
            T00CE19_A3674PruPreNro = new int[1] ;
            Grid1Row = new GXWebRow();
            subGrid1_Linesclass = "";
            ROClassString = "";
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // The ZZ copies are reset the same way as the A and Z fields: strings empty, dates
            // DateTime.MinValue.
            ZZ3665PruCodPru = "";
            ZZ3666PruNomPru = "";
            ZZ3667PruObjPru = "";
            ZZ3671PruUsuCre = "";
            ZZ3672PruFecCre = DateTime.MinValue;
            ZZ3673PruUltMod = (DateTime)(DateTime.MinValue);
            // Passes one buffer set per cursor in fixed order, eighteen in all; a set's position
            // lines up with the T00CE number two above it, so position 0 holds the T00CE2 arrays
            // and position 17 the T00CE19 arrays, and the empty sets stand at positions with no
            // buffers declared above.
            pr_default = new DataStoreProvider(context, new tpruebas__default(),
               new Object[][] {
                   new Object[] {
                  T00CE2_A3665PruCodPru, T00CE2_A3674PruPreNro, T00CE2_A3675PruNomPre, T00CE2_n3675PruNomPre
                  }
                  , new Object[] {
                  T00CE3_A3665PruCodPru, T00CE3_A3674PruPreNro, T00CE3_A3675PruNomPre, T00CE3_n3675PruNomPre
                  }
                  , new Object[] {
                  T00CE4_A3665PruCodPru, T00CE4_A3666PruNomPru, T00CE4_n3666PruNomPru, T00CE4_A3667PruObjPru, T00CE4_n3667PruObjPru, T00CE4_A3668PruDifPru, T00CE4_n3668PruDifPru, T00CE4_A3669PruTimPru, T00CE4_n3669PruTimPru, T00CE4_A3670PruFrmEje,
                  T00CE4_n3670PruFrmEje, T00CE4_A3671PruUsuCre, T00CE4_n3671PruUsuCre, T00CE4_A3672PruFecCre, T00CE4_n3672PruFecCre, T00CE4_A3673PruUltMod, T00CE4_n3673PruUltMod
                  }
                  , new Object[] {
                  T00CE5_A3665PruCodPru, T00CE5_A3666PruNomPru, T00CE5_n3666PruNomPru, T00CE5_A3667PruObjPru, T00CE5_n3667PruObjPru, T00CE5_A3668PruDifPru, T00CE5_n3668PruDifPru, T00CE5_A3669PruTimPru, T00CE5_n3669PruTimPru, T00CE5_A3670PruFrmEje,
                  T00CE5_n3670PruFrmEje, T00CE5_A3671PruUsuCre, T00CE5_n3671PruUsuCre, T00CE5_A3672PruFecCre, T00CE5_n3672PruFecCre, T00CE5_A3673PruUltMod, T00CE5_n3673PruUltMod
                  }
                  , new Object[] {
                  T00CE6_A3665PruCodPru, T00CE6_A3666PruNomPru, T00CE6_n3666PruNomPru, T00CE6_A3667PruObjPru, T00CE6_n3667PruObjPru, T00CE6_A3668PruDifPru, T00CE6_n3668PruDifPru, T00CE6_A3669PruTimPru, T00CE6_n3669PruTimPru, T00CE6_A3670PruFrmEje,
                  T00CE6_n3670PruFrmEje, T00CE6_A3671PruUsuCre, T00CE6_n3671PruUsuCre, T00CE6_A3672PruFecCre, T00CE6_n3672PruFecCre, T00CE6_A3673PruUltMod, T00CE6_n3673PruUltMod
                  }
                  , new Object[] {
                  T00CE7_A3665PruCodPru
                  }
                  , new Object[] {
                  T00CE8_A3665PruCodPru
                  }
                  , new Object[] {
                  T00CE9_A3665PruCodPru
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T00CE13_A3665PruCodPru
                  }
                  , new Object[] {
                  T00CE14_A3665PruCodPru, T00CE14_A3674PruPreNro, T00CE14_A3675PruNomPre, T00CE14_n3675PruNomPre
                  }
                  , new Object[] {
                  T00CE15_A3665PruCodPru, T00CE15_A3674PruPreNro
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T00CE19_A3665PruCodPru, T00CE19_A3674PruPreNro
                  }
               }
            );
         }

   }

}
