/*
 * Resets the page's state to fixed defaults and builds the data-store provider that the rest of
 * the class reads through. There are three families of fields: A-prefixed current attribute
 * values, Z-prefixed and ZZ-prefixed copies of the same attributes, and the T004Mn arrays. The
 * T004Mn arrays are one-element buffers, each value array paired with an n-prefixed bool array.
 * They are handed to the DataStoreProvider grouped by statement. Order matters: every buffer must
 * be allocated before the provider constructor runs, because the provider receives references to
 * these exact array objects.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tdevite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Override of the GXDataArea hook that brings every field to a known starting value. A field
      /// added to the class that a statement fills must get its buffer allocated here and be placed
      /// in the matching group of the provider call at the end, or that statement has nowhere to
      /// put its column.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, so later concatenation and comparison
         // need no null checks.
         sPrefix = "";
         Z81MovTipMov = "";
         // DateTime.MinValue serves as the empty date, so date fields start at that sentinel
         // rather than at the current date.
         Z82MovFchMov = DateTime.MinValue;
         // The cast to DateTime changes nothing here, because MinValue is already a DateTime; the
         // hour field simply starts at the same sentinel as the date.
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // A new GXWebForm is created on each call, so nothing set on an earlier form instance
         // carries over.
         Form = new GXWebForm();
         // The Jsonclick strings for the navigation buttons and text-block labels all start empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // The A-prefixed attribute values are interleaved with the label click strings in the
         // order the form lays them out; each starts at the empty string or the MinValue date.
         A82MovFchMov = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         // sImgUrl starts empty and holds no image path until code elsewhere assigns one.
         sImgUrl = "";
         lblTextblock5_Jsonclick = "";
         A85AiaAlmCod = "";
         lblTextblock6_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock7_Jsonclick = "";
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A1594MovDePeCo = "";
         lblTextblock11_Jsonclick = "";
         A1595MovDePeNo = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock14_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock15_Jsonclick = "";
         A90AiaUniMed = "";
         lblTextblock16_Jsonclick = "";
         A96AiaLocIte = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A97MovObserv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as an empty string, so no mode is in effect until the request sets one.
         Gx_mode = "";
         // Event name, grid id, row id and event type start empty for each request.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each Z-prefixed field mirrors an A-prefixed attribute of the same name and starts at
         // the same empty value.
         Z97MovObserv = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z1594MovDePeCo = "";
         Z1595MovDePeNo = "";
         Z96AiaLocIte = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         // Buffers for statement T004M8, the widest result: the key column has no null flag, and
         // the other 17 columns each have a value array plus a bool flag, giving 35 entries in its
         // provider group. new int[1] is already zero-filled, so only the string, DateTime and
         // bool arrays spell out their single element.
         T004M8_A80MovConMov = new int[1] ;
         T004M8_A81MovTipMov = new string[] {""} ;
         T004M8_n81MovTipMov = new bool[] {false} ;
         T004M8_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T004M8_n82MovFchMov = new bool[] {false} ;
         T004M8_A85AiaAlmCod = new string[] {""} ;
         T004M8_n85AiaAlmCod = new bool[] {false} ;
         T004M8_A86AiaAlmNom = new string[] {""} ;
         T004M8_n86AiaAlmNom = new bool[] {false} ;
         T004M8_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T004M8_n83MovHorMov = new bool[] {false} ;
         T004M8_A1592MovNroPre = new int[1] ;
         T004M8_n1592MovNroPre = new bool[] {false} ;
         T004M8_A1594MovDePeCo = new string[] {""} ;
         T004M8_n1594MovDePeCo = new bool[] {false} ;
         T004M8_A1595MovDePeNo = new string[] {""} ;
         T004M8_n1595MovDePeNo = new bool[] {false} ;
         T004M8_A88AiACodAim = new string[] {""} ;
         T004M8_n88AiACodAim = new bool[] {false} ;
         T004M8_A89AiaDesAim = new string[] {""} ;
         T004M8_n89AiaDesAim = new bool[] {false} ;
         T004M8_A90AiaUniMed = new string[] {""} ;
         T004M8_n90AiaUniMed = new bool[] {false} ;
         T004M8_A96AiaLocIte = new string[] {""} ;
         T004M8_n96AiaLocIte = new bool[] {false} ;
         T004M8_A104MovIteRec = new int[1] ;
         T004M8_n104MovIteRec = new bool[] {false} ;
         T004M8_A97MovObserv = new string[] {""} ;
         T004M8_n97MovObserv = new bool[] {false} ;
         T004M8_A84AiaAlmCon = new int[1] ;
         T004M8_n84AiaAlmCon = new bool[] {false} ;
         T004M8_A87AiAConAim = new int[1] ;
         T004M8_n87AiAConAim = new bool[] {false} ;
         T004M8_A1593MovDePeCn = new int[1] ;
         T004M8_n1593MovDePeCn = new bool[] {false} ;
         // T004M4 through T004M7 are narrow lookups, and each returns a subset of T004M8's
         // columns. T004M4 returns 96, T004M5 returns 85 and 86, T004M6 returns 88, 89 and 90, and
         // T004M7 returns 1594 and 1595.
         T004M4_A96AiaLocIte = new string[] {""} ;
         T004M4_n96AiaLocIte = new bool[] {false} ;
         T004M5_A85AiaAlmCod = new string[] {""} ;
         T004M5_n85AiaAlmCod = new bool[] {false} ;
         T004M5_A86AiaAlmNom = new string[] {""} ;
         T004M5_n86AiaAlmNom = new bool[] {false} ;
         T004M7_A1594MovDePeCo = new string[] {""} ;
         T004M7_n1594MovDePeCo = new bool[] {false} ;
         T004M7_A1595MovDePeNo = new string[] {""} ;
         T004M7_n1595MovDePeNo = new bool[] {false} ;
         T004M6_A88AiACodAim = new string[] {""} ;
         T004M6_n88AiACodAim = new bool[] {false} ;
         T004M6_A89AiaDesAim = new string[] {""} ;
         T004M6_n89AiaDesAim = new bool[] {false} ;
         T004M6_A90AiaUniMed = new string[] {""} ;
         T004M6_n90AiaUniMed = new bool[] {false} ;
         // T004M9 through T004M12 repeat the shapes of T004M4, T004M5, T004M7 and T004M6 in that
         // order, each with its own arrays so their results never overwrite one another.
         T004M9_A96AiaLocIte = new string[] {""} ;
         T004M9_n96AiaLocIte = new bool[] {false} ;
         T004M10_A85AiaAlmCod = new string[] {""} ;
         T004M10_n85AiaAlmCod = new bool[] {false} ;
         T004M10_A86AiaAlmNom = new string[] {""} ;
         T004M10_n86AiaAlmNom = new bool[] {false} ;
         T004M11_A1594MovDePeCo = new string[] {""} ;
         T004M11_n1594MovDePeCo = new bool[] {false} ;
         T004M11_A1595MovDePeNo = new string[] {""} ;
         T004M11_n1595MovDePeNo = new bool[] {false} ;
         T004M12_A88AiACodAim = new string[] {""} ;
         T004M12_n88AiACodAim = new bool[] {false} ;
         T004M12_A89AiaDesAim = new string[] {""} ;
         T004M12_n89AiaDesAim = new bool[] {false} ;
         T004M12_A90AiaUniMed = new string[] {""} ;
         T004M12_n90AiaUniMed = new bool[] {false} ;
         // T004M13 returns only the key column, so it needs a single int buffer with no null flag.
         T004M13_A80MovConMov = new int[1] ;
         // T004M3 returns the key plus nine nullable columns, 19 entries in total, and leaves out
         // the joined columns such as 85 and 88 that T004M8 carries.
         T004M3_A80MovConMov = new int[1] ;
         T004M3_A81MovTipMov = new string[] {""} ;
         T004M3_n81MovTipMov = new bool[] {false} ;
         T004M3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T004M3_n82MovFchMov = new bool[] {false} ;
         T004M3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T004M3_n83MovHorMov = new bool[] {false} ;
         T004M3_A1592MovNroPre = new int[1] ;
         T004M3_n1592MovNroPre = new bool[] {false} ;
         T004M3_A104MovIteRec = new int[1] ;
         T004M3_n104MovIteRec = new bool[] {false} ;
         T004M3_A97MovObserv = new string[] {""} ;
         T004M3_n97MovObserv = new bool[] {false} ;
         T004M3_A84AiaAlmCon = new int[1] ;
         T004M3_n84AiaAlmCon = new bool[] {false} ;
         T004M3_A87AiAConAim = new int[1] ;
         T004M3_n87AiAConAim = new bool[] {false} ;
         T004M3_A1593MovDePeCn = new int[1] ;
         T004M3_n1593MovDePeCn = new bool[] {false} ;
         // sMode15 starts empty.
         sMode15 = "";
         // T004M14 and T004M15 are key-only, like T004M13.
         T004M14_A80MovConMov = new int[1] ;
         T004M15_A80MovConMov = new int[1] ;
         // T004M2 has the same 19-entry shape as T004M3 but separate arrays, so a read through one
         // leaves the other's values intact.
         T004M2_A80MovConMov = new int[1] ;
         T004M2_A81MovTipMov = new string[] {""} ;
         T004M2_n81MovTipMov = new bool[] {false} ;
         T004M2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T004M2_n82MovFchMov = new bool[] {false} ;
         T004M2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T004M2_n83MovHorMov = new bool[] {false} ;
         T004M2_A1592MovNroPre = new int[1] ;
         T004M2_n1592MovNroPre = new bool[] {false} ;
         T004M2_A104MovIteRec = new int[1] ;
         T004M2_n104MovIteRec = new bool[] {false} ;
         T004M2_A97MovObserv = new string[] {""} ;
         T004M2_n97MovObserv = new bool[] {false} ;
         T004M2_A84AiaAlmCon = new int[1] ;
         T004M2_n84AiaAlmCon = new bool[] {false} ;
         T004M2_A87AiAConAim = new int[1] ;
         T004M2_n87AiAConAim = new bool[] {false} ;
         T004M2_A1593MovDePeCn = new int[1] ;
         T004M2_n1593MovDePeCn = new bool[] {false} ;
         // T004M19 through T004M22 repeat the lookup shapes of T004M5, T004M7, T004M4 and T004M6
         // in that order.
         T004M19_A85AiaAlmCod = new string[] {""} ;
         T004M19_n85AiaAlmCod = new bool[] {false} ;
         T004M19_A86AiaAlmNom = new string[] {""} ;
         T004M19_n86AiaAlmNom = new bool[] {false} ;
         T004M20_A1594MovDePeCo = new string[] {""} ;
         T004M20_n1594MovDePeCo = new bool[] {false} ;
         T004M20_A1595MovDePeNo = new string[] {""} ;
         T004M20_n1595MovDePeNo = new bool[] {false} ;
         T004M21_A96AiaLocIte = new string[] {""} ;
         T004M21_n96AiaLocIte = new bool[] {false} ;
         T004M22_A88AiACodAim = new string[] {""} ;
         T004M22_n88AiACodAim = new bool[] {false} ;
         T004M22_A89AiaDesAim = new string[] {""} ;
         T004M22_n89AiaDesAim = new bool[] {false} ;
         T004M22_A90AiaUniMed = new string[] {""} ;
         T004M22_n90AiaUniMed = new bool[] {false} ;
         // T004M23 is the last key-only buffer.
         T004M23_A80MovConMov = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty and are filled when the page is
         // rendered.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed copies cover the same attributes as the Z fields and get the same empty
         // or MinValue defaults.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = (DateTime)(DateTime.MinValue);
         ZZ97MovObserv = "";
         ZZ96AiaLocIte = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ1594MovDePeCo = "";
         ZZ1595MovDePeNo = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         // The outer array is positional: group index n belongs to statement T004M(n+2), so index
         // 0 is T004M2 and index 6 is T004M8. Indices 14 to 16 are empty groups that keep T004M19
         // at index 17 and T004M23 at index 21, for 22 groups in all. Within a group, each value
         // array is followed by its null flag, and that order must match the column order the
         // tdevite__default statements fetch. Moving a buffer puts a value into the wrong field or
         // breaks the type pairing.
         pr_default = new DataStoreProvider(context, new tdevite__default(),
            new Object[][] {
                new Object[] {
               T004M2_A80MovConMov, T004M2_A81MovTipMov, T004M2_n81MovTipMov, T004M2_A82MovFchMov, T004M2_n82MovFchMov, T004M2_A83MovHorMov, T004M2_n83MovHorMov, T004M2_A1592MovNroPre, T004M2_n1592MovNroPre, T004M2_A104MovIteRec,
               T004M2_n104MovIteRec, T004M2_A97MovObserv, T004M2_n97MovObserv, T004M2_A84AiaAlmCon, T004M2_n84AiaAlmCon, T004M2_A87AiAConAim, T004M2_n87AiAConAim, T004M2_A1593MovDePeCn, T004M2_n1593MovDePeCn
               }
               , new Object[] {
               T004M3_A80MovConMov, T004M3_A81MovTipMov, T004M3_n81MovTipMov, T004M3_A82MovFchMov, T004M3_n82MovFchMov, T004M3_A83MovHorMov, T004M3_n83MovHorMov, T004M3_A1592MovNroPre, T004M3_n1592MovNroPre, T004M3_A104MovIteRec,
               T004M3_n104MovIteRec, T004M3_A97MovObserv, T004M3_n97MovObserv, T004M3_A84AiaAlmCon, T004M3_n84AiaAlmCon, T004M3_A87AiAConAim, T004M3_n87AiAConAim, T004M3_A1593MovDePeCn, T004M3_n1593MovDePeCn
               }
               , new Object[] {
               T004M4_A96AiaLocIte, T004M4_n96AiaLocIte
               }
               , new Object[] {
               T004M5_A85AiaAlmCod, T004M5_n85AiaAlmCod, T004M5_A86AiaAlmNom, T004M5_n86AiaAlmNom
               }
               , new Object[] {
               T004M6_A88AiACodAim, T004M6_n88AiACodAim, T004M6_A89AiaDesAim, T004M6_n89AiaDesAim, T004M6_A90AiaUniMed, T004M6_n90AiaUniMed
               }
               , new Object[] {
               T004M7_A1594MovDePeCo, T004M7_n1594MovDePeCo, T004M7_A1595MovDePeNo, T004M7_n1595MovDePeNo
               }
               , new Object[] {
               T004M8_A80MovConMov, T004M8_A81MovTipMov, T004M8_n81MovTipMov, T004M8_A82MovFchMov, T004M8_n82MovFchMov, T004M8_A85AiaAlmCod, T004M8_n85AiaAlmCod, T004M8_A86AiaAlmNom, T004M8_n86AiaAlmNom, T004M8_A83MovHorMov,
               T004M8_n83MovHorMov, T004M8_A1592MovNroPre, T004M8_n1592MovNroPre, T004M8_A1594MovDePeCo, T004M8_n1594MovDePeCo, T004M8_A1595MovDePeNo, T004M8_n1595MovDePeNo, T004M8_A88AiACodAim, T004M8_n88AiACodAim, T004M8_A89AiaDesAim,
               T004M8_n89AiaDesAim, T004M8_A90AiaUniMed, T004M8_n90AiaUniMed, T004M8_A96AiaLocIte, T004M8_n96AiaLocIte, T004M8_A104MovIteRec, T004M8_n104MovIteRec, T004M8_A97MovObserv, T004M8_n97MovObserv, T004M8_A84AiaAlmCon,
               T004M8_n84AiaAlmCon, T004M8_A87AiAConAim, T004M8_n87AiAConAim, T004M8_A1593MovDePeCn, T004M8_n1593MovDePeCn
               }
               , new Object[] {
               T004M9_A96AiaLocIte, T004M9_n96AiaLocIte
               }
               , new Object[] {
               T004M10_A85AiaAlmCod, T004M10_n85AiaAlmCod, T004M10_A86AiaAlmNom, T004M10_n86AiaAlmNom
               }
               , new Object[] {
               T004M11_A1594MovDePeCo, T004M11_n1594MovDePeCo, T004M11_A1595MovDePeNo, T004M11_n1595MovDePeNo
               }
               , new Object[] {
               T004M12_A88AiACodAim, T004M12_n88AiACodAim, T004M12_A89AiaDesAim, T004M12_n89AiaDesAim, T004M12_A90AiaUniMed, T004M12_n90AiaUniMed
               }
               , new Object[] {
               T004M13_A80MovConMov
               }
               , new Object[] {
               T004M14_A80MovConMov
               }
               , new Object[] {
               T004M15_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004M19_A85AiaAlmCod, T004M19_n85AiaAlmCod, T004M19_A86AiaAlmNom, T004M19_n86AiaAlmNom
               }
               , new Object[] {
               T004M20_A1594MovDePeCo, T004M20_n1594MovDePeCo, T004M20_A1595MovDePeNo, T004M20_n1595MovDePeNo
               }
               , new Object[] {
               T004M21_A96AiaLocIte, T004M21_n96AiaLocIte
               }
               , new Object[] {
               T004M22_A88AiACodAim, T004M22_n88AiACodAim, T004M22_A89AiaDesAim, T004M22_n89AiaDesAim, T004M22_A90AiaUniMed, T004M22_n90AiaUniMed
               }
               , new Object[] {
               T004M23_A80MovConMov
               }
            }
         );
      }
   }

}
