/*
 * Resets every field of the page class placla to an empty starting value before a request uses it,
 * and wires the page's database cursors to their result buffers. The initialize method first
 * clears form, label and record fields, then allocates one-element arrays for each cursor's
 * columns, and only after they exist hands them to a DataStoreProvider built with placla__default.
 * The key fields are then reset once more, and the program name is set last. Other parts of the
 * class read and write these same fields, so any new field or cursor column needs a matching reset
 * or buffer here.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.SOAPFramework;
using System;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Db;
namespace GeneXus.Programs
{
   public partial class placla : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a reset, not as a constructor. Strings become "" rather than null, dates become
      /// DateTime.MinValue, and numbers become 0, so code reading a field before any request data
      /// arrives gets an empty value instead of null.
      /// </summary>
      public override void initialize( )
      {
         // Strings with the wcpO prefix hold the page's incoming parameters. They start empty so
         // that a later comparison against new parameter values sees a difference on the first
         // request.
         sPrefix = "";
         wcpOAV15usucod = "";
         wcpOA5069PClaCodMod = "";
         wcpOA5053PClaCodGru = "";
         wcpOGx_mode = "";
         // Fields with a Z prefix and their A-prefixed counterparts with the same number describe
         // the same record column. Each pair gets the same reset value so the two copies start out
         // equal.
         Z5069PClaCodMod = "";
         Z5053PClaCodGru = "";
         // DateTime.MinValue serves as the empty date for the date columns, both here and in the
         // cursor buffers below.
         Z5057PClaFecCla = DateTime.MinValue;
         Z5059PClaFecRea = DateTime.MinValue;
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // This empty value is temporary; the method ends by assigning the program name to this
         // same field.
         AV20Pgmname = "";
         AV16RegAfec = "";
         AV17mensaje = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Creates a fresh form object on each reset, so nothing rendered for an earlier request
         // carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblAsig_Jsonclick = "";
         lblCla_Jsonclick = "";
         TempTags = "";
         lblTextblockpclafeccla_Jsonclick = "";
         // The record's column values with the A prefix are interleaved here with the labels shown
         // beside them; each value gets the same empty default as its Z copy.
         A5057PClaFecCla = DateTime.MinValue;
         lblTextblockpclahorcla_Jsonclick = "";
         lblTextblockpclafecrea_Jsonclick = "";
         A5059PClaFecRea = DateTime.MinValue;
         lblTextblockpclaactpri2_Jsonclick = "";
         A5073PClaNovus = "";
         lblTextblockpclatemcla2_Jsonclick = "";
         lblTextblockpclatemcla_Jsonclick = "";
         A5060PClaTemCla = "";
         lblTextblockpclamotcla_Jsonclick = "";
         A5061PClaMotCla = "";
         lblTextblockpclaactpri4_Jsonclick = "";
         lblTextblockpclaactpri_Jsonclick = "";
         A5062PClaActPri = "";
         lblTextblockpclaactpri3_Jsonclick = "";
         lblTextblockpclapracla_Jsonclick = "";
         A5063PClaPraCla = "";
         lblTextblockpclatemcla3_Jsonclick = "";
         lblTextblockpclarepfin_Jsonclick = "";
         A5064PClaRepFin = "";
         lblTextblockpclatemcla4_Jsonclick = "";
         lblTextblockpclamatcla_Jsonclick = "";
         A5065PClaMatCla = "";
         lblTextblockpclatemcla5_Jsonclick = "";
         lblTextblockpclaactadi_Jsonclick = "";
         A5066PClaActAdi = "";
         lblTextblockpclaactadi2_Jsonclick = "";
         lblTextblockpclaacteva_Jsonclick = "";
         A5067PClaActEva = "";
         lblTextblockpclatemcla6_Jsonclick = "";
         lblObserva_Jsonclick = "";
         A5068PClaObsCla = "";
         lblObservain_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Starts with an empty property set, so a new request begins with no recorded entries.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // Working strings for saved mode and for parsing incoming event names, grid ids and row
         // ids all begin empty.
         sMode620 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The remaining text columns of the Z copy. Together with the fields above, every text
         // column of the record now has an empty Z value.
         Z5060PClaTemCla = "";
         Z5061PClaMotCla = "";
         Z5062PClaActPri = "";
         Z5073PClaNovus = "";
         Z5063PClaPraCla = "";
         Z5064PClaRepFin = "";
         Z5065PClaMatCla = "";
         Z5066PClaActAdi = "";
         Z5067PClaActEva = "";
         Z5068PClaObsCla = "";
         // Each cursor gets one single-element array per column, and values are read and written
         // through index 0. Integer and short arrays default to 0; string and date arrays are
         // seeded explicitly so element 0 is never null.
         T00IB4_A5052PClaConPro = new int[1] ;
         T00IB4_A5069PClaCodMod = new string[] {""} ;
         T00IB4_A5053PClaCodGru = new string[] {""} ;
         T00IB4_A5054PClaCodPea = new int[1] ;
         T00IB4_A5055PClaPerEva = new short[1] ;
         T00IB4_A5056PClaNroCla = new int[1] ;
         T00IB4_A5057PClaFecCla = new DateTime[] {DateTime.MinValue} ;
         // Every date, hour and text column is paired with a bool array that starts at false. Its
         // position directly after the value array matters, because the provider list below relies
         // on that order.
         T00IB4_n5057PClaFecCla = new bool[] {false} ;
         T00IB4_A5058PClaHorCla = new short[1] ;
         T00IB4_n5058PClaHorCla = new bool[] {false} ;
         T00IB4_A5059PClaFecRea = new DateTime[] {DateTime.MinValue} ;
         T00IB4_n5059PClaFecRea = new bool[] {false} ;
         T00IB4_A5060PClaTemCla = new string[] {""} ;
         T00IB4_n5060PClaTemCla = new bool[] {false} ;
         T00IB4_A5061PClaMotCla = new string[] {""} ;
         T00IB4_n5061PClaMotCla = new bool[] {false} ;
         T00IB4_A5062PClaActPri = new string[] {""} ;
         T00IB4_n5062PClaActPri = new bool[] {false} ;
         T00IB4_A5073PClaNovus = new string[] {""} ;
         T00IB4_n5073PClaNovus = new bool[] {false} ;
         T00IB4_A5063PClaPraCla = new string[] {""} ;
         T00IB4_n5063PClaPraCla = new bool[] {false} ;
         T00IB4_A5064PClaRepFin = new string[] {""} ;
         T00IB4_n5064PClaRepFin = new bool[] {false} ;
         T00IB4_A5065PClaMatCla = new string[] {""} ;
         T00IB4_n5065PClaMatCla = new bool[] {false} ;
         T00IB4_A5066PClaActAdi = new string[] {""} ;
         T00IB4_n5066PClaActAdi = new bool[] {false} ;
         T00IB4_A5067PClaActEva = new string[] {""} ;
         T00IB4_n5067PClaActEva = new bool[] {false} ;
         T00IB4_A5068PClaObsCla = new string[] {""} ;
         T00IB4_n5068PClaObsCla = new bool[] {false} ;
         // T00IB5 carries only the six key columns, from PClaConPro to PClaNroCla, unlike the
         // 32-buffer cursors that also carry the data columns.
         T00IB5_A5052PClaConPro = new int[1] ;
         T00IB5_A5069PClaCodMod = new string[] {""} ;
         T00IB5_A5053PClaCodGru = new string[] {""} ;
         T00IB5_A5054PClaCodPea = new int[1] ;
         T00IB5_A5055PClaPerEva = new short[1] ;
         T00IB5_A5056PClaNroCla = new int[1] ;
         // T00IB3 is allocated after T00IB4, but allocation order does not matter; what counts is
         // its position in the provider list below, where T00IB2, T00IB3 and T00IB4 are the first
         // three entries.
         T00IB3_A5052PClaConPro = new int[1] ;
         T00IB3_A5069PClaCodMod = new string[] {""} ;
         T00IB3_A5053PClaCodGru = new string[] {""} ;
         T00IB3_A5054PClaCodPea = new int[1] ;
         T00IB3_A5055PClaPerEva = new short[1] ;
         T00IB3_A5056PClaNroCla = new int[1] ;
         T00IB3_A5057PClaFecCla = new DateTime[] {DateTime.MinValue} ;
         T00IB3_n5057PClaFecCla = new bool[] {false} ;
         T00IB3_A5058PClaHorCla = new short[1] ;
         T00IB3_n5058PClaHorCla = new bool[] {false} ;
         T00IB3_A5059PClaFecRea = new DateTime[] {DateTime.MinValue} ;
         T00IB3_n5059PClaFecRea = new bool[] {false} ;
         T00IB3_A5060PClaTemCla = new string[] {""} ;
         T00IB3_n5060PClaTemCla = new bool[] {false} ;
         T00IB3_A5061PClaMotCla = new string[] {""} ;
         T00IB3_n5061PClaMotCla = new bool[] {false} ;
         T00IB3_A5062PClaActPri = new string[] {""} ;
         T00IB3_n5062PClaActPri = new bool[] {false} ;
         T00IB3_A5073PClaNovus = new string[] {""} ;
         T00IB3_n5073PClaNovus = new bool[] {false} ;
         T00IB3_A5063PClaPraCla = new string[] {""} ;
         T00IB3_n5063PClaPraCla = new bool[] {false} ;
         T00IB3_A5064PClaRepFin = new string[] {""} ;
         T00IB3_n5064PClaRepFin = new bool[] {false} ;
         T00IB3_A5065PClaMatCla = new string[] {""} ;
         T00IB3_n5065PClaMatCla = new bool[] {false} ;
         T00IB3_A5066PClaActAdi = new string[] {""} ;
         T00IB3_n5066PClaActAdi = new bool[] {false} ;
         T00IB3_A5067PClaActEva = new string[] {""} ;
         T00IB3_n5067PClaActEva = new bool[] {false} ;
         T00IB3_A5068PClaObsCla = new string[] {""} ;
         T00IB3_n5068PClaObsCla = new bool[] {false} ;
         // T00IB6 and T00IB7 likewise hold only the six key columns.
         T00IB6_A5052PClaConPro = new int[1] ;
         T00IB6_A5069PClaCodMod = new string[] {""} ;
         T00IB6_A5053PClaCodGru = new string[] {""} ;
         T00IB6_A5054PClaCodPea = new int[1] ;
         T00IB6_A5055PClaPerEva = new short[1] ;
         T00IB6_A5056PClaNroCla = new int[1] ;
         T00IB7_A5052PClaConPro = new int[1] ;
         T00IB7_A5069PClaCodMod = new string[] {""} ;
         T00IB7_A5053PClaCodGru = new string[] {""} ;
         T00IB7_A5054PClaCodPea = new int[1] ;
         T00IB7_A5055PClaPerEva = new short[1] ;
         T00IB7_A5056PClaNroCla = new int[1] ;
         // T00IB2 uses the same 32-buffer layout as T00IB3 and T00IB4: the six key columns, then
         // 13 value and bool pairs.
         T00IB2_A5052PClaConPro = new int[1] ;
         T00IB2_A5069PClaCodMod = new string[] {""} ;
         T00IB2_A5053PClaCodGru = new string[] {""} ;
         T00IB2_A5054PClaCodPea = new int[1] ;
         T00IB2_A5055PClaPerEva = new short[1] ;
         T00IB2_A5056PClaNroCla = new int[1] ;
         T00IB2_A5057PClaFecCla = new DateTime[] {DateTime.MinValue} ;
         T00IB2_n5057PClaFecCla = new bool[] {false} ;
         T00IB2_A5058PClaHorCla = new short[1] ;
         T00IB2_n5058PClaHorCla = new bool[] {false} ;
         T00IB2_A5059PClaFecRea = new DateTime[] {DateTime.MinValue} ;
         T00IB2_n5059PClaFecRea = new bool[] {false} ;
         T00IB2_A5060PClaTemCla = new string[] {""} ;
         T00IB2_n5060PClaTemCla = new bool[] {false} ;
         T00IB2_A5061PClaMotCla = new string[] {""} ;
         T00IB2_n5061PClaMotCla = new bool[] {false} ;
         T00IB2_A5062PClaActPri = new string[] {""} ;
         T00IB2_n5062PClaActPri = new bool[] {false} ;
         T00IB2_A5073PClaNovus = new string[] {""} ;
         T00IB2_n5073PClaNovus = new bool[] {false} ;
         T00IB2_A5063PClaPraCla = new string[] {""} ;
         T00IB2_n5063PClaPraCla = new bool[] {false} ;
         T00IB2_A5064PClaRepFin = new string[] {""} ;
         T00IB2_n5064PClaRepFin = new bool[] {false} ;
         T00IB2_A5065PClaMatCla = new string[] {""} ;
         T00IB2_n5065PClaMatCla = new bool[] {false} ;
         T00IB2_A5066PClaActAdi = new string[] {""} ;
         T00IB2_n5066PClaActAdi = new bool[] {false} ;
         T00IB2_A5067PClaActEva = new string[] {""} ;
         T00IB2_n5067PClaActEva = new bool[] {false} ;
         T00IB2_A5068PClaObsCla = new string[] {""} ;
         T00IB2_n5068PClaObsCla = new bool[] {false} ;
         // T00IB11 is the last cursor with buffers and has the same six-key layout as T00IB5.
         T00IB11_A5052PClaConPro = new int[1] ;
         T00IB11_A5069PClaCodMod = new string[] {""} ;
         T00IB11_A5053PClaCodGru = new string[] {""} ;
         T00IB11_A5054PClaCodPea = new int[1] ;
         T00IB11_A5055PClaPerEva = new short[1] ;
         T00IB11_A5056PClaNroCla = new int[1] ;
         // Strings for the URL, form processing, body style and temporary encryption values start
         // empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // The outer array is indexed by cursor position: 0 to 2 are T00IB2 to T00IB4 with 32
         // buffers each, 3 to 5 are T00IB5 to T00IB7 with six each, 6 to 8 receive no buffers, and
         // 9 is T00IB11. Inside each entry the buffer order must match the column order. For
         // example, PClaNovus sits between PClaActPri and PClaPraCla. Moving an entry or a buffer
         // would pair column values with the wrong field.
         this.pr_default = new DataStoreProvider(context, new placla__default(),
            new Object[][] {
                new Object[] {
               T00IB2_A5052PClaConPro, T00IB2_A5069PClaCodMod, T00IB2_A5053PClaCodGru, T00IB2_A5054PClaCodPea, T00IB2_A5055PClaPerEva, T00IB2_A5056PClaNroCla, T00IB2_A5057PClaFecCla, T00IB2_n5057PClaFecCla, T00IB2_A5058PClaHorCla, T00IB2_n5058PClaHorCla,
               T00IB2_A5059PClaFecRea, T00IB2_n5059PClaFecRea, T00IB2_A5060PClaTemCla, T00IB2_n5060PClaTemCla, T00IB2_A5061PClaMotCla, T00IB2_n5061PClaMotCla, T00IB2_A5062PClaActPri, T00IB2_n5062PClaActPri, T00IB2_A5073PClaNovus, T00IB2_n5073PClaNovus,
               T00IB2_A5063PClaPraCla, T00IB2_n5063PClaPraCla, T00IB2_A5064PClaRepFin, T00IB2_n5064PClaRepFin, T00IB2_A5065PClaMatCla, T00IB2_n5065PClaMatCla, T00IB2_A5066PClaActAdi, T00IB2_n5066PClaActAdi, T00IB2_A5067PClaActEva, T00IB2_n5067PClaActEva,
               T00IB2_A5068PClaObsCla, T00IB2_n5068PClaObsCla
               }
               , new Object[] {
               T00IB3_A5052PClaConPro, T00IB3_A5069PClaCodMod, T00IB3_A5053PClaCodGru, T00IB3_A5054PClaCodPea, T00IB3_A5055PClaPerEva, T00IB3_A5056PClaNroCla, T00IB3_A5057PClaFecCla, T00IB3_n5057PClaFecCla, T00IB3_A5058PClaHorCla, T00IB3_n5058PClaHorCla,
               T00IB3_A5059PClaFecRea, T00IB3_n5059PClaFecRea, T00IB3_A5060PClaTemCla, T00IB3_n5060PClaTemCla, T00IB3_A5061PClaMotCla, T00IB3_n5061PClaMotCla, T00IB3_A5062PClaActPri, T00IB3_n5062PClaActPri, T00IB3_A5073PClaNovus, T00IB3_n5073PClaNovus,
               T00IB3_A5063PClaPraCla, T00IB3_n5063PClaPraCla, T00IB3_A5064PClaRepFin, T00IB3_n5064PClaRepFin, T00IB3_A5065PClaMatCla, T00IB3_n5065PClaMatCla, T00IB3_A5066PClaActAdi, T00IB3_n5066PClaActAdi, T00IB3_A5067PClaActEva, T00IB3_n5067PClaActEva,
               T00IB3_A5068PClaObsCla, T00IB3_n5068PClaObsCla
               }
               , new Object[] {
               T00IB4_A5052PClaConPro, T00IB4_A5069PClaCodMod, T00IB4_A5053PClaCodGru, T00IB4_A5054PClaCodPea, T00IB4_A5055PClaPerEva, T00IB4_A5056PClaNroCla, T00IB4_A5057PClaFecCla, T00IB4_n5057PClaFecCla, T00IB4_A5058PClaHorCla, T00IB4_n5058PClaHorCla,
               T00IB4_A5059PClaFecRea, T00IB4_n5059PClaFecRea, T00IB4_A5060PClaTemCla, T00IB4_n5060PClaTemCla, T00IB4_A5061PClaMotCla, T00IB4_n5061PClaMotCla, T00IB4_A5062PClaActPri, T00IB4_n5062PClaActPri, T00IB4_A5073PClaNovus, T00IB4_n5073PClaNovus,
               T00IB4_A5063PClaPraCla, T00IB4_n5063PClaPraCla, T00IB4_A5064PClaRepFin, T00IB4_n5064PClaRepFin, T00IB4_A5065PClaMatCla, T00IB4_n5065PClaMatCla, T00IB4_A5066PClaActAdi, T00IB4_n5066PClaActAdi, T00IB4_A5067PClaActEva, T00IB4_n5067PClaActEva,
               T00IB4_A5068PClaObsCla, T00IB4_n5068PClaObsCla
               }
               , new Object[] {
               T00IB5_A5052PClaConPro, T00IB5_A5069PClaCodMod, T00IB5_A5053PClaCodGru, T00IB5_A5054PClaCodPea, T00IB5_A5055PClaPerEva, T00IB5_A5056PClaNroCla
               }
               , new Object[] {
               T00IB6_A5052PClaConPro, T00IB6_A5069PClaCodMod, T00IB6_A5053PClaCodGru, T00IB6_A5054PClaCodPea, T00IB6_A5055PClaPerEva, T00IB6_A5056PClaNroCla
               }
               , new Object[] {
               T00IB7_A5052PClaConPro, T00IB7_A5069PClaCodMod, T00IB7_A5053PClaCodGru, T00IB7_A5054PClaCodPea, T00IB7_A5055PClaPerEva, T00IB7_A5056PClaNroCla
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IB11_A5052PClaConPro, T00IB11_A5069PClaCodMod, T00IB11_A5053PClaCodGru, T00IB11_A5054PClaCodPea, T00IB11_A5055PClaPerEva, T00IB11_A5056PClaNroCla
               }
            }
         );
         // The key fields are set again after the provider is built. Both the Z and A copies of
         // each key start at 0 or "" whatever happened during the steps above.
         Z5055PClaPerEva = 0;
         A5055PClaPerEva = 0;
         Z5054PClaCodPea = 0;
         A5054PClaCodPea = 0;
         // The group and module code strings were already cleared near the top of the method. Here
         // they are cleared again alongside their A counterparts, so all five key pairs are reset
         // together.
         Z5053PClaCodGru = "";
         A5053PClaCodGru = "";
         Z5069PClaCodMod = "";
         A5069PClaCodMod = "";
         Z5052PClaConPro = 0;
         A5052PClaConPro = 0;
         // This assignment comes last, so the program name ends up as "PlaCla" and not the empty
         // string set earlier in the method.
         AV20Pgmname = "PlaCla";
      }
   }

}
