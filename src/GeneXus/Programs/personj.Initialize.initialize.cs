/*
 * Puts the personj page object into a known starting state before it handles anything. Strings
 * become empty, dates become DateTime.MinValue, helper objects are created, and one-element arrays
 * are allocated as row buffers. Those buffers are then grouped, one inner Object[] per slot, and
 * passed with a personj__default instance to the DataStoreProvider kept in pr_default, so every
 * buffer must exist before that constructor runs. Afterwards, three code strings are cleared again
 * and three numeric fields get fixed non-zero starting values in their Z, i and A copies. The
 * method reads context, so context has to be set before it is called.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class personj : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook. Apart from the session it fetches from context, it only
      /// assigns fields and builds new objects. Calling it again replaces each field it touches
      /// with a fresh empty value, a fresh form and a fresh provider, so nothing from an earlier
      /// pass survives in those fields.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as the empty string rather than null, so later calls such as Length, Trim
         // or concatenation on them do not throw before the request code has assigned them.
         sPrefix = "";
         // wcpOAV11UsuCod and wcpOGx_mode start empty. Any comparison made against them before
         // they are assigned sees the empty string, so two such fields compare equal at this
         // point.
         wcpOAV11UsuCod = "";
         wcpOGx_mode = "";
         // Each Z-prefixed field here gets the same empty value as its A-prefixed counterpart
         // further down. For example, Z124PerNomCom and A124PerNomCom are both "" after
         // initialize, so a Z-against-A comparison made right after this method finds no
         // difference for any of these pairs.
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         // DateTime is a value type and cannot hold null, so DateTime.MinValue is used as the
         // starting date. Telling this starting value apart from a real date therefore means
         // comparing with DateTime.MinValue; the same value is used for A225PerFchNac and for the
         // date buffers below.
         Z225PerFchNac = DateTime.MinValue;
         Z221PerDirecc = "";
         Z2754PerTelCel = "";
         Z2663PerPagWeb = "";
         Z5948PerCodPos = "";
         // Z2662PerDepMun through Z2658PerDepNac are the Z copies of the string codes that also
         // appear as buffer columns in the T00JR2, T00JR3 and T00JR9 groups. They start empty like
         // their A copies.
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         // Z2723PerBarCod is set here and again after the provider is created. The later
         // assignment is the one that stands when initialize returns, and both give the same empty
         // value.
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         // O141PerNumDoc starts empty like A141PerNumDoc and Z141PerNumDoc, so all three copies of
         // PerNumDoc are equal right after initialize.
         O141PerNumDoc = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start empty, so the two remain equal until
         // one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A141PerNumDoc = "";
         // AV9Existe and AV10existe2 start empty, as do ZV9Existe and ZV10existe2 near the end of
         // the method. Each AV/ZV pair therefore matches after initialize.
         AV9Existe = "";
         AV10existe2 = "";
         // A2658PerDepNac, A2660PerMunNac and A2723PerBarCod are set empty here and again,
         // together with their n flags, after the provider is built. Only the final assignments
         // determine the state initialize leaves.
         A2658PerDepNac = "";
         A2721PerCoDpBa = "";
         A2722PerCodMun = "";
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A2723PerBarCod = "";
         // GXKey and GXDecQS start empty. No key material or decoded value is carried over from a
         // previous call of initialize.
         GXKey = "";
         GXDecQS = "";
         // PreviousTooltip and PreviousCaption start empty, so any comparison of a current tooltip
         // or caption against them sees a difference as soon as the current one is non-empty.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. A form object from an earlier initialize is
         // dropped, not reused.
         Form = new GXWebForm();
         // GX_FocusControl, sStyleString, ClassString and StyleString start empty, so text built
         // from them starts with no leftover value.
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // Each *_Jsonclick string, from the text blocks down to the three buttons, starts empty.
         // None carries a value from an earlier pass.
         lblTextblockpernumdoc_Jsonclick = "";
         TempTags = "";
         lblTextblockpertipdoc_Jsonclick = "";
         lblTextblockpernomcom_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblockperfchnac_Jsonclick = "";
         // A225PerFchNac starts at DateTime.MinValue, matching Z225PerFchNac above and the first
         // element of every PerFchNac date buffer below.
         A225PerFchNac = DateTime.MinValue;
         lblTextblock87_Jsonclick = "";
         A221PerDirecc = "";
         lblTextblock88_Jsonclick = "";
         lblTextblockperpagweb_Jsonclick = "";
         A2663PerPagWeb = "";
         lblTextblock74_Jsonclick = "";
         A2754PerTelCel = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         // sImgUrl starts empty, like the other strings in this block.
         sImgUrl = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         A5948PerCodPos = "";
         lblTextblockperempjur_Jsonclick = "";
         lblTextblockperdigver_Jsonclick = "";
         lblTextblockperempjur2_Jsonclick = "";
         // bttBtn_enter_Jsonclick, bttBtn_cancel_Jsonclick and bttBtn_delete_Jsonclick start
         // empty, like the text-block click strings above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // AV13PerNumDoc, AV14DptoCod, AV15CiuCod and AV16BarCod start empty. ZV13PerNumDoc, set
         // near the end, also starts empty, so AV13PerNumDoc and ZV13PerNumDoc match after
         // initialize.
         AV13PerNumDoc = "";
         AV14DptoCod = "";
         AV15CiuCod = "";
         AV16BarCod = "";
         // A2661PerNomMun, A2724PerBarDes and A2659PerNomDep start empty. The same three names are
         // the extra columns that set the T00JR9 buffers apart from the T00JR2 and T00JR3 ones.
         A2661PerNomMun = "";
         A2724PerBarDes = "";
         A2659PerNomDep = "";
         // forbiddenHiddens gets a fresh GXProperties object and hsh starts empty, so neither
         // holds entries or text from an earlier call.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode25 starts empty. A test of sMode25 made before it is assigned sees the empty
         // string, not null.
         sMode25 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so none of them holds text from an
         // earlier pass when it is next read.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // GXEncryptionTmp starts empty, so it holds no text from an earlier call.
         GXEncryptionTmp = "";
         AV17ID = "";
         // This is the only step that calls into context, so context must already be non-null when
         // initialize runs. AV18SESSION then refers to the object returned by GetSession, not to a
         // new empty one.
         AV18SESSION = context.GetSession();
         // AV19idr, AV21sisidicod and AV12RegAfec start empty like the other AV strings above.
         AV19idr = "";
         AV21sisidicod = "";
         AV12RegAfec = "";
         // Z2659PerNomDep, Z2661PerNomMun and Z2724PerBarDes start empty, matching the A copies of
         // the same three names set a little earlier.
         Z2659PerNomDep = "";
         Z2661PerNomMun = "";
         Z2724PerBarDes = "";
         // Each T00JR buffer is a one-element array. The string and bool arrays are filled
         // explicitly with "" and false, while new int[1], new short[1] and new long[1] hold 0 by
         // default. Because arrays are reference types, the inner Object[] groups built further
         // down hold these same array objects, not copies of their contents.
         T00JR8_A2659PerNomDep = new string[] {""} ;
         // Each value buffer is paired with a bool array of the same suffix under the n prefix. In
         // the provider groups below, each such flag is listed immediately after its value buffer.
         T00JR8_n2659PerNomDep = new bool[] {false} ;
         // T00JR9 has the widest column set in this method: the T00JR2 and T00JR3 columns plus
         // PerNomDep, PerNomMun and PerBarDes. Its provider group therefore has 45 entries,
         // against 39 for T00JR2 and T00JR3, with the three extra columns placed before PerEmpJur.
         T00JR9_A122PerConPer = new int[1] ;
         T00JR9_n122PerConPer = new bool[] {false} ;
         T00JR9_A124PerNomCom = new string[] {""} ;
         T00JR9_n124PerNomCom = new bool[] {false} ;
         T00JR9_A141PerNumDoc = new string[] {""} ;
         T00JR9_n141PerNumDoc = new bool[] {false} ;
         T00JR9_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00JR9_n225PerFchNac = new bool[] {false} ;
         T00JR9_A221PerDirecc = new string[] {""} ;
         T00JR9_n221PerDirecc = new bool[] {false} ;
         T00JR9_A220PerTelefo = new long[1] ;
         T00JR9_n220PerTelefo = new bool[] {false} ;
         T00JR9_A2754PerTelCel = new string[] {""} ;
         T00JR9_n2754PerTelCel = new bool[] {false} ;
         T00JR9_A2663PerPagWeb = new string[] {""} ;
         T00JR9_n2663PerPagWeb = new bool[] {false} ;
         T00JR9_A2659PerNomDep = new string[] {""} ;
         T00JR9_n2659PerNomDep = new bool[] {false} ;
         T00JR9_A2661PerNomMun = new string[] {""} ;
         T00JR9_n2661PerNomMun = new bool[] {false} ;
         T00JR9_A2724PerBarDes = new string[] {""} ;
         T00JR9_n2724PerBarDes = new bool[] {false} ;
         T00JR9_A5726PerEmpJur = new short[1] ;
         T00JR9_n5726PerEmpJur = new bool[] {false} ;
         T00JR9_A3358PerDigVer = new short[1] ;
         T00JR9_n3358PerDigVer = new bool[] {false} ;
         T00JR9_A5799PerEmpAli = new short[1] ;
         T00JR9_n5799PerEmpAli = new bool[] {false} ;
         T00JR9_A5948PerCodPos = new string[] {""} ;
         T00JR9_n5948PerCodPos = new bool[] {false} ;
         T00JR9_A226PerTipDoc = new int[1] ;
         T00JR9_n226PerTipDoc = new bool[] {false} ;
         T00JR9_A2655PerPaiNac = new int[1] ;
         T00JR9_n2655PerPaiNac = new bool[] {false} ;
         T00JR9_A2662PerDepMun = new string[] {""} ;
         T00JR9_n2662PerDepMun = new bool[] {false} ;
         T00JR9_A2660PerMunNac = new string[] {""} ;
         T00JR9_n2660PerMunNac = new bool[] {false} ;
         T00JR9_A2721PerCoDpBa = new string[] {""} ;
         T00JR9_n2721PerCoDpBa = new bool[] {false} ;
         T00JR9_A2722PerCodMun = new string[] {""} ;
         T00JR9_n2722PerCodMun = new bool[] {false} ;
         T00JR9_A2723PerBarCod = new string[] {""} ;
         T00JR9_n2723PerBarCod = new bool[] {false} ;
         T00JR9_A2658PerDepNac = new string[] {""} ;
         T00JR9_n2658PerDepNac = new bool[] {false} ;
         // T00JR6, T00JR7 and T00JR8 each hold one string column with its flag. They have the same
         // shapes as T00JR11, T00JR12 and T00JR10, and as T00JR22, T00JR23 and T00JR21.
         T00JR6_A2661PerNomMun = new string[] {""} ;
         T00JR6_n2661PerNomMun = new bool[] {false} ;
         T00JR7_A2724PerBarDes = new string[] {""} ;
         T00JR7_n2724PerBarDes = new bool[] {false} ;
         // T00JR5 and T00JR4 hold a single int column each, PerPaiNac and PerTipDoc, both starting
         // at 0. T00JR13, T00JR14, T00JR119 and T00JR120 repeat those two shapes.
         T00JR5_A2655PerPaiNac = new int[1] ;
         T00JR5_n2655PerPaiNac = new bool[] {false} ;
         T00JR4_A226PerTipDoc = new int[1] ;
         T00JR4_n226PerTipDoc = new bool[] {false} ;
         T00JR10_A2659PerNomDep = new string[] {""} ;
         T00JR10_n2659PerNomDep = new bool[] {false} ;
         T00JR11_A2661PerNomMun = new string[] {""} ;
         T00JR11_n2661PerNomMun = new bool[] {false} ;
         T00JR12_A2724PerBarDes = new string[] {""} ;
         T00JR12_n2724PerBarDes = new bool[] {false} ;
         T00JR13_A2655PerPaiNac = new int[1] ;
         T00JR13_n2655PerPaiNac = new bool[] {false} ;
         T00JR14_A226PerTipDoc = new int[1] ;
         T00JR14_n226PerTipDoc = new bool[] {false} ;
         // T00JR15, T00JR16 and T00JR17 each hold only PerConPer, starting at 0.
         T00JR15_A122PerConPer = new int[1] ;
         T00JR15_n122PerConPer = new bool[] {false} ;
         // T00JR3 mirrors T00JR2 column for column. Both provider groups list the same 39 entries
         // in the same order.
         T00JR3_A122PerConPer = new int[1] ;
         T00JR3_n122PerConPer = new bool[] {false} ;
         T00JR3_A124PerNomCom = new string[] {""} ;
         T00JR3_n124PerNomCom = new bool[] {false} ;
         T00JR3_A141PerNumDoc = new string[] {""} ;
         T00JR3_n141PerNumDoc = new bool[] {false} ;
         T00JR3_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00JR3_n225PerFchNac = new bool[] {false} ;
         T00JR3_A221PerDirecc = new string[] {""} ;
         T00JR3_n221PerDirecc = new bool[] {false} ;
         T00JR3_A220PerTelefo = new long[1] ;
         T00JR3_n220PerTelefo = new bool[] {false} ;
         T00JR3_A2754PerTelCel = new string[] {""} ;
         T00JR3_n2754PerTelCel = new bool[] {false} ;
         T00JR3_A2663PerPagWeb = new string[] {""} ;
         T00JR3_n2663PerPagWeb = new bool[] {false} ;
         T00JR3_A5726PerEmpJur = new short[1] ;
         T00JR3_n5726PerEmpJur = new bool[] {false} ;
         T00JR3_A3358PerDigVer = new short[1] ;
         T00JR3_n3358PerDigVer = new bool[] {false} ;
         T00JR3_A5799PerEmpAli = new short[1] ;
         T00JR3_n5799PerEmpAli = new bool[] {false} ;
         T00JR3_A5948PerCodPos = new string[] {""} ;
         T00JR3_n5948PerCodPos = new bool[] {false} ;
         T00JR3_A226PerTipDoc = new int[1] ;
         T00JR3_n226PerTipDoc = new bool[] {false} ;
         T00JR3_A2655PerPaiNac = new int[1] ;
         T00JR3_n2655PerPaiNac = new bool[] {false} ;
         T00JR3_A2662PerDepMun = new string[] {""} ;
         T00JR3_n2662PerDepMun = new bool[] {false} ;
         T00JR3_A2660PerMunNac = new string[] {""} ;
         T00JR3_n2660PerMunNac = new bool[] {false} ;
         T00JR3_A2721PerCoDpBa = new string[] {""} ;
         T00JR3_n2721PerCoDpBa = new bool[] {false} ;
         T00JR3_A2722PerCodMun = new string[] {""} ;
         T00JR3_n2722PerCodMun = new bool[] {false} ;
         T00JR3_A2723PerBarCod = new string[] {""} ;
         T00JR3_n2723PerBarCod = new bool[] {false} ;
         T00JR3_A2658PerDepNac = new string[] {""} ;
         T00JR3_n2658PerDepNac = new bool[] {false} ;
         T00JR16_A122PerConPer = new int[1] ;
         T00JR16_n122PerConPer = new bool[] {false} ;
         T00JR17_A122PerConPer = new int[1] ;
         T00JR17_n122PerConPer = new bool[] {false} ;
         T00JR2_A122PerConPer = new int[1] ;
         T00JR2_n122PerConPer = new bool[] {false} ;
         T00JR2_A124PerNomCom = new string[] {""} ;
         T00JR2_n124PerNomCom = new bool[] {false} ;
         T00JR2_A141PerNumDoc = new string[] {""} ;
         T00JR2_n141PerNumDoc = new bool[] {false} ;
         T00JR2_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00JR2_n225PerFchNac = new bool[] {false} ;
         T00JR2_A221PerDirecc = new string[] {""} ;
         T00JR2_n221PerDirecc = new bool[] {false} ;
         T00JR2_A220PerTelefo = new long[1] ;
         T00JR2_n220PerTelefo = new bool[] {false} ;
         T00JR2_A2754PerTelCel = new string[] {""} ;
         T00JR2_n2754PerTelCel = new bool[] {false} ;
         T00JR2_A2663PerPagWeb = new string[] {""} ;
         T00JR2_n2663PerPagWeb = new bool[] {false} ;
         T00JR2_A5726PerEmpJur = new short[1] ;
         T00JR2_n5726PerEmpJur = new bool[] {false} ;
         T00JR2_A3358PerDigVer = new short[1] ;
         T00JR2_n3358PerDigVer = new bool[] {false} ;
         T00JR2_A5799PerEmpAli = new short[1] ;
         T00JR2_n5799PerEmpAli = new bool[] {false} ;
         T00JR2_A5948PerCodPos = new string[] {""} ;
         T00JR2_n5948PerCodPos = new bool[] {false} ;
         T00JR2_A226PerTipDoc = new int[1] ;
         T00JR2_n226PerTipDoc = new bool[] {false} ;
         T00JR2_A2655PerPaiNac = new int[1] ;
         T00JR2_n2655PerPaiNac = new bool[] {false} ;
         T00JR2_A2662PerDepMun = new string[] {""} ;
         T00JR2_n2662PerDepMun = new bool[] {false} ;
         T00JR2_A2660PerMunNac = new string[] {""} ;
         T00JR2_n2660PerMunNac = new bool[] {false} ;
         T00JR2_A2721PerCoDpBa = new string[] {""} ;
         T00JR2_n2721PerCoDpBa = new bool[] {false} ;
         T00JR2_A2722PerCodMun = new string[] {""} ;
         T00JR2_n2722PerCodMun = new bool[] {false} ;
         T00JR2_A2723PerBarCod = new string[] {""} ;
         T00JR2_n2723PerBarCod = new bool[] {false} ;
         T00JR2_A2658PerDepNac = new string[] {""} ;
         T00JR2_n2658PerDepNac = new bool[] {false} ;
         T00JR21_A2659PerNomDep = new string[] {""} ;
         T00JR21_n2659PerNomDep = new bool[] {false} ;
         T00JR22_A2661PerNomMun = new string[] {""} ;
         T00JR22_n2661PerNomMun = new bool[] {false} ;
         T00JR23_A2724PerBarDes = new string[] {""} ;
         T00JR23_n2724PerBarDes = new bool[] {false} ;
         // From T00JR24 through T00JR72, the buffers hold columns other than the Per fields, one
         // to five per group, and none of them has an n flag companion.
         T00JR24_A5825TraConTra = new int[1] ;
         T00JR25_A5728AdmPerCon = new int[1] ;
         T00JR26_A5728AdmPerCon = new int[1] ;
         T00JR27_A5403PenConPer = new int[1] ;
         T00JR27_A5404PenCodPro = new string[] {""} ;
         T00JR27_A5405PenCodMod = new string[] {""} ;
         T00JR27_A5406PenCodAsi = new int[1] ;
         T00JR28_A3196OcuFchNum = new int[1] ;
         T00JR29_A4434TmpUsuSal = new string[] {""} ;
         T00JR29_A4435TmpNpcSal = new string[] {""} ;
         T00JR29_A4436TmpSalAlm = new int[1] ;
         T00JR30_A4434TmpUsuSal = new string[] {""} ;
         T00JR30_A4435TmpNpcSal = new string[] {""} ;
         T00JR30_A4436TmpSalAlm = new int[1] ;
         T00JR31_A4117SafConPer = new int[1] ;
         T00JR31_A4118SafSerEco = new int[1] ;
         T00JR32_A109RegConReg = new int[1] ;
         T00JR33_A321EscConEsc = new int[1] ;
         T00JR33_A3680EscReACon = new int[1] ;
         T00JR34_A321EscConEsc = new int[1] ;
         T00JR34_A3619ManConMan = new int[1] ;
         T00JR35_A321EscConEsc = new int[1] ;
         T00JR35_A3619ManConMan = new int[1] ;
         T00JR36_A474PacCodPac = new string[] {""} ;
         T00JR37_A474PacCodPac = new string[] {""} ;
         T00JR38_A3317PerEveCon = new int[1] ;
         // T00JR38 mixes types within one group: one date, two strings and two ints. Its date
         // buffer starts at DateTime.MinValue, like the other date buffers in this method.
         T00JR38_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T00JR38_A3319PerGruSer = new string[] {""} ;
         T00JR38_A3320PerCodInv = new string[] {""} ;
         T00JR38_A3324PerSerGru = new int[1] ;
         T00JR39_A336PrPCodPrP = new int[1] ;
         T00JR39_A337MaGCodGru = new string[] {""} ;
         T00JR40_A321EscConEsc = new int[1] ;
         T00JR41_A136PrvCodPrv = new string[] {""} ;
         T00JR41_A1965ConDocExt = new int[1] ;
         T00JR42_A1025CexIdeCex = new string[] {""} ;
         T00JR42_A1965ConDocExt = new int[1] ;
         T00JR42_A1967EnGDocCon = new int[1] ;
         T00JR43_A1829EsGCodGru = new string[] {""} ;
         T00JR43_A1830EsGCodMod = new string[] {""} ;
         T00JR43_A1831EsGConPro = new int[1] ;
         T00JR43_A1832EsGPerAca = new int[1] ;
         T00JR44_A80MovConMov = new int[1] ;
         T00JR45_A80MovConMov = new int[1] ;
         T00JR46_A80MovConMov = new int[1] ;
         T00JR47_A1494DAAConPer = new int[1] ;
         T00JR48_A136PrvCodPrv = new string[] {""} ;
         T00JR49_A136PrvCodPrv = new string[] {""} ;
         T00JR50_A136PrvCodPrv = new string[] {""} ;
         T00JR51_A1025CexIdeCex = new string[] {""} ;
         T00JR52_A1025CexIdeCex = new string[] {""} ;
         T00JR53_A1057ResConReg = new int[1] ;
         T00JR54_A1057ResConReg = new int[1] ;
         T00JR55_A956ClaCodClas = new string[] {""} ;
         T00JR56_A885ChePosNro = new int[1] ;
         T00JR57_A773CalActNro = new int[1] ;
         T00JR58_A635AusConAus = new int[1] ;
         T00JR59_A625AuAConPer = new int[1] ;
         T00JR59_A629AuAMatGru = new string[] {""} ;
         T00JR59_A630AuAPerAca = new int[1] ;
         T00JR60_A335AsiCupNro = new int[1] ;
         T00JR60_A336PrPCodPrP = new int[1] ;
         T00JR60_A337MaGCodGru = new string[] {""} ;
         T00JR61_A84AiaAlmCon = new int[1] ;
         T00JR61_A37ArtNroPla = new string[] {""} ;
         T00JR61_A87AiAConAim = new int[1] ;
         T00JR62_A136PrvCodPrv = new string[] {""} ;
         T00JR62_A138AlEConPer = new int[1] ;
         T00JR63_A4149NutConNut = new int[1] ;
         T00JR64_A1175MedNroMed = new int[1] ;
         T00JR65_A3303TraCupNro = new int[1] ;
         T00JR66_A3200PeOConExa = new int[1] ;
         T00JR67_A2198DenFchNro = new int[1] ;
         T00JR68_A2100ExaFisNro = new int[1] ;
         T00JR69_A1548DesEspNro = new int[1] ;
         T00JR70_A855DCrNroDCr = new int[1] ;
         T00JR70_A856DCrTipDCr = new string[] {""} ;
         T00JR71_A369PaqCodCup = new string[] {""} ;
         T00JR71_A370PaqCodPaq = new string[] {""} ;
         T00JR72_A296AtrNroAtr = new int[1] ;
         // From T00JR73 through T00JR108, each buffer set includes A122PerConPer with an n122 flag
         // alongside one to three other columns. T00JR112 holds PerConPer alone.
         T00JR73_A122PerConPer = new int[1] ;
         T00JR73_n122PerConPer = new bool[] {false} ;
         T00JR73_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T00JR73_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         T00JR74_A4856VhiConVhi = new int[1] ;
         T00JR74_A122PerConPer = new int[1] ;
         T00JR74_n122PerConPer = new bool[] {false} ;
         T00JR75_A122PerConPer = new int[1] ;
         T00JR75_n122PerConPer = new bool[] {false} ;
         T00JR75_A3676VacCodVac = new string[] {""} ;
         T00JR76_A122PerConPer = new int[1] ;
         T00JR76_n122PerConPer = new bool[] {false} ;
         T00JR76_A4181PerNumCta = new string[] {""} ;
         T00JR77_A122PerConPer = new int[1] ;
         T00JR77_n122PerConPer = new bool[] {false} ;
         T00JR77_A4134TiSConTiS = new int[1] ;
         T00JR78_A122PerConPer = new int[1] ;
         T00JR78_n122PerConPer = new bool[] {false} ;
         T00JR78_A3721RefConRef = new int[1] ;
         T00JR79_A3159ObsPerNro = new int[1] ;
         T00JR79_A122PerConPer = new int[1] ;
         T00JR79_n122PerConPer = new bool[] {false} ;
         T00JR80_A3159ObsPerNro = new int[1] ;
         T00JR80_A122PerConPer = new int[1] ;
         T00JR80_n122PerConPer = new bool[] {false} ;
         T00JR81_A122PerConPer = new int[1] ;
         T00JR81_n122PerConPer = new bool[] {false} ;
         T00JR81_A2755ConTipMov = new short[1] ;
         T00JR82_A122PerConPer = new int[1] ;
         T00JR82_n122PerConPer = new bool[] {false} ;
         T00JR82_A2416HisAcaCod = new int[1] ;
         T00JR83_A122PerConPer = new int[1] ;
         T00JR83_n122PerConPer = new bool[] {false} ;
         T00JR83_A2388GrFPerCon = new int[1] ;
         T00JR83_A2391GrFParent = new short[1] ;
         T00JR84_A122PerConPer = new int[1] ;
         T00JR84_n122PerConPer = new bool[] {false} ;
         T00JR84_A2388GrFPerCon = new int[1] ;
         T00JR84_A2391GrFParent = new short[1] ;
         T00JR85_A2224FicCodAlu = new string[] {""} ;
         T00JR85_A122PerConPer = new int[1] ;
         T00JR85_n122PerConPer = new bool[] {false} ;
         T00JR86_A2224FicCodAlu = new string[] {""} ;
         T00JR86_A122PerConPer = new int[1] ;
         T00JR86_n122PerConPer = new bool[] {false} ;
         T00JR87_A2004ExpConExp = new int[1] ;
         T00JR87_A122PerConPer = new int[1] ;
         T00JR87_n122PerConPer = new bool[] {false} ;
         T00JR88_A122PerConPer = new int[1] ;
         T00JR88_n122PerConPer = new bool[] {false} ;
         T00JR88_A1994EntExpNro = new int[1] ;
         T00JR88_A1995EntConEnt = new int[1] ;
         T00JR89_A122PerConPer = new int[1] ;
         T00JR89_n122PerConPer = new bool[] {false} ;
         T00JR89_A1994EntExpNro = new int[1] ;
         T00JR89_A1995EntConEnt = new int[1] ;
         T00JR90_A1646EmpConEmp = new string[] {""} ;
         T00JR90_A122PerConPer = new int[1] ;
         T00JR90_n122PerConPer = new bool[] {false} ;
         T00JR91_A122PerConPer = new int[1] ;
         T00JR91_n122PerConPer = new bool[] {false} ;
         T00JR91_A1692DocPerCon = new int[1] ;
         T00JR92_A122PerConPer = new int[1] ;
         T00JR92_n122PerConPer = new bool[] {false} ;
         T00JR92_A1624PerRecTra = new string[] {""} ;
         T00JR93_A122PerConPer = new int[1] ;
         T00JR93_n122PerConPer = new bool[] {false} ;
         T00JR93_A1619DPIDiaDPI = new short[1] ;
         // T00JR93 pairs a short column with a date buffer, which starts at DateTime.MinValue.
         T00JR93_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T00JR94_A122PerConPer = new int[1] ;
         T00JR94_n122PerConPer = new bool[] {false} ;
         T00JR94_A1435CepConCor = new int[1] ;
         T00JR95_A122PerConPer = new int[1] ;
         T00JR95_n122PerConPer = new bool[] {false} ;
         T00JR95_A1410PerConCor = new int[1] ;
         T00JR96_A122PerConPer = new int[1] ;
         T00JR96_n122PerConPer = new bool[] {false} ;
         T00JR96_A1393CpeCodCom = new string[] {""} ;
         T00JR97_A1178PsiConCon = new int[1] ;
         T00JR97_A122PerConPer = new int[1] ;
         T00JR97_n122PerConPer = new bool[] {false} ;
         T00JR98_A1157CoMPerNro = new int[1] ;
         T00JR98_A122PerConPer = new int[1] ;
         T00JR98_n122PerConPer = new bool[] {false} ;
         T00JR99_A122PerConPer = new int[1] ;
         T00JR99_n122PerConPer = new bool[] {false} ;
         T00JR99_A1121PerConCom = new int[1] ;
         T00JR100_A1010CoFConCoF = new int[1] ;
         T00JR100_A122PerConPer = new int[1] ;
         T00JR100_n122PerConPer = new bool[] {false} ;
         T00JR101_A122PerConPer = new int[1] ;
         T00JR101_n122PerConPer = new bool[] {false} ;
         T00JR101_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T00JR102_A122PerConPer = new int[1] ;
         T00JR102_n122PerConPer = new bool[] {false} ;
         T00JR102_A693PerAuxNro = new int[1] ;
         T00JR103_A122PerConPer = new int[1] ;
         T00JR103_n122PerConPer = new bool[] {false} ;
         T00JR103_A290AntPerNro = new int[1] ;
         T00JR104_A122PerConPer = new int[1] ;
         T00JR104_n122PerConPer = new bool[] {false} ;
         T00JR104_A277SerEcoCon = new int[1] ;
         T00JR105_A125AluCodAlu = new string[] {""} ;
         T00JR105_A122PerConPer = new int[1] ;
         T00JR105_n122PerConPer = new bool[] {false} ;
         T00JR106_A125AluCodAlu = new string[] {""} ;
         T00JR106_A122PerConPer = new int[1] ;
         T00JR106_n122PerConPer = new bool[] {false} ;
         T00JR107_A125AluCodAlu = new string[] {""} ;
         T00JR107_A122PerConPer = new int[1] ;
         T00JR107_n122PerConPer = new bool[] {false} ;
         T00JR108_A125AluCodAlu = new string[] {""} ;
         T00JR108_A122PerConPer = new int[1] ;
         T00JR108_n122PerConPer = new bool[] {false} ;
         // T00JR109, T00JR110 and T00JR111 each hold a single AlmConAlm int and no PerConPer.
         T00JR109_A98AlmConAlm = new int[1] ;
         T00JR110_A98AlmConAlm = new int[1] ;
         T00JR111_A98AlmConAlm = new int[1] ;
         T00JR112_A122PerConPer = new int[1] ;
         T00JR112_n122PerConPer = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle start empty, like the other strings above.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i2658PerDepNac, i2660PerMunNac and i2723PerBarCod start empty here and are cleared
         // again after the provider is built. The later assignments are the ones that remain.
         i2658PerDepNac = "";
         i2660PerMunNac = "";
         i2723PerBarCod = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr each get a fresh GxStringCollection, so
         // entries from an earlier call are not carried into this one. gxwrpcisep starts empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00JR113 and T00JR118 have the same shape: DocCodDoc, DocDesDoc and the DocDesDoc flag.
         // Their provider groups list the three in that order.
         T00JR113_A237DocCodDoc = new int[1] ;
         T00JR113_A442DocDesDoc = new string[] {""} ;
         T00JR113_n442DocDesDoc = new bool[] {false} ;
         // T00JR114 to T00JR117 each combine code columns with a name column. T00JR114 has two
         // columns, T00JR115 also carries A6119DptoPai with its flag, T00JR116 has three strings,
         // and T00JR117 has four.
         T00JR114_A2655PerPaiNac = new int[1] ;
         T00JR114_n2655PerPaiNac = new bool[] {false} ;
         T00JR114_A2656PerNomPai = new string[] {""} ;
         T00JR114_n2656PerNomPai = new bool[] {false} ;
         T00JR115_A2658PerDepNac = new string[] {""} ;
         T00JR115_n2658PerDepNac = new bool[] {false} ;
         T00JR115_A2659PerNomDep = new string[] {""} ;
         T00JR115_n2659PerNomDep = new bool[] {false} ;
         T00JR115_A6119DptoPai = new int[1] ;
         T00JR115_n6119DptoPai = new bool[] {false} ;
         T00JR116_A2662PerDepMun = new string[] {""} ;
         T00JR116_n2662PerDepMun = new bool[] {false} ;
         T00JR116_A2660PerMunNac = new string[] {""} ;
         T00JR116_n2660PerMunNac = new bool[] {false} ;
         T00JR116_A2661PerNomMun = new string[] {""} ;
         T00JR116_n2661PerNomMun = new bool[] {false} ;
         T00JR117_A2721PerCoDpBa = new string[] {""} ;
         T00JR117_n2721PerCoDpBa = new bool[] {false} ;
         T00JR117_A2722PerCodMun = new string[] {""} ;
         T00JR117_n2722PerCodMun = new bool[] {false} ;
         T00JR117_A2723PerBarCod = new string[] {""} ;
         T00JR117_n2723PerBarCod = new bool[] {false} ;
         T00JR117_A2724PerBarDes = new string[] {""} ;
         T00JR117_n2724PerBarDes = new bool[] {false} ;
         // GXt_char2 and GXt_char1 start empty, so neither holds text from an earlier pass.
         GXt_char2 = "";
         GXt_char1 = "";
         T00JR118_A237DocCodDoc = new int[1] ;
         T00JR118_A442DocDesDoc = new string[] {""} ;
         T00JR118_n442DocDesDoc = new bool[] {false} ;
         // ZV13PerNumDoc, ZV9Existe and ZV10existe2 start empty, equal to their AV counterparts
         // set earlier.
         ZV13PerNumDoc = "";
         ZV9Existe = "";
         ZV10existe2 = "";
         // T00JR119 and T00JR120 repeat the single-column shapes of T00JR14 and T00JR13, starting
         // at 0.
         T00JR119_A226PerTipDoc = new int[1] ;
         T00JR119_n226PerTipDoc = new bool[] {false} ;
         T00JR120_A2655PerPaiNac = new int[1] ;
         T00JR120_n2655PerPaiNac = new bool[] {false} ;
         // pr_default is built from a personj__default instance and an outer array of 119 inner
         // Object[] groups, running from the T00JR2 group to the T00JR120 group. Three groups,
         // between the T00JR17 and T00JR21 groups, are empty arrays. Each group stores references
         // to buffers allocated above, so all of those fields must be assigned before this call; a
         // null field would place null in its group.
         pr_default = new DataStoreProvider(context, new personj__default(),
            new Object[][] {
                new Object[] {
               T00JR2_A122PerConPer, T00JR2_A124PerNomCom, T00JR2_n124PerNomCom, T00JR2_A141PerNumDoc, T00JR2_n141PerNumDoc, T00JR2_A225PerFchNac, T00JR2_n225PerFchNac, T00JR2_A221PerDirecc, T00JR2_n221PerDirecc, T00JR2_A220PerTelefo,
               T00JR2_n220PerTelefo, T00JR2_A2754PerTelCel, T00JR2_n2754PerTelCel, T00JR2_A2663PerPagWeb, T00JR2_n2663PerPagWeb, T00JR2_A5726PerEmpJur, T00JR2_n5726PerEmpJur, T00JR2_A3358PerDigVer, T00JR2_n3358PerDigVer, T00JR2_A5799PerEmpAli,
               T00JR2_n5799PerEmpAli, T00JR2_A5948PerCodPos, T00JR2_n5948PerCodPos, T00JR2_A226PerTipDoc, T00JR2_n226PerTipDoc, T00JR2_A2655PerPaiNac, T00JR2_n2655PerPaiNac, T00JR2_A2662PerDepMun, T00JR2_n2662PerDepMun, T00JR2_A2660PerMunNac,
               T00JR2_n2660PerMunNac, T00JR2_A2721PerCoDpBa, T00JR2_n2721PerCoDpBa, T00JR2_A2722PerCodMun, T00JR2_n2722PerCodMun, T00JR2_A2723PerBarCod, T00JR2_n2723PerBarCod, T00JR2_A2658PerDepNac, T00JR2_n2658PerDepNac
               }
               , new Object[] {
               T00JR3_A122PerConPer, T00JR3_A124PerNomCom, T00JR3_n124PerNomCom, T00JR3_A141PerNumDoc, T00JR3_n141PerNumDoc, T00JR3_A225PerFchNac, T00JR3_n225PerFchNac, T00JR3_A221PerDirecc, T00JR3_n221PerDirecc, T00JR3_A220PerTelefo,
               T00JR3_n220PerTelefo, T00JR3_A2754PerTelCel, T00JR3_n2754PerTelCel, T00JR3_A2663PerPagWeb, T00JR3_n2663PerPagWeb, T00JR3_A5726PerEmpJur, T00JR3_n5726PerEmpJur, T00JR3_A3358PerDigVer, T00JR3_n3358PerDigVer, T00JR3_A5799PerEmpAli,
               T00JR3_n5799PerEmpAli, T00JR3_A5948PerCodPos, T00JR3_n5948PerCodPos, T00JR3_A226PerTipDoc, T00JR3_n226PerTipDoc, T00JR3_A2655PerPaiNac, T00JR3_n2655PerPaiNac, T00JR3_A2662PerDepMun, T00JR3_n2662PerDepMun, T00JR3_A2660PerMunNac,
               T00JR3_n2660PerMunNac, T00JR3_A2721PerCoDpBa, T00JR3_n2721PerCoDpBa, T00JR3_A2722PerCodMun, T00JR3_n2722PerCodMun, T00JR3_A2723PerBarCod, T00JR3_n2723PerBarCod, T00JR3_A2658PerDepNac, T00JR3_n2658PerDepNac
               }
               , new Object[] {
               T00JR4_A226PerTipDoc
               }
               , new Object[] {
               T00JR5_A2655PerPaiNac
               }
               , new Object[] {
               T00JR6_A2661PerNomMun, T00JR6_n2661PerNomMun
               }
               , new Object[] {
               T00JR7_A2724PerBarDes, T00JR7_n2724PerBarDes
               }
               , new Object[] {
               T00JR8_A2659PerNomDep, T00JR8_n2659PerNomDep
               }
               , new Object[] {
               T00JR9_A122PerConPer, T00JR9_A124PerNomCom, T00JR9_n124PerNomCom, T00JR9_A141PerNumDoc, T00JR9_n141PerNumDoc, T00JR9_A225PerFchNac, T00JR9_n225PerFchNac, T00JR9_A221PerDirecc, T00JR9_n221PerDirecc, T00JR9_A220PerTelefo,
               T00JR9_n220PerTelefo, T00JR9_A2754PerTelCel, T00JR9_n2754PerTelCel, T00JR9_A2663PerPagWeb, T00JR9_n2663PerPagWeb, T00JR9_A2659PerNomDep, T00JR9_n2659PerNomDep, T00JR9_A2661PerNomMun, T00JR9_n2661PerNomMun, T00JR9_A2724PerBarDes,
               T00JR9_n2724PerBarDes, T00JR9_A5726PerEmpJur, T00JR9_n5726PerEmpJur, T00JR9_A3358PerDigVer, T00JR9_n3358PerDigVer, T00JR9_A5799PerEmpAli, T00JR9_n5799PerEmpAli, T00JR9_A5948PerCodPos, T00JR9_n5948PerCodPos, T00JR9_A226PerTipDoc,
               T00JR9_n226PerTipDoc, T00JR9_A2655PerPaiNac, T00JR9_n2655PerPaiNac, T00JR9_A2662PerDepMun, T00JR9_n2662PerDepMun, T00JR9_A2660PerMunNac, T00JR9_n2660PerMunNac, T00JR9_A2721PerCoDpBa, T00JR9_n2721PerCoDpBa, T00JR9_A2722PerCodMun,
               T00JR9_n2722PerCodMun, T00JR9_A2723PerBarCod, T00JR9_n2723PerBarCod, T00JR9_A2658PerDepNac, T00JR9_n2658PerDepNac
               }
               , new Object[] {
               T00JR10_A2659PerNomDep, T00JR10_n2659PerNomDep
               }
               , new Object[] {
               T00JR11_A2661PerNomMun, T00JR11_n2661PerNomMun
               }
               , new Object[] {
               T00JR12_A2724PerBarDes, T00JR12_n2724PerBarDes
               }
               , new Object[] {
               T00JR13_A2655PerPaiNac
               }
               , new Object[] {
               T00JR14_A226PerTipDoc
               }
               , new Object[] {
               T00JR15_A122PerConPer
               }
               , new Object[] {
               T00JR16_A122PerConPer
               }
               , new Object[] {
               T00JR17_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00JR21_A2659PerNomDep, T00JR21_n2659PerNomDep
               }
               , new Object[] {
               T00JR22_A2661PerNomMun, T00JR22_n2661PerNomMun
               }
               , new Object[] {
               T00JR23_A2724PerBarDes, T00JR23_n2724PerBarDes
               }
               , new Object[] {
               T00JR24_A5825TraConTra
               }
               , new Object[] {
               T00JR25_A5728AdmPerCon
               }
               , new Object[] {
               T00JR26_A5728AdmPerCon
               }
               , new Object[] {
               T00JR27_A5403PenConPer, T00JR27_A5404PenCodPro, T00JR27_A5405PenCodMod, T00JR27_A5406PenCodAsi
               }
               , new Object[] {
               T00JR28_A3196OcuFchNum
               }
               , new Object[] {
               T00JR29_A4434TmpUsuSal, T00JR29_A4435TmpNpcSal, T00JR29_A4436TmpSalAlm
               }
               , new Object[] {
               T00JR30_A4434TmpUsuSal, T00JR30_A4435TmpNpcSal, T00JR30_A4436TmpSalAlm
               }
               , new Object[] {
               T00JR31_A4117SafConPer, T00JR31_A4118SafSerEco
               }
               , new Object[] {
               T00JR32_A109RegConReg
               }
               , new Object[] {
               T00JR33_A321EscConEsc, T00JR33_A3680EscReACon
               }
               , new Object[] {
               T00JR34_A321EscConEsc, T00JR34_A3619ManConMan
               }
               , new Object[] {
               T00JR35_A321EscConEsc, T00JR35_A3619ManConMan
               }
               , new Object[] {
               T00JR36_A474PacCodPac
               }
               , new Object[] {
               T00JR37_A474PacCodPac
               }
               , new Object[] {
               T00JR38_A3317PerEveCon, T00JR38_A3318PerFchEve, T00JR38_A3319PerGruSer, T00JR38_A3320PerCodInv, T00JR38_A3324PerSerGru
               }
               , new Object[] {
               T00JR39_A336PrPCodPrP, T00JR39_A337MaGCodGru
               }
               , new Object[] {
               T00JR40_A321EscConEsc
               }
               , new Object[] {
               T00JR41_A136PrvCodPrv, T00JR41_A1965ConDocExt
               }
               , new Object[] {
               T00JR42_A1025CexIdeCex, T00JR42_A1965ConDocExt, T00JR42_A1967EnGDocCon
               }
               , new Object[] {
               T00JR43_A1829EsGCodGru, T00JR43_A1830EsGCodMod, T00JR43_A1831EsGConPro, T00JR43_A1832EsGPerAca
               }
               , new Object[] {
               T00JR44_A80MovConMov
               }
               , new Object[] {
               T00JR45_A80MovConMov
               }
               , new Object[] {
               T00JR46_A80MovConMov
               }
               , new Object[] {
               T00JR47_A1494DAAConPer
               }
               , new Object[] {
               T00JR48_A136PrvCodPrv
               }
               , new Object[] {
               T00JR49_A136PrvCodPrv
               }
               , new Object[] {
               T00JR50_A136PrvCodPrv
               }
               , new Object[] {
               T00JR51_A1025CexIdeCex
               }
               , new Object[] {
               T00JR52_A1025CexIdeCex
               }
               , new Object[] {
               T00JR53_A1057ResConReg
               }
               , new Object[] {
               T00JR54_A1057ResConReg
               }
               , new Object[] {
               T00JR55_A956ClaCodClas
               }
               , new Object[] {
               T00JR56_A885ChePosNro
               }
               , new Object[] {
               T00JR57_A773CalActNro
               }
               , new Object[] {
               T00JR58_A635AusConAus
               }
               , new Object[] {
               T00JR59_A625AuAConPer, T00JR59_A629AuAMatGru, T00JR59_A630AuAPerAca
               }
               , new Object[] {
               T00JR60_A335AsiCupNro, T00JR60_A336PrPCodPrP, T00JR60_A337MaGCodGru
               }
               , new Object[] {
               T00JR61_A84AiaAlmCon, T00JR61_A37ArtNroPla, T00JR61_A87AiAConAim
               }
               , new Object[] {
               T00JR62_A136PrvCodPrv, T00JR62_A138AlEConPer
               }
               , new Object[] {
               T00JR63_A4149NutConNut
               }
               , new Object[] {
               T00JR64_A1175MedNroMed
               }
               , new Object[] {
               T00JR65_A3303TraCupNro
               }
               , new Object[] {
               T00JR66_A3200PeOConExa
               }
               , new Object[] {
               T00JR67_A2198DenFchNro
               }
               , new Object[] {
               T00JR68_A2100ExaFisNro
               }
               , new Object[] {
               T00JR69_A1548DesEspNro
               }
               , new Object[] {
               T00JR70_A855DCrNroDCr, T00JR70_A856DCrTipDCr
               }
               , new Object[] {
               T00JR71_A369PaqCodCup, T00JR71_A370PaqCodPaq
               }
               , new Object[] {
               T00JR72_A296AtrNroAtr
               }
               , new Object[] {
               T00JR73_A122PerConPer, T00JR73_A5646DdiFecEsp, T00JR73_A5647DdiHorINi
               }
               , new Object[] {
               T00JR74_A4856VhiConVhi, T00JR74_A122PerConPer
               }
               , new Object[] {
               T00JR75_A122PerConPer, T00JR75_A3676VacCodVac
               }
               , new Object[] {
               T00JR76_A122PerConPer, T00JR76_A4181PerNumCta
               }
               , new Object[] {
               T00JR77_A122PerConPer, T00JR77_A4134TiSConTiS
               }
               , new Object[] {
               T00JR78_A122PerConPer, T00JR78_A3721RefConRef
               }
               , new Object[] {
               T00JR79_A3159ObsPerNro, T00JR79_A122PerConPer
               }
               , new Object[] {
               T00JR80_A3159ObsPerNro, T00JR80_A122PerConPer
               }
               , new Object[] {
               T00JR81_A122PerConPer, T00JR81_A2755ConTipMov
               }
               , new Object[] {
               T00JR82_A122PerConPer, T00JR82_A2416HisAcaCod
               }
               , new Object[] {
               T00JR83_A122PerConPer, T00JR83_A2388GrFPerCon, T00JR83_A2391GrFParent
               }
               , new Object[] {
               T00JR84_A122PerConPer, T00JR84_A2388GrFPerCon, T00JR84_A2391GrFParent
               }
               , new Object[] {
               T00JR85_A2224FicCodAlu, T00JR85_A122PerConPer
               }
               , new Object[] {
               T00JR86_A2224FicCodAlu, T00JR86_A122PerConPer
               }
               , new Object[] {
               T00JR87_A2004ExpConExp, T00JR87_A122PerConPer
               }
               , new Object[] {
               T00JR88_A122PerConPer, T00JR88_A1994EntExpNro, T00JR88_A1995EntConEnt
               }
               , new Object[] {
               T00JR89_A122PerConPer, T00JR89_A1994EntExpNro, T00JR89_A1995EntConEnt
               }
               , new Object[] {
               T00JR90_A1646EmpConEmp, T00JR90_A122PerConPer
               }
               , new Object[] {
               T00JR91_A122PerConPer, T00JR91_A1692DocPerCon
               }
               , new Object[] {
               T00JR92_A122PerConPer, T00JR92_A1624PerRecTra
               }
               , new Object[] {
               T00JR93_A122PerConPer, T00JR93_A1619DPIDiaDPI, T00JR93_A1620DPIHorIni
               }
               , new Object[] {
               T00JR94_A122PerConPer, T00JR94_A1435CepConCor
               }
               , new Object[] {
               T00JR95_A122PerConPer, T00JR95_A1410PerConCor
               }
               , new Object[] {
               T00JR96_A122PerConPer, T00JR96_A1393CpeCodCom
               }
               , new Object[] {
               T00JR97_A1178PsiConCon, T00JR97_A122PerConPer
               }
               , new Object[] {
               T00JR98_A1157CoMPerNro, T00JR98_A122PerConPer
               }
               , new Object[] {
               T00JR99_A122PerConPer, T00JR99_A1121PerConCom
               }
               , new Object[] {
               T00JR100_A1010CoFConCoF, T00JR100_A122PerConPer
               }
               , new Object[] {
               T00JR101_A122PerConPer, T00JR101_A918CitDiaFec
               }
               , new Object[] {
               T00JR102_A122PerConPer, T00JR102_A693PerAuxNro
               }
               , new Object[] {
               T00JR103_A122PerConPer, T00JR103_A290AntPerNro
               }
               , new Object[] {
               T00JR104_A122PerConPer, T00JR104_A277SerEcoCon
               }
               , new Object[] {
               T00JR105_A125AluCodAlu, T00JR105_A122PerConPer
               }
               , new Object[] {
               T00JR106_A125AluCodAlu, T00JR106_A122PerConPer
               }
               , new Object[] {
               T00JR107_A125AluCodAlu, T00JR107_A122PerConPer
               }
               , new Object[] {
               T00JR108_A125AluCodAlu, T00JR108_A122PerConPer
               }
               , new Object[] {
               T00JR109_A98AlmConAlm
               }
               , new Object[] {
               T00JR110_A98AlmConAlm
               }
               , new Object[] {
               T00JR111_A98AlmConAlm
               }
               , new Object[] {
               T00JR112_A122PerConPer
               }
               , new Object[] {
               T00JR113_A237DocCodDoc, T00JR113_A442DocDesDoc, T00JR113_n442DocDesDoc
               }
               , new Object[] {
               T00JR114_A2655PerPaiNac, T00JR114_A2656PerNomPai, T00JR114_n2656PerNomPai
               }
               , new Object[] {
               T00JR115_A2658PerDepNac, T00JR115_A2659PerNomDep, T00JR115_n2659PerNomDep, T00JR115_A6119DptoPai, T00JR115_n6119DptoPai
               }
               , new Object[] {
               T00JR116_A2662PerDepMun, T00JR116_A2660PerMunNac, T00JR116_A2661PerNomMun, T00JR116_n2661PerNomMun
               }
               , new Object[] {
               T00JR117_A2721PerCoDpBa, T00JR117_A2722PerCodMun, T00JR117_A2723PerBarCod, T00JR117_A2724PerBarDes, T00JR117_n2724PerBarDes
               }
               , new Object[] {
               T00JR118_A237DocCodDoc, T00JR118_A442DocDesDoc, T00JR118_n442DocDesDoc
               }
               , new Object[] {
               T00JR119_A226PerTipDoc
               }
               , new Object[] {
               T00JR120_A2655PerPaiNac
               }
            }
         );
         // After the provider exists, the Z, i and A copies of PerBarCod, PerMunNac and PerDepNac
         // are cleared again. n2723PerBarCod is written three times, each time false, so the flag
         // ends false whichever copy is read; the same holds for the two fields that follow.
         Z2723PerBarCod = "";
         n2723PerBarCod = false;
         i2723PerBarCod = "";
         n2723PerBarCod = false;
         A2723PerBarCod = "";
         n2723PerBarCod = false;
         // The PerMunNac copies repeat the PerBarCod pattern: all three end as "", and
         // n2660PerMunNac ends false.
         Z2660PerMunNac = "";
         n2660PerMunNac = false;
         i2660PerMunNac = "";
         n2660PerMunNac = false;
         A2660PerMunNac = "";
         n2660PerMunNac = false;
         // The PerDepNac copies end empty with n2658PerDepNac false, so all three copies compare
         // equal after initialize.
         Z2658PerDepNac = "";
         n2658PerDepNac = false;
         i2658PerDepNac = "";
         n2658PerDepNac = false;
         A2658PerDepNac = "";
         n2658PerDepNac = false;
         // The Z, i and A copies of PerPaiNac all start at 27, not at the 0 an int would otherwise
         // hold. After initialize, A2655PerPaiNac is 27 while the PerPaiNac buffers such as
         // T00JR5_A2655PerPaiNac still hold 0, so the field and the buffers differ until something
         // writes one into the other.
         Z2655PerPaiNac = 27;
         n2655PerPaiNac = false;
         i2655PerPaiNac = 27;
         n2655PerPaiNac = false;
         A2655PerPaiNac = 27;
         n2655PerPaiNac = false;
         // The PerTipDoc copies follow the same pattern with the value 2: Z226PerTipDoc,
         // i226PerTipDoc and A226PerTipDoc all end at 2 with n226PerTipDoc false, while the
         // T00JR4, T00JR14 and T00JR119 buffers start at 0.
         Z226PerTipDoc = 2;
         n226PerTipDoc = false;
         i226PerTipDoc = 2;
         n226PerTipDoc = false;
         A226PerTipDoc = 2;
         n226PerTipDoc = false;
         // The PerEmpJur copies start at 1 in Z, A and i. A is set before i here, unlike in the
         // two blocks above, but all three receive the same literal, so the order changes nothing.
         // n5726PerEmpJur ends false, while the PerEmpJur buffers hold 0.
         Z5726PerEmpJur = 1;
         n5726PerEmpJur = false;
         A5726PerEmpJur = 1;
         n5726PerEmpJur = false;
         i5726PerEmpJur = 1;
         n5726PerEmpJur = false;
      }

   }

}
