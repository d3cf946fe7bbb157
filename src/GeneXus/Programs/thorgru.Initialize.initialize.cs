/*
 * Resets the thorgru page object's fields and wires its data access in one override of initialize.
 * Each string field gets an empty value, each date field gets DateTime.MinValue, and new form,
 * grid, grid column, grid row and GXProperties objects are created. It then allocates one-element
 * arrays, grouped by their T007Q prefix, and passes them with the shared context to a
 * DataStoreProvider built on thorgru__default. Arrays are reference types, so whatever the
 * provider writes into slot 0 of an array can be read through the field that holds that array.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Ods;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XMLSerializer;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Reads nothing but context and only assigns fields. Calling it again therefore replaces
        /// the listed fields with fresh empty values and new objects. Strings are set to "" rather
        /// than left null, so later comparisons and concatenations see an empty string instead of a
        /// null reference.
        /// </summary>
        public override void initialize ()
        {
            sPrefix = "";
            Z337MaGCodGru = "";
            // The cast is a no-op. DateTime.MinValue stands as the empty date here, as it does for
            // A2507MagFecMag and A2509MagHorMag further down, so the matching Z and A fields start
            // equal.
            Z2507MagFecMag = (DateTime)(DateTime.MinValue);
            Z2509MagHorMag = (DateTime)(DateTime.MinValue);
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            Gx_mode = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form and the grid objects below are new instances on each call, so nothing from an
            // earlier form or grid is reused.
            Form = new GXWebForm();
            GX_FocusControl = "";
            sStyleString = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            // Each *_Jsonclick field starts as an empty, non-null string and keeps that value
            // until something assigns it.
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            lblTextblock1_Jsonclick = "";
            sImgUrl = "";
            lblTextblock2_Jsonclick = "";
            A337MaGCodGru = "";
            bttBtn_get_Jsonclick = "";
            lblTextblock3_Jsonclick = "";
            lblTextblock4_Jsonclick = "";
            lblTextblock5_Jsonclick = "";
            lblTextblock6_Jsonclick = "";
            lblTextblock7_Jsonclick = "";
            lblTextblock8_Jsonclick = "";
            lblTextblock9_Jsonclick = "";
            // GXWebGrid is constructed with the current context, as is pr_default at the end, so
            // context must already be set when initialize runs.
            Grid1Container = new GXWebGrid( context);
            Grid1Column = new GXWebColumn();
            A2507MagFecMag = (DateTime)(DateTime.MinValue);
            A2509MagHorMag = (DateTime)(DateTime.MinValue);
            sMode276 = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_check_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            bttBtn_help_Jsonclick = "";
            // forbiddenHiddens is a fresh GXProperties, so no name and value pair from an earlier
            // use carries over. hsh is cleared with it.
            forbiddenHiddens = new GXProperties();
            hsh = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            sMode261 = "";
            GXCCtl = "";
            // Each one-element array is a result slot shared with pr_default. Because the provider
            // holds the same array object, a value written at index 0 is visible through this
            // field. The length of 1 means each slot holds a single value at a time.
            T007Q9_A2340ProIntSem = new decimal[1] ;
            T007Q9_A3038PrpCupDis = new short[1] ;
            T007Q9_A3037PrpCupTot = new short[1] ;
            // string[] {""} is used instead of new string[1], whose element would be null, so the
            // slot starts as an empty string.
            T007Q9_A337MaGCodGru = new string[] {""} ;
            T007Q9_A912MaGCupTot = new int[1] ;
            // Each n-prefixed bool array pairs with the A-prefixed array just before it and starts
            // false. Not every column has one: A336PrPCodPrP and A3038PrpCupDis have no companion
            // flag in any set.
            T007Q9_n912MaGCupTot = new bool[] {false} ;
            T007Q9_A2342MaGCupDis = new int[1] ;
            T007Q9_n2342MaGCupDis = new bool[] {false} ;
            T007Q9_A2339ProIntHor = new decimal[1] ;
            T007Q9_n2339ProIntHor = new bool[] {false} ;
            T007Q9_A2341ProFreSem = new short[1] ;
            T007Q9_n2341ProFreSem = new bool[] {false} ;
            T007Q9_A2354MaGTipHor = new short[1] ;
            T007Q9_n2354MaGTipHor = new bool[] {false} ;
            T007Q9_A2361MagUltFec = new short[1] ;
            T007Q9_n2361MagUltFec = new bool[] {false} ;
            T007Q9_A2504MagNroCla = new short[1] ;
            T007Q9_n2504MagNroCla = new bool[] {false} ;
            T007Q9_A336PrPCodPrP = new int[1] ;
            T007Q9_A265ProConPro = new int[1] ;
            T007Q9_n265ProConPro = new bool[] {false} ;
            T007Q9_A129PeaCodPea = new int[1] ;
            T007Q9_n129PeaCodPea = new bool[] {false} ;
            // The T007Q7 set has the same six columns, in the same order, as the T007Q6, T007Q10
            // and T007Q18 sets.
            T007Q7_A3038PrpCupDis = new short[1] ;
            T007Q7_A3037PrpCupTot = new short[1] ;
            T007Q7_A265ProConPro = new int[1] ;
            T007Q7_n265ProConPro = new bool[] {false} ;
            T007Q7_A129PeaCodPea = new int[1] ;
            T007Q7_n129PeaCodPea = new bool[] {false} ;
            // T007Q8 has the same five entries as T007Q11 and T007Q19. The wider T007Q9 set
            // contains these five, the six of the T007Q7 shape and the twelve of the T007Q4 shape,
            // for 23 entries in all.
            T007Q8_A2340ProIntSem = new decimal[1] ;
            T007Q8_A2339ProIntHor = new decimal[1] ;
            T007Q8_n2339ProIntHor = new bool[] {false} ;
            T007Q8_A2341ProFreSem = new short[1] ;
            T007Q8_n2341ProFreSem = new bool[] {false} ;
            T007Q10_A3038PrpCupDis = new short[1] ;
            T007Q10_A3037PrpCupTot = new short[1] ;
            T007Q10_A265ProConPro = new int[1] ;
            T007Q10_n265ProConPro = new bool[] {false} ;
            T007Q10_A129PeaCodPea = new int[1] ;
            T007Q10_n129PeaCodPea = new bool[] {false} ;
            T007Q11_A2340ProIntSem = new decimal[1] ;
            T007Q11_A2339ProIntHor = new decimal[1] ;
            T007Q11_n2339ProIntHor = new bool[] {false} ;
            T007Q11_A2341ProFreSem = new short[1] ;
            T007Q11_n2341ProFreSem = new bool[] {false} ;
            // T007Q12 holds A336PrPCodPrP and then A337MaGCodGru. T007Q13 and T007Q14 hold the
            // same two columns in the reverse order. The provider only sees that order, so each
            // set must stay as written.
            T007Q12_A336PrPCodPrP = new int[1] ;
            T007Q12_A337MaGCodGru = new string[] {""} ;
            // T007Q5 mirrors T007Q4, with the same twelve entries in the same order.
            T007Q5_A337MaGCodGru = new string[] {""} ;
            T007Q5_A912MaGCupTot = new int[1] ;
            T007Q5_n912MaGCupTot = new bool[] {false} ;
            T007Q5_A2342MaGCupDis = new int[1] ;
            T007Q5_n2342MaGCupDis = new bool[] {false} ;
            T007Q5_A2354MaGTipHor = new short[1] ;
            T007Q5_n2354MaGTipHor = new bool[] {false} ;
            T007Q5_A2361MagUltFec = new short[1] ;
            T007Q5_n2361MagUltFec = new bool[] {false} ;
            T007Q5_A2504MagNroCla = new short[1] ;
            T007Q5_n2504MagNroCla = new bool[] {false} ;
            T007Q5_A336PrPCodPrP = new int[1] ;
            T007Q13_A337MaGCodGru = new string[] {""} ;
            T007Q13_A336PrPCodPrP = new int[1] ;
            T007Q14_A337MaGCodGru = new string[] {""} ;
            T007Q14_A336PrPCodPrP = new int[1] ;
            T007Q4_A337MaGCodGru = new string[] {""} ;
            T007Q4_A912MaGCupTot = new int[1] ;
            T007Q4_n912MaGCupTot = new bool[] {false} ;
            T007Q4_A2342MaGCupDis = new int[1] ;
            T007Q4_n2342MaGCupDis = new bool[] {false} ;
            T007Q4_A2354MaGTipHor = new short[1] ;
            T007Q4_n2354MaGTipHor = new bool[] {false} ;
            T007Q4_A2361MagUltFec = new short[1] ;
            T007Q4_n2361MagUltFec = new bool[] {false} ;
            T007Q4_A2504MagNroCla = new short[1] ;
            T007Q4_n2504MagNroCla = new bool[] {false} ;
            T007Q4_A336PrPCodPrP = new int[1] ;
            T007Q6_A3038PrpCupDis = new short[1] ;
            T007Q6_A3037PrpCupTot = new short[1] ;
            T007Q6_A265ProConPro = new int[1] ;
            T007Q6_n265ProConPro = new bool[] {false} ;
            T007Q6_A129PeaCodPea = new int[1] ;
            T007Q6_n129PeaCodPea = new bool[] {false} ;
            T007Q18_A3038PrpCupDis = new short[1] ;
            T007Q18_A3037PrpCupTot = new short[1] ;
            T007Q18_A265ProConPro = new int[1] ;
            T007Q18_n265ProConPro = new bool[] {false} ;
            T007Q18_A129PeaCodPea = new int[1] ;
            T007Q18_n129PeaCodPea = new bool[] {false} ;
            T007Q19_A2340ProIntSem = new decimal[1] ;
            T007Q19_A2339ProIntHor = new decimal[1] ;
            T007Q19_n2339ProIntHor = new bool[] {false} ;
            T007Q19_A2341ProFreSem = new short[1] ;
            T007Q19_n2341ProFreSem = new bool[] {false} ;
            // T007Q20 holds three columns that appear in no other set in this method.
            T007Q20_A1025CexIdeCex = new string[] {""} ;
            T007Q20_A1953ProProCos = new int[1] ;
            T007Q20_A1955ProProGru = new string[] {""} ;
            T007Q21_A335AsiCupNro = new int[1] ;
            T007Q21_A336PrPCodPrP = new int[1] ;
            T007Q21_A337MaGCodGru = new string[] {""} ;
            T007Q23_A336PrPCodPrP = new int[1] ;
            T007Q23_A337MaGCodGru = new string[] {""} ;
            T007Q24_A336PrPCodPrP = new int[1] ;
            T007Q24_A337MaGCodGru = new string[] {""} ;
            // T007Q24 has the same twelve-entry shape as T007Q2 and T007Q3, including a null flag
            // for each of the four columns after A2506MagProCon.
            T007Q24_A2505MagNroFec = new short[1] ;
            T007Q24_A2506MagProCon = new int[1] ;
            // new DateTime[1] would already hold DateTime.MinValue, so this initializer gives the
            // same starting value as the scalar date fields above.
            T007Q24_A2507MagFecMag = new DateTime[] {DateTime.MinValue} ;
            T007Q24_n2507MagFecMag = new bool[] {false} ;
            T007Q24_A2508MagDiaMag = new short[1] ;
            T007Q24_n2508MagDiaMag = new bool[] {false} ;
            T007Q24_A2509MagHorMag = new DateTime[] {DateTime.MinValue} ;
            T007Q24_n2509MagHorMag = new bool[] {false} ;
            T007Q24_A2510MagNroHor = new decimal[1] ;
            T007Q24_n2510MagNroHor = new bool[] {false} ;
            // T007Q25 and T007Q29 keep only the first four columns of the T007Q2 shape, and none
            // of those columns has a null flag.
            T007Q25_A336PrPCodPrP = new int[1] ;
            T007Q25_A337MaGCodGru = new string[] {""} ;
            T007Q25_A2505MagNroFec = new short[1] ;
            T007Q25_A2506MagProCon = new int[1] ;
            // Declaration order does not matter here. T007Q3 is allocated before T007Q2, but the
            // T007Q2 set comes first in the list passed to pr_default, and that list order is what
            // positions the buffers.
            T007Q3_A336PrPCodPrP = new int[1] ;
            T007Q3_A337MaGCodGru = new string[] {""} ;
            T007Q3_A2505MagNroFec = new short[1] ;
            T007Q3_A2506MagProCon = new int[1] ;
            T007Q3_A2507MagFecMag = new DateTime[] {DateTime.MinValue} ;
            T007Q3_n2507MagFecMag = new bool[] {false} ;
            T007Q3_A2508MagDiaMag = new short[1] ;
            T007Q3_n2508MagDiaMag = new bool[] {false} ;
            T007Q3_A2509MagHorMag = new DateTime[] {DateTime.MinValue} ;
            T007Q3_n2509MagHorMag = new bool[] {false} ;
            T007Q3_A2510MagNroHor = new decimal[1] ;
            T007Q3_n2510MagNroHor = new bool[] {false} ;
            T007Q2_A336PrPCodPrP = new int[1] ;
            T007Q2_A337MaGCodGru = new string[] {""} ;
            T007Q2_A2505MagNroFec = new short[1] ;
            T007Q2_A2506MagProCon = new int[1] ;
            T007Q2_A2507MagFecMag = new DateTime[] {DateTime.MinValue} ;
            T007Q2_n2507MagFecMag = new bool[] {false} ;
            T007Q2_A2508MagDiaMag = new short[1] ;
            T007Q2_n2508MagDiaMag = new bool[] {false} ;
            T007Q2_A2509MagHorMag = new DateTime[] {DateTime.MinValue} ;
            T007Q2_n2509MagHorMag = new bool[] {false} ;
            T007Q2_A2510MagNroHor = new decimal[1] ;
            T007Q2_n2510MagNroHor = new bool[] {false} ;
            T007Q29_A336PrPCodPrP = new int[1] ;
            T007Q29_A337MaGCodGru = new string[] {""} ;
            T007Q29_A2505MagNroFec = new short[1] ;
            T007Q29_A2506MagProCon = new int[1] ;
            // Grid1Row is a new empty row object, separate from Grid1Container and Grid1Column
            // created above.
            Grid1Row = new GXWebRow();
            subGrid1_Linesclass = "";
            ROClassString = "";
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // ZZ337MaGCodGru is cleared along with Z337MaGCodGru and A337MaGCodGru, so all three
            // fields start as the same empty string.
            ZZ337MaGCodGru = "";
            // The provider receives the shared context, a new thorgru__default and 28 inner
            // arrays, one for each T007Q number from 2 to 29 in order. Buffers are matched only by
            // position, both the inner arrays and the entries inside each one. Inserting, removing
            // or reordering any of them shifts every later buffer. Empty inner arrays sit at the
            // numbers that have no declared buffers (15 to 17, 22 and 26 to 28), which keeps the
            // later sets in place.
            pr_default = new DataStoreProvider(context, new thorgru__default(),
                new Object[][] {
                    new Object[] {
           T007Q2_A336PrPCodPrP, T007Q2_A337MaGCodGru, T007Q2_A2505MagNroFec, T007Q2_A2506MagProCon, T007Q2_A2507MagFecMag, T007Q2_n2507MagFecMag, T007Q2_A2508MagDiaMag, T007Q2_n2508MagDiaMag, T007Q2_A2509MagHorMag, T007Q2_n2509MagHorMag,
           T007Q2_A2510MagNroHor, T007Q2_n2510MagNroHor
           }
           , new Object[] {
           T007Q3_A336PrPCodPrP, T007Q3_A337MaGCodGru, T007Q3_A2505MagNroFec, T007Q3_A2506MagProCon, T007Q3_A2507MagFecMag, T007Q3_n2507MagFecMag, T007Q3_A2508MagDiaMag, T007Q3_n2508MagDiaMag, T007Q3_A2509MagHorMag, T007Q3_n2509MagHorMag,
           T007Q3_A2510MagNroHor, T007Q3_n2510MagNroHor
           }
           , new Object[] {
           T007Q4_A337MaGCodGru, T007Q4_A912MaGCupTot, T007Q4_n912MaGCupTot, T007Q4_A2342MaGCupDis, T007Q4_n2342MaGCupDis, T007Q4_A2354MaGTipHor, T007Q4_n2354MaGTipHor, T007Q4_A2361MagUltFec, T007Q4_n2361MagUltFec, T007Q4_A2504MagNroCla,
           T007Q4_n2504MagNroCla, T007Q4_A336PrPCodPrP
           }
           , new Object[] {
           T007Q5_A337MaGCodGru, T007Q5_A912MaGCupTot, T007Q5_n912MaGCupTot, T007Q5_A2342MaGCupDis, T007Q5_n2342MaGCupDis, T007Q5_A2354MaGTipHor, T007Q5_n2354MaGTipHor, T007Q5_A2361MagUltFec, T007Q5_n2361MagUltFec, T007Q5_A2504MagNroCla,
           T007Q5_n2504MagNroCla, T007Q5_A336PrPCodPrP
           }
           , new Object[] {
           T007Q6_A3038PrpCupDis, T007Q6_A3037PrpCupTot, T007Q6_A265ProConPro, T007Q6_n265ProConPro, T007Q6_A129PeaCodPea, T007Q6_n129PeaCodPea
           }
           , new Object[] {
           T007Q7_A3038PrpCupDis, T007Q7_A3037PrpCupTot, T007Q7_A265ProConPro, T007Q7_n265ProConPro, T007Q7_A129PeaCodPea, T007Q7_n129PeaCodPea
           }
           , new Object[] {
           T007Q8_A2340ProIntSem, T007Q8_A2339ProIntHor, T007Q8_n2339ProIntHor, T007Q8_A2341ProFreSem, T007Q8_n2341ProFreSem
           }
           , new Object[] {
           T007Q9_A2340ProIntSem, T007Q9_A3038PrpCupDis, T007Q9_A3037PrpCupTot, T007Q9_A337MaGCodGru, T007Q9_A912MaGCupTot, T007Q9_n912MaGCupTot, T007Q9_A2342MaGCupDis, T007Q9_n2342MaGCupDis, T007Q9_A2339ProIntHor, T007Q9_n2339ProIntHor,
           T007Q9_A2341ProFreSem, T007Q9_n2341ProFreSem, T007Q9_A2354MaGTipHor, T007Q9_n2354MaGTipHor, T007Q9_A2361MagUltFec, T007Q9_n2361MagUltFec, T007Q9_A2504MagNroCla, T007Q9_n2504MagNroCla, T007Q9_A336PrPCodPrP, T007Q9_A265ProConPro,
           T007Q9_n265ProConPro, T007Q9_A129PeaCodPea, T007Q9_n129PeaCodPea
           }
           , new Object[] {
           T007Q10_A3038PrpCupDis, T007Q10_A3037PrpCupTot, T007Q10_A265ProConPro, T007Q10_n265ProConPro, T007Q10_A129PeaCodPea, T007Q10_n129PeaCodPea
           }
           , new Object[] {
           T007Q11_A2340ProIntSem, T007Q11_A2339ProIntHor, T007Q11_n2339ProIntHor, T007Q11_A2341ProFreSem, T007Q11_n2341ProFreSem
           }
           , new Object[] {
           T007Q12_A336PrPCodPrP, T007Q12_A337MaGCodGru
           }
           , new Object[] {
           T007Q13_A337MaGCodGru, T007Q13_A336PrPCodPrP
           }
           , new Object[] {
           T007Q14_A337MaGCodGru, T007Q14_A336PrPCodPrP
           }
           , new Object[] {
           }
           , new Object[] {
           }
           , new Object[] {
           }
           , new Object[] {
           T007Q18_A3038PrpCupDis, T007Q18_A3037PrpCupTot, T007Q18_A265ProConPro, T007Q18_n265ProConPro, T007Q18_A129PeaCodPea, T007Q18_n129PeaCodPea
           }
           , new Object[] {
           T007Q19_A2340ProIntSem, T007Q19_A2339ProIntHor, T007Q19_n2339ProIntHor, T007Q19_A2341ProFreSem, T007Q19_n2341ProFreSem
           }
           , new Object[] {
           T007Q20_A1025CexIdeCex, T007Q20_A1953ProProCos, T007Q20_A1955ProProGru
           }
           , new Object[] {
           T007Q21_A335AsiCupNro, T007Q21_A336PrPCodPrP, T007Q21_A337MaGCodGru
           }
           , new Object[] {
            }
           , new Object[] {
           T007Q23_A336PrPCodPrP, T007Q23_A337MaGCodGru
           }
           , new Object[] {
           T007Q24_A336PrPCodPrP, T007Q24_A337MaGCodGru, T007Q24_A2505MagNroFec, T007Q24_A2506MagProCon, T007Q24_A2507MagFecMag, T007Q24_n2507MagFecMag, T007Q24_A2508MagDiaMag, T007Q24_n2508MagDiaMag, T007Q24_A2509MagHorMag, T007Q24_n2509MagHorMag,
           T007Q24_A2510MagNroHor, T007Q24_n2510MagNroHor
           }
           , new Object[] {
           T007Q25_A336PrPCodPrP, T007Q25_A337MaGCodGru, T007Q25_A2505MagNroFec, T007Q25_A2506MagProCon
           }
           , new Object[] {
            }
           , new Object[] {
            }
           , new Object[] {
            }
           , new Object[] {
           T007Q29_A336PrPCodPrP, T007Q29_A337MaGCodGru, T007Q29_A2505MagNroFec, T007Q29_A2506MagProCon
           }
        }
        );
     }
  }

}
