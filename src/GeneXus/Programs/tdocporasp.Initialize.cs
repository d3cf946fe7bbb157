/*
 * Resets every field of the partial tdocporasp web page to a known empty state and binds the
 * page's database result buffers to a data store provider, all inside one override of initialize.
 * Strings become empty, dates become DateTime.MinValue, and the web form, grid container, column
 * and row objects are created. Each result buffer is a one-element array whose slot is filled when
 * its statement is read. All buffers are then handed, grouped per statement, to a
 * DataStoreProvider built over a tdocporasp__default instance. Other parts of the class read those
 * same arrays after executing statements through pr_default, so the arrays must exist before the
 * provider is constructed.
 */
using GeneXus.DataAccess;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tdocporasp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base GXDataArea hook. It allocates fresh objects and empty values instead of
      /// keeping earlier ones, so each call discards the previous state. It also creates
      /// pr_default, so nothing that executes statements through pr_default can run before this
      /// method has.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z-prefixed fields are cleared alongside the A-prefixed fields that share their
         // numeric suffix and name, so both start from the same empty string.
         Z1697DocProAca = "";
         Z1698DocPrModu = "";
         Z1699DocSolCod = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // starting value for date fields here and in the date result buffers below.
         Z1702DocAspVal = (DateTime)(DateTime.MinValue);
         Z1703DocAspObs = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Working copies of the same three text fields reset as Z1697 to Z1699 above; they start
         // empty rather than null.
         A1698DocPrModu = "";
         A1699DocSolCod = "";
         A1697DocProAca = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form and the grid objects are created here rather than reused, so rendering after
         // this call starts from freshly constructed controls.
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
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A409AptPriApe = "";
         lblTextblock5_Jsonclick = "";
         A410AptSegApe = "";
         lblTextblock6_Jsonclick = "";
         A411AptNombre = "";
         // Only the grid container receives the page context; the column and the row created later
         // are built with no arguments.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A1700DocSolNom = "";
         A1702DocAspVal = (DateTime)(DateTime.MinValue);
         A1703DocAspObs = "";
         // Two separate mode strings, sMode173 and sMode172, are reset alongside Gx_mode; each
         // starts empty.
         sMode173 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode172 = "";
         GXCCtl = "";
         Z409AptPriApe = "";
         Z410AptSegApe = "";
         Z411AptNombre = "";
         // Result buffers for statement T004Z10. Each is an array of length one, so one value per
         // column is held for the current row; the provider writes into index 0 and readers take
         // element [0].
         T004Z10_A1697DocProAca = new string[] {""} ;
         T004Z10_A409AptPriApe = new string[] {""} ;
         // Each bool array directly follows the value array of the same name in the buffer lists
         // below and starts as false; the two are kept as a pair for that column.
         T004Z10_n409AptPriApe = new bool[] {false} ;
         T004Z10_A410AptSegApe = new string[] {""} ;
         T004Z10_n410AptSegApe = new bool[] {false} ;
         T004Z10_A411AptNombre = new string[] {""} ;
         T004Z10_n411AptNombre = new bool[] {false} ;
         // new int[1] starts its single element at 0, the same default as the explicitly listed
         // {false} and {""} elsewhere, only written differently.
         T004Z10_A403AptConAsp = new int[1] ;
         T004Z10_A1698DocPrModu = new string[] {""} ;
         T004Z8_A409AptPriApe = new string[] {""} ;
         T004Z8_n409AptPriApe = new bool[] {false} ;
         T004Z8_A410AptSegApe = new string[] {""} ;
         T004Z8_n410AptSegApe = new bool[] {false} ;
         T004Z8_A411AptNombre = new string[] {""} ;
         T004Z8_n411AptNombre = new bool[] {false} ;
         T004Z9_A1698DocPrModu = new string[] {""} ;
         T004Z11_A409AptPriApe = new string[] {""} ;
         T004Z11_n409AptPriApe = new bool[] {false} ;
         T004Z11_A410AptSegApe = new string[] {""} ;
         T004Z11_n410AptSegApe = new bool[] {false} ;
         T004Z11_A411AptNombre = new string[] {""} ;
         T004Z11_n411AptNombre = new bool[] {false} ;
         T004Z12_A1698DocPrModu = new string[] {""} ;
         T004Z13_A403AptConAsp = new int[1] ;
         T004Z13_A1697DocProAca = new string[] {""} ;
         T004Z13_A1698DocPrModu = new string[] {""} ;
         T004Z7_A1697DocProAca = new string[] {""} ;
         T004Z7_A403AptConAsp = new int[1] ;
         T004Z7_A1698DocPrModu = new string[] {""} ;
         T004Z14_A403AptConAsp = new int[1] ;
         T004Z14_A1697DocProAca = new string[] {""} ;
         T004Z14_A1698DocPrModu = new string[] {""} ;
         T004Z15_A403AptConAsp = new int[1] ;
         T004Z15_A1697DocProAca = new string[] {""} ;
         T004Z15_A1698DocPrModu = new string[] {""} ;
         T004Z6_A1697DocProAca = new string[] {""} ;
         T004Z6_A403AptConAsp = new int[1] ;
         T004Z6_A1698DocPrModu = new string[] {""} ;
         T004Z18_A409AptPriApe = new string[] {""} ;
         T004Z18_n409AptPriApe = new bool[] {false} ;
         T004Z18_A410AptSegApe = new string[] {""} ;
         T004Z18_n410AptSegApe = new bool[] {false} ;
         T004Z18_A411AptNombre = new string[] {""} ;
         T004Z18_n411AptNombre = new bool[] {false} ;
         T004Z19_A403AptConAsp = new int[1] ;
         T004Z19_A1697DocProAca = new string[] {""} ;
         T004Z19_A1698DocPrModu = new string[] {""} ;
         // Z1700DocSolNom is reset here among the buffer setup, but it is still a plain string
         // field, not a result buffer.
         Z1700DocSolNom = "";
         T004Z20_A403AptConAsp = new int[1] ;
         T004Z20_A1700DocSolNom = new string[] {""} ;
         T004Z20_n1700DocSolNom = new bool[] {false} ;
         T004Z20_A1701DocAspEnt = new short[1] ;
         T004Z20_n1701DocAspEnt = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, the same empty value used for the A1702 and
         // Z1702 fields.
         T004Z20_A1702DocAspVal = new DateTime[] {DateTime.MinValue} ;
         T004Z20_n1702DocAspVal = new bool[] {false} ;
         T004Z20_A1703DocAspObs = new string[] {""} ;
         T004Z20_n1703DocAspObs = new bool[] {false} ;
         T004Z20_A1697DocProAca = new string[] {""} ;
         T004Z20_A1698DocPrModu = new string[] {""} ;
         T004Z20_A1699DocSolCod = new string[] {""} ;
         T004Z4_A1700DocSolNom = new string[] {""} ;
         T004Z4_n1700DocSolNom = new bool[] {false} ;
         T004Z5_A1697DocProAca = new string[] {""} ;
         T004Z21_A1700DocSolNom = new string[] {""} ;
         T004Z21_n1700DocSolNom = new bool[] {false} ;
         T004Z22_A1697DocProAca = new string[] {""} ;
         T004Z23_A403AptConAsp = new int[1] ;
         T004Z23_A1697DocProAca = new string[] {""} ;
         T004Z23_A1698DocPrModu = new string[] {""} ;
         T004Z23_A1699DocSolCod = new string[] {""} ;
         T004Z3_A403AptConAsp = new int[1] ;
         T004Z3_A1701DocAspEnt = new short[1] ;
         T004Z3_n1701DocAspEnt = new bool[] {false} ;
         T004Z3_A1702DocAspVal = new DateTime[] {DateTime.MinValue} ;
         T004Z3_n1702DocAspVal = new bool[] {false} ;
         T004Z3_A1703DocAspObs = new string[] {""} ;
         T004Z3_n1703DocAspObs = new bool[] {false} ;
         T004Z3_A1697DocProAca = new string[] {""} ;
         T004Z3_A1698DocPrModu = new string[] {""} ;
         T004Z3_A1699DocSolCod = new string[] {""} ;
         T004Z2_A403AptConAsp = new int[1] ;
         T004Z2_A1701DocAspEnt = new short[1] ;
         T004Z2_n1701DocAspEnt = new bool[] {false} ;
         T004Z2_A1702DocAspVal = new DateTime[] {DateTime.MinValue} ;
         T004Z2_n1702DocAspVal = new bool[] {false} ;
         T004Z2_A1703DocAspObs = new string[] {""} ;
         T004Z2_n1703DocAspObs = new bool[] {false} ;
         T004Z2_A1697DocProAca = new string[] {""} ;
         T004Z2_A1698DocPrModu = new string[] {""} ;
         T004Z2_A1699DocSolCod = new string[] {""} ;
         T004Z27_A1700DocSolNom = new string[] {""} ;
         T004Z27_n1700DocSolNom = new bool[] {false} ;
         T004Z28_A403AptConAsp = new int[1] ;
         T004Z28_A1697DocProAca = new string[] {""} ;
         T004Z28_A1698DocPrModu = new string[] {""} ;
         T004Z28_A1699DocSolCod = new string[] {""} ;
         // The grid row object is created once here; subGrid1_Linesclass and ROClassString, reset
         // next, are plain strings.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T004Z29_A1698DocPrModu = new string[] {""} ;
         // The ZZ-prefixed fields are a third set of copies of the same fields, reset to empty
         // like their Z and A counterparts.
         ZZ1697DocProAca = "";
         ZZ1698DocPrModu = "";
         ZZ409AptPriApe = "";
         ZZ410AptSegApe = "";
         ZZ411AptNombre = "";
         T004Z30_A1697DocProAca = new string[] {""} ;
         // Each inner Object[] lists the output buffers of one statement in column order, and its
         // position in the outer array is the statement's index. For example, position 0 holds
         // T004Z2's ten buffers in the order int, short plus flag, DateTime plus flag, string plus
         // flag, then three strings. Positions run from T004Z2 at 0 to T004Z30 at 28, so each
         // name's number minus two gives its index. If an entry is reordered or a buffer is
         // dropped, values land in the wrong arrays.
         pr_default = new DataStoreProvider(context, new tdocporasp__default(),
            new Object[][] {
                new Object[] {
               T004Z2_A403AptConAsp, T004Z2_A1701DocAspEnt, T004Z2_n1701DocAspEnt, T004Z2_A1702DocAspVal, T004Z2_n1702DocAspVal, T004Z2_A1703DocAspObs, T004Z2_n1703DocAspObs, T004Z2_A1697DocProAca, T004Z2_A1698DocPrModu, T004Z2_A1699DocSolCod
               }
               , new Object[] {
               T004Z3_A403AptConAsp, T004Z3_A1701DocAspEnt, T004Z3_n1701DocAspEnt, T004Z3_A1702DocAspVal, T004Z3_n1702DocAspVal, T004Z3_A1703DocAspObs, T004Z3_n1703DocAspObs, T004Z3_A1697DocProAca, T004Z3_A1698DocPrModu, T004Z3_A1699DocSolCod
               }
               , new Object[] {
               T004Z4_A1700DocSolNom, T004Z4_n1700DocSolNom
               }
               , new Object[] {
               T004Z5_A1697DocProAca
               }
               , new Object[] {
               T004Z6_A1697DocProAca, T004Z6_A403AptConAsp, T004Z6_A1698DocPrModu
               }
               , new Object[] {
               T004Z7_A1697DocProAca, T004Z7_A403AptConAsp, T004Z7_A1698DocPrModu
               }
               , new Object[] {
               T004Z8_A409AptPriApe, T004Z8_n409AptPriApe, T004Z8_A410AptSegApe, T004Z8_n410AptSegApe, T004Z8_A411AptNombre, T004Z8_n411AptNombre
               }
               , new Object[] {
               T004Z9_A1698DocPrModu
               }
               , new Object[] {
               T004Z10_A1697DocProAca, T004Z10_A409AptPriApe, T004Z10_n409AptPriApe, T004Z10_A410AptSegApe, T004Z10_n410AptSegApe, T004Z10_A411AptNombre, T004Z10_n411AptNombre, T004Z10_A403AptConAsp, T004Z10_A1698DocPrModu
               }
               , new Object[] {
               T004Z11_A409AptPriApe, T004Z11_n409AptPriApe, T004Z11_A410AptSegApe, T004Z11_n410AptSegApe, T004Z11_A411AptNombre, T004Z11_n411AptNombre
               }
               , new Object[] {
               T004Z12_A1698DocPrModu
               }
               , new Object[] {
               T004Z13_A403AptConAsp, T004Z13_A1697DocProAca, T004Z13_A1698DocPrModu
               }
               , new Object[] {
               T004Z14_A403AptConAsp, T004Z14_A1697DocProAca, T004Z14_A1698DocPrModu
               }
               , new Object[] {
               T004Z15_A403AptConAsp, T004Z15_A1697DocProAca, T004Z15_A1698DocPrModu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004Z18_A409AptPriApe, T004Z18_n409AptPriApe, T004Z18_A410AptSegApe, T004Z18_n410AptSegApe, T004Z18_A411AptNombre, T004Z18_n411AptNombre
               }
               , new Object[] {
               T004Z19_A403AptConAsp, T004Z19_A1697DocProAca, T004Z19_A1698DocPrModu
               }
               , new Object[] {
               T004Z20_A403AptConAsp, T004Z20_A1700DocSolNom, T004Z20_n1700DocSolNom, T004Z20_A1701DocAspEnt, T004Z20_n1701DocAspEnt, T004Z20_A1702DocAspVal, T004Z20_n1702DocAspVal, T004Z20_A1703DocAspObs, T004Z20_n1703DocAspObs, T004Z20_A1697DocProAca,
               T004Z20_A1698DocPrModu, T004Z20_A1699DocSolCod
               }
               , new Object[] {
               T004Z21_A1700DocSolNom, T004Z21_n1700DocSolNom
               }
               , new Object[] {
               T004Z22_A1697DocProAca
               }
               , new Object[] {
               T004Z23_A403AptConAsp, T004Z23_A1697DocProAca, T004Z23_A1698DocPrModu, T004Z23_A1699DocSolCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004Z27_A1700DocSolNom, T004Z27_n1700DocSolNom
               }
               , new Object[] {
               T004Z28_A403AptConAsp, T004Z28_A1697DocProAca, T004Z28_A1698DocPrModu, T004Z28_A1699DocSolCod
               }
               , new Object[] {
               T004Z29_A1698DocPrModu
               }
               , new Object[] {
               T004Z30_A1697DocProAca
               }
            }
         );
      }

   }

}
