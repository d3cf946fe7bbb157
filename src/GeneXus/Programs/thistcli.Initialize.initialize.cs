/*
 * Resets the thistcli web component to a known empty state and then builds its database access.
 * Strings become "", dates become DateTime.MinValue and numeric buffers start at zero. Each cursor
 * column gets a one-element value array, and many also get a bool array for its null flag. The
 * buffers are then grouped into the Object[][] that builds pr_default together with a
 * thistcli__default instance. That call must come last, because the list reads every buffer field.
 * A field still null at that point would be passed to the provider as null rather than as a
 * buffer. The form, the hidden-value set and both message lists are also new objects on every
 * call.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Http;
   using System.Data.SqlTypes;
   using GeneXus.Http.Server;
   using System.Xml.Serialization;
   using GeneXus.Http.Client;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every working field into a known empty state before any request runs. Strings start
      /// as "", dates as DateTime.MinValue and numbers as zero, so the page logic can test for "no
      /// value" without null checks.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix is only the starting value. When the component is embedded, each of its
         // control names carries a prefix so that it cannot collide with controls of the host
         // page.
         sPrefix = "";
         // Holds the mode received as a call parameter. It stays apart from the working mode, so
         // the component can tell when a later request asks for a different mode.
         wcpOGx_mode = "";
         // Z-prefixed fields keep the values as last read from the database. Saving compares them
         // with the A-prefixed working values to see what the user changed.
         Z141PerNumDoc = "";
         // Each Z field is reset together with its A partner further down, both to "" here. A
         // freshly initialized form therefore starts with no difference between the read value and
         // the working value.
         Z124PerNomCom = "";
         // DateTime.MinValue stands for "no date" here. A cleared date field compares equal to
         // this value, so do not replace it with DateTime.Now or a real date.
         Z225PerFchNac = (DateTime)(DateTime.MinValue);
         // The person's string Z fields are set one by one rather than in a loop. A Z field added
         // to the class needs its own line here, or it keeps whatever an earlier record left in
         // it.
         Z221PerDirecc = "";
         Z2464PerNomMed = "";
         Z2465PerMedDir = "";
         Z2467PerMedEsp = "";
         Z2468PerEpsPer = "";
         // These four Z fields follow the same reset. Their A partners (A5108PerCliEme to
         // A5111PerEpsPre) are set further down, mixed in with the label fields.
         Z5108PerCliEme = "";
         Z5109PerDirCli = "";
         Z5110PerTelCli = "";
         Z5111PerEpsPre = "";
         // scmdbuf starts empty on each call, so no text from an earlier request stays in it.
         scmdbuf = "";
         // The parameter string and its _bkp copy are cleared together. Restoring the backup in
         // this request can then never bring back a value from an earlier request.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         // PreviousTooltip and PreviousCaption are reset as a pair. Both start empty, so nothing
         // from the last render remains in either.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object collects the page-level output, such as scripts and hidden values,
         // while the component renders.
         Form = new GXWebForm();
         // Each T007Nn_ array is the one-slot output buffer for a single cursor. After a fetch,
         // element [0] holds the column value of the current row, so every array has exactly one
         // element.
         T007N5_A122PerConPer = new int[1] ;
         // Each n-prefixed flag sits beside its value buffer and is true when the column came back
         // as SQL NULL. The value slot alone cannot show this, because NULL and zero or "" look
         // the same there.
         T007N5_n122PerConPer = new bool[] {false} ;
         // String buffers start as a one-element array holding "" rather than null. Reading
         // element [0] before any fetch therefore yields an empty string, not a null reference.
         T007N5_A141PerNumDoc = new String[] {""} ;
         // A flag that starts false means a buffer that was never fetched reads as a plain
         // non-null default. For this column that is "".
         T007N5_n141PerNumDoc = new bool[] {false} ;
         T007N5_A124PerNomCom = new String[] {""} ;
         T007N5_n124PerNomCom = new bool[] {false} ;
         // The date buffer starts at MinValue, the same "no date" value the Z and A date fields
         // use. A never-fetched date and a cleared one therefore look alike.
         T007N5_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T007N5_n225PerFchNac = new bool[] {false} ;
         // Sex, blood group and Rh factor are read as short codes, not text. Their meaning comes
         // from the code table the page uses, not from this buffer.
         T007N5_A1926PerTipSex = new short[1] ;
         // A short buffer holds values from -32768 to 32767. Any code stored in this column must
         // fit that range, or the fetch into this slot cannot hold it.
         T007N5_n1926PerTipSex = new bool[] {false} ;
         T007N5_A2457PerGruSan = new short[1] ;
         T007N5_n2457PerGruSan = new bool[] {false} ;
         T007N5_A2458PerFacRhh = new short[1] ;
         T007N5_n2458PerFacRhh = new bool[] {false} ;
         // The address buffer and its flag follow the same pattern as every other string column:
         // "" for the value, false for NULL.
         T007N5_A221PerDirecc = new String[] {""} ;
         T007N5_n221PerDirecc = new bool[] {false} ;
         // Phone numbers go into long, not int. A ten-digit number such as 3001234567 is larger
         // than int.MaxValue (2147483647) and would overflow an int.
         T007N5_A220PerTelefo = new long[1] ;
         // The flag matters most for numeric buffers. A missing value and a real 0 both leave
         // element [0] at 0, and only this flag tells them apart.
         T007N5_n220PerTelefo = new bool[] {false} ;
         // In this cursor the client name comes in the middle of the person columns, so T007N5
         // reads a joined row. That is why its binding list below has a different column order
         // from T007N2 and T007N3.
         T007N5_A965CliNomCli = new String[] {""} ;
         T007N5_n965CliNomCli = new bool[] {false} ;
         // The five short columns from A2459PerPesNac to A2463PerIncDia share the short range
         // limit. For example, a value of 40000 cannot be held in a slot of this type.
         T007N5_A2459PerPesNac = new short[1] ;
         T007N5_n2459PerPesNac = new bool[] {false} ;
         T007N5_A2460PerTalNac = new short[1] ;
         T007N5_n2460PerTalNac = new bool[] {false} ;
         T007N5_A2461PerIncInc = new short[1] ;
         T007N5_n2461PerIncInc = new bool[] {false} ;
         T007N5_A2462PerNacPre = new short[1] ;
         T007N5_n2462PerNacPre = new bool[] {false} ;
         T007N5_A2463PerIncDia = new short[1] ;
         T007N5_n2463PerIncDia = new bool[] {false} ;
         // The string columns from here on appear in the same relative order in T007N5, T007N3 and
         // T007N2. That keeps the three binding lists easy to compare side by side.
         T007N5_A2464PerNomMed = new String[] {""} ;
         T007N5_n2464PerNomMed = new bool[] {false} ;
         T007N5_A2465PerMedDir = new String[] {""} ;
         T007N5_n2465PerMedDir = new bool[] {false} ;
         // A2466PerMedTel uses a long buffer, like A220PerTelefo, so it has the same headroom
         // above int.MaxValue.
         T007N5_A2466PerMedTel = new long[1] ;
         T007N5_n2466PerMedTel = new bool[] {false} ;
         T007N5_A2467PerMedEsp = new String[] {""} ;
         T007N5_n2467PerMedEsp = new bool[] {false} ;
         T007N5_A2468PerEpsPer = new String[] {""} ;
         T007N5_n2468PerEpsPer = new bool[] {false} ;
         T007N5_A5108PerCliEme = new String[] {""} ;
         T007N5_n5108PerCliEme = new bool[] {false} ;
         T007N5_A5109PerDirCli = new String[] {""} ;
         T007N5_n5109PerDirCli = new bool[] {false} ;
         // A5110PerTelCli is a String buffer, unlike the long buffers used for A220PerTelefo and
         // A2466PerMedTel. Each buffer's element type follows its own column, so changing one type
         // here alone would not match its cursor.
         T007N5_A5110PerTelCli = new String[] {""} ;
         T007N5_n5110PerTelCli = new bool[] {false} ;
         T007N5_A5111PerEpsPre = new String[] {""} ;
         T007N5_n5111PerEpsPre = new bool[] {false} ;
         // A964CliConCli is the last entry in T007N5's binding list, after A5111PerEpsPre. The
         // client name comes much earlier, between A220PerTelefo and A2459PerPesNac.
         T007N5_A964CliConCli = new int[1] ;
         T007N5_n964CliConCli = new bool[] {false} ;
         // T007N4, T007N6 and T007N13 each return only the client name, looked up from the linked
         // client key. An empty result means the client key points at no client.
         T007N4_A965CliNomCli = new String[] {""} ;
         // These fields are allocated in a different order (T007N5, then T007N4, T007N6, T007N7,
         // T007N3) from the binding list (T007N2, T007N3, T007N4, T007N5). Only the position
         // inside the Object[][] decides which cursor a buffer serves. The order of these
         // assignments does not.
         T007N4_n965CliNomCli = new bool[] {false} ;
         T007N6_A965CliNomCli = new String[] {""} ;
         T007N6_n965CliNomCli = new bool[] {false} ;
         // Cursors that return only the person key are existence or navigation probes. Whether a
         // row came back matters more than the value itself.
         T007N7_A122PerConPer = new int[1] ;
         // The flag is allocated, but T007N7's entry in the binding list holds only A122PerConPer.
         // T007N8 and T007N9 below are laid out the same way.
         T007N7_n122PerConPer = new bool[] {false} ;
         // T007N3 and T007N2 read the same full person row. Keep their column lists in step with
         // T007N5, apart from the joined client name.
         T007N3_A122PerConPer = new int[1] ;
         // T007N2 and T007N3 read the same columns but get separate arrays. A fetch through one
         // cursor therefore never overwrites the row that the other cursor last produced.
         T007N3_n122PerConPer = new bool[] {false} ;
         T007N3_A141PerNumDoc = new String[] {""} ;
         T007N3_n141PerNumDoc = new bool[] {false} ;
         T007N3_A124PerNomCom = new String[] {""} ;
         T007N3_n124PerNomCom = new bool[] {false} ;
         T007N3_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T007N3_n225PerFchNac = new bool[] {false} ;
         T007N3_A1926PerTipSex = new short[1] ;
         T007N3_n1926PerTipSex = new bool[] {false} ;
         T007N3_A2457PerGruSan = new short[1] ;
         T007N3_n2457PerGruSan = new bool[] {false} ;
         T007N3_A2458PerFacRhh = new short[1] ;
         T007N3_n2458PerFacRhh = new bool[] {false} ;
         T007N3_A221PerDirecc = new String[] {""} ;
         T007N3_n221PerDirecc = new bool[] {false} ;
         T007N3_A220PerTelefo = new long[1] ;
         T007N3_n220PerTelefo = new bool[] {false} ;
         T007N3_A2459PerPesNac = new short[1] ;
         T007N3_n2459PerPesNac = new bool[] {false} ;
         T007N3_A2460PerTalNac = new short[1] ;
         T007N3_n2460PerTalNac = new bool[] {false} ;
         T007N3_A2461PerIncInc = new short[1] ;
         T007N3_n2461PerIncInc = new bool[] {false} ;
         T007N3_A2462PerNacPre = new short[1] ;
         T007N3_n2462PerNacPre = new bool[] {false} ;
         T007N3_A2463PerIncDia = new short[1] ;
         T007N3_n2463PerIncDia = new bool[] {false} ;
         T007N3_A2464PerNomMed = new String[] {""} ;
         T007N3_n2464PerNomMed = new bool[] {false} ;
         T007N3_A2465PerMedDir = new String[] {""} ;
         T007N3_n2465PerMedDir = new bool[] {false} ;
         T007N3_A2466PerMedTel = new long[1] ;
         T007N3_n2466PerMedTel = new bool[] {false} ;
         T007N3_A2467PerMedEsp = new String[] {""} ;
         T007N3_n2467PerMedEsp = new bool[] {false} ;
         T007N3_A2468PerEpsPer = new String[] {""} ;
         T007N3_n2468PerEpsPer = new bool[] {false} ;
         T007N3_A5108PerCliEme = new String[] {""} ;
         T007N3_n5108PerCliEme = new bool[] {false} ;
         T007N3_A5109PerDirCli = new String[] {""} ;
         T007N3_n5109PerDirCli = new bool[] {false} ;
         T007N3_A5110PerTelCli = new String[] {""} ;
         T007N3_n5110PerTelCli = new bool[] {false} ;
         T007N3_A5111PerEpsPre = new String[] {""} ;
         T007N3_n5111PerEpsPre = new bool[] {false} ;
         T007N3_A964CliConCli = new int[1] ;
         T007N3_n964CliConCli = new bool[] {false} ;
         // Positions 9 to 11 of the binding list, for T007N10 to T007N12, are empty Object[]
         // entries, so no arrays are allocated for them. Those entries still have to stay in
         // place. Dropping them would shift T007N13 and every later cursor onto the wrong buffers.
         T007N8_A122PerConPer = new int[1] ;
         T007N8_n122PerConPer = new bool[] {false} ;
         T007N9_A122PerConPer = new int[1] ;
         T007N9_n122PerConPer = new bool[] {false} ;
         // T007N2 is the first entry of the binding list, so it is bound to the first cursor of
         // thistcli__default. Its buffers start the same per-column pattern as T007N3.
         T007N2_A122PerConPer = new int[1] ;
         T007N2_n122PerConPer = new bool[] {false} ;
         T007N2_A141PerNumDoc = new String[] {""} ;
         T007N2_n141PerNumDoc = new bool[] {false} ;
         T007N2_A124PerNomCom = new String[] {""} ;
         T007N2_n124PerNomCom = new bool[] {false} ;
         T007N2_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T007N2_n225PerFchNac = new bool[] {false} ;
         T007N2_A1926PerTipSex = new short[1] ;
         T007N2_n1926PerTipSex = new bool[] {false} ;
         T007N2_A2457PerGruSan = new short[1] ;
         T007N2_n2457PerGruSan = new bool[] {false} ;
         T007N2_A2458PerFacRhh = new short[1] ;
         T007N2_n2458PerFacRhh = new bool[] {false} ;
         T007N2_A221PerDirecc = new String[] {""} ;
         T007N2_n221PerDirecc = new bool[] {false} ;
         T007N2_A220PerTelefo = new long[1] ;
         T007N2_n220PerTelefo = new bool[] {false} ;
         T007N2_A2459PerPesNac = new short[1] ;
         T007N2_n2459PerPesNac = new bool[] {false} ;
         T007N2_A2460PerTalNac = new short[1] ;
         T007N2_n2460PerTalNac = new bool[] {false} ;
         T007N2_A2461PerIncInc = new short[1] ;
         T007N2_n2461PerIncInc = new bool[] {false} ;
         T007N2_A2462PerNacPre = new short[1] ;
         T007N2_n2462PerNacPre = new bool[] {false} ;
         T007N2_A2463PerIncDia = new short[1] ;
         T007N2_n2463PerIncDia = new bool[] {false} ;
         T007N2_A2464PerNomMed = new String[] {""} ;
         T007N2_n2464PerNomMed = new bool[] {false} ;
         T007N2_A2465PerMedDir = new String[] {""} ;
         T007N2_n2465PerMedDir = new bool[] {false} ;
         T007N2_A2466PerMedTel = new long[1] ;
         T007N2_n2466PerMedTel = new bool[] {false} ;
         T007N2_A2467PerMedEsp = new String[] {""} ;
         T007N2_n2467PerMedEsp = new bool[] {false} ;
         T007N2_A2468PerEpsPer = new String[] {""} ;
         T007N2_n2468PerEpsPer = new bool[] {false} ;
         T007N2_A5108PerCliEme = new String[] {""} ;
         T007N2_n5108PerCliEme = new bool[] {false} ;
         T007N2_A5109PerDirCli = new String[] {""} ;
         T007N2_n5109PerDirCli = new bool[] {false} ;
         T007N2_A5110PerTelCli = new String[] {""} ;
         T007N2_n5110PerTelCli = new bool[] {false} ;
         T007N2_A5111PerEpsPre = new String[] {""} ;
         T007N2_n5111PerEpsPre = new bool[] {false} ;
         // As in T007N3 and T007N5, A964CliConCli and its flag close this cursor's binding list.
         T007N2_A964CliConCli = new int[1] ;
         T007N2_n964CliConCli = new bool[] {false} ;
         // T007N13 is the third cursor after T007N4 and T007N6 that returns only A965CliNomCli.
         // Each of the three has its own pair of arrays, so their fetches do not share a slot.
         T007N13_A965CliNomCli = new String[] {""} ;
         T007N13_n965CliNomCli = new bool[] {false} ;
         // These temporary date-time fields hold intermediate results of date conversions.
         // Starting them at MinValue means a skipped conversion leaves "no date", not a stale
         // value.
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // sXEvt starts empty, like sEvt further down, so no event text from an earlier request is
         // left in it.
         sXEvt = "";
         // GX_FocusControl starts empty, so no control name is set for focus when the request
         // begins.
         GX_FocusControl = "";
         // sStyleString, ClassString and StyleString are working strings that are reset on each
         // call. A class or style from the previous control or request is therefore not carried
         // into the next one.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // The five navigation button strings start empty, like every Jsonclick field in this
         // method. Code that reads them always gets "" rather than null.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // TempTags starts empty on each call.
         TempTags = "";
         // The label Jsonclick fields are mixed in with the A fields below. Each assignment stands
         // alone, so their relative order has no effect.
         lblTextblock108_Jsonclick = "";
         lblTextblock102_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock103_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         // The A-prefixed fields are the live values shown in and posted from the form. They must
         // start empty so that a new record does not inherit data from an earlier request.
         A2468PerEpsPer = "";
         lblTextblock23_Jsonclick = "";
         // A5111PerEpsPre starts as "", equal to Z5111PerEpsPre set above.
         A5111PerEpsPre = "";
         lblTextblock104_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A2464PerNomMed = "";
         lblTextblock19_Jsonclick = "";
         A2465PerMedDir = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A2467PerMedEsp = "";
         lblTextblock105_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         // A5108PerCliEme to A5110PerTelCli start as "". They match their Z partners, so none of
         // them shows a change at first.
         A5108PerCliEme = "";
         lblTextblock25_Jsonclick = "";
         A5109PerDirCli = "";
         lblTextblock26_Jsonclick = "";
         A5110PerTelCli = "";
         lblTextblock106_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         // sImgUrl starts empty on each call, so no image address from an earlier request is left
         // in it.
         sImgUrl = "";
         // A965CliNomCli is the working client name. Its Z partner, Z965CliNomCli, is reset
         // further down, after the event fields, and both start as "".
         A965CliNomCli = "";
         lblTextblock107_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         // bttBtn_enter_Jsonclick is reset with the other button strings. It sits apart from them
         // only in the order of the lines.
         bttBtn_enter_Jsonclick = "";
         // A141PerNumDoc is a String, not a number. Leading zeros or letters in its value
         // therefore survive, which an int buffer would drop.
         A141PerNumDoc = "";
         A124PerNomCom = "";
         // A225PerFchNac starts at MinValue, equal to Z225PerFchNac, so a new record's date
         // compares as unchanged.
         A225PerFchNac = (DateTime)(DateTime.MinValue);
         // A221PerDirecc closes the person's A fields that are reset here. It matches
         // Z221PerDirecc set above.
         A221PerDirecc = "";
         // These are hidden form values that are checked on postback. The hash built from them is
         // compared when the form comes back, so the client cannot change them unnoticed.
         forbiddenHiddens = new GXProperties();
         // hsh starts empty along with the new forbiddenHiddens object, so each call begins with
         // no stored hidden values and no hash.
         hsh = "";
         // Keeps the record mode while the page moves between fetch and update steps, so it can be
         // restored afterwards.
         sMode25 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty. Before any event is read in
         // this request, none of them holds a value.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Z965CliNomCli is reset here, well after its A partner. Only both being "" matters, not
         // where the lines sit.
         Z965CliNomCli = "";
         // From here the cursors read the key columns of other tables that refer to the person.
         // They are used to check whether a person can be deleted: any row found in one of them
         // blocks the deletion.
         T007N14_A5825TraConTra = new int[1] ;
         // T007N15 and T007N16 read the same column into separate arrays. Each is its own entry in
         // the binding list and is bound by position, not by column name.
         T007N15_A5728AdmPerCon = new int[1] ;
         T007N16_A5728AdmPerCon = new int[1] ;
         // T007N17 returns four columns, so its binding entry has four slots. They follow the
         // order PenConPer, PenCodPro, PenCodMod, PenCodAsi, mixing int and String buffers.
         T007N17_A5403PenConPer = new int[1] ;
         T007N17_A5404PenCodPro = new String[] {""} ;
         T007N17_A5405PenCodMod = new String[] {""} ;
         T007N17_A5406PenCodAsi = new int[1] ;
         // T007N18 returns a single int column, so its binding entry holds only this one array.
         T007N18_A3196OcuFchNum = new int[1] ;
         // T007N19 and T007N20 each return the same three columns, two Strings then an int. Their
         // arrays stay separate so the two cursors never share a slot.
         T007N19_A4434TmpUsuSal = new String[] {""} ;
         T007N19_A4435TmpNpcSal = new String[] {""} ;
         T007N19_A4436TmpSalAlm = new int[1] ;
         T007N20_A4434TmpUsuSal = new String[] {""} ;
         T007N20_A4435TmpNpcSal = new String[] {""} ;
         T007N20_A4436TmpSalAlm = new int[1] ;
         // T007N21 binds two int columns, A4117SafConPer then A4118SafSerEco, in that order.
         T007N21_A4117SafConPer = new int[1] ;
         T007N21_A4118SafSerEco = new int[1] ;
         // T007N22 holds a single int column.
         T007N22_A109RegConReg = new int[1] ;
         // T007N23 to T007N25 all start with A321EscConEsc. T007N23 pairs it with A3680EscReACon,
         // while T007N24 and T007N25 pair it with A3619ManConMan.
         T007N23_A321EscConEsc = new int[1] ;
         T007N23_A3680EscReACon = new int[1] ;
         T007N24_A321EscConEsc = new int[1] ;
         T007N24_A3619ManConMan = new int[1] ;
         T007N25_A321EscConEsc = new int[1] ;
         T007N25_A3619ManConMan = new int[1] ;
         // T007N26 and T007N27 each return one String column. A single "" slot is enough for each.
         T007N26_A474PacCodPac = new String[] {""} ;
         T007N27_A474PacCodPac = new String[] {""} ;
         // T007N28 has five slots, with a DateTime second among ints and Strings. Its DateTime
         // starts at MinValue like every other date buffer.
         T007N28_A3317PerEveCon = new int[1] ;
         T007N28_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T007N28_A3319PerGruSer = new String[] {""} ;
         T007N28_A3320PerCodInv = new String[] {""} ;
         T007N28_A3324PerSerGru = new int[1] ;
         // T007N29 binds A336PrPCodPrP and A337MaGCodGru. T007N50 binds the same two after an
         // extra A335AsiCupNro, so its slot for A336PrPCodPrP is second, not first.
         T007N29_A336PrPCodPrP = new int[1] ;
         T007N29_A337MaGCodGru = new String[] {""} ;
         T007N30_A321EscConEsc = new int[1] ;
         // T007N31 and T007N32 both carry A1965ConDocExt, but at different positions: second in
         // T007N31 and second of three in T007N32.
         T007N31_A136PrvCodPrv = new String[] {""} ;
         T007N31_A1965ConDocExt = new int[1] ;
         T007N32_A1025CexIdeCex = new String[] {""} ;
         T007N32_A1965ConDocExt = new int[1] ;
         T007N32_A1967EnGDocCon = new int[1] ;
         // T007N33 returns four columns, two Strings then two ints, bound in that order.
         T007N33_A1829EsGCodGru = new String[] {""} ;
         T007N33_A1830EsGCodMod = new String[] {""} ;
         T007N33_A1831EsGConPro = new int[1] ;
         T007N33_A1832EsGPerAca = new int[1] ;
         // T007N34 to T007N36 each return A80MovConMov. They are three separate single-slot
         // entries in a row in the binding list.
         T007N34_A80MovConMov = new int[1] ;
         T007N35_A80MovConMov = new int[1] ;
         T007N36_A80MovConMov = new int[1] ;
         T007N37_A1494DAAConPer = new int[1] ;
         // T007N38 to T007N40 each read only A136PrvCodPrv. T007N31 and T007N52 read the same
         // column as the first of two.
         T007N38_A136PrvCodPrv = new String[] {""} ;
         T007N39_A136PrvCodPrv = new String[] {""} ;
         T007N40_A136PrvCodPrv = new String[] {""} ;
         T007N41_A1025CexIdeCex = new String[] {""} ;
         T007N42_A1025CexIdeCex = new String[] {""} ;
         // T007N43 and T007N44 share the column A1057ResConReg, each with its own int slot.
         T007N43_A1057ResConReg = new int[1] ;
         T007N44_A1057ResConReg = new int[1] ;
         T007N45_A956ClaCodClas = new String[] {""} ;
         T007N46_A885ChePosNro = new int[1] ;
         T007N47_A773CalActNro = new int[1] ;
         T007N48_A635AusConAus = new int[1] ;
         // T007N49 binds int, String, int in the order AuAConPer, AuAMatGru, AuAPerAca.
         T007N49_A625AuAConPer = new int[1] ;
         T007N49_A629AuAMatGru = new String[] {""} ;
         T007N49_A630AuAPerAca = new int[1] ;
         T007N50_A335AsiCupNro = new int[1] ;
         T007N50_A336PrPCodPrP = new int[1] ;
         T007N50_A337MaGCodGru = new String[] {""} ;
         // T007N51 has a String in the middle of two ints. Its slot order must match that column
         // order, or a String would land in an int slot.
         T007N51_A84AiaAlmCon = new int[1] ;
         T007N51_A37ArtNroPla = new String[] {""} ;
         T007N51_A87AiAConAim = new int[1] ;
         T007N52_A136PrvCodPrv = new String[] {""} ;
         T007N52_A138AlEConPer = new int[1] ;
         // T007N53 to T007N59 each return a single int column and get one int[1] each.
         T007N53_A4149NutConNut = new int[1] ;
         T007N54_A1175MedNroMed = new int[1] ;
         T007N55_A3303TraCupNro = new int[1] ;
         T007N56_A3200PeOConExa = new int[1] ;
         T007N57_A2198DenFchNro = new int[1] ;
         T007N58_A2100ExaFisNro = new int[1] ;
         T007N59_A1548DesEspNro = new int[1] ;
         // T007N60 binds an int then a String. T007N61 binds two Strings.
         T007N60_A855DCrNroDCr = new int[1] ;
         T007N60_A856DCrTipDCr = new String[] {""} ;
         T007N61_A369PaqCodCup = new String[] {""} ;
         T007N61_A370PaqCodPaq = new String[] {""} ;
         // T007N62 is the last cursor in this run whose binding entry does not include
         // A122PerConPer.
         T007N62_A296AtrNroAtr = new int[1] ;
         // In these dependent-table checks the person key is nullable on the child side, so it
         // carries its own null flag.
         T007N63_A122PerConPer = new int[1] ;
         T007N63_n122PerConPer = new bool[] {false} ;
         // T007N63 has two DateTime columns. Both start at MinValue, so neither has a date until a
         // fetch fills it.
         T007N63_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T007N63_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         // T007N64 puts A4856VhiConVhi before A122PerConPer, while T007N65 puts A122PerConPer
         // first. Each entry follows its own cursor's column order, so the person key's slot
         // position varies from cursor to cursor.
         T007N64_A4856VhiConVhi = new int[1] ;
         T007N64_A122PerConPer = new int[1] ;
         T007N64_n122PerConPer = new bool[] {false} ;
         T007N65_A122PerConPer = new int[1] ;
         T007N65_n122PerConPer = new bool[] {false} ;
         T007N65_A3676VacCodVac = new String[] {""} ;
         T007N66_A122PerConPer = new int[1] ;
         T007N66_n122PerConPer = new bool[] {false} ;
         T007N66_A4181PerNumCta = new String[] {""} ;
         T007N67_A122PerConPer = new int[1] ;
         T007N67_n122PerConPer = new bool[] {false} ;
         T007N67_A4134TiSConTiS = new int[1] ;
         T007N68_A122PerConPer = new int[1] ;
         T007N68_n122PerConPer = new bool[] {false} ;
         T007N68_A3721RefConRef = new int[1] ;
         // T007N69 and T007N70 read the same pair of columns in the same order, but into separate
         // arrays.
         T007N69_A3159ObsPerNro = new int[1] ;
         T007N69_A122PerConPer = new int[1] ;
         T007N69_n122PerConPer = new bool[] {false} ;
         T007N70_A3159ObsPerNro = new int[1] ;
         T007N70_A122PerConPer = new int[1] ;
         T007N70_n122PerConPer = new bool[] {false} ;
         T007N71_A122PerConPer = new int[1] ;
         T007N71_n122PerConPer = new bool[] {false} ;
         // A2755ConTipMov uses a short buffer, so values outside -32768 to 32767 cannot be held in
         // it.
         T007N71_A2755ConTipMov = new short[1] ;
         T007N72_A122PerConPer = new int[1] ;
         T007N72_n122PerConPer = new bool[] {false} ;
         T007N72_A2416HisAcaCod = new int[1] ;
         T007N73_A122PerConPer = new int[1] ;
         T007N73_n122PerConPer = new bool[] {false} ;
         T007N73_A2388GrFPerCon = new int[1] ;
         // T007N73 and T007N74 each end with a short A2391GrFParent after two ints. Their
         // three-slot entries keep that order.
         T007N73_A2391GrFParent = new short[1] ;
         T007N74_A122PerConPer = new int[1] ;
         T007N74_n122PerConPer = new bool[] {false} ;
         T007N74_A2388GrFPerCon = new int[1] ;
         T007N74_A2391GrFParent = new short[1] ;
         // T007N75 and T007N76 start with a String key, A2224FicCodAlu, before A122PerConPer.
         T007N75_A2224FicCodAlu = new String[] {""} ;
         T007N75_A122PerConPer = new int[1] ;
         T007N75_n122PerConPer = new bool[] {false} ;
         T007N76_A2224FicCodAlu = new String[] {""} ;
         T007N76_A122PerConPer = new int[1] ;
         T007N76_n122PerConPer = new bool[] {false} ;
         T007N77_A2004ExpConExp = new int[1] ;
         T007N77_A122PerConPer = new int[1] ;
         T007N77_n122PerConPer = new bool[] {false} ;
         T007N78_A122PerConPer = new int[1] ;
         T007N78_n122PerConPer = new bool[] {false} ;
         // T007N78 and T007N79 share the three columns PerConPer, EntExpNro and EntConEnt, all
         // int.
         T007N78_A1994EntExpNro = new int[1] ;
         T007N78_A1995EntConEnt = new int[1] ;
         T007N79_A122PerConPer = new int[1] ;
         T007N79_n122PerConPer = new bool[] {false} ;
         T007N79_A1994EntExpNro = new int[1] ;
         T007N79_A1995EntConEnt = new int[1] ;
         T007N80_A1646EmpConEmp = new String[] {""} ;
         T007N80_A122PerConPer = new int[1] ;
         T007N80_n122PerConPer = new bool[] {false} ;
         T007N81_A122PerConPer = new int[1] ;
         T007N81_n122PerConPer = new bool[] {false} ;
         T007N81_A1692DocPerCon = new int[1] ;
         T007N82_A122PerConPer = new int[1] ;
         T007N82_n122PerConPer = new bool[] {false} ;
         T007N82_A1624PerRecTra = new String[] {""} ;
         T007N83_A122PerConPer = new int[1] ;
         T007N83_n122PerConPer = new bool[] {false} ;
         // T007N83 mixes int, short and DateTime. Each slot keeps its own type, and the DateTime
         // starts at MinValue.
         T007N83_A1619DPIDiaDPI = new short[1] ;
         T007N83_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T007N84_A122PerConPer = new int[1] ;
         T007N84_n122PerConPer = new bool[] {false} ;
         T007N84_A1435CepConCor = new int[1] ;
         T007N85_A122PerConPer = new int[1] ;
         T007N85_n122PerConPer = new bool[] {false} ;
         T007N85_A1410PerConCor = new int[1] ;
         T007N86_A122PerConPer = new int[1] ;
         T007N86_n122PerConPer = new bool[] {false} ;
         T007N86_A1393CpeCodCom = new String[] {""} ;
         // T007N87, T007N88 and T007N90 list their own key before A122PerConPer. T007N89 lists
         // A122PerConPer first.
         T007N87_A1178PsiConCon = new int[1] ;
         T007N87_A122PerConPer = new int[1] ;
         T007N87_n122PerConPer = new bool[] {false} ;
         T007N88_A1157CoMPerNro = new int[1] ;
         T007N88_A122PerConPer = new int[1] ;
         T007N88_n122PerConPer = new bool[] {false} ;
         T007N89_A122PerConPer = new int[1] ;
         T007N89_n122PerConPer = new bool[] {false} ;
         T007N89_A1121PerConCom = new int[1] ;
         T007N90_A1010CoFConCoF = new int[1] ;
         T007N90_A122PerConPer = new int[1] ;
         T007N90_n122PerConPer = new bool[] {false} ;
         T007N91_A122PerConPer = new int[1] ;
         T007N91_n122PerConPer = new bool[] {false} ;
         // A918CitDiaFec is a DateTime buffer and, like the others, starts at MinValue.
         T007N91_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T007N92_A122PerConPer = new int[1] ;
         T007N92_n122PerConPer = new bool[] {false} ;
         T007N92_A693PerAuxNro = new int[1] ;
         T007N93_A122PerConPer = new int[1] ;
         T007N93_n122PerConPer = new bool[] {false} ;
         T007N93_A290AntPerNro = new int[1] ;
         T007N94_A122PerConPer = new int[1] ;
         T007N94_n122PerConPer = new bool[] {false} ;
         T007N94_A277SerEcoCon = new int[1] ;
         // T007N95 to T007N98 each read A125AluCodAlu then A122PerConPer, a String and an int,
         // into four separate sets of arrays.
         T007N95_A125AluCodAlu = new String[] {""} ;
         T007N95_A122PerConPer = new int[1] ;
         T007N95_n122PerConPer = new bool[] {false} ;
         T007N96_A125AluCodAlu = new String[] {""} ;
         T007N96_A122PerConPer = new int[1] ;
         T007N96_n122PerConPer = new bool[] {false} ;
         T007N97_A125AluCodAlu = new String[] {""} ;
         T007N97_A122PerConPer = new int[1] ;
         T007N97_n122PerConPer = new bool[] {false} ;
         T007N98_A125AluCodAlu = new String[] {""} ;
         T007N98_A122PerConPer = new int[1] ;
         T007N98_n122PerConPer = new bool[] {false} ;
         // T007N99 to T007N101 each return only A98AlmConAlm, one int slot each.
         T007N99_A98AlmConAlm = new int[1] ;
         T007N100_A98AlmConAlm = new int[1] ;
         T007N101_A98AlmConAlm = new int[1] ;
         // T007N102 is the last entry of the binding list. Its single slot is A122PerConPer.
         T007N102_A122PerConPer = new int[1] ;
         T007N102_n122PerConPer = new bool[] {false} ;
         // sDynURL, FormProcess, bodyStyle and GXEncryptionTmp start empty on each call, so no
         // value from an earlier request is left in them.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // sCtrlAV7PerConPer and sCtrlGx_mode start empty, like the other string fields reset in
         // this method.
         sCtrlAV7PerConPer = "";
         sCtrlGx_mode = "";
         // Two message lists keep messages apart. One keeps the messages that were pending before,
         // and the other collects this component's validation and database messages, so they can
         // be merged or restored in order.
         BackMsgLst = new GeneXus.Application.msglist();
         // Both lists are new objects on each call, so messages from an earlier call do not carry
         // over. The provider is built next and last, because its argument list reads every buffer
         // field allocated above.
         LclMsgLst = new GeneXus.Application.msglist();
         // The provider binds cursor number k of thistcli__default to the k-th Object[] given
         // here. The order must match the statement order in that class exactly. Inserting,
         // removing or reordering an entry shifts every later cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new thistcli__default(),
            new Object[][] {
                new Object[] {
               T007N2_A122PerConPer, T007N2_A141PerNumDoc, T007N2_n141PerNumDoc, T007N2_A124PerNomCom, T007N2_n124PerNomCom, T007N2_A225PerFchNac, T007N2_n225PerFchNac, T007N2_A1926PerTipSex, T007N2_n1926PerTipSex, T007N2_A2457PerGruSan,
               T007N2_n2457PerGruSan, T007N2_A2458PerFacRhh, T007N2_n2458PerFacRhh, T007N2_A221PerDirecc, T007N2_n221PerDirecc, T007N2_A220PerTelefo, T007N2_n220PerTelefo, T007N2_A2459PerPesNac, T007N2_n2459PerPesNac, T007N2_A2460PerTalNac,
               T007N2_n2460PerTalNac, T007N2_A2461PerIncInc, T007N2_n2461PerIncInc, T007N2_A2462PerNacPre, T007N2_n2462PerNacPre, T007N2_A2463PerIncDia, T007N2_n2463PerIncDia, T007N2_A2464PerNomMed, T007N2_n2464PerNomMed, T007N2_A2465PerMedDir,
               T007N2_n2465PerMedDir, T007N2_A2466PerMedTel, T007N2_n2466PerMedTel, T007N2_A2467PerMedEsp, T007N2_n2467PerMedEsp, T007N2_A2468PerEpsPer, T007N2_n2468PerEpsPer, T007N2_A5108PerCliEme, T007N2_n5108PerCliEme, T007N2_A5109PerDirCli,
               T007N2_n5109PerDirCli, T007N2_A5110PerTelCli, T007N2_n5110PerTelCli, T007N2_A5111PerEpsPre, T007N2_n5111PerEpsPre, T007N2_A964CliConCli, T007N2_n964CliConCli
               }
               , new Object[] {
               T007N3_A122PerConPer, T007N3_A141PerNumDoc, T007N3_n141PerNumDoc, T007N3_A124PerNomCom, T007N3_n124PerNomCom, T007N3_A225PerFchNac, T007N3_n225PerFchNac, T007N3_A1926PerTipSex, T007N3_n1926PerTipSex, T007N3_A2457PerGruSan,
               T007N3_n2457PerGruSan, T007N3_A2458PerFacRhh, T007N3_n2458PerFacRhh, T007N3_A221PerDirecc, T007N3_n221PerDirecc, T007N3_A220PerTelefo, T007N3_n220PerTelefo, T007N3_A2459PerPesNac, T007N3_n2459PerPesNac, T007N3_A2460PerTalNac,
               T007N3_n2460PerTalNac, T007N3_A2461PerIncInc, T007N3_n2461PerIncInc, T007N3_A2462PerNacPre, T007N3_n2462PerNacPre, T007N3_A2463PerIncDia, T007N3_n2463PerIncDia, T007N3_A2464PerNomMed, T007N3_n2464PerNomMed, T007N3_A2465PerMedDir,
               T007N3_n2465PerMedDir, T007N3_A2466PerMedTel, T007N3_n2466PerMedTel, T007N3_A2467PerMedEsp, T007N3_n2467PerMedEsp, T007N3_A2468PerEpsPer, T007N3_n2468PerEpsPer, T007N3_A5108PerCliEme, T007N3_n5108PerCliEme, T007N3_A5109PerDirCli,
               T007N3_n5109PerDirCli, T007N3_A5110PerTelCli, T007N3_n5110PerTelCli, T007N3_A5111PerEpsPre, T007N3_n5111PerEpsPre, T007N3_A964CliConCli, T007N3_n964CliConCli
               }
               , new Object[] {
               T007N4_A965CliNomCli, T007N4_n965CliNomCli
               }
               , new Object[] {
               T007N5_A122PerConPer, T007N5_A141PerNumDoc, T007N5_n141PerNumDoc, T007N5_A124PerNomCom, T007N5_n124PerNomCom, T007N5_A225PerFchNac, T007N5_n225PerFchNac, T007N5_A1926PerTipSex, T007N5_n1926PerTipSex, T007N5_A2457PerGruSan,
               T007N5_n2457PerGruSan, T007N5_A2458PerFacRhh, T007N5_n2458PerFacRhh, T007N5_A221PerDirecc, T007N5_n221PerDirecc, T007N5_A220PerTelefo, T007N5_n220PerTelefo, T007N5_A965CliNomCli, T007N5_n965CliNomCli, T007N5_A2459PerPesNac,
               T007N5_n2459PerPesNac, T007N5_A2460PerTalNac, T007N5_n2460PerTalNac, T007N5_A2461PerIncInc, T007N5_n2461PerIncInc, T007N5_A2462PerNacPre, T007N5_n2462PerNacPre, T007N5_A2463PerIncDia, T007N5_n2463PerIncDia, T007N5_A2464PerNomMed,
               T007N5_n2464PerNomMed, T007N5_A2465PerMedDir, T007N5_n2465PerMedDir, T007N5_A2466PerMedTel, T007N5_n2466PerMedTel, T007N5_A2467PerMedEsp, T007N5_n2467PerMedEsp, T007N5_A2468PerEpsPer, T007N5_n2468PerEpsPer, T007N5_A5108PerCliEme,
               T007N5_n5108PerCliEme, T007N5_A5109PerDirCli, T007N5_n5109PerDirCli, T007N5_A5110PerTelCli, T007N5_n5110PerTelCli, T007N5_A5111PerEpsPre, T007N5_n5111PerEpsPre, T007N5_A964CliConCli, T007N5_n964CliConCli
               }
               , new Object[] {
               T007N6_A965CliNomCli, T007N6_n965CliNomCli
               }
               , new Object[] {
               T007N7_A122PerConPer
               }
               , new Object[] {
               T007N8_A122PerConPer
               }
               , new Object[] {
               T007N9_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007N13_A965CliNomCli, T007N13_n965CliNomCli
               }
               , new Object[] {
               T007N14_A5825TraConTra
               }
               , new Object[] {
               T007N15_A5728AdmPerCon
               }
               , new Object[] {
               T007N16_A5728AdmPerCon
               }
               , new Object[] {
               T007N17_A5403PenConPer, T007N17_A5404PenCodPro, T007N17_A5405PenCodMod, T007N17_A5406PenCodAsi
               }
               , new Object[] {
               T007N18_A3196OcuFchNum
               }
               , new Object[] {
               T007N19_A4434TmpUsuSal, T007N19_A4435TmpNpcSal, T007N19_A4436TmpSalAlm
               }
               , new Object[] {
               T007N20_A4434TmpUsuSal, T007N20_A4435TmpNpcSal, T007N20_A4436TmpSalAlm
               }
               , new Object[] {
               T007N21_A4117SafConPer, T007N21_A4118SafSerEco
               }
               , new Object[] {
               T007N22_A109RegConReg
               }
               , new Object[] {
               T007N23_A321EscConEsc, T007N23_A3680EscReACon
               }
               , new Object[] {
               T007N24_A321EscConEsc, T007N24_A3619ManConMan
               }
               , new Object[] {
               T007N25_A321EscConEsc, T007N25_A3619ManConMan
               }
               , new Object[] {
               T007N26_A474PacCodPac
               }
               , new Object[] {
               T007N27_A474PacCodPac
               }
               , new Object[] {
               T007N28_A3317PerEveCon, T007N28_A3318PerFchEve, T007N28_A3319PerGruSer, T007N28_A3320PerCodInv, T007N28_A3324PerSerGru
               }
               , new Object[] {
               T007N29_A336PrPCodPrP, T007N29_A337MaGCodGru
               }
               , new Object[] {
               T007N30_A321EscConEsc
               }
               , new Object[] {
               T007N31_A136PrvCodPrv, T007N31_A1965ConDocExt
               }
               , new Object[] {
               T007N32_A1025CexIdeCex, T007N32_A1965ConDocExt, T007N32_A1967EnGDocCon
               }
               , new Object[] {
               T007N33_A1829EsGCodGru, T007N33_A1830EsGCodMod, T007N33_A1831EsGConPro, T007N33_A1832EsGPerAca
               }
               , new Object[] {
               T007N34_A80MovConMov
               }
               , new Object[] {
               T007N35_A80MovConMov
               }
               , new Object[] {
               T007N36_A80MovConMov
               }
               , new Object[] {
               T007N37_A1494DAAConPer
               }
               , new Object[] {
               T007N38_A136PrvCodPrv
               }
               , new Object[] {
               T007N39_A136PrvCodPrv
               }
               , new Object[] {
               T007N40_A136PrvCodPrv
               }
               , new Object[] {
               T007N41_A1025CexIdeCex
               }
               , new Object[] {
               T007N42_A1025CexIdeCex
               }
               , new Object[] {
               T007N43_A1057ResConReg
               }
               , new Object[] {
               T007N44_A1057ResConReg
               }
               , new Object[] {
               T007N45_A956ClaCodClas
               }
               , new Object[] {
               T007N46_A885ChePosNro
               }
               , new Object[] {
               T007N47_A773CalActNro
               }
               , new Object[] {
               T007N48_A635AusConAus
               }
               , new Object[] {
               T007N49_A625AuAConPer, T007N49_A629AuAMatGru, T007N49_A630AuAPerAca
               }
               , new Object[] {
               T007N50_A335AsiCupNro, T007N50_A336PrPCodPrP, T007N50_A337MaGCodGru
               }
               , new Object[] {
               T007N51_A84AiaAlmCon, T007N51_A37ArtNroPla, T007N51_A87AiAConAim
               }
               , new Object[] {
               T007N52_A136PrvCodPrv, T007N52_A138AlEConPer
               }
               , new Object[] {
               T007N53_A4149NutConNut
               }
               , new Object[] {
               T007N54_A1175MedNroMed
               }
               , new Object[] {
               T007N55_A3303TraCupNro
               }
               , new Object[] {
               T007N56_A3200PeOConExa
               }
               , new Object[] {
               T007N57_A2198DenFchNro
               }
               , new Object[] {
               T007N58_A2100ExaFisNro
               }
               , new Object[] {
               T007N59_A1548DesEspNro
               }
               , new Object[] {
               T007N60_A855DCrNroDCr, T007N60_A856DCrTipDCr
               }
               , new Object[] {
               T007N61_A369PaqCodCup, T007N61_A370PaqCodPaq
               }
               , new Object[] {
               T007N62_A296AtrNroAtr
               }
               , new Object[] {
               T007N63_A122PerConPer, T007N63_A5646DdiFecEsp, T007N63_A5647DdiHorINi
               }
               , new Object[] {
               T007N64_A4856VhiConVhi, T007N64_A122PerConPer
               }
               , new Object[] {
               T007N65_A122PerConPer, T007N65_A3676VacCodVac
               }
               , new Object[] {
               T007N66_A122PerConPer, T007N66_A4181PerNumCta
               }
               , new Object[] {
               T007N67_A122PerConPer, T007N67_A4134TiSConTiS
               }
               , new Object[] {
               T007N68_A122PerConPer, T007N68_A3721RefConRef
               }
               , new Object[] {
               T007N69_A3159ObsPerNro, T007N69_A122PerConPer
               }
               , new Object[] {
               T007N70_A3159ObsPerNro, T007N70_A122PerConPer
               }
               , new Object[] {
               T007N71_A122PerConPer, T007N71_A2755ConTipMov
               }
               , new Object[] {
               T007N72_A122PerConPer, T007N72_A2416HisAcaCod
               }
               , new Object[] {
               T007N73_A122PerConPer, T007N73_A2388GrFPerCon, T007N73_A2391GrFParent
               }
               , new Object[] {
               T007N74_A122PerConPer, T007N74_A2388GrFPerCon, T007N74_A2391GrFParent
               }
               , new Object[] {
               T007N75_A2224FicCodAlu, T007N75_A122PerConPer
               }
               , new Object[] {
               T007N76_A2224FicCodAlu, T007N76_A122PerConPer
               }
               , new Object[] {
               T007N77_A2004ExpConExp, T007N77_A122PerConPer
               }
               , new Object[] {
               T007N78_A122PerConPer, T007N78_A1994EntExpNro, T007N78_A1995EntConEnt
               }
               , new Object[] {
               T007N79_A122PerConPer, T007N79_A1994EntExpNro, T007N79_A1995EntConEnt
               }
               , new Object[] {
               T007N80_A1646EmpConEmp, T007N80_A122PerConPer
               }
               , new Object[] {
               T007N81_A122PerConPer, T007N81_A1692DocPerCon
               }
               , new Object[] {
               T007N82_A122PerConPer, T007N82_A1624PerRecTra
               }
               , new Object[] {
               T007N83_A122PerConPer, T007N83_A1619DPIDiaDPI, T007N83_A1620DPIHorIni
               }
               , new Object[] {
               T007N84_A122PerConPer, T007N84_A1435CepConCor
               }
               , new Object[] {
               T007N85_A122PerConPer, T007N85_A1410PerConCor
               }
               , new Object[] {
               T007N86_A122PerConPer, T007N86_A1393CpeCodCom
               }
               , new Object[] {
               T007N87_A1178PsiConCon, T007N87_A122PerConPer
               }
               , new Object[] {
               T007N88_A1157CoMPerNro, T007N88_A122PerConPer
               }
               , new Object[] {
               T007N89_A122PerConPer, T007N89_A1121PerConCom
               }
               , new Object[] {
               T007N90_A1010CoFConCoF, T007N90_A122PerConPer
               }
               , new Object[] {
               T007N91_A122PerConPer, T007N91_A918CitDiaFec
               }
               , new Object[] {
               T007N92_A122PerConPer, T007N92_A693PerAuxNro
               }
               , new Object[] {
               T007N93_A122PerConPer, T007N93_A290AntPerNro
               }
               , new Object[] {
               T007N94_A122PerConPer, T007N94_A277SerEcoCon
               }
               , new Object[] {
               T007N95_A125AluCodAlu, T007N95_A122PerConPer
               }
               , new Object[] {
               T007N96_A125AluCodAlu, T007N96_A122PerConPer
               }
               , new Object[] {
               T007N97_A125AluCodAlu, T007N97_A122PerConPer
               }
               , new Object[] {
               T007N98_A125AluCodAlu, T007N98_A122PerConPer
               }
               , new Object[] {
               T007N99_A98AlmConAlm
               }
               , new Object[] {
               T007N100_A98AlmConAlm
               }
               , new Object[] {
               T007N101_A98AlmConAlm
               }
               , new Object[] {
               T007N102_A122PerConPer
               }
            }
         );
      }
   }
}
