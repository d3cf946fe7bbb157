/*
 * Serves a paged, read-only web grid filled from data-store cursor 4, filtered by AV66UsuCod and
 * AV45PenCodPro. Refresh and gxgrGrid1_refresh both run RF12E2. RF12E2 locks the form fields,
 * checks the combobox selections, sets the grid properties, then reads one page of rows into the A
 * fields and raises the row load event once per row. The paging helpers move
 * GRID1_nFirstRecordOnPage in steps of ten and get the total row count from cursor 5.
 * CheckSecurityRow12E167 rebuilds a hash of one row's values and answers 403 when it does not
 * match the hash the client posted.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class wv0267b : GXHttpHandler, IRequiresSessionState
    {
        private short AV63tipo;
        /// <summary>
        /// Set after each page load: 1 when cursor 4 reached end of data (status 101), otherwise 0.
        /// subgrid1_nextpage will not advance while it is 1.
        /// </summary>
        private short GRID1_nEOF;
        private short GxWebError;
        private short wbEnd;
        private short wbStart;
        private short A5121TpaAnoCob;
        private short A5122TpaMesCob;
        private short AV64TipoD;
        private short subGrid1_Backcolorstyle;
        private int AV50PerConPer;
        private int subGrid1_Rows;
        private int AV22DcrSitPag;
        private int AV21DcrCodSed;
        private int AV6AluSedAlu;
        private int edtavAlucodalu_Enabled;
        private int edtavPernomcom_Enabled;
        private int edtavPeraprcod_Enabled;
        private int edtavPernumdoc_Enabled;
        private int edtavPernomcomr_Enabled;
        private int edtavFpago_Enabled;
        private int edtavPeraprtot_Enabled;
        private int edtavPagos_Enabled;
        private int edtavPerdirecc_Enabled;
        private int edtavRestante_Enabled;
        private int edtavPerpagweb_Enabled;
        private int edtavSaldof_Enabled;
        private int edtavPertelcel_Enabled;
        private int edtavPacnrohor_Enabled;
        private int edtavPeraprfli_Enabled;
        private int edtavHtomadas_Enabled;
        private int edtavVpagar_Enabled;
        private int edtavDeuda_Enabled;
        private int edtavSaldocobro_Enabled;
        private int edtavTpaabono_Enabled;
        private int A6202TpaSerCon;
        private int A5120TpaPerCon;
        private int A5124TpaSerEco;
        private int A5123TpaNroCuo;
        private int GXPagingFrom2;
        private int GXPagingTo2;
        /// <summary>
        /// Zero-based offset of the first row on the current page, sent to cursor 4 as its paging
        /// start. The paging helpers keep it a multiple of ten: 0 for page one, 10 for page two,
        /// and so on.
        /// </summary>
        private long GRID1_nFirstRecordOnPage;
        private long A6076TpaFacNro;
        /// <summary>
        /// Compared with the page size in the load loop of RF12E2. gxgrGrid1_refresh resets it to
        /// zero before each reload.
        /// </summary>
        private long GRID1_nCurrentRecord;
        /// <summary>
        /// Last total from cursor 5. It is refreshed by subGrid1_fnc_Recordcount and by the helpers
        /// that call it.
        /// </summary>
        private long GRID1_nRecordCount;
        private decimal A5126TpaValCob;
        private decimal A5127TpaValAbo;
        private decimal A5129TpaValInt;
        private decimal A6136TpaValDes;
        /// <summary>
        /// CheckSecurityRow12E167 adds this variable to the row hash under the name "TpaAbono".
        /// A5135TpaAbono is the value read from the cursor.
        /// </summary>
        private decimal AV65TpaAbono;
        private decimal A5135TpaAbono;
        private string AV66UsuCod;
        private string AV11AluCodAlu;
        private string AV52PerNomCom;
        private string AV45PenCodPro;
        private string GXKey;
        private string edtavAlucodalu_Internalname;
        private string edtavPernomcom_Internalname;
        private string edtavPeraprcod_Internalname;
        private string edtavPernumdoc_Internalname;
        private string edtavPernomcomr_Internalname;
        private string edtavFpago_Internalname;
        private string edtavPeraprtot_Internalname;
        private string dynavAlusedalu_Internalname;
        private string edtavPagos_Internalname;
        private string edtavPerdirecc_Internalname;
        private string edtavRestante_Internalname;
        private string edtavPerpagweb_Internalname;
        private string edtavSaldof_Internalname;
        private string edtavPertelcel_Internalname;
        private string edtavPacnrohor_Internalname;
        private string edtavPeraprfli_Internalname;
        private string edtavHtomadas_Internalname;
        private string edtavVpagar_Internalname;
        private string edtavDeuda_Internalname;
        private string A5119TpaUsuCod;
        private string A5584TpaConTra;
        private string A5133TpaSerCod;
        private string A5125TpaNomSer;
        private string A5132TpaNombre;
        private string subGrid1_Titlefont;
        private string subGrid1_Linesfont;
        private string hsh;
        private DateTime A5131TpaFecUpa;
        /// <summary>
        /// Each n flag says whether the A field of the same number was null in the current row. The
        /// load loop copies it from the cursor together with the value.
        /// </summary>
        private bool n5584TpaConTra;
        private bool n5133TpaSerCod;
        private bool n5125TpaNomSer;
        private bool n6076TpaFacNro;
        private bool n5131TpaFecUpa;
        private bool n5126TpaValCob;
        private bool n5127TpaValAbo;
        private bool n5129TpaValInt;
        private bool n6136TpaValDes;
        private bool n5132TpaNombre;
        /// <summary>
        /// True only while fix_multi_value_controls runs inside RF12E2.
        /// </summary>
        private bool gxdyncontrolsrefreshing;
        private bool n5135TpaAbono;
        /// <summary>
        /// Rebuilt from scratch on each CheckSecurityRow12E167 call, so values from an earlier row
        /// never leak into the next hash.
        /// </summary>
        private GeneXus.Utils.GXProperties forbiddenHiddens;
        private GeneXus.WebControls.GXWebGrid Grid1Container;
        private GeneXus.WebControls.GXCombobox dynavPencodpro;
        private GeneXus.WebControls.GXCombobox dynavAlusedalu;
        private GeneXus.WebControls.GXCombobox cmbavTipod;
        private GeneXus.WebControls.GXCombobox dynavDcrsitpag;
        private GeneXus.WebControls.GXCombobox dynavDcrcodsed;
        /// <summary>
        /// Data store for this handler. Cursor 4 returns one page of grid rows, and cursor 5
        /// returns the row count for the same filters.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        private GeneXus.Application.msglist BackMsgLst;
        private GeneXus.Application.msglist LclMsgLst;
        /// <summary>
        /// Buffers that cursor 4 fills on execute and on each readNext. Index 0 always holds the
        /// current row, which the load loop copies into the A fields.
        /// </summary>
        private string[] H012E6_A5119TpaUsuCod;
        private string[] H012E6_A5132TpaNombre;
        private bool[] H012E6_n5132TpaNombre;
        private decimal[] H012E6_A5135TpaAbono;
        private bool[] H012E6_n5135TpaAbono;
        private decimal[] H012E6_A6136TpaValDes;
        private bool[] H012E6_n6136TpaValDes;
        private decimal[] H012E6_A5129TpaValInt;
        private bool[] H012E6_n5129TpaValInt;
        private decimal[] H012E6_A5127TpaValAbo;
        private bool[] H012E6_n5127TpaValAbo;
        private decimal[] H012E6_A5126TpaValCob;
        private bool[] H012E6_n5126TpaValCob;
        private DateTime[] H012E6_A5131TpaFecUpa;
        private bool[] H012E6_n5131TpaFecUpa;
        private short[] H012E6_A5122TpaMesCob;
        private short[] H012E6_A5121TpaAnoCob;
        private long[] H012E6_A6076TpaFacNro;
        private bool[] H012E6_n6076TpaFacNro;
        private string[] H012E6_A5125TpaNomSer;
        private bool[] H012E6_n5125TpaNomSer;
        private string[] H012E6_A5133TpaSerCod;
        private bool[] H012E6_n5133TpaSerCod;
        private string[] H012E6_A5584TpaConTra;
        private bool[] H012E6_n5584TpaConTra;
        private int[] H012E6_A5123TpaNroCuo;
        private int[] H012E6_A5124TpaSerEco;
        private int[] H012E6_A5120TpaPerCon;
        private int[] H012E6_A6202TpaSerCon;
        /// <summary>
        /// Buffer for cursor 5. Element 0 is the total row count.
        /// </summary>
        private long[] H012E7_AGRID1_nRecordCount;
        /// <summary>
        /// One-based index of the grid row being built. sGXsfl_167_idx is the same number padded to
        /// four digits, for example 1 becomes "0001", and is used in per-row names such as
        /// "hsh_167_0001".
        /// </summary>
        private int nGXsfl_167_idx;
        private string sGXsfl_167_idx;
        private bool bGXsfl_167_Refreshing;

        /// <summary>
        /// Reloads the grid for an Ajax refresh. During RF12E2, the context message list is swapped
        /// for LclMsgLst, so messages raised by the reload collect there, and the original list is
        /// put back afterwards.
        /// </summary>
        protected void gxgrGrid1_refresh(int subGrid1_Rows, string AV45PenCodPro, string AV66UsuCod, int AV22DcrSitPag, int AV21DcrCodSed, int AV50PerConPer, int AV6AluSedAlu, short AV63tipo, string AV11AluCodAlu, string AV52PerNomCom)
        {
            // Locks the form fields again before the rows are rebuilt.
            this.initialize_formulas();
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.BackMsgLst = this.context.GX_msglist;
            this.context.GX_msglist = this.LclMsgLst;
            // Starts the row counter at zero so the load loop can fill a full page.
            this.GRID1_nCurrentRecord = 0L;
            this.RF12E2();
            this.context.GX_msglist = this.BackMsgLst;
        }

        protected void send_integrity_hashes()
        {
        }

        /// <summary>
        /// Only on Ajax requests: reloads the combobox options and runs before_start_formulas
        /// again. This lets fix_multi_value_controls check values against current item lists.
        /// </summary>
        protected void clear_multi_value_controls()
        {
            if (this.context.isAjaxRequest())
            {
                this.dynload_actions();
                this.before_start_formulas();
            }
        }

        /// <summary>
        /// For each combobox that has items, replaces the bound variable with a value the combobox
        /// accepts and pushes it to the client with AssignAttri. A combobox with no items is
        /// skipped, so its variable keeps its value.
        /// </summary>
        protected void fix_multi_value_controls()
        {
            if (dynavPencodpro.ItemCount > 0)
            {
                AV45PenCodPro = dynavPencodpro.getValidValue(AV45PenCodPro);
                AssignAttri("", false, "AV45PenCodPro", AV45PenCodPro);
            }

            if (dynavAlusedalu.ItemCount > 0)
            {
                // Numeric values pass through text and back. For example, 12 becomes "    12" from
                // Str(…, 6, 0), then "12" after Trim, is checked by getValidValue, and Val turns
                // it back into 12.
                AV6AluSedAlu = (int)(NumberUtil.Val(dynavAlusedalu.getValidValue(StringUtil.Trim(StringUtil.Str(AV6AluSedAlu, 6, 0))), "."));
                AssignAttri("", false, "AV6AluSedAlu", StringUtil.LTrimStr((decimal)(AV6AluSedAlu), 6, 0));
            }

            if (cmbavTipod.ItemCount > 0)
            {
                AV64TipoD = (short)(NumberUtil.Val(cmbavTipod.getValidValue(StringUtil.Trim(StringUtil.Str(AV64TipoD, 4, 0))), "."));
                AssignAttri("", false, "AV64TipoD", StringUtil.LTrimStr((decimal)(AV64TipoD), 4, 0));
            }

            if (dynavDcrsitpag.ItemCount > 0)
            {
                AV22DcrSitPag = (int)(NumberUtil.Val(dynavDcrsitpag.getValidValue(StringUtil.Trim(StringUtil.Str(AV22DcrSitPag, 6, 0))), "."));
                AssignAttri("", false, "AV22DcrSitPag", StringUtil.LTrimStr((decimal)(AV22DcrSitPag), 6, 0));
            }

            if (dynavDcrcodsed.ItemCount > 0)
            {
                AV21DcrCodSed = (int)(NumberUtil.Val(dynavDcrcodsed.getValidValue(StringUtil.Trim(StringUtil.Str(AV21DcrCodSed, 6, 0))), "."));
                AssignAttri("", false, "AV21DcrCodSed", StringUtil.LTrimStr((decimal)(AV21DcrCodSed), 6, 0));
            }

        }

        /// <summary>
        /// Reloads the grid rows through RF12E2. The footer hashes are sent only in full Ajax mode.
        /// </summary>
        public void Refresh()
        {
            this.send_integrity_hashes();
            this.RF12E2();
            if (isFullAjaxMode())
            {
                this.send_integrity_footer_hashes();
            }
        }

        /// <summary>
        /// Sets every listed input to Enabled 0 and sends that to the client, so the form shows
        /// data only. The last two fields are set without an AssignProp call. before_start_formulas
        /// repeats the same list and also loads the combobox options.
        /// </summary>
        protected void initialize_formulas()
        {
            context.Gx_err = 0;
            edtavAlucodalu_Enabled = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavAlucodalu_Enabled), 5, 0), true);
            edtavPernomcom_Enabled = 0;
            AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPernomcom_Enabled), 5, 0), true);
            edtavPeraprcod_Enabled = 0;
            AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPeraprcod_Enabled), 5, 0), true);
            edtavPernumdoc_Enabled = 0;
            AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPernumdoc_Enabled), 5, 0), true);
            edtavPernomcomr_Enabled = 0;
            AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPernomcomr_Enabled), 5, 0), true);
            edtavFpago_Enabled = 0;
            AssignProp("", false, edtavFpago_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFpago_Enabled), 5, 0), true);
            edtavPeraprtot_Enabled = 0;
            AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPeraprtot_Enabled), 5, 0), true);
            dynavAlusedalu.Enabled = 0;
            AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(dynavAlusedalu.Enabled), 5, 0), true);
            edtavPagos_Enabled = 0;
            AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPagos_Enabled), 5, 0), true);
            edtavPerdirecc_Enabled = 0;
            AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPerdirecc_Enabled), 5, 0), true);
            edtavRestante_Enabled = 0;
            AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavRestante_Enabled), 5, 0), true);
            edtavPerpagweb_Enabled = 0;
            AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPerpagweb_Enabled), 5, 0), true);
            edtavSaldof_Enabled = 0;
            AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavSaldof_Enabled), 5, 0), true);
            edtavPertelcel_Enabled = 0;
            AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPertelcel_Enabled), 5, 0), true);
            edtavPacnrohor_Enabled = 0;
            AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPacnrohor_Enabled), 5, 0), true);
            edtavPeraprfli_Enabled = 0;
            AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPeraprfli_Enabled), 5, 0), true);
            edtavHtomadas_Enabled = 0;
            AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavHtomadas_Enabled), 5, 0), true);
            edtavVpagar_Enabled = 0;
            AssignProp("", false, edtavVpagar_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavVpagar_Enabled), 5, 0), true);
            edtavDeuda_Enabled = 0;
            AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavDeuda_Enabled), 5, 0), true);
            edtavSaldocobro_Enabled = 0;
            edtavTpaabono_Enabled = 0;
        }

        /// <summary>
        /// Builds one page of Grid1. In order, it resets the controls, sets the grid properties,
        /// checks the combobox values, then reads cursor 4 from GRID1_nFirstRecordOnPage and hands
        /// each row to the load event.
        /// </summary>
        protected void RF12E2()
        {
            clear_multi_value_controls();
            // On an Ajax call, the old rows are cleared so the reload replaces them instead of
            // adding to them.
            if (isAjaxCallMode())
            {
                Grid1Container.ClearRows();
            }
            wbStart = 167;
            nGXsfl_167_idx = 1;
            // The row index starts at 1, which gives the text form "0001".
            sGXsfl_167_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
            SubsflControlProps_1672();
            bGXsfl_167_Refreshing = true;
            Grid1Container.AddObjectProperty("GridName", "Grid1");
            Grid1Container.AddObjectProperty("CmpContext", "");
            Grid1Container.AddObjectProperty("InMasterPage", "false");
            Grid1Container.AddObjectProperty("Class", "Grid");
            Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim(StringUtil.NToC((decimal)(1), 4, 0, ".", "")));
            Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim(StringUtil.NToC((decimal)(2), 4, 0, ".", "")));
            Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim(StringUtil.NToC((decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim(subGrid1_Titlefont));
            Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim(subGrid1_Linesfont));
            // The page size is the fixed value from subGrid1_fnc_Recordsperpage, which is 10.
            Grid1Container.PageSize = subGrid1_fnc_Recordsperpage();
            gxdyncontrolsrefreshing = true;
            // Runs after clear_multi_value_controls, so on Ajax requests the values are checked
            // against freshly loaded item lists.
            fix_multi_value_controls();
            gxdyncontrolsrefreshing = false;
            // No rows are read when the request will redirect or the user has returned.
            if (!context.WillRedirect() && context.nUserReturn != 1)
            {
                SubsflControlProps_1672();
                GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
                // Gives cursor 4 the current offset and the page size plus one, which is 11. The
                // load loop itself still stops at the page size.
                GXPagingTo2 = subGrid1_fnc_Recordsperpage() + 1;
                /* Using cursor H012E6 */
                pr_default.execute(4, new Object[] { AV66UsuCod, AV45PenCodPro, GXPagingFrom2, GXPagingTo2 });
                // The row index is set to 1 again after the query, so the first row read gets the
                // text form "0001".
                nGXsfl_167_idx = 1;
                sGXsfl_167_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
                SubsflControlProps_1672();
                // Stops at end of data (status 101) or when GRID1_nCurrentRecord reaches the page
                // size of 10, whichever comes first.
                while ((pr_default.getStatus(4) != 101) && (GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage()))
                {
                    // Copies the current row, with its null flags, into the A fields, which the
                    // load event and the row hash read.
                    A5119TpaUsuCod = H012E6_A5119TpaUsuCod[0];
                    A5132TpaNombre = H012E6_A5132TpaNombre[0];
                    n5132TpaNombre = H012E6_n5132TpaNombre[0];
                    A5135TpaAbono = H012E6_A5135TpaAbono[0];
                    n5135TpaAbono = H012E6_n5135TpaAbono[0];
                    A6136TpaValDes = H012E6_A6136TpaValDes[0];
                    n6136TpaValDes = H012E6_n6136TpaValDes[0];
                    A5129TpaValInt = H012E6_A5129TpaValInt[0];
                    n5129TpaValInt = H012E6_n5129TpaValInt[0];
                    A5127TpaValAbo = H012E6_A5127TpaValAbo[0];
                    n5127TpaValAbo = H012E6_n5127TpaValAbo[0];
                    A5126TpaValCob = H012E6_A5126TpaValCob[0];
                    n5126TpaValCob = H012E6_n5126TpaValCob[0];
                    A5131TpaFecUpa = H012E6_A5131TpaFecUpa[0];
                    n5131TpaFecUpa = H012E6_n5131TpaFecUpa[0];
                    A5122TpaMesCob = H012E6_A5122TpaMesCob[0];
                    A5121TpaAnoCob = H012E6_A5121TpaAnoCob[0];
                    A6076TpaFacNro = H012E6_A6076TpaFacNro[0];
                    n6076TpaFacNro = H012E6_n6076TpaFacNro[0];
                    A5125TpaNomSer = H012E6_A5125TpaNomSer[0];
                    n5125TpaNomSer = H012E6_n5125TpaNomSer[0];
                    A5133TpaSerCod = H012E6_A5133TpaSerCod[0];
                    n5133TpaSerCod = H012E6_n5133TpaSerCod[0];
                    A5584TpaConTra = H012E6_A5584TpaConTra[0];
                    n5584TpaConTra = H012E6_n5584TpaConTra[0];
                    A5123TpaNroCuo = H012E6_A5123TpaNroCuo[0];
                    A5124TpaSerEco = H012E6_A5124TpaSerEco[0];
                    A5120TpaPerCon = H012E6_A5120TpaPerCon[0];
                    A6202TpaSerCon = H012E6_A6202TpaSerCon[0];
                    /* Execute user event: Grid1.Load */
                    E1812E2();
                    // Fetches the next row into index 0 of the H012E6 buffers.
                    pr_default.readNext(4);
                }
                // For example, with 25 matching rows and offset 20, the cursor runs out after 5
                // rows and this becomes 1. With offset 0, the loop stops after 10 rows with data
                // left, so it stays 0.
                GRID1_nEOF = (short)((pr_default.getStatus(4) == 101) ? 1 : 0);
                // The cursor is closed before the grid is written out.
                pr_default.close(4);
                wbEnd = 167;
                WB12E0( ) ;
            }
            // This flag is set to true again after the page is built.
            bGXsfl_167_Refreshing = true;
        }

        protected void send_integrity_lvl_hashes12E2()
        {
        }

        /// <summary>
        /// Hashes this row's key and value fields, salted with the row index, using the site key.
        /// It compares the result with the posted hidden "hsh_167_&lt;index&gt;". The pictures used
        /// to format the values are part of the hashed text, so changing any of them changes the
        /// hash. A mismatch is logged and produces a 403 page, and GxWebError is set to 1. The
        /// method does not stop the request itself.
        /// </summary>
        protected void CheckSecurityRow12E167( string sGXChecksfl_idx)
        {
            GXKey = Crypto.GetSiteKey();
            forbiddenHiddens = new GXProperties();
            // The salt includes the row index, for example "hsh_167_0003Wv0267B" for row 3. A hash
            // posted for one row therefore does not match another row.
            forbiddenHiddens.Add("hshsalt", "hsh_167_" + sGXChecksfl_idx + "Wv0267B");
            forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"));
            forbiddenHiddens.Add("TpaPerCon", context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"));
            forbiddenHiddens.Add("TpaSerEco", context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"));
            forbiddenHiddens.Add("TpaNroCuo", context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"));
            forbiddenHiddens.Add("TpaUsuCod", StringUtil.RTrim( context.localUtil.Format( A5119TpaUsuCod, "")));
            forbiddenHiddens.Add("TpaFacNro", context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9"));
            forbiddenHiddens.Add("TpaAnoCob", context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"));
            forbiddenHiddens.Add("TpaMesCob", context.localUtil.Format( (decimal)(A5122TpaMesCob), "Z9"));
            forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
            forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
            forbiddenHiddens.Add("TpaAbono", context.localUtil.Format( AV65TpaAbono, "ZZZ,ZZZ,ZZ9.99"));
            forbiddenHiddens.Add("TpaNombre", StringUtil.RTrim( context.localUtil.Format( A5132TpaNombre, "")));
            hsh = cgiGet( "hsh_167_"+sGXChecksfl_idx);
            // CheckEncryptedHash compares the rebuilt text with the posted hash using the site key
            // from Crypto.GetSiteKey.
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
            {
                GXUtil.WriteLogError("wv0267b:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                GxWebError = 1;
                // The response gets status code 403 and a short HTML body. The error is also
                // logged.
                context.HttpContext.Response.StatusDescription = ((Int32)(403)).ToString();
                context.HttpContext.Response.StatusCode = 403;
                context.WriteHtmlText( "<title>403 Forbidden</title>");
                context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                context.WriteHtmlText( "<p /><hr />");
                GXUtil.WriteLog("send_http_error_code " + ((Int32)(403)).ToString());
            }
        }

        /// <summary>
        /// Rounds the page count up. With 25 rows, 25 % 10 = 5, so the result is 2 + 1 = 3 pages.
        /// With 20 rows the result is exactly 2. With 0 rows it is 0.
        /// </summary>
        protected int subGrid1_fnc_Pagecount()
        {
            GRID1_nRecordCount = subGrid1_fnc_Recordcount();
            if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage()))) == 0 )
            {
                return (int)(NumberUtil.Int( (long)((decimal)GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage()))));
            }
            return (int)((NumberUtil.Int( (long)((decimal)GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage()))))+1);
        }

        /// <summary>
        /// Runs cursor 5 with the same AV66UsuCod and AV45PenCodPro filters as the page query, but
        /// without paging bounds. It returns the total and also caches it in GRID1_nRecordCount.
        /// </summary>
        protected int subGrid1_fnc_Recordcount()
        {
            /* Using cursor H012E7 */
            pr_default.execute(5, new Object[] {AV66UsuCod, AV45PenCodPro});
            GRID1_nRecordCount = H012E7_AGRID1_nRecordCount[0];
            pr_default.close(5);
            return (int)(GRID1_nRecordCount);
        }

        /// <summary>
        /// Fixed page size used by the query bounds, the load loop and all paging arithmetic.
        /// </summary>
        protected int subGrid1_fnc_Recordsperpage( )
        {
            return 10;
        }

        /// <summary>
        /// One-based page number derived from the offset. For example, offset 20 gives 20 / 10 + 1
        /// = 3.
        /// </summary>
        protected int subGrid1_fnc_Currentpage( )
        {
            return (int)((NumberUtil.Int( (long)((decimal)GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage()))))+1);
        }

        /// <summary>
        /// Returns 0 after moving to offset 0.
        /// </summary>
        protected short subgrid1_firstpage( )
        {
            GRID1_nFirstRecordOnPage = 0;
            return (short)(0);
        }

        /// <summary>
        /// Moves forward one page only if the total is at least 10 and the last load did not reach
        /// end of data. GRID1_nEOF comes from the previous RF12E2 run. For example, with 25 rows,
        /// offset 0 and GRID1_nEOF 0, the offset becomes 10 and the method returns 0. When it does
        /// not move, it returns 2.
        /// </summary>
        protected short subgrid1_nextpage( )
        {
            GRID1_nRecordCount = subGrid1_fnc_Recordcount();
            if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage() ) && ( GRID1_nEOF == 0 ) )
            {
                GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage());
            }
            else
            {
                return (short)(2);
            }
            return (short)(GRID1_nEOF==0 ? 0 : 2);
        }

        /// <summary>
        /// Moves back ten rows when the offset is at least 10, for example from 10 to 0, and
        /// returns 0. At offset 0 nothing changes and it returns 2.
        /// </summary>
        protected short subgrid1_previouspage( )
        {
            if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage() )
            {
                GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage());
            }
            else
            {
                return (short)(2);
            }
            return (short)(0);
        }

        /// <summary>
        /// Puts the offset at the start of the last page. With 25 rows the offset is 25 − 5 = 20.
        /// With 30 rows it is 30 − 10 = 20. With 10 or fewer rows it is 0. The method always
        /// returns 0.
        /// </summary>
        protected short subgrid1_lastpage( )
        {
            GRID1_nRecordCount = subGrid1_fnc_Recordcount();
            if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage() )
            {
                if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage()))) == 0 )
                {
                    GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage());
                }
                else
                {
                    GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage()))));
                }
            }
            else
            {
                GRID1_nFirstRecordOnPage = 0;
            }
            return (short)(0);
        }

        /// <summary>
        /// Page n starts at offset 10 × (n − 1), so page 3 starts at 20. Zero or a negative page
        /// goes to offset 0. The page number is not checked against the row count.
        /// </summary>
        protected int subgrid1_gotopage( int nPageNo )
        {
            if ( nPageNo > 0 )
            {
                GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage()*(nPageNo-1));
            }
            else
            {
                GRID1_nFirstRecordOnPage = 0;
            }
            return (int)(0) ;
        }

        /// <summary>
        /// Repeats the field locking in initialize_formulas, then loads the option lists for the
        /// DcrSitPag, DcrCodSed and PenCodPro comboboxes. The PenCodPro list depends on
        /// AV50PerConPer. clear_multi_value_controls calls this on Ajax requests before
        /// fix_multi_value_controls checks the selections.
        /// </summary>
        protected void before_start_formulas( )
        {
            context.Gx_err = 0;
            edtavAlucodalu_Enabled = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavAlucodalu_Enabled), 5, 0), true);
            edtavPernomcom_Enabled = 0;
            AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPernomcom_Enabled), 5, 0), true);
            edtavPeraprcod_Enabled = 0;
            AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPeraprcod_Enabled), 5, 0), true);
            edtavPernumdoc_Enabled = 0;
            AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPernumdoc_Enabled), 5, 0), true);
            edtavPernomcomr_Enabled = 0;
            AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPernomcomr_Enabled), 5, 0), true);
            edtavFpago_Enabled = 0;
            AssignProp("", false, edtavFpago_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFpago_Enabled), 5, 0), true);
            edtavPeraprtot_Enabled = 0;
            AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPeraprtot_Enabled), 5, 0), true);
            dynavAlusedalu.Enabled = 0;
            AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(dynavAlusedalu.Enabled), 5, 0), true);
            edtavPagos_Enabled = 0;
            AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPagos_Enabled), 5, 0), true);
            edtavPerdirecc_Enabled = 0;
            AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPerdirecc_Enabled), 5, 0), true);
            edtavRestante_Enabled = 0;
            AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavRestante_Enabled), 5, 0), true);
            edtavPerpagweb_Enabled = 0;
            AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPerpagweb_Enabled), 5, 0), true);
            edtavSaldof_Enabled = 0;
            AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavSaldof_Enabled), 5, 0), true);
            edtavPertelcel_Enabled = 0;
            AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPertelcel_Enabled), 5, 0), true);
            edtavPacnrohor_Enabled = 0;
            AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPacnrohor_Enabled), 5, 0), true);
            edtavPeraprfli_Enabled = 0;
            AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavPeraprfli_Enabled), 5, 0), true);
            edtavHtomadas_Enabled = 0;
            AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavHtomadas_Enabled), 5, 0), true);
            edtavVpagar_Enabled = 0;
            AssignProp("", false, edtavVpagar_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavVpagar_Enabled), 5, 0), true);
            edtavDeuda_Enabled = 0;
            AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavDeuda_Enabled), 5, 0), true);
            edtavSaldocobro_Enabled = 0;
            edtavTpaabono_Enabled = 0;
            GXVvDCRSITPAG_html12E2();
            GXVvDCRCODSED_html12E2();
            GXVvPENCODPRO_html12E2(AV50PerConPer);
        }
    }
}
