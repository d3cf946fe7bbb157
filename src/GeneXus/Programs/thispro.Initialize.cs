/*
 * Sets every field of the thispro page to a known starting value. Strings become empty, dates
 * become DateTime.MinValue, and the web form and grid objects become new instances. The
 * one-element arrays that receive query results each get a single default slot. The last step
 * builds pr_default from a thispro__default instance and a jagged array that groups those result
 * arrays, so the provider and the fields share the same array objects. Because of that sharing,
 * the buffers must exist before pr_default is created and must not be replaced afterwards.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
    /// <summary>
    /// Summary description: thispro
    /// </summary>
    public partial class thispro : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Overrides the base initialize. It only assigns values and runs no queries, so the page's
        /// fields hold defaults, not data, until other code fills them.
        /// </summary>
        public override void initialize()
        {
            // Strings start as empty rather than null, so later string operations on these fields
            // do not meet a null value.
            sPrefix = "";
            // Dates use DateTime.MinValue as their empty value. The A and ZZ fields numbered 2433
            // further down get the same value.
            Z2433HiPFchHiP = DateTime.MinValue;
            Z2435HiPCodUsu = "";
            Z2440HiPGruCre = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            Gx_mode = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";

            // Form and the grid objects below are fresh instances on every call to initialize, so
            // any earlier instances held in these fields are replaced.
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
            sImgUrl = "";
            bttBtn_get_Jsonclick = "";
            lblTextblock2_Jsonclick = "";
            A2431HiPPrCoPr = "";
            lblTextblock3_Jsonclick = "";
            A2432HiPPrNoPr = "";
            lblTextblock4_Jsonclick = "";
            A2433HiPFchHiP = DateTime.MinValue;
            lblTextblock5_Jsonclick = "";
            lblTextblock6_Jsonclick = "";
            A2435HiPCodUsu = "";
            // Grid1Container is the only object here built from context, so context must already
            // be set when initialize runs.
            Grid1Container = new GXWebGrid(context);
            Grid1Column = new GXWebColumn();
            A2437HiPCodSed = "";
            A2438HiPNomSed = "";
            A2440HiPGruCre = "";
            sMode271 = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_check_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            bttBtn_help_Jsonclick = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            sMode270 = "";
            GXCCtl = "";
            Z2431HiPPrCoPr = "";
            Z2432HiPPrNoPr = "";
            // Each T007L array holds one element and pairs a value array with an n flag array of
            // the same suffix and number. The string arrays start as {""} so their single slot is
            // empty, whereas new string[1] would leave it null.
            T007L8_A2431HiPPrCoPr = new string[] {""} ;
            // The n flag arrays all start false. Some value arrays, such as T007L8_A2432HiPPrNoPr
            // and T007L8_A2430HiPPrCnPr, have no n partner in their group.
            T007L8_n2431HiPPrCoPr = new bool[] {false} ;
            T007L8_A2432HiPPrNoPr = new string[] {""} ;
            T007L8_A2433HiPFchHiP = new DateTime[] {DateTime.MinValue} ;
            T007L8_n2433HiPFchHiP = new bool[] {false} ;
            T007L8_A2435HiPCodUsu = new string[] {""} ;
            T007L8_n2435HiPCodUsu = new bool[] {false} ;
            // new int[1] already yields {0} by the language default, so the int and short buffers
            // need no explicit initializer, unlike the string ones.
            T007L8_A2430HiPPrCnPr = new int[1] ;
            T007L8_A2434HiPPerAca = new int[1] ;
            T007L8_n2434HiPPerAca = new bool[] {false} ;
            T007L7_A2431HiPPrCoPr = new string[] {""} ;
            T007L7_n2431HiPPrCoPr = new bool[] {false} ;
            T007L7_A2432HiPPrNoPr = new string[] {""} ;
            T007L7_A2434HiPPerAca = new int[1] ;
            T007L7_n2434HiPPerAca = new bool[] {false} ;
            T007L9_A2431HiPPrCoPr = new string[] {""} ;
            T007L9_n2431HiPPrCoPr = new bool[] {false} ;
            T007L9_A2432HiPPrNoPr = new string[] {""} ;
            T007L9_A2434HiPPerAca = new int[1] ;
            T007L9_n2434HiPPerAca = new bool[] {false} ;
            T007L10_A2430HiPPrCnPr = new int[1] ;
            // T007L6 and T007L5 have the same five buffers in the same order. T007L7, T007L9 and
            // T007L16 also match one another, as do T007L4, T007L19 and T007L24. Each group still
            // owns its own separate arrays.
            T007L6_A2433HiPFchHiP = new DateTime[] {DateTime.MinValue} ;
            T007L6_n2433HiPFchHiP = new bool[] {false} ;
            T007L6_A2435HiPCodUsu = new string[] {""} ;
            T007L6_n2435HiPCodUsu = new bool[] {false} ;
            T007L6_A2430HiPPrCnPr = new int[1] ;
            T007L11_A2430HiPPrCnPr = new int[1] ;
            T007L12_A2430HiPPrCnPr = new int[1] ;
            T007L5_A2433HiPFchHiP = new DateTime[] {DateTime.MinValue} ;
            T007L5_n2433HiPFchHiP = new bool[] {false} ;
            T007L5_A2435HiPCodUsu = new string[] {""} ;
            T007L5_n2435HiPCodUsu = new bool[] {false} ;
            T007L5_A2430HiPPrCnPr = new int[1] ;
            T007L16_A2431HiPPrCoPr = new string[] {""} ;
            T007L16_n2431HiPPrCoPr = new bool[] {false} ;
            T007L16_A2432HiPPrNoPr = new string[] {""} ;
            T007L16_A2434HiPPerAca = new int[1] ;
            T007L16_n2434HiPPerAca = new bool[] {false} ;
            T007L17_A2430HiPPrCnPr = new int[1] ;
            Z2437HiPCodSed = "";
            Z2438HiPNomSed = "";
            T007L18_A2430HiPPrCnPr = new int[1] ;
            T007L18_A2437HiPCodSed = new string[] {""} ;
            T007L18_n2437HiPCodSed = new bool[] {false} ;
            T007L18_A2438HiPNomSed = new string[] {""} ;
            T007L18_n2438HiPNomSed = new bool[] {false} ;
            T007L18_A2439HiPNroGru = new short[1] ;
            T007L18_n2439HiPNroGru = new bool[] {false} ;
            T007L18_A2440HiPGruCre = new string[] {""} ;
            T007L18_n2440HiPGruCre = new bool[] {false} ;
            T007L18_A2436HiPConSed = new int[1] ;
            T007L4_A2437HiPCodSed = new string[] {""} ;
            T007L4_n2437HiPCodSed = new bool[] {false} ;
            T007L4_A2438HiPNomSed = new string[] {""} ;
            T007L4_n2438HiPNomSed = new bool[] {false} ;
            T007L19_A2437HiPCodSed = new string[] {""} ;
            T007L19_n2437HiPCodSed = new bool[] {false} ;
            T007L19_A2438HiPNomSed = new string[] {""} ;
            T007L19_n2438HiPNomSed = new bool[] {false} ;
            T007L20_A2430HiPPrCnPr = new int[1] ;
            T007L20_A2436HiPConSed = new int[1] ;
            T007L3_A2430HiPPrCnPr = new int[1] ;
            T007L3_A2439HiPNroGru = new short[1] ;
            T007L3_n2439HiPNroGru = new bool[] {false} ;
            T007L3_A2440HiPGruCre = new string[] {""} ;
            T007L3_n2440HiPGruCre = new bool[] {false} ;
            T007L3_A2436HiPConSed = new int[1] ;
            // T007L2 and T007L3 have identical column sets. T007L18 combines their four columns
            // with the 2437 and 2438 columns that T007L4 carries.
            T007L2_A2430HiPPrCnPr = new int[1] ;
            T007L2_A2439HiPNroGru = new short[1] ;
            T007L2_n2439HiPNroGru = new bool[] {false} ;
            T007L2_A2440HiPGruCre = new string[] {""} ;
            T007L2_n2440HiPGruCre = new bool[] {false} ;
            T007L2_A2436HiPConSed = new int[1] ;
            T007L24_A2437HiPCodSed = new string[] {""} ;
            T007L24_n2437HiPCodSed = new bool[] {false} ;
            T007L24_A2438HiPNomSed = new string[] {""} ;
            T007L24_n2438HiPNomSed = new bool[] {false} ;
            T007L25_A2430HiPPrCnPr = new int[1] ;
            T007L25_A2436HiPConSed = new int[1] ;
            // Grid1Row is a single row object, created once here alongside Grid1Container and
            // Grid1Column.
            Grid1Row = new GXWebRow();
            subGrid1_Linesclass = "";
            ROClassString = "";
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // The ZZ fields get the same defaults as the Z and A fields with matching numbers:
            // MinValue for 2433, and empty strings for 2435, 2431 and 2432.
            ZZ2433HiPFchHiP = DateTime.MinValue;
            ZZ2435HiPCodUsu = "";
            ZZ2431HiPPrCoPr = "";
            ZZ2432HiPPrNoPr = "";
            // pr_default is built last because each inner Object[] stores references to the buffer
            // arrays as they are at this moment. Assigning a new array to, say,
            // T007L8_A2431HiPPrCoPr afterwards would leave the provider holding the old one. The
            // groups run in suffix order from T007L2 to T007L25, with empty groups in the places
            // of 13 to 15 and 21 to 23. A group's position is therefore its suffix minus two; for
            // example, T007L18 sits at index 16. Adding or removing a group shifts the index of
            // every group after it.
            pr_default = new DataStoreProvider(context, new thispro__default(),
                new Object[][] {
                    new Object[] {
                    T007L2_A2430HiPPrCnPr, T007L2_A2439HiPNroGru, T007L2_n2439HiPNroGru, T007L2_A2440HiPGruCre, T007L2_n2440HiPGruCre, T007L2_A2436HiPConSed
                    }
                    , new Object[] {
                    T007L3_A2430HiPPrCnPr, T007L3_A2439HiPNroGru, T007L3_n2439HiPNroGru, T007L3_A2440HiPGruCre, T007L3_n2440HiPGruCre, T007L3_A2436HiPConSed
                    }
                    , new Object[] {
                    T007L4_A2437HiPCodSed, T007L4_n2437HiPCodSed, T007L4_A2438HiPNomSed, T007L4_n2438HiPNomSed
                    }
                    , new Object[] {
                    T007L5_A2433HiPFchHiP, T007L5_n2433HiPFchHiP, T007L5_A2435HiPCodUsu, T007L5_n2435HiPCodUsu, T007L5_A2430HiPPrCnPr
                    }
                    , new Object[] {
                    T007L6_A2433HiPFchHiP, T007L6_n2433HiPFchHiP, T007L6_A2435HiPCodUsu, T007L6_n2435HiPCodUsu, T007L6_A2430HiPPrCnPr
                    }
                    , new Object[] {
                    T007L7_A2431HiPPrCoPr, T007L7_n2431HiPPrCoPr, T007L7_A2432HiPPrNoPr, T007L7_A2434HiPPerAca, T007L7_n2434HiPPerAca
                    }
                    , new Object[] {
                    T007L8_A2431HiPPrCoPr, T007L8_n2431HiPPrCoPr, T007L8_A2432HiPPrNoPr, T007L8_A2433HiPFchHiP, T007L8_n2433HiPFchHiP, T007L8_A2435HiPCodUsu, T007L8_n2435HiPCodUsu, T007L8_A2430HiPPrCnPr, T007L8_A2434HiPPerAca, T007L8_n2434HiPPerAca
                    }
                    , new Object[] {
                    T007L9_A2431HiPPrCoPr, T007L9_n2431HiPPrCoPr, T007L9_A2432HiPPrNoPr, T007L9_A2434HiPPerAca, T007L9_n2434HiPPerAca
                    }
                    , new Object[] {
                    T007L10_A2430HiPPrCnPr
                    }
                    , new Object[] {
                    T007L11_A2430HiPPrCnPr
                    }
                    , new Object[] {
                    T007L12_A2430HiPPrCnPr
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T007L16_A2431HiPPrCoPr, T007L16_n2431HiPPrCoPr, T007L16_A2432HiPPrNoPr, T007L16_A2434HiPPerAca, T007L16_n2434HiPPerAca
                    }
                    , new Object[] {
                    T007L17_A2430HiPPrCnPr
                    }
                    , new Object[] {
                    T007L18_A2430HiPPrCnPr, T007L18_A2437HiPCodSed, T007L18_n2437HiPCodSed, T007L18_A2438HiPNomSed, T007L18_n2438HiPNomSed, T007L18_A2439HiPNroGru, T007L18_n2439HiPNroGru, T007L18_A2440HiPGruCre, T007L18_n2440HiPGruCre, T007L18_A2436HiPConSed
                    }
                    , new Object[] {
                    T007L19_A2437HiPCodSed, T007L19_n2437HiPCodSed, T007L19_A2438HiPNomSed, T007L19_n2438HiPNomSed
                    }
                    , new Object[] {
                    T007L20_A2430HiPPrCnPr, T007L20_A2436HiPConSed
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T007L24_A2437HiPCodSed, T007L24_n2437HiPCodSed, T007L24_A2438HiPNomSed, T007L24_n2438HiPNomSed
                    }
                    , new Object[] {
                    T007L25_A2430HiPPrCnPr, T007L25_A2436HiPConSed
                    }
                }
            );
        }
    }
}
