/*
 * Puts the admper page back to its starting values and then rebuilds the data store that reads its
 * rows. Screen text, click fields and style strings are cleared. Each data field is reset in its
 * A, Z and ZZ forms, to "" for text or DateTime.MinValue for dates. One-element buffers are then
 * created for the statements T00JS2 to T00JS21, and those same arrays are handed, grouped per
 * statement and in column order, to a new DataStoreProvider built around admper__default and kept
 * in pr_default. The one order the code depends on is that every buffer exists before that
 * provider is created.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class admper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the page to its empty state. Strings become "", dates become DateTime.MinValue,
      /// and the one-element result buffers that the data store fills are created afresh. A field
      /// that exists in A, Z and ZZ form gets the same default in each, so those copies start out
      /// equal.
      /// </summary>
      public override void initialize( )
      {
         // None of the assignments before the provider call reads another field, so their order
         // among themselves has no effect on the result. The method assigns only strings, dates,
         // arrays, the form object and the provider. No plain numeric field is given a value here,
         // so a maintainer expecting a numeric field to be cleared by this reset has to look
         // elsewhere.
         sPrefix = "";
         // DateTime cannot hold null, so DateTime.MinValue is used as the empty date for every
         // date field. Code testing whether a date has been set will find MinValue here, never
         // null.
         Z5739AdmPerFec = DateTime.MinValue ;
         // Z5739AdmPerFec above and the Z dates down to Z5781AdmFecCre form one run of 21 dates.
         // Z6063AdmFecFin follows a few lines later and brings the Z dates to 22. That is the same
         // count as the A dates, the ZZ dates and the DateTime buffers of T00JS2 or T00JS3.
         Z5796AdmFecFac = DateTime.MinValue ;
         // The number inside each Fc name is 5744 plus the Fc index: Fc1 is 5745, Fc9 is 5753 and
         // Fc18 is 5762. Checking that pattern is a quick way to spot a skipped or doubled line
         // when this run of eighteen dates is edited, here and in the A, ZZ and buffer runs below.
         Z5745AdmPerFc1 = DateTime.MinValue ;
         Z5746AdmPerFc2 = DateTime.MinValue ;
         Z5747AdmPerFc3 = DateTime.MinValue ;
         Z5748AdmPerFc4 = DateTime.MinValue ;
         Z5749AdmPerFc5 = DateTime.MinValue ;
         Z5750AdmPerFc6 = DateTime.MinValue ;
         Z5751AdmPerFc7 = DateTime.MinValue ;
         Z5752AdmPerFc8 = DateTime.MinValue ;
         Z5753AdmPerFc9 = DateTime.MinValue ;
         Z5754AdmPerFc10 = DateTime.MinValue ;
         Z5755AdmPerFc11 = DateTime.MinValue ;
         Z5756AdmPerFc12 = DateTime.MinValue ;
         Z5757AdmPerFc13 = DateTime.MinValue ;
         Z5758AdmPerFc14 = DateTime.MinValue ;
         Z5759AdmPerFc15 = DateTime.MinValue ;
         Z5760AdmPerFc16 = DateTime.MinValue ;
         Z5761AdmPerFc17 = DateTime.MinValue ;
         Z5762AdmPerFc18 = DateTime.MinValue ;
         // Here Z5781AdmFecCre comes right after Fc18, and the ZZ run does the same. In the full
         // buffer lists FecCre comes after Cu18 instead, because all eighteen Cu pairs sit between
         // the Fc dates and FecCre there.
         Z5781AdmFecCre = DateTime.MinValue ;
         // String fields start as "" rather than null, so comparing or concatenating them needs no
         // null check before a value is loaded.
         Z5782AdmPerUsu = "";
         // Z6063AdmFecFin is placed among the first Z text fields rather than with the other Z
         // dates. Z5782AdmPerUsu, Z6085AdmPerAlt, Z6088AdmConCor and Z5732AdmPerPac are reset in
         // this early group, ahead of the remaining Z text fields further down.
         Z6063AdmFecFin = DateTime.MinValue ;
         Z6085AdmPerAlt = "";
         Z6088AdmConCor = "";
         // Counting this early group and the later one, the Z form has 11 string fields. The A
         // form and the ZZ form each have the same 11, so each of the three forms is reset as 22
         // dates plus 11 strings, 33 fields in all.
         Z5732AdmPerPac = "";
         // scmdbuf is cleared with the rest and nothing in this method reads it, so only code
         // running after the reset sees its empty value.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are both set to "". After a reset the two are
         // therefore equal, and a comparison between them sees two empty strings.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A5732AdmPerPac starts empty here, like Z5732AdmPerPac and ZZ5732AdmPerPac, so all three
         // copies begin equal.
         A5732AdmPerPac = "";
         // GXKey starts empty like every other string in this method. Code that needs a key value
         // has to assign one after initialize returns.
         GXKey = "";
         // PreviousTooltip and PreviousCaption are cleared together. Compared against any
         // non-empty tooltip or caption text, each of them is unequal right after a reset.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. Form content from an earlier call is not
         // carried into the reset page.
         Form = new GXWebForm();
         // GX_FocusControl is emptied, so no control name set before the reset remains in it.
         GX_FocusControl = "";
         // sStyleString, TempTags, ClassString, StyleString and sImgUrl are all set to "". Text
         // held in them before the reset is gone when they are next used.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // The eight image buttons first, previous, next, last, select, enter2, cancel2 and
         // delete2 each have two click fields, one for the button and one for its separator. That
         // gives the sixteen assignments from here down to imgBtn_delete2_separator_Jsonclick.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // From here the lblTextblock click fields are cleared. Where a label has a text or date
         // value, the A field for that value is reset right beside the label's field, so a label
         // and its value can be found and changed together.
         lblTextblockadmpercon_Jsonclick = "";
         lblTextblockadmpercor_Jsonclick = "";
         lblTextblockadmperprg_Jsonclick = "";
         lblTextblockadmpertip_Jsonclick = "";
         lblTextblockadmperpac_Jsonclick = "";
         lblTextblockadmperpac2_Jsonclick = "";
         // AdmPerPac2, AdmPerDoc, AdmPerNom and AdmDocNom are reset along with the other fields,
         // even though their values come from the separate lookup statements rather than from
         // T00JS2 or T00JS3.
         A5789AdmPerPac2 = "";
         // The labels for Cli, Hor, Ser and Per have no A value reset beside them. Their buffers
         // below are short or int arrays, and no numeric field is set in this method.
         lblTextblockadmpercli_Jsonclick = "";
         lblTextblockadmperhor_Jsonclick = "";
         lblTextblockadmperser_Jsonclick = "";
         lblTextblockadmperper_Jsonclick = "";
         lblTextblockadmperdoc_Jsonclick = "";
         // A5737AdmPerDoc and A5738AdmPerNom are reset as a pair. This matches T00JS5, T00JS9 and
         // T00JS18, each of which holds both of these columns together in one statement.
         A5737AdmPerDoc = "";
         lblTextblockadmpernom_Jsonclick = "";
         A5738AdmPerNom = "";
         lblTextblockadmperfec_Jsonclick = "";
         // Each A-prefixed date starts at DateTime.MinValue, matching its Z and ZZ forms and the
         // initial element of the date buffers below.
         A5739AdmPerFec = DateTime.MinValue;
         lblTextblockadmfecfac_Jsonclick = "";
         A5796AdmFecFac = DateTime.MinValue;
         // The labels for Dia, Cuo, Max, Ins and Vlr are cleared without a value beside them.
         // Their buffers are four short arrays and, for Vlr, a decimal array.
         lblTextblockadmperdia_Jsonclick = "";
         lblTextblockadmpercuo_Jsonclick = "";
         lblTextblockadmpermax_Jsonclick = "";
         lblTextblockadmperins_Jsonclick = "";
         lblTextblockadmpervlr_Jsonclick = "";
         lblTextblockadmperfc1_Jsonclick = "";
         // From Fc1 to Fc18 the pattern of one label field followed by one A date repeats eighteen
         // times, ending at A5762AdmPerFc18. A new Fc date would need both lines to keep the
         // pairing.
         A5745AdmPerFc1 = DateTime.MinValue;
         lblTextblockadmperfc2_Jsonclick = "";
         A5746AdmPerFc2 = DateTime.MinValue;
         lblTextblockadmperfc3_Jsonclick = "";
         A5747AdmPerFc3 = DateTime.MinValue;
         lblTextblockadmperfc4_Jsonclick = "";
         A5748AdmPerFc4 = DateTime.MinValue;
         lblTextblockadmperfc5_Jsonclick = "";
         A5749AdmPerFc5 = DateTime.MinValue;
         lblTextblockadmperfc6_Jsonclick = "";
         A5750AdmPerFc6 = DateTime.MinValue;
         lblTextblockadmperfc7_Jsonclick = "";
         A5751AdmPerFc7 = DateTime.MinValue;
         lblTextblockadmperfc8_Jsonclick = "";
         A5752AdmPerFc8 = DateTime.MinValue;
         lblTextblockadmperfc9_Jsonclick = "";
         A5753AdmPerFc9 = DateTime.MinValue;
         lblTextblockadmperfc10_Jsonclick = "";
         A5754AdmPerFc10 = DateTime.MinValue;
         lblTextblockadmperfc11_Jsonclick = "";
         A5755AdmPerFc11 = DateTime.MinValue;
         lblTextblockadmperfc12_Jsonclick = "";
         A5756AdmPerFc12 = DateTime.MinValue;
         lblTextblockadmperfc13_Jsonclick = "";
         A5757AdmPerFc13 = DateTime.MinValue;
         lblTextblockadmperfc14_Jsonclick = "";
         A5758AdmPerFc14 = DateTime.MinValue;
         lblTextblockadmperfc15_Jsonclick = "";
         A5759AdmPerFc15 = DateTime.MinValue;
         lblTextblockadmperfc16_Jsonclick = "";
         A5760AdmPerFc16 = DateTime.MinValue;
         lblTextblockadmperfc17_Jsonclick = "";
         A5761AdmPerFc17 = DateTime.MinValue;
         lblTextblockadmperfc18_Jsonclick = "";
         A5762AdmPerFc18 = DateTime.MinValue;
         // The eighteen Cu label fields have no value assignment beside them, unlike the Fc labels
         // above. The Cu buffers are int arrays, and no field holding a Cu value is set in this
         // method.
         lblTextblockadmpercu1_Jsonclick = "";
         lblTextblockadmpercu2_Jsonclick = "";
         lblTextblockadmpercu3_Jsonclick = "";
         lblTextblockadmpercu4_Jsonclick = "";
         lblTextblockadmpercu5_Jsonclick = "";
         lblTextblockadmpercu6_Jsonclick = "";
         lblTextblockadmpercu7_Jsonclick = "";
         lblTextblockadmpercu8_Jsonclick = "";
         lblTextblockadmpercu9_Jsonclick = "";
         lblTextblockadmpercu10_Jsonclick = "";
         lblTextblockadmpercu11_Jsonclick = "";
         lblTextblockadmpercu12_Jsonclick = "";
         lblTextblockadmpercu13_Jsonclick = "";
         lblTextblockadmpercu14_Jsonclick = "";
         lblTextblockadmpercu15_Jsonclick = "";
         lblTextblockadmpercu16_Jsonclick = "";
         lblTextblockadmpercu17_Jsonclick = "";
         lblTextblockadmpercu18_Jsonclick = "";
         // A5781AdmFecCre and A5782AdmPerUsu follow their labels in that order. In every full
         // buffer list FecCre is likewise followed directly by Usu, so the order here and the
         // buffer order agree for these two.
         lblTextblockadmfeccre_Jsonclick = "";
         A5781AdmFecCre = DateTime.MinValue;
         lblTextblockadmperusu_Jsonclick = "";
         A5782AdmPerUsu = "";
         lblTextblockadmperest_Jsonclick = "";
         lblTextblockadmperobs_Jsonclick = "";
         A5785AdmPerObs = "";
         // The labels for Pea, HorTot, DocNav, DocTra, PerDes, DocPer, FecFin, PerTot, VlrDes and
         // PerSed follow. Of these only FecFin gets an A value reset. The others are numeric in
         // the buffers below, and no numeric value field is assigned in this method.
         lblTextblockadmperpea_Jsonclick = "";
         lblTextblockadmhortot_Jsonclick = "";
         lblTextblockadmdocnav_Jsonclick = "";
         lblTextblockadmdoctra_Jsonclick = "";
         lblTextblockadmobsrec_Jsonclick = "";
         A5873AdmObsRec = "";
         lblTextblockadmperdes_Jsonclick = "";
         lblTextblockadmhordoc_Jsonclick = "";
         // A6061AdmHorDoc and A6070AdmDocNom are reset one after the other. In T00JS7 their
         // buffers are also adjacent, with DocNom placed between HorDoc and FecFin.
         A6061AdmHorDoc = "";
         lblTextblockadmdocper_Jsonclick = "";
         lblTextblockadmdocnom_Jsonclick = "";
         A6070AdmDocNom = "";
         lblTextblockadmfecfin_Jsonclick = "";
         // A6063AdmFecFin is the 22nd and last A date to be reset, matching the 22 Z dates and 22
         // ZZ dates.
         A6063AdmFecFin = DateTime.MinValue;
         lblTextblockadmpertot_Jsonclick = "";
         lblTextblockadmvlrdes_Jsonclick = "";
         lblTextblockadmpersed_Jsonclick = "";
         lblTextblockadmperalt_Jsonclick = "";
         A6085AdmPerAlt = "";
         lblTextblockadmconcor_Jsonclick = "";
         // A6088AdmConCor is the last A value reset among the labels. ConCor is also the last text
         // column before the closing Pac, Per and DocPer group in every full buffer list.
         A6088AdmConCor = "";
         // bttBtn_enter, bttBtn_cancel and bttBtn_delete are fields separate from the imgBtn
         // enter2, cancel2 and delete2 fields above. Both sets are cleared here, and clearing only
         // one set would leave the other holding its old text.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode and the event fields that follow start as "" rather than null. Comparing them
         // against a mode or event name before one is set yields false and does not throw.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The Z forms of the text fields are reset here, later than the Z dates, but with the
         // same "" default as their A forms.
         Z5785AdmPerObs = "";
         Z5873AdmObsRec = "";
         Z6061AdmHorDoc = "";
         // Z5789AdmPerPac2, Z5737AdmPerDoc, Z5738AdmPerNom and Z6070AdmDocNom close the Z text
         // run. They are the same four fields whose A forms were reset among the labels and whose
         // ZZ forms close the ZZ run at the end.
         Z5789AdmPerPac2 = "";
         Z5737AdmPerDoc = "";
         Z5738AdmPerNom = "";
         Z6070AdmDocNom = "";
         // Every T00JS array has length one, so a buffer holds the value of one row at a time. The
         // provider writes into the existing array rather than replacing it, which is why callers
         // must read element 0 through these fields and not keep a copy of the value taken
         // earlier.
         T00JS7_A5728AdmPerCon = new int[1] ;
         // T00JS7 holds every column of T00JS2 plus Pac2, Doc, Nom and DocNom, so its provider
         // entry has 146 slots. That is T00JS2's 139, plus one for Pac2, which has no bool array,
         // plus two each for Doc, Nom and DocNom: 139 + 1 + 6 = 146.
         T00JS7_A5729AdmPerCor = new short[1] ;
         // Each bool array sits beside the value array of the same column and starts false. In the
         // provider list it must appear immediately after its value array.
         T00JS7_n5729AdmPerCor = new bool[] {false} ;
         // Cor, Prg and Tip are short buffers, each with its bool array, and they fill slots 2 to
         // 7 of every full list. Those first seven slots, counting AdmPerCon, are laid out the
         // same way in T00JS2, T00JS3 and T00JS7.
         T00JS7_A5730AdmPerPrg = new short[1] ;
         T00JS7_n5730AdmPerPrg = new bool[] {false} ;
         T00JS7_A5731AdmPerTip = new short[1] ;
         T00JS7_n5731AdmPerTip = new bool[] {false} ;
         // Numeric buffers such as new int[1] already hold 0. String buffers are written as {""}
         // because a new string[1] would hold a null element, and anything reading index 0 before
         // the first fetch would then get null instead of "".
         T00JS7_A5789AdmPerPac2 = new string[] {""} ;
         // T00JS7_A5789AdmPerPac2 has no bool array, so in the T00JS7 list slot 8 is Pac2 and slot
         // 9 is T00JS7_A5733AdmPerCli. Giving Pac2 a bool array would need a new slot there and
         // would move every later slot by one.
         T00JS7_A5733AdmPerCli = new short[1] ;
         T00JS7_n5733AdmPerCli = new bool[] {false} ;
         // Cli and Hor are short and Ser is int. In T00JS7 they take slots 9 to 14, one later than
         // in T00JS2, because Pac2 takes slot 8 here.
         T00JS7_A5734AdmPerHor = new short[1] ;
         T00JS7_n5734AdmPerHor = new bool[] {false} ;
         T00JS7_A5735AdmPerSer = new int[1] ;
         T00JS7_n5735AdmPerSer = new bool[] {false} ;
         // Doc and Nom follow Ser in T00JS7 at slots 15 to 18, so Fec's value lands at slot 19.
         // T00JS2 and T00JS3 go straight from Ser to Fec, with Fec's value at slot 14.
         T00JS7_A5737AdmPerDoc = new string[] {""} ;
         T00JS7_n5737AdmPerDoc = new bool[] {false} ;
         T00JS7_A5738AdmPerNom = new string[] {""} ;
         T00JS7_n5738AdmPerNom = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, the same value as the fields they are copied
         // to. Reading a buffer before any fetch therefore gives the same empty date as the field
         // itself.
         T00JS7_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5739AdmPerFec = new bool[] {false} ;
         T00JS7_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5796AdmFecFac = new bool[] {false} ;
         // Dia, Cuo, Max and Ins are four short columns that appear together after FecFac in every
         // full list, each with its bool array. They are followed by Vlr, the first of the decimal
         // columns.
         T00JS7_A5740AdmPerDia = new short[1] ;
         T00JS7_n5740AdmPerDia = new bool[] {false} ;
         T00JS7_A5741AdmPerCuo = new short[1] ;
         T00JS7_n5741AdmPerCuo = new bool[] {false} ;
         T00JS7_A5742AdmPerMax = new short[1] ;
         T00JS7_n5742AdmPerMax = new bool[] {false} ;
         T00JS7_A5743AdmPerIns = new short[1] ;
         T00JS7_n5743AdmPerIns = new bool[] {false} ;
         // Each buffer's element type has to match what its column returns. The eighteen Cu
         // columns and AdmPerPea, AdmPerDes and AdmPerSed use int, AdmPerVlr, AdmPerTot and
         // AdmVlrDes use decimal, and the remaining numeric columns use short.
         T00JS7_A5744AdmPerVlr = new decimal[1] ;
         T00JS7_n5744AdmPerVlr = new bool[] {false} ;
         // The eighteen Fc dates and the eighteen Cu amounts are numbered 1 to 18 in step. In
         // every statement all Fc buffers come first, followed by all Cu buffers, each group in
         // ascending order.
         T00JS7_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
         // In T00JS7 the value of Fc1 is at slot 33, five later than in T00JS2, because Pac2 and
         // the Doc and Nom pairs come earlier. The shift grows to seven after DocNom, so
         // AdmPerPac's value is at slot 141 here against 134 in T00JS2.
         T00JS7_n5745AdmPerFc1 = new bool[] {false} ;
         T00JS7_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5746AdmPerFc2 = new bool[] {false} ;
         T00JS7_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5747AdmPerFc3 = new bool[] {false} ;
         T00JS7_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5748AdmPerFc4 = new bool[] {false} ;
         T00JS7_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5749AdmPerFc5 = new bool[] {false} ;
         T00JS7_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5750AdmPerFc6 = new bool[] {false} ;
         T00JS7_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5751AdmPerFc7 = new bool[] {false} ;
         T00JS7_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5752AdmPerFc8 = new bool[] {false} ;
         T00JS7_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5753AdmPerFc9 = new bool[] {false} ;
         T00JS7_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5754AdmPerFc10 = new bool[] {false} ;
         T00JS7_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5755AdmPerFc11 = new bool[] {false} ;
         T00JS7_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5756AdmPerFc12 = new bool[] {false} ;
         T00JS7_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5757AdmPerFc13 = new bool[] {false} ;
         T00JS7_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5758AdmPerFc14 = new bool[] {false} ;
         T00JS7_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5759AdmPerFc15 = new bool[] {false} ;
         T00JS7_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5760AdmPerFc16 = new bool[] {false} ;
         T00JS7_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5761AdmPerFc17 = new bool[] {false} ;
         T00JS7_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5762AdmPerFc18 = new bool[] {false} ;
         // Cu1 to Cu18 follow the same naming pattern as the Fc dates, 5762 plus the index, so Cu1
         // is 5763 and Cu18 is 5780. Fc n and Cu n therefore differ by 18 in their numbers, which
         // helps to check that the two runs stay in step.
         T00JS7_A5763AdmPerCu1 = new int[1] ;
         T00JS7_n5763AdmPerCu1 = new bool[] {false} ;
         T00JS7_A5764AdmPerCu2 = new int[1] ;
         T00JS7_n5764AdmPerCu2 = new bool[] {false} ;
         T00JS7_A5765AdmPerCu3 = new int[1] ;
         T00JS7_n5765AdmPerCu3 = new bool[] {false} ;
         T00JS7_A5766AdmPerCu4 = new int[1] ;
         T00JS7_n5766AdmPerCu4 = new bool[] {false} ;
         T00JS7_A5767AdmPerCu5 = new int[1] ;
         T00JS7_n5767AdmPerCu5 = new bool[] {false} ;
         T00JS7_A5768AdmPerCu6 = new int[1] ;
         T00JS7_n5768AdmPerCu6 = new bool[] {false} ;
         T00JS7_A5769AdmPerCu7 = new int[1] ;
         T00JS7_n5769AdmPerCu7 = new bool[] {false} ;
         T00JS7_A5770AdmPerCu8 = new int[1] ;
         T00JS7_n5770AdmPerCu8 = new bool[] {false} ;
         T00JS7_A5771AdmPerCu9 = new int[1] ;
         T00JS7_n5771AdmPerCu9 = new bool[] {false} ;
         T00JS7_A5772AdmPerCu10 = new int[1] ;
         T00JS7_n5772AdmPerCu10 = new bool[] {false} ;
         T00JS7_A5773AdmPerCu11 = new int[1] ;
         T00JS7_n5773AdmPerCu11 = new bool[] {false} ;
         T00JS7_A5774AdmPerCu12 = new int[1] ;
         T00JS7_n5774AdmPerCu12 = new bool[] {false} ;
         T00JS7_A5775AdmPerCu13 = new int[1] ;
         T00JS7_n5775AdmPerCu13 = new bool[] {false} ;
         T00JS7_A5776AdmPerCu14 = new int[1] ;
         T00JS7_n5776AdmPerCu14 = new bool[] {false} ;
         T00JS7_A5777AdmPerCu15 = new int[1] ;
         T00JS7_n5777AdmPerCu15 = new bool[] {false} ;
         T00JS7_A5778AdmPerCu16 = new int[1] ;
         T00JS7_n5778AdmPerCu16 = new bool[] {false} ;
         T00JS7_A5779AdmPerCu17 = new int[1] ;
         T00JS7_n5779AdmPerCu17 = new bool[] {false} ;
         T00JS7_A5780AdmPerCu18 = new int[1] ;
         T00JS7_n5780AdmPerCu18 = new bool[] {false} ;
         // T00JS7_A5781AdmFecCre follows Cu18 and is the first date after the run of 36 Fc and Cu
         // pairs. FecCre's value is at slot 107 in T00JS7, seven later than its slot 100 in
         // T00JS2.
         T00JS7_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n5781AdmFecCre = new bool[] {false} ;
         T00JS7_A5782AdmPerUsu = new string[] {""} ;
         T00JS7_n5782AdmPerUsu = new bool[] {false} ;
         // AdmPerEst sits between Usu and Obs in every full list and is one of the short columns,
         // so it is created as new short[1] in each statement.
         T00JS7_A5783AdmPerEst = new short[1] ;
         T00JS7_n5783AdmPerEst = new bool[] {false} ;
         T00JS7_A5785AdmPerObs = new string[] {""} ;
         T00JS7_n5785AdmPerObs = new bool[] {false} ;
         // Pea, HorTot, DocNav and DocTra run in that order before ObsRec in T00JS2, T00JS3 and
         // T00JS7. Pea is int and the other three are short.
         T00JS7_A5792AdmPerPea = new int[1] ;
         T00JS7_n5792AdmPerPea = new bool[] {false} ;
         T00JS7_A5864AdmHorTot = new short[1] ;
         T00JS7_n5864AdmHorTot = new bool[] {false} ;
         T00JS7_A5865AdmDocNav = new short[1] ;
         T00JS7_n5865AdmDocNav = new bool[] {false} ;
         T00JS7_A5866AdmDocTra = new short[1] ;
         T00JS7_n5866AdmDocTra = new bool[] {false} ;
         T00JS7_A5873AdmObsRec = new string[] {""} ;
         T00JS7_n5873AdmObsRec = new bool[] {false} ;
         // AdmPerDes is an int column placed between ObsRec and HorDoc in every full list, each
         // with its bool array.
         T00JS7_A5954AdmPerDes = new int[1] ;
         T00JS7_n5954AdmPerDes = new bool[] {false} ;
         T00JS7_A6061AdmHorDoc = new string[] {""} ;
         T00JS7_n6061AdmHorDoc = new bool[] {false} ;
         // T00JS7_A6070AdmDocNom is created between HorDoc and FecFin to match its place in the
         // T00JS7 list. T00JS2 and T00JS3 have no DocNom slot and go from HorDoc straight to
         // FecFin.
         T00JS7_A6070AdmDocNom = new string[] {""} ;
         T00JS7_n6070AdmDocNom = new bool[] {false} ;
         T00JS7_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
         T00JS7_n6063AdmFecFin = new bool[] {false} ;
         // PerTot and VlrDes are the two decimal columns after FecFin. Together with AdmPerVlr
         // they are the three decimal buffers of each full statement, while PerSed after them is
         // int.
         T00JS7_A6079AdmPerTot = new decimal[1] ;
         T00JS7_n6079AdmPerTot = new bool[] {false} ;
         T00JS7_A6080AdmVlrDes = new decimal[1] ;
         T00JS7_n6080AdmVlrDes = new bool[] {false} ;
         T00JS7_A6081AdmPerSed = new int[1] ;
         T00JS7_n6081AdmPerSed = new bool[] {false} ;
         T00JS7_A6085AdmPerAlt = new string[] {""} ;
         T00JS7_n6085AdmPerAlt = new bool[] {false} ;
         T00JS7_A6088AdmConCor = new string[] {""} ;
         T00JS7_n6088AdmConCor = new bool[] {false} ;
         // AdmPerPac, AdmPerPer and AdmDocPer come last in T00JS7, and they are in the same
         // closing order in T00JS2 and T00JS3.
         T00JS7_A5732AdmPerPac = new string[] {""} ;
         T00JS7_n5732AdmPerPac = new bool[] {false} ;
         // Per and DocPer are the only numeric columns in the closing group of every full list,
         // both int. In T00JS2 and T00JS3 their values are at slots 136 and 138, and DocPer's bool
         // array is slot 139, the last.
         T00JS7_A5736AdmPerPer = new int[1] ;
         T00JS7_n5736AdmPerPer = new bool[] {false} ;
         T00JS7_A6062AdmDocPer = new int[1] ;
         T00JS7_n6062AdmDocPer = new bool[] {false} ;
         // T00JS4, T00JS8 and T00JS17 each hold only AdmPerPac2. T00JS5, T00JS9 and T00JS18 each
         // hold AdmPerDoc and AdmPerNom. T00JS6, T00JS10 and T00JS19 each hold AdmDocNom. Every
         // statement has its own arrays, so fetching one of them never overwrites the values read
         // by another with the same columns.
         T00JS4_A5789AdmPerPac2 = new string[] {""} ;
         // T00JS5 fills four slots: Doc's value and bool, then Nom's value and bool. T00JS9 and
         // T00JS18 use the same four-slot layout with their own arrays.
         T00JS5_A5737AdmPerDoc = new string[] {""} ;
         T00JS5_n5737AdmPerDoc = new bool[] {false} ;
         T00JS5_A5738AdmPerNom = new string[] {""} ;
         T00JS5_n5738AdmPerNom = new bool[] {false} ;
         // T00JS6 fills two slots, DocNom's value then its bool, and T00JS10 and T00JS19 repeat
         // that layout.
         T00JS6_A6070AdmDocNom = new string[] {""} ;
         T00JS6_n6070AdmDocNom = new bool[] {false} ;
         // T00JS8, like T00JS4 and T00JS17, is a one-slot entry holding only the Pac2 string.
         T00JS8_A5789AdmPerPac2 = new string[] {""} ;
         T00JS9_A5737AdmPerDoc = new string[] {""} ;
         T00JS9_n5737AdmPerDoc = new bool[] {false} ;
         T00JS9_A5738AdmPerNom = new string[] {""} ;
         T00JS9_n5738AdmPerNom = new bool[] {false} ;
         T00JS10_A6070AdmDocNom = new string[] {""} ;
         T00JS10_n6070AdmDocNom = new bool[] {false} ;
         // T00JS11, T00JS12, T00JS13 and T00JS21 each return AdmPerCon alone, with no bool array.
         // Each needs only this single int buffer.
         T00JS11_A5728AdmPerCon = new int[1] ;
         // The T00JS3 buffers are allocated before the T00JS2 buffers. This order does not matter,
         // because only the order in the provider list is positional.
         T00JS3_A5728AdmPerCon = new int[1] ;
         // T00JS3 starts with AdmPerCon, which has no bool array, while every other column of the
         // statement has one. T00JS3_A5728AdmPerCon is therefore followed directly by
         // T00JS3_A5729AdmPerCor in the list.
         T00JS3_A5729AdmPerCor = new short[1] ;
         T00JS3_n5729AdmPerCor = new bool[] {false} ;
         T00JS3_A5730AdmPerPrg = new short[1] ;
         T00JS3_n5730AdmPerPrg = new bool[] {false} ;
         T00JS3_A5731AdmPerTip = new short[1] ;
         T00JS3_n5731AdmPerTip = new bool[] {false} ;
         // T00JS3 has no Pac2 buffer, so Cli comes straight after Tip's bool array, where T00JS7
         // puts Pac2.
         T00JS3_A5733AdmPerCli = new short[1] ;
         T00JS3_n5733AdmPerCli = new bool[] {false} ;
         T00JS3_A5734AdmPerHor = new short[1] ;
         T00JS3_n5734AdmPerHor = new bool[] {false} ;
         T00JS3_A5735AdmPerSer = new int[1] ;
         T00JS3_n5735AdmPerSer = new bool[] {false} ;
         // T00JS3 goes from Ser straight to the Fec date, with no Doc or Nom buffers between them,
         // so its Fec value is at slot 14 as in T00JS2.
         T00JS3_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5739AdmPerFec = new bool[] {false} ;
         T00JS3_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5796AdmFecFac = new bool[] {false} ;
         T00JS3_A5740AdmPerDia = new short[1] ;
         T00JS3_n5740AdmPerDia = new bool[] {false} ;
         T00JS3_A5741AdmPerCuo = new short[1] ;
         T00JS3_n5741AdmPerCuo = new bool[] {false} ;
         T00JS3_A5742AdmPerMax = new short[1] ;
         T00JS3_n5742AdmPerMax = new bool[] {false} ;
         T00JS3_A5743AdmPerIns = new short[1] ;
         T00JS3_n5743AdmPerIns = new bool[] {false} ;
         T00JS3_A5744AdmPerVlr = new decimal[1] ;
         T00JS3_n5744AdmPerVlr = new bool[] {false} ;
         // The 36 Fc and Cu pairs of T00JS3 take 72 slots, from slot 28 for Fc1's value to slot 99
         // for Cu18's bool array, the same span as in T00JS2.
         T00JS3_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5745AdmPerFc1 = new bool[] {false} ;
         T00JS3_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5746AdmPerFc2 = new bool[] {false} ;
         T00JS3_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5747AdmPerFc3 = new bool[] {false} ;
         T00JS3_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5748AdmPerFc4 = new bool[] {false} ;
         T00JS3_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5749AdmPerFc5 = new bool[] {false} ;
         T00JS3_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5750AdmPerFc6 = new bool[] {false} ;
         T00JS3_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5751AdmPerFc7 = new bool[] {false} ;
         T00JS3_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5752AdmPerFc8 = new bool[] {false} ;
         T00JS3_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5753AdmPerFc9 = new bool[] {false} ;
         T00JS3_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5754AdmPerFc10 = new bool[] {false} ;
         T00JS3_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5755AdmPerFc11 = new bool[] {false} ;
         T00JS3_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5756AdmPerFc12 = new bool[] {false} ;
         T00JS3_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5757AdmPerFc13 = new bool[] {false} ;
         T00JS3_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5758AdmPerFc14 = new bool[] {false} ;
         T00JS3_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5759AdmPerFc15 = new bool[] {false} ;
         T00JS3_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5760AdmPerFc16 = new bool[] {false} ;
         T00JS3_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5761AdmPerFc17 = new bool[] {false} ;
         T00JS3_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5762AdmPerFc18 = new bool[] {false} ;
         T00JS3_A5763AdmPerCu1 = new int[1] ;
         T00JS3_n5763AdmPerCu1 = new bool[] {false} ;
         T00JS3_A5764AdmPerCu2 = new int[1] ;
         T00JS3_n5764AdmPerCu2 = new bool[] {false} ;
         T00JS3_A5765AdmPerCu3 = new int[1] ;
         T00JS3_n5765AdmPerCu3 = new bool[] {false} ;
         T00JS3_A5766AdmPerCu4 = new int[1] ;
         T00JS3_n5766AdmPerCu4 = new bool[] {false} ;
         T00JS3_A5767AdmPerCu5 = new int[1] ;
         T00JS3_n5767AdmPerCu5 = new bool[] {false} ;
         T00JS3_A5768AdmPerCu6 = new int[1] ;
         T00JS3_n5768AdmPerCu6 = new bool[] {false} ;
         T00JS3_A5769AdmPerCu7 = new int[1] ;
         T00JS3_n5769AdmPerCu7 = new bool[] {false} ;
         T00JS3_A5770AdmPerCu8 = new int[1] ;
         T00JS3_n5770AdmPerCu8 = new bool[] {false} ;
         T00JS3_A5771AdmPerCu9 = new int[1] ;
         T00JS3_n5771AdmPerCu9 = new bool[] {false} ;
         T00JS3_A5772AdmPerCu10 = new int[1] ;
         T00JS3_n5772AdmPerCu10 = new bool[] {false} ;
         T00JS3_A5773AdmPerCu11 = new int[1] ;
         T00JS3_n5773AdmPerCu11 = new bool[] {false} ;
         T00JS3_A5774AdmPerCu12 = new int[1] ;
         T00JS3_n5774AdmPerCu12 = new bool[] {false} ;
         T00JS3_A5775AdmPerCu13 = new int[1] ;
         T00JS3_n5775AdmPerCu13 = new bool[] {false} ;
         T00JS3_A5776AdmPerCu14 = new int[1] ;
         T00JS3_n5776AdmPerCu14 = new bool[] {false} ;
         T00JS3_A5777AdmPerCu15 = new int[1] ;
         T00JS3_n5777AdmPerCu15 = new bool[] {false} ;
         T00JS3_A5778AdmPerCu16 = new int[1] ;
         T00JS3_n5778AdmPerCu16 = new bool[] {false} ;
         T00JS3_A5779AdmPerCu17 = new int[1] ;
         T00JS3_n5779AdmPerCu17 = new bool[] {false} ;
         T00JS3_A5780AdmPerCu18 = new int[1] ;
         T00JS3_n5780AdmPerCu18 = new bool[] {false} ;
         T00JS3_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n5781AdmFecCre = new bool[] {false} ;
         T00JS3_A5782AdmPerUsu = new string[] {""} ;
         T00JS3_n5782AdmPerUsu = new bool[] {false} ;
         T00JS3_A5783AdmPerEst = new short[1] ;
         T00JS3_n5783AdmPerEst = new bool[] {false} ;
         T00JS3_A5785AdmPerObs = new string[] {""} ;
         T00JS3_n5785AdmPerObs = new bool[] {false} ;
         T00JS3_A5792AdmPerPea = new int[1] ;
         T00JS3_n5792AdmPerPea = new bool[] {false} ;
         T00JS3_A5864AdmHorTot = new short[1] ;
         T00JS3_n5864AdmHorTot = new bool[] {false} ;
         T00JS3_A5865AdmDocNav = new short[1] ;
         T00JS3_n5865AdmDocNav = new bool[] {false} ;
         T00JS3_A5866AdmDocTra = new short[1] ;
         T00JS3_n5866AdmDocTra = new bool[] {false} ;
         T00JS3_A5873AdmObsRec = new string[] {""} ;
         T00JS3_n5873AdmObsRec = new bool[] {false} ;
         T00JS3_A5954AdmPerDes = new int[1] ;
         T00JS3_n5954AdmPerDes = new bool[] {false} ;
         // As in T00JS2, HorDoc is followed here by FecFin with no DocNom between them. That is
         // the point where T00JS3 and T00JS7 part by two more slots.
         T00JS3_A6061AdmHorDoc = new string[] {""} ;
         T00JS3_n6061AdmHorDoc = new bool[] {false} ;
         T00JS3_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
         T00JS3_n6063AdmFecFin = new bool[] {false} ;
         T00JS3_A6079AdmPerTot = new decimal[1] ;
         T00JS3_n6079AdmPerTot = new bool[] {false} ;
         T00JS3_A6080AdmVlrDes = new decimal[1] ;
         T00JS3_n6080AdmVlrDes = new bool[] {false} ;
         T00JS3_A6081AdmPerSed = new int[1] ;
         T00JS3_n6081AdmPerSed = new bool[] {false} ;
         T00JS3_A6085AdmPerAlt = new string[] {""} ;
         T00JS3_n6085AdmPerAlt = new bool[] {false} ;
         T00JS3_A6088AdmConCor = new string[] {""} ;
         T00JS3_n6088AdmConCor = new bool[] {false} ;
         // The closing Pac, Per and DocPer group of T00JS3 takes slots 134 to 139. Pac is the only
         // string and is created as {""}, while Per and DocPer are int arrays.
         T00JS3_A5732AdmPerPac = new string[] {""} ;
         T00JS3_n5732AdmPerPac = new bool[] {false} ;
         T00JS3_A5736AdmPerPer = new int[1] ;
         T00JS3_n5736AdmPerPer = new bool[] {false} ;
         T00JS3_A6062AdmDocPer = new int[1] ;
         T00JS3_n6062AdmDocPer = new bool[] {false} ;
         // sMode674 starts as "" like Gx_mode, so neither holds a mode value before one is
         // assigned.
         sMode674 = "";
         // The T00JS12 and T00JS13 buffers are created here, away from T00JS11's and T00JS21's. In
         // the provider list T00JS11, T00JS12 and T00JS13 still follow one another as the tenth to
         // twelfth entries.
         T00JS12_A5728AdmPerCon = new int[1] ;
         T00JS13_A5728AdmPerCon = new int[1] ;
         // T00JS2 lists the same columns as T00JS3, in the same order. A buffer added to either
         // one also needs its slot at the matching position in that statement's provider entry.
         T00JS2_A5728AdmPerCon = new int[1] ;
         // T00JS2's entry has 139 slots: AdmPerCon's value alone, plus 69 columns with a value and
         // a bool each, so 1 + 69 × 2 = 139. Of its 70 columns, 22 are dates, 7 are strings and 41
         // are numeric.
         T00JS2_A5729AdmPerCor = new short[1] ;
         T00JS2_n5729AdmPerCor = new bool[] {false} ;
         T00JS2_A5730AdmPerPrg = new short[1] ;
         T00JS2_n5730AdmPerPrg = new bool[] {false} ;
         T00JS2_A5731AdmPerTip = new short[1] ;
         T00JS2_n5731AdmPerTip = new bool[] {false} ;
         T00JS2_A5733AdmPerCli = new short[1] ;
         T00JS2_n5733AdmPerCli = new bool[] {false} ;
         T00JS2_A5734AdmPerHor = new short[1] ;
         T00JS2_n5734AdmPerHor = new bool[] {false} ;
         T00JS2_A5735AdmPerSer = new int[1] ;
         T00JS2_n5735AdmPerSer = new bool[] {false} ;
         T00JS2_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5739AdmPerFec = new bool[] {false} ;
         T00JS2_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5796AdmFecFac = new bool[] {false} ;
         T00JS2_A5740AdmPerDia = new short[1] ;
         T00JS2_n5740AdmPerDia = new bool[] {false} ;
         T00JS2_A5741AdmPerCuo = new short[1] ;
         T00JS2_n5741AdmPerCuo = new bool[] {false} ;
         T00JS2_A5742AdmPerMax = new short[1] ;
         T00JS2_n5742AdmPerMax = new bool[] {false} ;
         T00JS2_A5743AdmPerIns = new short[1] ;
         T00JS2_n5743AdmPerIns = new bool[] {false} ;
         T00JS2_A5744AdmPerVlr = new decimal[1] ;
         T00JS2_n5744AdmPerVlr = new bool[] {false} ;
         // The value of Fc n is at slot 26 + 2n of T00JS2, with its bool array right after. For
         // example Fc1 is at 28, Fc9 at 44 and Fc18 at 62.
         T00JS2_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5745AdmPerFc1 = new bool[] {false} ;
         T00JS2_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5746AdmPerFc2 = new bool[] {false} ;
         T00JS2_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5747AdmPerFc3 = new bool[] {false} ;
         T00JS2_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5748AdmPerFc4 = new bool[] {false} ;
         T00JS2_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5749AdmPerFc5 = new bool[] {false} ;
         T00JS2_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5750AdmPerFc6 = new bool[] {false} ;
         T00JS2_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5751AdmPerFc7 = new bool[] {false} ;
         T00JS2_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5752AdmPerFc8 = new bool[] {false} ;
         T00JS2_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5753AdmPerFc9 = new bool[] {false} ;
         T00JS2_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5754AdmPerFc10 = new bool[] {false} ;
         T00JS2_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5755AdmPerFc11 = new bool[] {false} ;
         T00JS2_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5756AdmPerFc12 = new bool[] {false} ;
         T00JS2_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5757AdmPerFc13 = new bool[] {false} ;
         T00JS2_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5758AdmPerFc14 = new bool[] {false} ;
         T00JS2_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5759AdmPerFc15 = new bool[] {false} ;
         T00JS2_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5760AdmPerFc16 = new bool[] {false} ;
         T00JS2_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5761AdmPerFc17 = new bool[] {false} ;
         T00JS2_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5762AdmPerFc18 = new bool[] {false} ;
         // The value of Cu n is at slot 62 + 2n of T00JS2. For example Cu1 is at 64 and Cu18 at
         // 98, and Cu18's bool array at 99 is followed by FecCre at slot 100.
         T00JS2_A5763AdmPerCu1 = new int[1] ;
         T00JS2_n5763AdmPerCu1 = new bool[] {false} ;
         T00JS2_A5764AdmPerCu2 = new int[1] ;
         T00JS2_n5764AdmPerCu2 = new bool[] {false} ;
         T00JS2_A5765AdmPerCu3 = new int[1] ;
         T00JS2_n5765AdmPerCu3 = new bool[] {false} ;
         T00JS2_A5766AdmPerCu4 = new int[1] ;
         T00JS2_n5766AdmPerCu4 = new bool[] {false} ;
         T00JS2_A5767AdmPerCu5 = new int[1] ;
         T00JS2_n5767AdmPerCu5 = new bool[] {false} ;
         T00JS2_A5768AdmPerCu6 = new int[1] ;
         T00JS2_n5768AdmPerCu6 = new bool[] {false} ;
         T00JS2_A5769AdmPerCu7 = new int[1] ;
         T00JS2_n5769AdmPerCu7 = new bool[] {false} ;
         T00JS2_A5770AdmPerCu8 = new int[1] ;
         T00JS2_n5770AdmPerCu8 = new bool[] {false} ;
         T00JS2_A5771AdmPerCu9 = new int[1] ;
         T00JS2_n5771AdmPerCu9 = new bool[] {false} ;
         T00JS2_A5772AdmPerCu10 = new int[1] ;
         T00JS2_n5772AdmPerCu10 = new bool[] {false} ;
         T00JS2_A5773AdmPerCu11 = new int[1] ;
         T00JS2_n5773AdmPerCu11 = new bool[] {false} ;
         T00JS2_A5774AdmPerCu12 = new int[1] ;
         T00JS2_n5774AdmPerCu12 = new bool[] {false} ;
         T00JS2_A5775AdmPerCu13 = new int[1] ;
         T00JS2_n5775AdmPerCu13 = new bool[] {false} ;
         T00JS2_A5776AdmPerCu14 = new int[1] ;
         T00JS2_n5776AdmPerCu14 = new bool[] {false} ;
         T00JS2_A5777AdmPerCu15 = new int[1] ;
         T00JS2_n5777AdmPerCu15 = new bool[] {false} ;
         T00JS2_A5778AdmPerCu16 = new int[1] ;
         T00JS2_n5778AdmPerCu16 = new bool[] {false} ;
         T00JS2_A5779AdmPerCu17 = new int[1] ;
         T00JS2_n5779AdmPerCu17 = new bool[] {false} ;
         T00JS2_A5780AdmPerCu18 = new int[1] ;
         T00JS2_n5780AdmPerCu18 = new bool[] {false} ;
         T00JS2_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n5781AdmFecCre = new bool[] {false} ;
         T00JS2_A5782AdmPerUsu = new string[] {""} ;
         T00JS2_n5782AdmPerUsu = new bool[] {false} ;
         T00JS2_A5783AdmPerEst = new short[1] ;
         T00JS2_n5783AdmPerEst = new bool[] {false} ;
         T00JS2_A5785AdmPerObs = new string[] {""} ;
         T00JS2_n5785AdmPerObs = new bool[] {false} ;
         T00JS2_A5792AdmPerPea = new int[1] ;
         T00JS2_n5792AdmPerPea = new bool[] {false} ;
         T00JS2_A5864AdmHorTot = new short[1] ;
         T00JS2_n5864AdmHorTot = new bool[] {false} ;
         T00JS2_A5865AdmDocNav = new short[1] ;
         T00JS2_n5865AdmDocNav = new bool[] {false} ;
         T00JS2_A5866AdmDocTra = new short[1] ;
         T00JS2_n5866AdmDocTra = new bool[] {false} ;
         T00JS2_A5873AdmObsRec = new string[] {""} ;
         T00JS2_n5873AdmObsRec = new bool[] {false} ;
         T00JS2_A5954AdmPerDes = new int[1] ;
         T00JS2_n5954AdmPerDes = new bool[] {false} ;
         T00JS2_A6061AdmHorDoc = new string[] {""} ;
         T00JS2_n6061AdmHorDoc = new bool[] {false} ;
         T00JS2_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
         T00JS2_n6063AdmFecFin = new bool[] {false} ;
         T00JS2_A6079AdmPerTot = new decimal[1] ;
         T00JS2_n6079AdmPerTot = new bool[] {false} ;
         T00JS2_A6080AdmVlrDes = new decimal[1] ;
         T00JS2_n6080AdmVlrDes = new bool[] {false} ;
         T00JS2_A6081AdmPerSed = new int[1] ;
         T00JS2_n6081AdmPerSed = new bool[] {false} ;
         T00JS2_A6085AdmPerAlt = new string[] {""} ;
         T00JS2_n6085AdmPerAlt = new bool[] {false} ;
         T00JS2_A6088AdmConCor = new string[] {""} ;
         T00JS2_n6088AdmConCor = new bool[] {false} ;
         // T00JS2's closing group matches T00JS3's: Pac's value at slot 134, Per's at 136 and
         // DocPer's at 138, ending at slot 139.
         T00JS2_A5732AdmPerPac = new string[] {""} ;
         T00JS2_n5732AdmPerPac = new bool[] {false} ;
         T00JS2_A5736AdmPerPer = new int[1] ;
         T00JS2_n5736AdmPerPer = new bool[] {false} ;
         T00JS2_A6062AdmDocPer = new int[1] ;
         T00JS2_n6062AdmDocPer = new bool[] {false} ;
         // T00JS17 to T00JS19 repeat the column shapes of T00JS4 to T00JS6 and T00JS8 to T00JS10,
         // each with its own arrays.
         T00JS17_A5789AdmPerPac2 = new string[] {""} ;
         T00JS18_A5737AdmPerDoc = new string[] {""} ;
         T00JS18_n5737AdmPerDoc = new bool[] {false} ;
         T00JS18_A5738AdmPerNom = new string[] {""} ;
         T00JS18_n5738AdmPerNom = new bool[] {false} ;
         T00JS19_A6070AdmDocNom = new string[] {""} ;
         T00JS19_n6070AdmDocNom = new bool[] {false} ;
         // T00JS20 is the only statement that returns AdmPerPgrN. It pairs AdmPerPgrN with
         // AdmPerCon, and neither of them has a bool array.
         T00JS20_A5728AdmPerCon = new int[1] ;
         // T00JS20 fills two slots, AdmPerCon then AdmPerPgrN. No A, Z or ZZ field for AdmPerPgrN
         // is reset in this method, but its string buffer still starts as {""}.
         T00JS20_A5784AdmPerPgrN = new string[] {""} ;
         // T00JS21 is the last entry in the provider list, a single AdmPerCon slot, and this
         // buffer is the last one created before the remaining page strings are cleared.
         T00JS21_A5728AdmPerCon = new int[1] ;
         // sDynURL, FormProcess and bodyStyle are cleared after the buffers. Being plain strings
         // that the provider list never uses, they could be set anywhere before or after it.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields get the same defaults as their A and Z forms: "" for strings and
         // DateTime.MinValue for dates. That keeps all three copies of a field equal after a
         // reset.
         ZZ5732AdmPerPac = "";
         ZZ5739AdmPerFec = DateTime.MinValue;
         ZZ5796AdmFecFac = DateTime.MinValue;
         // The ZZ Fc dates follow the same 5744 plus index naming as the Z and A runs, from
         // ZZ5745AdmPerFc1 to ZZ5762AdmPerFc18.
         ZZ5745AdmPerFc1 = DateTime.MinValue;
         ZZ5746AdmPerFc2 = DateTime.MinValue;
         ZZ5747AdmPerFc3 = DateTime.MinValue;
         ZZ5748AdmPerFc4 = DateTime.MinValue;
         ZZ5749AdmPerFc5 = DateTime.MinValue;
         ZZ5750AdmPerFc6 = DateTime.MinValue;
         ZZ5751AdmPerFc7 = DateTime.MinValue;
         ZZ5752AdmPerFc8 = DateTime.MinValue;
         ZZ5753AdmPerFc9 = DateTime.MinValue;
         ZZ5754AdmPerFc10 = DateTime.MinValue;
         ZZ5755AdmPerFc11 = DateTime.MinValue;
         ZZ5756AdmPerFc12 = DateTime.MinValue;
         ZZ5757AdmPerFc13 = DateTime.MinValue;
         ZZ5758AdmPerFc14 = DateTime.MinValue;
         ZZ5759AdmPerFc15 = DateTime.MinValue;
         ZZ5760AdmPerFc16 = DateTime.MinValue;
         ZZ5761AdmPerFc17 = DateTime.MinValue;
         ZZ5762AdmPerFc18 = DateTime.MinValue;
         ZZ5781AdmFecCre = DateTime.MinValue;
         ZZ5782AdmPerUsu = "";
         ZZ5785AdmPerObs = "";
         ZZ5873AdmObsRec = "";
         ZZ6061AdmHorDoc = "";
         // ZZ6063AdmFecFin is the 22nd ZZ date. Here it sits among the ZZ text fields, just as its
         // Z form does.
         ZZ6063AdmFecFin = DateTime.MinValue;
         ZZ6085AdmPerAlt = "";
         ZZ6088AdmConCor = "";
         // ZZ5789AdmPerPac2, ZZ5737AdmPerDoc, ZZ5738AdmPerNom and ZZ6070AdmDocNom bring the ZZ
         // strings to 11. That completes the three copies of the 33 reset fields.
         ZZ5789AdmPerPac2 = "";
         ZZ5737AdmPerDoc = "";
         ZZ5738AdmPerNom = "";
         // After this line the provider gets 20 statement entries: T00JS2 to T00JS13 give twelve,
         // three empty entries follow, and T00JS17 to T00JS21 give five more, 12 + 3 + 5 = 20.
         // Removing the empty entries would move T00JS17's entry from sixteenth to thirteenth
         // place.
         ZZ6070AdmDocNom = "";
         // The provider keeps the very array objects listed below and writes fetched values into
         // their single element, so this call must come after every T00JS buffer above has been
         // allocated. Assigning a new array to one of those fields after this point would leave
         // the provider filling the old array, and reads through the field would then see only the
         // defaults set in this method.
         pr_default = new DataStoreProvider(context, new admper__default(),
            new Object[][] {
                new Object[] {
               T00JS2_A5728AdmPerCon, T00JS2_A5729AdmPerCor, T00JS2_n5729AdmPerCor, T00JS2_A5730AdmPerPrg, T00JS2_n5730AdmPerPrg, T00JS2_A5731AdmPerTip, T00JS2_n5731AdmPerTip, T00JS2_A5733AdmPerCli, T00JS2_n5733AdmPerCli, T00JS2_A5734AdmPerHor,
               T00JS2_n5734AdmPerHor, T00JS2_A5735AdmPerSer, T00JS2_n5735AdmPerSer, T00JS2_A5739AdmPerFec, T00JS2_n5739AdmPerFec, T00JS2_A5796AdmFecFac, T00JS2_n5796AdmFecFac, T00JS2_A5740AdmPerDia, T00JS2_n5740AdmPerDia, T00JS2_A5741AdmPerCuo,
               T00JS2_n5741AdmPerCuo, T00JS2_A5742AdmPerMax, T00JS2_n5742AdmPerMax, T00JS2_A5743AdmPerIns, T00JS2_n5743AdmPerIns, T00JS2_A5744AdmPerVlr, T00JS2_n5744AdmPerVlr, T00JS2_A5745AdmPerFc1, T00JS2_n5745AdmPerFc1, T00JS2_A5746AdmPerFc2,
               T00JS2_n5746AdmPerFc2, T00JS2_A5747AdmPerFc3, T00JS2_n5747AdmPerFc3, T00JS2_A5748AdmPerFc4, T00JS2_n5748AdmPerFc4, T00JS2_A5749AdmPerFc5, T00JS2_n5749AdmPerFc5, T00JS2_A5750AdmPerFc6, T00JS2_n5750AdmPerFc6, T00JS2_A5751AdmPerFc7,
               T00JS2_n5751AdmPerFc7, T00JS2_A5752AdmPerFc8, T00JS2_n5752AdmPerFc8, T00JS2_A5753AdmPerFc9, T00JS2_n5753AdmPerFc9, T00JS2_A5754AdmPerFc10, T00JS2_n5754AdmPerFc10, T00JS2_A5755AdmPerFc11, T00JS2_n5755AdmPerFc11, T00JS2_A5756AdmPerFc12,
               T00JS2_n5756AdmPerFc12, T00JS2_A5757AdmPerFc13, T00JS2_n5757AdmPerFc13, T00JS2_A5758AdmPerFc14, T00JS2_n5758AdmPerFc14, T00JS2_A5759AdmPerFc15, T00JS2_n5759AdmPerFc15, T00JS2_A5760AdmPerFc16, T00JS2_n5760AdmPerFc16, T00JS2_A5761AdmPerFc17,
               T00JS2_n5761AdmPerFc17, T00JS2_A5762AdmPerFc18, T00JS2_n5762AdmPerFc18, T00JS2_A5763AdmPerCu1, T00JS2_n5763AdmPerCu1, T00JS2_A5764AdmPerCu2, T00JS2_n5764AdmPerCu2, T00JS2_A5765AdmPerCu3, T00JS2_n5765AdmPerCu3, T00JS2_A5766AdmPerCu4,
               T00JS2_n5766AdmPerCu4, T00JS2_A5767AdmPerCu5, T00JS2_n5767AdmPerCu5, T00JS2_A5768AdmPerCu6, T00JS2_n5768AdmPerCu6, T00JS2_A5769AdmPerCu7, T00JS2_n5769AdmPerCu7, T00JS2_A5770AdmPerCu8, T00JS2_n5770AdmPerCu8, T00JS2_A5771AdmPerCu9,
               T00JS2_n5771AdmPerCu9, T00JS2_A5772AdmPerCu10, T00JS2_n5772AdmPerCu10, T00JS2_A5773AdmPerCu11, T00JS2_n5773AdmPerCu11, T00JS2_A5774AdmPerCu12, T00JS2_n5774AdmPerCu12, T00JS2_A5775AdmPerCu13, T00JS2_n5775AdmPerCu13, T00JS2_A5776AdmPerCu14,
               T00JS2_n5776AdmPerCu14, T00JS2_A5777AdmPerCu15, T00JS2_n5777AdmPerCu15, T00JS2_A5778AdmPerCu16, T00JS2_n5778AdmPerCu16, T00JS2_A5779AdmPerCu17, T00JS2_n5779AdmPerCu17, T00JS2_A5780AdmPerCu18, T00JS2_n5780AdmPerCu18, T00JS2_A5781AdmFecCre,
               T00JS2_n5781AdmFecCre, T00JS2_A5782AdmPerUsu, T00JS2_n5782AdmPerUsu, T00JS2_A5783AdmPerEst, T00JS2_n5783AdmPerEst, T00JS2_A5785AdmPerObs, T00JS2_n5785AdmPerObs, T00JS2_A5792AdmPerPea, T00JS2_n5792AdmPerPea, T00JS2_A5864AdmHorTot,
               T00JS2_n5864AdmHorTot, T00JS2_A5865AdmDocNav, T00JS2_n5865AdmDocNav, T00JS2_A5866AdmDocTra, T00JS2_n5866AdmDocTra, T00JS2_A5873AdmObsRec, T00JS2_n5873AdmObsRec, T00JS2_A5954AdmPerDes, T00JS2_n5954AdmPerDes, T00JS2_A6061AdmHorDoc,
               T00JS2_n6061AdmHorDoc, T00JS2_A6063AdmFecFin, T00JS2_n6063AdmFecFin, T00JS2_A6079AdmPerTot, T00JS2_n6079AdmPerTot, T00JS2_A6080AdmVlrDes, T00JS2_n6080AdmVlrDes, T00JS2_A6081AdmPerSed, T00JS2_n6081AdmPerSed, T00JS2_A6085AdmPerAlt,
               T00JS2_n6085AdmPerAlt, T00JS2_A6088AdmConCor, T00JS2_n6088AdmConCor, T00JS2_A5732AdmPerPac, T00JS2_n5732AdmPerPac, T00JS2_A5736AdmPerPer, T00JS2_n5736AdmPerPer, T00JS2_A6062AdmDocPer, T00JS2_n6062AdmDocPer
               }
               , new Object[] {
               T00JS3_A5728AdmPerCon, T00JS3_A5729AdmPerCor, T00JS3_n5729AdmPerCor, T00JS3_A5730AdmPerPrg, T00JS3_n5730AdmPerPrg, T00JS3_A5731AdmPerTip, T00JS3_n5731AdmPerTip, T00JS3_A5733AdmPerCli, T00JS3_n5733AdmPerCli, T00JS3_A5734AdmPerHor,
               T00JS3_n5734AdmPerHor, T00JS3_A5735AdmPerSer, T00JS3_n5735AdmPerSer, T00JS3_A5739AdmPerFec, T00JS3_n5739AdmPerFec, T00JS3_A5796AdmFecFac, T00JS3_n5796AdmFecFac, T00JS3_A5740AdmPerDia, T00JS3_n5740AdmPerDia, T00JS3_A5741AdmPerCuo,
               T00JS3_n5741AdmPerCuo, T00JS3_A5742AdmPerMax, T00JS3_n5742AdmPerMax, T00JS3_A5743AdmPerIns, T00JS3_n5743AdmPerIns, T00JS3_A5744AdmPerVlr, T00JS3_n5744AdmPerVlr, T00JS3_A5745AdmPerFc1, T00JS3_n5745AdmPerFc1, T00JS3_A5746AdmPerFc2,
               T00JS3_n5746AdmPerFc2, T00JS3_A5747AdmPerFc3, T00JS3_n5747AdmPerFc3, T00JS3_A5748AdmPerFc4, T00JS3_n5748AdmPerFc4, T00JS3_A5749AdmPerFc5, T00JS3_n5749AdmPerFc5, T00JS3_A5750AdmPerFc6, T00JS3_n5750AdmPerFc6, T00JS3_A5751AdmPerFc7,
               T00JS3_n5751AdmPerFc7, T00JS3_A5752AdmPerFc8, T00JS3_n5752AdmPerFc8, T00JS3_A5753AdmPerFc9, T00JS3_n5753AdmPerFc9, T00JS3_A5754AdmPerFc10, T00JS3_n5754AdmPerFc10, T00JS3_A5755AdmPerFc11, T00JS3_n5755AdmPerFc11, T00JS3_A5756AdmPerFc12,
               T00JS3_n5756AdmPerFc12, T00JS3_A5757AdmPerFc13, T00JS3_n5757AdmPerFc13, T00JS3_A5758AdmPerFc14, T00JS3_n5758AdmPerFc14, T00JS3_A5759AdmPerFc15, T00JS3_n5759AdmPerFc15, T00JS3_A5760AdmPerFc16, T00JS3_n5760AdmPerFc16, T00JS3_A5761AdmPerFc17,
               T00JS3_n5761AdmPerFc17, T00JS3_A5762AdmPerFc18, T00JS3_n5762AdmPerFc18, T00JS3_A5763AdmPerCu1, T00JS3_n5763AdmPerCu1, T00JS3_A5764AdmPerCu2, T00JS3_n5764AdmPerCu2, T00JS3_A5765AdmPerCu3, T00JS3_n5765AdmPerCu3, T00JS3_A5766AdmPerCu4,
               T00JS3_n5766AdmPerCu4, T00JS3_A5767AdmPerCu5, T00JS3_n5767AdmPerCu5, T00JS3_A5768AdmPerCu6, T00JS3_n5768AdmPerCu6, T00JS3_A5769AdmPerCu7, T00JS3_n5769AdmPerCu7, T00JS3_A5770AdmPerCu8, T00JS3_n5770AdmPerCu8, T00JS3_A5771AdmPerCu9,
               T00JS3_n5771AdmPerCu9, T00JS3_A5772AdmPerCu10, T00JS3_n5772AdmPerCu10, T00JS3_A5773AdmPerCu11, T00JS3_n5773AdmPerCu11, T00JS3_A5774AdmPerCu12, T00JS3_n5774AdmPerCu12, T00JS3_A5775AdmPerCu13, T00JS3_n5775AdmPerCu13, T00JS3_A5776AdmPerCu14,
               T00JS3_n5776AdmPerCu14, T00JS3_A5777AdmPerCu15, T00JS3_n5777AdmPerCu15, T00JS3_A5778AdmPerCu16, T00JS3_n5778AdmPerCu16, T00JS3_A5779AdmPerCu17, T00JS3_n5779AdmPerCu17, T00JS3_A5780AdmPerCu18, T00JS3_n5780AdmPerCu18, T00JS3_A5781AdmFecCre,
               T00JS3_n5781AdmFecCre, T00JS3_A5782AdmPerUsu, T00JS3_n5782AdmPerUsu, T00JS3_A5783AdmPerEst, T00JS3_n5783AdmPerEst, T00JS3_A5785AdmPerObs, T00JS3_n5785AdmPerObs, T00JS3_A5792AdmPerPea, T00JS3_n5792AdmPerPea, T00JS3_A5864AdmHorTot,
               T00JS3_n5864AdmHorTot, T00JS3_A5865AdmDocNav, T00JS3_n5865AdmDocNav, T00JS3_A5866AdmDocTra, T00JS3_n5866AdmDocTra, T00JS3_A5873AdmObsRec, T00JS3_n5873AdmObsRec, T00JS3_A5954AdmPerDes, T00JS3_n5954AdmPerDes, T00JS3_A6061AdmHorDoc,
               T00JS3_n6061AdmHorDoc, T00JS3_A6063AdmFecFin, T00JS3_n6063AdmFecFin, T00JS3_A6079AdmPerTot, T00JS3_n6079AdmPerTot, T00JS3_A6080AdmVlrDes, T00JS3_n6080AdmVlrDes, T00JS3_A6081AdmPerSed, T00JS3_n6081AdmPerSed, T00JS3_A6085AdmPerAlt,
               T00JS3_n6085AdmPerAlt, T00JS3_A6088AdmConCor, T00JS3_n6088AdmConCor, T00JS3_A5732AdmPerPac, T00JS3_n5732AdmPerPac, T00JS3_A5736AdmPerPer, T00JS3_n5736AdmPerPer, T00JS3_A6062AdmDocPer, T00JS3_n6062AdmDocPer
               }
               , new Object[] {
               T00JS4_A5789AdmPerPac2
               }
               , new Object[] {
               T00JS5_A5737AdmPerDoc, T00JS5_n5737AdmPerDoc, T00JS5_A5738AdmPerNom, T00JS5_n5738AdmPerNom
               }
               , new Object[] {
               T00JS6_A6070AdmDocNom, T00JS6_n6070AdmDocNom
               }
               , new Object[] {
               T00JS7_A5728AdmPerCon, T00JS7_A5729AdmPerCor, T00JS7_n5729AdmPerCor, T00JS7_A5730AdmPerPrg, T00JS7_n5730AdmPerPrg, T00JS7_A5731AdmPerTip, T00JS7_n5731AdmPerTip, T00JS7_A5789AdmPerPac2, T00JS7_A5733AdmPerCli, T00JS7_n5733AdmPerCli,
               T00JS7_A5734AdmPerHor, T00JS7_n5734AdmPerHor, T00JS7_A5735AdmPerSer, T00JS7_n5735AdmPerSer, T00JS7_A5737AdmPerDoc, T00JS7_n5737AdmPerDoc, T00JS7_A5738AdmPerNom, T00JS7_n5738AdmPerNom, T00JS7_A5739AdmPerFec, T00JS7_n5739AdmPerFec,
               T00JS7_A5796AdmFecFac, T00JS7_n5796AdmFecFac, T00JS7_A5740AdmPerDia, T00JS7_n5740AdmPerDia, T00JS7_A5741AdmPerCuo, T00JS7_n5741AdmPerCuo, T00JS7_A5742AdmPerMax, T00JS7_n5742AdmPerMax, T00JS7_A5743AdmPerIns, T00JS7_n5743AdmPerIns,
               T00JS7_A5744AdmPerVlr, T00JS7_n5744AdmPerVlr, T00JS7_A5745AdmPerFc1, T00JS7_n5745AdmPerFc1, T00JS7_A5746AdmPerFc2, T00JS7_n5746AdmPerFc2, T00JS7_A5747AdmPerFc3, T00JS7_n5747AdmPerFc3, T00JS7_A5748AdmPerFc4, T00JS7_n5748AdmPerFc4,
               T00JS7_A5749AdmPerFc5, T00JS7_n5749AdmPerFc5, T00JS7_A5750AdmPerFc6, T00JS7_n5750AdmPerFc6, T00JS7_A5751AdmPerFc7, T00JS7_n5751AdmPerFc7, T00JS7_A5752AdmPerFc8, T00JS7_n5752AdmPerFc8, T00JS7_A5753AdmPerFc9, T00JS7_n5753AdmPerFc9,
               T00JS7_A5754AdmPerFc10, T00JS7_n5754AdmPerFc10, T00JS7_A5755AdmPerFc11, T00JS7_n5755AdmPerFc11, T00JS7_A5756AdmPerFc12, T00JS7_n5756AdmPerFc12, T00JS7_A5757AdmPerFc13, T00JS7_n5757AdmPerFc13, T00JS7_A5758AdmPerFc14, T00JS7_n5758AdmPerFc14,
               T00JS7_A5759AdmPerFc15, T00JS7_n5759AdmPerFc15, T00JS7_A5760AdmPerFc16, T00JS7_n5760AdmPerFc16, T00JS7_A5761AdmPerFc17, T00JS7_n5761AdmPerFc17, T00JS7_A5762AdmPerFc18, T00JS7_n5762AdmPerFc18, T00JS7_A5763AdmPerCu1, T00JS7_n5763AdmPerCu1,
               T00JS7_A5764AdmPerCu2, T00JS7_n5764AdmPerCu2, T00JS7_A5765AdmPerCu3, T00JS7_n5765AdmPerCu3, T00JS7_A5766AdmPerCu4, T00JS7_n5766AdmPerCu4, T00JS7_A5767AdmPerCu5, T00JS7_n5767AdmPerCu5, T00JS7_A5768AdmPerCu6, T00JS7_n5768AdmPerCu6,
               T00JS7_A5769AdmPerCu7, T00JS7_n5769AdmPerCu7, T00JS7_A5770AdmPerCu8, T00JS7_n5770AdmPerCu8, T00JS7_A5771AdmPerCu9, T00JS7_n5771AdmPerCu9, T00JS7_A5772AdmPerCu10, T00JS7_n5772AdmPerCu10, T00JS7_A5773AdmPerCu11, T00JS7_n5773AdmPerCu11,
               T00JS7_A5774AdmPerCu12, T00JS7_n5774AdmPerCu12, T00JS7_A5775AdmPerCu13, T00JS7_n5775AdmPerCu13, T00JS7_A5776AdmPerCu14, T00JS7_n5776AdmPerCu14, T00JS7_A5777AdmPerCu15, T00JS7_n5777AdmPerCu15, T00JS7_A5778AdmPerCu16, T00JS7_n5778AdmPerCu16,
               T00JS7_A5779AdmPerCu17, T00JS7_n5779AdmPerCu17, T00JS7_A5780AdmPerCu18, T00JS7_n5780AdmPerCu18, T00JS7_A5781AdmFecCre, T00JS7_n5781AdmFecCre, T00JS7_A5782AdmPerUsu, T00JS7_n5782AdmPerUsu, T00JS7_A5783AdmPerEst, T00JS7_n5783AdmPerEst,
               T00JS7_A5785AdmPerObs, T00JS7_n5785AdmPerObs, T00JS7_A5792AdmPerPea, T00JS7_n5792AdmPerPea, T00JS7_A5864AdmHorTot, T00JS7_n5864AdmHorTot, T00JS7_A5865AdmDocNav, T00JS7_n5865AdmDocNav, T00JS7_A5866AdmDocTra, T00JS7_n5866AdmDocTra,
               T00JS7_A5873AdmObsRec, T00JS7_n5873AdmObsRec, T00JS7_A5954AdmPerDes, T00JS7_n5954AdmPerDes, T00JS7_A6061AdmHorDoc, T00JS7_n6061AdmHorDoc, T00JS7_A6070AdmDocNom, T00JS7_n6070AdmDocNom, T00JS7_A6063AdmFecFin, T00JS7_n6063AdmFecFin,
               T00JS7_A6079AdmPerTot, T00JS7_n6079AdmPerTot, T00JS7_A6080AdmVlrDes, T00JS7_n6080AdmVlrDes, T00JS7_A6081AdmPerSed, T00JS7_n6081AdmPerSed, T00JS7_A6085AdmPerAlt, T00JS7_n6085AdmPerAlt, T00JS7_A6088AdmConCor, T00JS7_n6088AdmConCor,
               T00JS7_A5732AdmPerPac, T00JS7_n5732AdmPerPac, T00JS7_A5736AdmPerPer, T00JS7_n5736AdmPerPer, T00JS7_A6062AdmDocPer, T00JS7_n6062AdmDocPer
               }
               , new Object[] {
               T00JS8_A5789AdmPerPac2
               }
               , new Object[] {
               T00JS9_A5737AdmPerDoc, T00JS9_n5737AdmPerDoc, T00JS9_A5738AdmPerNom, T00JS9_n5738AdmPerNom
               }
               , new Object[] {
               T00JS10_A6070AdmDocNom, T00JS10_n6070AdmDocNom
               }
               , new Object[] {
               T00JS11_A5728AdmPerCon
               }
               , new Object[] {
               T00JS12_A5728AdmPerCon
               }
               , new Object[] {
               T00JS13_A5728AdmPerCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00JS17_A5789AdmPerPac2
               }
               , new Object[] {
               T00JS18_A5737AdmPerDoc, T00JS18_n5737AdmPerDoc, T00JS18_A5738AdmPerNom, T00JS18_n5738AdmPerNom
               }
               , new Object[] {
               T00JS19_A6070AdmDocNom, T00JS19_n6070AdmDocNom
               }
               , new Object[] {
               T00JS20_A5728AdmPerCon, T00JS20_A5784AdmPerPgrN
               }
               , new Object[] {
               T00JS21_A5728AdmPerCon
               }
            }
         );
      }
   }
}
