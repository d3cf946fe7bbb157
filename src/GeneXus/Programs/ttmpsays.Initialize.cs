/*
 * Resets the web form class ttmpsays to a known starting state and connects it to its data access.
 * The single method, initialize, gives every string field it touches an empty string and every
 * date field DateTime.MinValue, so none of them is left null. It then allocates one-element arrays
 * that serve as row buffers, grouped under the prefixes T00GS2 to T00GS11, and passes them, with a
 * ttmpsays__default instance and the page context, to a new DataStoreProvider kept in pr_default.
 * That constructor receives the array references as they stand when it runs, so the buffers must
 * exist first, which is why the provider is built last. Implementing IRequiresSessionState marks
 * the page, for ASP.NET, as needing read and write access to session state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class ttmpsays : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no input and returns nothing; its whole effect is on instance fields. Each
      /// assignment replaces the previous value outright, so running it again discards whatever an
      /// earlier pass left in the form fields and row buffers, and creates a fresh GXWebForm and a
      /// fresh DataStoreProvider.
      /// </summary>
      public override void initialize( )
      {
      // Starts as an empty string rather than null, so members such as Length can be read from it
      // without a null check.
      sPrefix = "";
      // First of 32 fields with the Z prefix, one for each data attribute: the 31 numbered 4638 to
      // 4668 plus SaySEstado, numbered 618. The same 32 names return below with the A and ZZ
      // prefixes and get identical empty values, so after this method the three sets compare equal
      // field by field. The short SaysNumero has no scalar field reset here; only its buffers are
      // allocated.
      Z4638SaysIdenti = "";
      Z4639SaysTipodo = "";
      // DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the empty
      // date. The same value seeds the A and ZZ copies and every FecNac buffer.
      Z4640SaysFecNac = DateTime.MinValue;
      Z4641SaysSexo = "";
      Z4642SaysNombre = "";
      Z4643SaysPriApe = "";
      Z4644SaysSegApe = "";
      // SaySEstado carries the number 618, outside the 4638 to 4668 run of the others. It is still
      // reset and buffered the same way. In the Z, A and ZZ sets, in every buffer group and in
      // every provider entry, it sits in the same place, between SegApe and IdePad.
      Z618SaySEstado = "";
      // Fields 4645 to 4656 end in Pad, and fields 4657 to 4668 below end in Mad. The two runs
      // match suffix for suffix, twelve each, in the order Ide, Nom, Pap, SAp, Cat, Dir, Tel, Nie,
      // Nem, Dep, Ciu, Sex. This order holds in every set and buffer group.
      Z4645SaySIdePad = "";
      Z4646SaySNomPad = "";
      Z4647SaySPapPad = "";
      Z4648SaySSApPad = "";
      Z4649SaySCatPad = "";
      Z4650SaySDirPad = "";
      Z4651SaySTelPad = "";
      Z4652SaySNiePad = "";
      Z4653SaySNemPad = "";
      Z4654SaySDepPad = "";
      Z4655SaySCiuPad = "";
      Z4656SaysSexPad = "";
      // Opens the Mad run, which follows the Pad run with the same twelve suffixes in the same
      // order.
      Z4657SaySIdeMad = "";
      Z4658SaySNomMad = "";
      Z4659SaySPapMad = "";
      Z4660SaySSApMad = "";
      Z4661SaySCatMad = "";
      Z4662SaySDirMad = "";
      Z4663SaySTelMad = "";
      Z4664SaySNieMad = "";
      Z4665SaySNemMad = "";
      Z4666SaySDepMad = "";
      Z4667SaySCiuMad = "";
      Z4668SaysSexMad = "";
      scmdbuf = "";
      // The parameter string and its _bkp copy are cleared together, so the backup cannot keep a
      // value from an earlier pass while the main one is empty.
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // GXKey starts empty like the surrounding strings; this method assigns it nothing else.
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // Apart from pr_default and the buffer arrays, Form is the only field that gets a new object
      // here rather than an empty value. Any settings made on the previous GXWebForm instance are
      // dropped along with it.
      Form = new GXWebForm();
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // Jsonclick strings exist for the buttons first, previous, next, last, select, get, enter,
      // check, cancel, delete and help, and for text blocks 1 to 33. All of them start empty.
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      // lblTextblock1 is followed by bttBtn_get and not by a field. From lblTextblock2 onward,
      // each text block string is followed at once by one A field. That gives 32 pairs,
      // lblTextblock2 with SaysIdenti through lblTextblock33 with SaysSexMad, one for each of the
      // 32 attributes.
      lblTextblock1_Jsonclick = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      // The A fields repeat the Z names and empty values exactly, including MinValue for FecNac.
      // Adding an attribute means adding it to the Z, A and ZZ sets, to each full buffer group and
      // to each provider entry.
      A4638SaysIdenti = "";
      lblTextblock3_Jsonclick = "";
      A4639SaysTipodo = "";
      lblTextblock4_Jsonclick = "";
      A4640SaysFecNac = DateTime.MinValue;
      lblTextblock5_Jsonclick = "";
      A4641SaysSexo = "";
      lblTextblock6_Jsonclick = "";
      A4642SaysNombre = "";
      lblTextblock7_Jsonclick = "";
      A4643SaysPriApe = "";
      lblTextblock8_Jsonclick = "";
      A4644SaysSegApe = "";
      lblTextblock9_Jsonclick = "";
      A618SaySEstado = "";
      lblTextblock10_Jsonclick = "";
      A4645SaySIdePad = "";
      lblTextblock11_Jsonclick = "";
      A4646SaySNomPad = "";
      lblTextblock12_Jsonclick = "";
      A4647SaySPapPad = "";
      lblTextblock13_Jsonclick = "";
      A4648SaySSApPad = "";
      lblTextblock14_Jsonclick = "";
      A4649SaySCatPad = "";
      lblTextblock15_Jsonclick = "";
      A4650SaySDirPad = "";
      lblTextblock16_Jsonclick = "";
      A4651SaySTelPad = "";
      lblTextblock17_Jsonclick = "";
      A4652SaySNiePad = "";
      lblTextblock18_Jsonclick = "";
      A4653SaySNemPad = "";
      lblTextblock19_Jsonclick = "";
      A4654SaySDepPad = "";
      lblTextblock20_Jsonclick = "";
      A4655SaySCiuPad = "";
      lblTextblock21_Jsonclick = "";
      A4656SaysSexPad = "";
      lblTextblock22_Jsonclick = "";
      A4657SaySIdeMad = "";
      lblTextblock23_Jsonclick = "";
      A4658SaySNomMad = "";
      lblTextblock24_Jsonclick = "";
      A4659SaySPapMad = "";
      lblTextblock25_Jsonclick = "";
      A4660SaySSApMad = "";
      lblTextblock26_Jsonclick = "";
      A4661SaySCatMad = "";
      lblTextblock27_Jsonclick = "";
      A4662SaySDirMad = "";
      lblTextblock28_Jsonclick = "";
      A4663SaySTelMad = "";
      lblTextblock29_Jsonclick = "";
      A4664SaySNieMad = "";
      lblTextblock30_Jsonclick = "";
      A4665SaySNemMad = "";
      lblTextblock31_Jsonclick = "";
      A4666SaySDepMad = "";
      lblTextblock32_Jsonclick = "";
      A4667SaySCiuMad = "";
      lblTextblock33_Jsonclick = "";
      A4668SaysSexMad = "";
      // The action button strings are cleared only after the last A field, SaysSexMad.
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      // Gx_mode and sMode570 below are both emptied, so neither keeps a mode string from an
      // earlier pass.
      Gx_mode = "";
      // The four event strings are cleared together, so an event name cannot pair with a grid or
      // row id left from an earlier request.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // Starts the T00GS4 buffer group. SaysNumero is a short array of length one whose element
      // defaults to 0. Each other attribute gets a one-element value array seeded empty and a
      // one-element bool array with the n prefix seeded false. SaysNumero has no bool companion in
      // this group or in any other.
      T00GS4_A4637SaysNumero = new short[1] ;
      T00GS4_A4638SaysIdenti = new string[] {""} ;
      // The n arrays pair with the A arrays one to one, 32 pairs in this group, and each starts
      // false.
      T00GS4_n4638SaysIdenti = new bool[] {false} ;
      T00GS4_A4639SaysTipodo = new string[] {""} ;
      T00GS4_n4639SaysTipodo = new bool[] {false} ;
      // The FecNac buffer starts at DateTime.MinValue, like the scalar date fields.
      T00GS4_A4640SaysFecNac = new DateTime[] {DateTime.MinValue} ;
      T00GS4_n4640SaysFecNac = new bool[] {false} ;
      T00GS4_A4641SaysSexo = new string[] {""} ;
      T00GS4_n4641SaysSexo = new bool[] {false} ;
      T00GS4_A4642SaysNombre = new string[] {""} ;
      T00GS4_n4642SaysNombre = new bool[] {false} ;
      T00GS4_A4643SaysPriApe = new string[] {""} ;
      T00GS4_n4643SaysPriApe = new bool[] {false} ;
      T00GS4_A4644SaysSegApe = new string[] {""} ;
      T00GS4_n4644SaysSegApe = new bool[] {false} ;
      T00GS4_A618SaySEstado = new string[] {""} ;
      T00GS4_n618SaySEstado = new bool[] {false} ;
      T00GS4_A4645SaySIdePad = new string[] {""} ;
      T00GS4_n4645SaySIdePad = new bool[] {false} ;
      T00GS4_A4646SaySNomPad = new string[] {""} ;
      T00GS4_n4646SaySNomPad = new bool[] {false} ;
      T00GS4_A4647SaySPapPad = new string[] {""} ;
      T00GS4_n4647SaySPapPad = new bool[] {false} ;
      T00GS4_A4648SaySSApPad = new string[] {""} ;
      T00GS4_n4648SaySSApPad = new bool[] {false} ;
      T00GS4_A4649SaySCatPad = new string[] {""} ;
      T00GS4_n4649SaySCatPad = new bool[] {false} ;
      T00GS4_A4650SaySDirPad = new string[] {""} ;
      T00GS4_n4650SaySDirPad = new bool[] {false} ;
      T00GS4_A4651SaySTelPad = new string[] {""} ;
      T00GS4_n4651SaySTelPad = new bool[] {false} ;
      T00GS4_A4652SaySNiePad = new string[] {""} ;
      T00GS4_n4652SaySNiePad = new bool[] {false} ;
      T00GS4_A4653SaySNemPad = new string[] {""} ;
      T00GS4_n4653SaySNemPad = new bool[] {false} ;
      T00GS4_A4654SaySDepPad = new string[] {""} ;
      T00GS4_n4654SaySDepPad = new bool[] {false} ;
      T00GS4_A4655SaySCiuPad = new string[] {""} ;
      T00GS4_n4655SaySCiuPad = new bool[] {false} ;
      T00GS4_A4656SaysSexPad = new string[] {""} ;
      T00GS4_n4656SaysSexPad = new bool[] {false} ;
      T00GS4_A4657SaySIdeMad = new string[] {""} ;
      T00GS4_n4657SaySIdeMad = new bool[] {false} ;
      T00GS4_A4658SaySNomMad = new string[] {""} ;
      T00GS4_n4658SaySNomMad = new bool[] {false} ;
      T00GS4_A4659SaySPapMad = new string[] {""} ;
      T00GS4_n4659SaySPapMad = new bool[] {false} ;
      T00GS4_A4660SaySSApMad = new string[] {""} ;
      T00GS4_n4660SaySSApMad = new bool[] {false} ;
      T00GS4_A4661SaySCatMad = new string[] {""} ;
      T00GS4_n4661SaySCatMad = new bool[] {false} ;
      T00GS4_A4662SaySDirMad = new string[] {""} ;
      T00GS4_n4662SaySDirMad = new bool[] {false} ;
      T00GS4_A4663SaySTelMad = new string[] {""} ;
      T00GS4_n4663SaySTelMad = new bool[] {false} ;
      T00GS4_A4664SaySNieMad = new string[] {""} ;
      T00GS4_n4664SaySNieMad = new bool[] {false} ;
      T00GS4_A4665SaySNemMad = new string[] {""} ;
      T00GS4_n4665SaySNemMad = new bool[] {false} ;
      T00GS4_A4666SaySDepMad = new string[] {""} ;
      T00GS4_n4666SaySDepMad = new bool[] {false} ;
      T00GS4_A4667SaySCiuMad = new string[] {""} ;
      T00GS4_n4667SaySCiuMad = new bool[] {false} ;
      T00GS4_A4668SaysSexMad = new string[] {""} ;
      T00GS4_n4668SaysSexMad = new bool[] {false} ;
      // T00GS5 holds only a SaysNumero buffer, as do T00GS6, T00GS7 and T00GS11, so their provider
      // entries each have exactly one element.
      T00GS5_A4637SaysNumero = new short[1] ;
      // T00GS3 repeats the layout of T00GS4 with its own arrays. The groups share no array
      // instance, so a value written to one group's buffer does not show in another's.
      T00GS3_A4637SaysNumero = new short[1] ;
      T00GS3_A4638SaysIdenti = new string[] {""} ;
      T00GS3_n4638SaysIdenti = new bool[] {false} ;
      T00GS3_A4639SaysTipodo = new string[] {""} ;
      T00GS3_n4639SaysTipodo = new bool[] {false} ;
      T00GS3_A4640SaysFecNac = new DateTime[] {DateTime.MinValue} ;
      T00GS3_n4640SaysFecNac = new bool[] {false} ;
      T00GS3_A4641SaysSexo = new string[] {""} ;
      T00GS3_n4641SaysSexo = new bool[] {false} ;
      T00GS3_A4642SaysNombre = new string[] {""} ;
      T00GS3_n4642SaysNombre = new bool[] {false} ;
      T00GS3_A4643SaysPriApe = new string[] {""} ;
      T00GS3_n4643SaysPriApe = new bool[] {false} ;
      T00GS3_A4644SaysSegApe = new string[] {""} ;
      T00GS3_n4644SaysSegApe = new bool[] {false} ;
      T00GS3_A618SaySEstado = new string[] {""} ;
      T00GS3_n618SaySEstado = new bool[] {false} ;
      T00GS3_A4645SaySIdePad = new string[] {""} ;
      T00GS3_n4645SaySIdePad = new bool[] {false} ;
      T00GS3_A4646SaySNomPad = new string[] {""} ;
      T00GS3_n4646SaySNomPad = new bool[] {false} ;
      T00GS3_A4647SaySPapPad = new string[] {""} ;
      T00GS3_n4647SaySPapPad = new bool[] {false} ;
      T00GS3_A4648SaySSApPad = new string[] {""} ;
      T00GS3_n4648SaySSApPad = new bool[] {false} ;
      T00GS3_A4649SaySCatPad = new string[] {""} ;
      T00GS3_n4649SaySCatPad = new bool[] {false} ;
      T00GS3_A4650SaySDirPad = new string[] {""} ;
      T00GS3_n4650SaySDirPad = new bool[] {false} ;
      T00GS3_A4651SaySTelPad = new string[] {""} ;
      T00GS3_n4651SaySTelPad = new bool[] {false} ;
      T00GS3_A4652SaySNiePad = new string[] {""} ;
      T00GS3_n4652SaySNiePad = new bool[] {false} ;
      T00GS3_A4653SaySNemPad = new string[] {""} ;
      T00GS3_n4653SaySNemPad = new bool[] {false} ;
      T00GS3_A4654SaySDepPad = new string[] {""} ;
      T00GS3_n4654SaySDepPad = new bool[] {false} ;
      T00GS3_A4655SaySCiuPad = new string[] {""} ;
      T00GS3_n4655SaySCiuPad = new bool[] {false} ;
      T00GS3_A4656SaysSexPad = new string[] {""} ;
      T00GS3_n4656SaysSexPad = new bool[] {false} ;
      T00GS3_A4657SaySIdeMad = new string[] {""} ;
      T00GS3_n4657SaySIdeMad = new bool[] {false} ;
      T00GS3_A4658SaySNomMad = new string[] {""} ;
      T00GS3_n4658SaySNomMad = new bool[] {false} ;
      T00GS3_A4659SaySPapMad = new string[] {""} ;
      T00GS3_n4659SaySPapMad = new bool[] {false} ;
      T00GS3_A4660SaySSApMad = new string[] {""} ;
      T00GS3_n4660SaySSApMad = new bool[] {false} ;
      T00GS3_A4661SaySCatMad = new string[] {""} ;
      T00GS3_n4661SaySCatMad = new bool[] {false} ;
      T00GS3_A4662SaySDirMad = new string[] {""} ;
      T00GS3_n4662SaySDirMad = new bool[] {false} ;
      T00GS3_A4663SaySTelMad = new string[] {""} ;
      T00GS3_n4663SaySTelMad = new bool[] {false} ;
      T00GS3_A4664SaySNieMad = new string[] {""} ;
      T00GS3_n4664SaySNieMad = new bool[] {false} ;
      T00GS3_A4665SaySNemMad = new string[] {""} ;
      T00GS3_n4665SaySNemMad = new bool[] {false} ;
      T00GS3_A4666SaySDepMad = new string[] {""} ;
      T00GS3_n4666SaySDepMad = new bool[] {false} ;
      T00GS3_A4667SaySCiuMad = new string[] {""} ;
      T00GS3_n4667SaySCiuMad = new bool[] {false} ;
      T00GS3_A4668SaysSexMad = new string[] {""} ;
      T00GS3_n4668SaysSexMad = new bool[] {false} ;
      // Emptied here, between the buffer groups, like the other mode string.
      sMode570 = "";
      // T00GS6 and T00GS7 below each get their own one-element short array, so the single-column
      // groups share no buffer either.
      T00GS6_A4637SaysNumero = new short[1] ;
      T00GS7_A4637SaysNumero = new short[1] ;
      // T00GS2 is allocated after T00GS3 and T00GS4 but comes first in the provider's outer array.
      // The order of allocation here has no effect on the provider; only the order of that array
      // matters.
      T00GS2_A4637SaysNumero = new short[1] ;
      T00GS2_A4638SaysIdenti = new string[] {""} ;
      T00GS2_n4638SaysIdenti = new bool[] {false} ;
      T00GS2_A4639SaysTipodo = new string[] {""} ;
      T00GS2_n4639SaysTipodo = new bool[] {false} ;
      T00GS2_A4640SaysFecNac = new DateTime[] {DateTime.MinValue} ;
      T00GS2_n4640SaysFecNac = new bool[] {false} ;
      T00GS2_A4641SaysSexo = new string[] {""} ;
      T00GS2_n4641SaysSexo = new bool[] {false} ;
      T00GS2_A4642SaysNombre = new string[] {""} ;
      T00GS2_n4642SaysNombre = new bool[] {false} ;
      T00GS2_A4643SaysPriApe = new string[] {""} ;
      T00GS2_n4643SaysPriApe = new bool[] {false} ;
      T00GS2_A4644SaysSegApe = new string[] {""} ;
      T00GS2_n4644SaysSegApe = new bool[] {false} ;
      T00GS2_A618SaySEstado = new string[] {""} ;
      T00GS2_n618SaySEstado = new bool[] {false} ;
      T00GS2_A4645SaySIdePad = new string[] {""} ;
      T00GS2_n4645SaySIdePad = new bool[] {false} ;
      T00GS2_A4646SaySNomPad = new string[] {""} ;
      T00GS2_n4646SaySNomPad = new bool[] {false} ;
      T00GS2_A4647SaySPapPad = new string[] {""} ;
      T00GS2_n4647SaySPapPad = new bool[] {false} ;
      T00GS2_A4648SaySSApPad = new string[] {""} ;
      T00GS2_n4648SaySSApPad = new bool[] {false} ;
      T00GS2_A4649SaySCatPad = new string[] {""} ;
      T00GS2_n4649SaySCatPad = new bool[] {false} ;
      T00GS2_A4650SaySDirPad = new string[] {""} ;
      T00GS2_n4650SaySDirPad = new bool[] {false} ;
      T00GS2_A4651SaySTelPad = new string[] {""} ;
      T00GS2_n4651SaySTelPad = new bool[] {false} ;
      T00GS2_A4652SaySNiePad = new string[] {""} ;
      T00GS2_n4652SaySNiePad = new bool[] {false} ;
      T00GS2_A4653SaySNemPad = new string[] {""} ;
      T00GS2_n4653SaySNemPad = new bool[] {false} ;
      T00GS2_A4654SaySDepPad = new string[] {""} ;
      T00GS2_n4654SaySDepPad = new bool[] {false} ;
      T00GS2_A4655SaySCiuPad = new string[] {""} ;
      T00GS2_n4655SaySCiuPad = new bool[] {false} ;
      T00GS2_A4656SaysSexPad = new string[] {""} ;
      T00GS2_n4656SaysSexPad = new bool[] {false} ;
      T00GS2_A4657SaySIdeMad = new string[] {""} ;
      T00GS2_n4657SaySIdeMad = new bool[] {false} ;
      T00GS2_A4658SaySNomMad = new string[] {""} ;
      T00GS2_n4658SaySNomMad = new bool[] {false} ;
      T00GS2_A4659SaySPapMad = new string[] {""} ;
      T00GS2_n4659SaySPapMad = new bool[] {false} ;
      T00GS2_A4660SaySSApMad = new string[] {""} ;
      T00GS2_n4660SaySSApMad = new bool[] {false} ;
      T00GS2_A4661SaySCatMad = new string[] {""} ;
      T00GS2_n4661SaySCatMad = new bool[] {false} ;
      T00GS2_A4662SaySDirMad = new string[] {""} ;
      T00GS2_n4662SaySDirMad = new bool[] {false} ;
      T00GS2_A4663SaySTelMad = new string[] {""} ;
      T00GS2_n4663SaySTelMad = new bool[] {false} ;
      T00GS2_A4664SaySNieMad = new string[] {""} ;
      T00GS2_n4664SaySNieMad = new bool[] {false} ;
      T00GS2_A4665SaySNemMad = new string[] {""} ;
      T00GS2_n4665SaySNemMad = new bool[] {false} ;
      T00GS2_A4666SaySDepMad = new string[] {""} ;
      T00GS2_n4666SaySDepMad = new bool[] {false} ;
      T00GS2_A4667SaySCiuMad = new string[] {""} ;
      T00GS2_n4667SaySCiuMad = new bool[] {false} ;
      T00GS2_A4668SaysSexMad = new string[] {""} ;
      T00GS2_n4668SaysSexMad = new bool[] {false} ;
      // T00GS11 is the last buffer allocated. It sits in the tenth slot of the provider array,
      // after three empty entries.
      T00GS11_A4637SaysNumero = new short[1] ;
      // These three strings are cleared with the rest, so no URL, process or style text from an
      // earlier pass remains.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // The ZZ set is the third copy of the 32 attributes, with the same empty values as the Z and
      // A sets, FecNac included.
      ZZ4638SaysIdenti = "";
      ZZ4639SaysTipodo = "";
      ZZ4640SaysFecNac = DateTime.MinValue;
      ZZ4641SaysSexo = "";
      ZZ4642SaysNombre = "";
      ZZ4643SaysPriApe = "";
      ZZ4644SaysSegApe = "";
      ZZ618SaySEstado = "";
      ZZ4645SaySIdePad = "";
      ZZ4646SaySNomPad = "";
      ZZ4647SaySPapPad = "";
      ZZ4648SaySSApPad = "";
      ZZ4649SaySCatPad = "";
      ZZ4650SaySDirPad = "";
      ZZ4651SaySTelPad = "";
      ZZ4652SaySNiePad = "";
      ZZ4653SaySNemPad = "";
      ZZ4654SaySDepPad = "";
      ZZ4655SaySCiuPad = "";
      ZZ4656SaysSexPad = "";
      ZZ4657SaySIdeMad = "";
      ZZ4658SaySNomMad = "";
      ZZ4659SaySPapMad = "";
      ZZ4660SaySSApMad = "";
      ZZ4661SaySCatMad = "";
      ZZ4662SaySDirMad = "";
      ZZ4663SaySTelMad = "";
      ZZ4664SaySNieMad = "";
      ZZ4665SaySNemMad = "";
      ZZ4666SaySDepMad = "";
      ZZ4667SaySCiuMad = "";
      ZZ4668SaysSexMad = "";
         // Built last because C# evaluates the buffer fields when the constructor is called, so
         // any group allocated later would be seen as null or as an earlier array. The outer array
         // has ten entries: T00GS2, T00GS3 and T00GS4 with 65 elements each (SaysNumero, then 32
         // value and flag pairs, since 1 + 32 × 2 = 65), then T00GS5, T00GS6 and T00GS7 with one
         // element each, three empty entries, and T00GS11 with one.
         pr_default = new DataStoreProvider(context, new ttmpsays__default(),
            new Object[][]{
                new Object[] {
               T00GS2_A4637SaysNumero, T00GS2_A4638SaysIdenti, T00GS2_n4638SaysIdenti, T00GS2_A4639SaysTipodo, T00GS2_n4639SaysTipodo, T00GS2_A4640SaysFecNac, T00GS2_n4640SaysFecNac, T00GS2_A4641SaysSexo, T00GS2_n4641SaysSexo, T00GS2_A4642SaysNombre,
               T00GS2_n4642SaysNombre, T00GS2_A4643SaysPriApe, T00GS2_n4643SaysPriApe, T00GS2_A4644SaysSegApe, T00GS2_n4644SaysSegApe, T00GS2_A618SaySEstado, T00GS2_n618SaySEstado, T00GS2_A4645SaySIdePad, T00GS2_n4645SaySIdePad, T00GS2_A4646SaySNomPad,
               T00GS2_n4646SaySNomPad, T00GS2_A4647SaySPapPad, T00GS2_n4647SaySPapPad, T00GS2_A4648SaySSApPad, T00GS2_n4648SaySSApPad, T00GS2_A4649SaySCatPad, T00GS2_n4649SaySCatPad, T00GS2_A4650SaySDirPad, T00GS2_n4650SaySDirPad, T00GS2_A4651SaySTelPad,
               T00GS2_n4651SaySTelPad, T00GS2_A4652SaySNiePad, T00GS2_n4652SaySNiePad, T00GS2_A4653SaySNemPad, T00GS2_n4653SaySNemPad, T00GS2_A4654SaySDepPad, T00GS2_n4654SaySDepPad, T00GS2_A4655SaySCiuPad, T00GS2_n4655SaySCiuPad, T00GS2_A4656SaysSexPad,
               T00GS2_n4656SaysSexPad, T00GS2_A4657SaySIdeMad, T00GS2_n4657SaySIdeMad, T00GS2_A4658SaySNomMad, T00GS2_n4658SaySNomMad, T00GS2_A4659SaySPapMad, T00GS2_n4659SaySPapMad, T00GS2_A4660SaySSApMad, T00GS2_n4660SaySSApMad, T00GS2_A4661SaySCatMad,
               T00GS2_n4661SaySCatMad, T00GS2_A4662SaySDirMad, T00GS2_n4662SaySDirMad, T00GS2_A4663SaySTelMad, T00GS2_n4663SaySTelMad, T00GS2_A4664SaySNieMad, T00GS2_n4664SaySNieMad, T00GS2_A4665SaySNemMad, T00GS2_n4665SaySNemMad, T00GS2_A4666SaySDepMad,
               T00GS2_n4666SaySDepMad, T00GS2_A4667SaySCiuMad, T00GS2_n4667SaySCiuMad, T00GS2_A4668SaysSexMad, T00GS2_n4668SaysSexMad
               }
               , new Object[] {
               T00GS3_A4637SaysNumero, T00GS3_A4638SaysIdenti, T00GS3_n4638SaysIdenti, T00GS3_A4639SaysTipodo, T00GS3_n4639SaysTipodo, T00GS3_A4640SaysFecNac, T00GS3_n4640SaysFecNac, T00GS3_A4641SaysSexo, T00GS3_n4641SaysSexo, T00GS3_A4642SaysNombre,
               T00GS3_n4642SaysNombre, T00GS3_A4643SaysPriApe, T00GS3_n4643SaysPriApe, T00GS3_A4644SaysSegApe, T00GS3_n4644SaysSegApe, T00GS3_A618SaySEstado, T00GS3_n618SaySEstado, T00GS3_A4645SaySIdePad, T00GS3_n4645SaySIdePad, T00GS3_A4646SaySNomPad,
               T00GS3_n4646SaySNomPad, T00GS3_A4647SaySPapPad, T00GS3_n4647SaySPapPad, T00GS3_A4648SaySSApPad, T00GS3_n4648SaySSApPad, T00GS3_A4649SaySCatPad, T00GS3_n4649SaySCatPad, T00GS3_A4650SaySDirPad, T00GS3_n4650SaySDirPad, T00GS3_A4651SaySTelPad,
               T00GS3_n4651SaySTelPad, T00GS3_A4652SaySNiePad, T00GS3_n4652SaySNiePad, T00GS3_A4653SaySNemPad, T00GS3_n4653SaySNemPad, T00GS3_A4654SaySDepPad, T00GS3_n4654SaySDepPad, T00GS3_A4655SaySCiuPad, T00GS3_n4655SaySCiuPad, T00GS3_A4656SaysSexPad,
               T00GS3_n4656SaysSexPad, T00GS3_A4657SaySIdeMad, T00GS3_n4657SaySIdeMad, T00GS3_A4658SaySNomMad, T00GS3_n4658SaySNomMad, T00GS3_A4659SaySPapMad, T00GS3_n4659SaySPapMad, T00GS3_A4660SaySSApMad, T00GS3_n4660SaySSApMad, T00GS3_A4661SaySCatMad,
               T00GS3_n4661SaySCatMad, T00GS3_A4662SaySDirMad, T00GS3_n4662SaySDirMad, T00GS3_A4663SaySTelMad, T00GS3_n4663SaySTelMad, T00GS3_A4664SaySNieMad, T00GS3_n4664SaySNieMad, T00GS3_A4665SaySNemMad, T00GS3_n4665SaySNemMad, T00GS3_A4666SaySDepMad,
               T00GS3_n4666SaySDepMad, T00GS3_A4667SaySCiuMad, T00GS3_n4667SaySCiuMad, T00GS3_A4668SaysSexMad, T00GS3_n4668SaysSexMad
               }
               , new Object[] {
               T00GS4_A4637SaysNumero, T00GS4_A4638SaysIdenti, T00GS4_n4638SaysIdenti, T00GS4_A4639SaysTipodo, T00GS4_n4639SaysTipodo, T00GS4_A4640SaysFecNac, T00GS4_n4640SaysFecNac, T00GS4_A4641SaysSexo, T00GS4_n4641SaysSexo, T00GS4_A4642SaysNombre,
               T00GS4_n4642SaysNombre, T00GS4_A4643SaysPriApe, T00GS4_n4643SaysPriApe, T00GS4_A4644SaysSegApe, T00GS4_n4644SaysSegApe, T00GS4_A618SaySEstado, T00GS4_n618SaySEstado, T00GS4_A4645SaySIdePad, T00GS4_n4645SaySIdePad, T00GS4_A4646SaySNomPad,
               T00GS4_n4646SaySNomPad, T00GS4_A4647SaySPapPad, T00GS4_n4647SaySPapPad, T00GS4_A4648SaySSApPad, T00GS4_n4648SaySSApPad, T00GS4_A4649SaySCatPad, T00GS4_n4649SaySCatPad, T00GS4_A4650SaySDirPad, T00GS4_n4650SaySDirPad, T00GS4_A4651SaySTelPad,
               T00GS4_n4651SaySTelPad, T00GS4_A4652SaySNiePad, T00GS4_n4652SaySNiePad, T00GS4_A4653SaySNemPad, T00GS4_n4653SaySNemPad, T00GS4_A4654SaySDepPad, T00GS4_n4654SaySDepPad, T00GS4_A4655SaySCiuPad, T00GS4_n4655SaySCiuPad, T00GS4_A4656SaysSexPad,
               T00GS4_n4656SaysSexPad, T00GS4_A4657SaySIdeMad, T00GS4_n4657SaySIdeMad, T00GS4_A4658SaySNomMad, T00GS4_n4658SaySNomMad, T00GS4_A4659SaySPapMad, T00GS4_n4659SaySPapMad, T00GS4_A4660SaySSApMad, T00GS4_n4660SaySSApMad, T00GS4_A4661SaySCatMad,
               T00GS4_n4661SaySCatMad, T00GS4_A4662SaySDirMad, T00GS4_n4662SaySDirMad, T00GS4_A4663SaySTelMad, T00GS4_n4663SaySTelMad, T00GS4_A4664SaySNieMad, T00GS4_n4664SaySNieMad, T00GS4_A4665SaySNemMad, T00GS4_n4665SaySNemMad, T00GS4_A4666SaySDepMad,
               T00GS4_n4666SaySDepMad, T00GS4_A4667SaySCiuMad, T00GS4_n4667SaySCiuMad, T00GS4_A4668SaysSexMad, T00GS4_n4668SaysSexMad
               }
               , new Object[] {
               T00GS5_A4637SaysNumero
               }
               , new Object[] {
               T00GS6_A4637SaysNumero
               }
               , new Object[] {
               T00GS7_A4637SaysNumero
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GS11_A4637SaysNumero
               }
            }
         );
      }
	}

}
