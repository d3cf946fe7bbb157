/*
 * Brings a tperalu page object to a fixed starting state and connects it to the statements of its
 * data store. Control passes through one method in a strict order: plain fields and their Z, O, N,
 * i and ZV copies are blanked, then one-element arrays are created for every statement that
 * returns columns, then a DataStoreProvider is built over those very arrays, and last the starting
 * values of a new record are written. The provider and the page hold the same arrays, so the page
 * reads fetched values through the same T00B3 fields the provider was given. Moving an allocation
 * below the provider, or a default above its blank, changes what the page sees.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using Jayrock.Json;
using System;
using System.Drawing.Drawing2D;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every field of the page into its starting state and builds the data store that runs
		/// this page's statements. It works in three passes: first blank values and fetch buffers,
		/// then the provider that binds those buffers, then the starting values of a new record. A
		/// later pass overwrites an earlier one, so for a defaulted field the value set in the
		/// final block is the one that holds when the method returns.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as empty strings, not the null C# leaves in an unassigned field,
			// so later calls on them such as Trim or Length do not throw. A new string field
			// should be added to this list for the same reason.
			this.sPrefix = "";
			// wcpOAV7UsuCod and wcpOGx_mode start empty; wcpOAV7UsuCod shares its AV7UsuCod part
			// with ZV7UsuCod, which is also blanked at the end of the first pass.
			this.wcpOAV7UsuCod = "";
			this.wcpOGx_mode = "";
			// The Z-prefixed copies start empty here; for every attribute in the defaults block
			// the Z copy later gets the same value as the A and i copies, so Z and A agree when
			// the method returns.
			this.Z124PerNomCom = "";
			this.Z123PerCodPer = "";
			this.Z2772PerClave = "";
			this.Z239PerPriApe = "";
			this.Z240PerSegApe = "";
			this.Z284PerPriNom = "";
			this.Z285PerSegNom = "";
			this.Z238PerNombre = "";
			// PerNumDoc has three string copies in this method, Z here, O further down and A among
			// the page fields; all three start empty and none of them is touched by the defaults
			// block.
			this.Z141PerNumDoc = "";
			this.Z2653PerLugExp = "";
			// DateTime is a value type and cannot be null, so a date that was never set reads as
			// DateTime.MinValue here. The same holds for the date copies and for the date fetch
			// buffers further down.
			this.Z225PerFchNac = DateTime.MinValue;
			// Z2654PerFotPer starts empty and, like A2654PerFotPer further down, gets no default,
			// so both stay empty when the method returns.
			this.Z2654PerFotPer = "";
			// Z2719PerGruEtn, Z2741PerCerMed and Z1802EstCodEst are blanked in this pass, then set
			// to "Ninguno", "N" and "99" in the defaults block at the end. Changing the value here
			// has no effect on what they hold when the method returns.
			this.Z2719PerGruEtn = "";
			// For each of these string attributes the matching A field is also blanked further
			// down, so before the defaults block runs every Z and A pair holds the same empty
			// string.
			this.Z224PerCodFam = "";
			this.Z2726PerLugNom = "";
			this.Z2663PerPagWeb = "";
			this.Z2734PerRelPer = "";
			this.Z2735PerPasFav = "";
			this.Z2738PerArsEps = "";
			this.Z2739PerProPer = "";
			this.Z222PerCarWrk = "";
			this.Z2743PerFunWrk = "";
			this.Z2744PerCodEmp = "";
			this.Z223PerNomEmp = "";
			this.Z2746PerActEmp = "";
			this.Z2749PerCorWrk = "";
			this.Z2751PerWebWrk = "";
			this.Z2752PerNitWrk = "";
			this.Z2762PerEstCur = "";
			this.Z2763PerTipPer = "";
			this.Z2765PerTitPer = "";
			this.Z2766PerNomIns = "";
			this.Z221PerDirecc = "";
			this.Z2468PerEpsPer = "";
			this.Z2770PerEpsFch = DateTime.MinValue;
			this.Z2741PerCerMed = "";
			this.Z2740PerNroAfi = "";
			this.Z2742PerLimEnf = "";
			this.Z2669PerUbiFot = "";
			this.Z209PerCatAfi = "";
			this.Z2754PerTelCel = "";
			this.Z1802EstCodEst = "";
			// Of the place codes blanked from here down, Z2662PerDepMun, Z2721PerCoDpBa,
			// Z2722PerCodMun and Z2768PerDmuIns are not in the defaults block and keep this empty
			// string; Z2660PerMunNac, Z2668PerMunIns, Z2723PerBarCod, Z2658PerDepNac and
			// Z2667PerDptIns are written again there, also as empty strings.
			this.Z2662PerDepMun = "";
			this.Z2660PerMunNac = "";
			this.Z2721PerCoDpBa = "";
			this.Z2722PerCodMun = "";
			this.Z2768PerDmuIns = "";
			this.Z2668PerMunIns = "";
			this.Z2723PerBarCod = "";
			this.Z2658PerDepNac = "";
			this.Z2667PerDptIns = "";
			// Z2664PerIdiMat and Z2732PerOtrIdi are reset once more in the defaults block, where
			// the same empty value also goes into their i and A copies.
			this.Z2664PerIdiMat = "";
			this.Z2732PerOtrIdi = "";
			// O141PerNumDoc is the only O-prefixed field this method sets; starting it empty makes
			// it equal to Z141PerNumDoc and A141PerNumDoc.
			this.O141PerNumDoc = "";
			// Only the fields from N2739PerProPer to N2667PerDptIns have an N copy. PerMunIns and
			// PerDptIns are the only two of them that are reset again, with their other copies, in
			// the defaults block.
			this.N2739PerProPer = "";
			// None of the N copies receives a non-empty default anywhere in this method, so each
			// one ends either with this empty string or with the empty string written again in the
			// defaults block.
			this.N222PerCarWrk = "";
			this.N2743PerFunWrk = "";
			this.N223PerNomEmp = "";
			this.N2746PerActEmp = "";
			this.N2749PerCorWrk = "";
			this.N2752PerNitWrk = "";
			this.N2751PerWebWrk = "";
			this.N2762PerEstCur = "";
			this.N2765PerTitPer = "";
			this.N2766PerNomIns = "";
			this.N2668PerMunIns = "";
			this.N2667PerDptIns = "";
			this.scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp start equal, both empty, so the pair holds no
			// difference until one of them is assigned.
			this.gxfirstwebparm = "";
			this.gxfirstwebparm_bkp = "";
			// AV45Pgmname is blanked here and given its real value at the very end of the method.
			this.AV45Pgmname = "";
			// AV29RegAfec, AV10Existe and AV32existe2 each have a ZV copy blanked at the end of
			// the first pass, so each pair agrees until one side is assigned.
			this.AV29RegAfec = "";
			this.A141PerNumDoc = "";
			this.AV10Existe = "";
			this.AV32existe2 = "";
			// These A place codes mirror the Z list above: A2662PerDepMun, A2721PerCoDpBa,
			// A2722PerCodMun and A2768PerDmuIns stay empty, while the rest are written again by
			// the defaults block, A1802EstCodEst to "99" and the others to empty strings.
			this.A2658PerDepNac = "";
			this.A2660PerMunNac = "";
			this.A2662PerDepMun = "";
			this.A2721PerCoDpBa = "";
			this.A2722PerCodMun = "";
			this.A2723PerBarCod = "";
			this.A1802EstCodEst = "";
			this.A2664PerIdiMat = "";
			this.A2732PerOtrIdi = "";
			this.A2667PerDptIns = "";
			this.A2768PerDmuIns = "";
			this.A2668PerMunIns = "";
			this.GXKey = "";
			this.GXDecQS = "";
			this.PreviousTooltip = "";
			this.PreviousCaption = "";
			// Form is given a newly constructed GXWebForm, as forbiddenHiddens, gxdynajaxctrlcodr
			// and gxdynajaxctrldescr are further down; apart from the fetch buffers and
			// pr_default, these four are the only members this method points at a new object.
			this.Form = new GXWebForm();
			this.GX_FocusControl = "";
			// A209PerCatAfi, A2738PerArsEps and A2741PerCerMed start empty; only A2741PerCerMed
			// gets a different value later, "N" from the defaults block.
			this.A209PerCatAfi = "";
			this.A2738PerArsEps = "";
			this.A2741PerCerMed = "";
			this.sStyleString = "";
			this.TempTags = "";
			this.ClassString = "";
			this.StyleString = "";
			// Each _Jsonclick field is tied by name to a bttBtn, btt, lbl or img control and
			// starts as an empty string; no later step in this method sets any of them.
			this.bttBtn_first_Jsonclick = "";
			this.bttBtn_previous_Jsonclick = "";
			this.bttBtn_next_Jsonclick = "";
			this.bttBtn_last_Jsonclick = "";
			this.bttBtn_select_Jsonclick = "";
			this.lblTextblock102_Jsonclick = "";
			this.lblConse_Jsonclick = "";
			this.lblCod_Jsonclick = "";
			// A123PerCodPer, like the other A fields of the record, starts empty and shares its
			// number 123 with its Z copy and with its fetch buffers in T00B32, T00B33 and T00B314.
			this.A123PerCodPer = "";
			this.lblTextblock9_Jsonclick = "";
			this.lblTextblock1_Jsonclick = "";
			// AV11Foto, AV42Foto2, AV46Foto2_GXI and sImgUrl all start empty, as does AV43Foto7
			// further down; nothing later in this method assigns them.
			this.AV11Foto = "";
			this.sImgUrl = "";
			this.AV42Foto2 = "";
			this.AV46Foto2_GXI = "";
			this.imgFoto_Jsonclick = "";
			this.lblTextblock3_Jsonclick = "";
			// Interleaving A fields with label fields has no effect on the result, because each
			// assignment in this pass stands alone and reads nothing set before it.
			this.A239PerPriApe = "";
			this.lblTextblock4_Jsonclick = "";
			this.A240PerSegApe = "";
			this.lblTextblock7_Jsonclick = "";
			this.A238PerNombre = "";
			this.bttButton1_Jsonclick = "";
			this.bttButton3_Jsonclick = "";
			this.bttButton4_Jsonclick = "";
			this.bttButton5_Jsonclick = "";
			this.lblTextblock103_Jsonclick = "";
			this.lblTextblock13_Jsonclick = "";
			// A225PerFchNac starts at DateTime.MinValue, the same value as Z225PerFchNac and the
			// PerFchNac fetch buffers, so a comparison between any two of them finds no difference
			// before a fetch.
			this.A225PerFchNac = DateTime.MinValue;
			this.lblTextblock24_Jsonclick = "";
			this.lblTextblock21_Jsonclick = "";
			this.lblTextblock16_Jsonclick = "";
			this.lblTextblock12_Jsonclick = "";
			this.A2653PerLugExp = "";
			this.lblTextblock54_Jsonclick = "";
			this.lblTextblock46_Jsonclick = "";
			this.A2663PerPagWeb = "";
			this.lblTextblock74_Jsonclick = "";
			this.A2754PerTelCel = "";
			this.lblTextblock20_Jsonclick = "";
			// A2719PerGruEtn ends as "Ninguno" once the defaults block runs; the empty string here
			// is only its first-pass value.
			this.A2719PerGruEtn = "";
			this.lblTextblock51_Jsonclick = "";
			this.A2734PerRelPer = "";
			this.lblTextblock88_Jsonclick = "";
			this.lblTextblock72_Jsonclick = "";
			this.lblTextblock73_Jsonclick = "";
			this.lblTextblock93_Jsonclick = "";
			this.lblTextblock87_Jsonclick = "";
			// A221PerDirecc and A224PerCodFam have no default in this method and stay empty.
			this.A221PerDirecc = "";
			this.lblTextblock94_Jsonclick = "";
			this.A224PerCodFam = "";
			this.lblTextblock52_Jsonclick = "";
			this.A2735PerPasFav = "";
			this.lblTextblock104_Jsonclick = "";
			this.lblTextblock25_Jsonclick = "";
			this.lblTextblock30_Jsonclick = "";
			// A2657PerNacPer has four fetch buffers, in T00B36, T00B316, T00B332 and T00B314, and
			// in each of those statements PerNomPai comes just before it.
			this.A2657PerNacPer = "";
			this.lblTextblock28_Jsonclick = "";
			this.lblTextblock29_Jsonclick = "";
			this.lblTextblock35_Jsonclick = "";
			this.lblTextblock39_Jsonclick = "";
			this.A2726PerLugNom = "";
			this.lblTextblock37_Jsonclick = "";
			// A1803EstDesEst stays empty after this method even though A1802EstCodEst ends as
			// "99"; no step here reads a description for that code.
			this.A1803EstDesEst = "";
			this.lblTextblock47_Jsonclick = "";
			this.A2665PerMatNom = "";
			this.lblTextblock49_Jsonclick = "";
			this.A2733PerOtrNom = "";
			this.lblTextblock107_Jsonclick = "";
			this.lblTextblock26_Jsonclick = "";
			this.lblTextblock80_Jsonclick = "";
			// A2765PerTitPer, A2762PerEstCur, A2763PerTipPer and A2766PerNomIns start empty and
			// have no default here.
			this.A2765PerTitPer = "";
			this.lblTextblock77_Jsonclick = "";
			this.A2762PerEstCur = "";
			this.lblTextblock79_Jsonclick = "";
			this.lblTextblock78_Jsonclick = "";
			this.A2763PerTipPer = "";
			this.lblTextblock81_Jsonclick = "";
			this.A2766PerNomIns = "";
			this.lblTextblock108_Jsonclick = "";
			this.lblTextblock109_Jsonclick = "";
			this.lblTextblock41_Jsonclick = "";
			this.lblTextblock42_Jsonclick = "";
			this.lblTextblock44_Jsonclick = "";
			this.lblTextblock43_Jsonclick = "";
			this.lblTextblock110_Jsonclick = "";
			this.lblTextblock53_Jsonclick = "";
			this.lblTextblock89_Jsonclick = "";
			this.A2468PerEpsPer = "";
			this.lblTextblock111_Jsonclick = "";
			this.lblTextblock90_Jsonclick = "";
			// A2770PerEpsFch, like A225PerFchNac, starts at DateTime.MinValue and gets no other
			// value in this method.
			this.A2770PerEpsFch = DateTime.MinValue;
			this.lblTextblock91_Jsonclick = "";
			this.lblTextblock57_Jsonclick = "";
			this.lblTextblock56_Jsonclick = "";
			this.A2740PerNroAfi = "";
			this.lblTextblock58_Jsonclick = "";
			this.A2742PerLimEnf = "";
			// The five bttBtn controls enter, check, cancel, delete and help each get their own
			// _Jsonclick field, also empty.
			this.bttBtn_enter_Jsonclick = "";
			this.bttBtn_check_Jsonclick = "";
			this.bttBtn_cancel_Jsonclick = "";
			this.bttBtn_delete_Jsonclick = "";
			this.bttBtn_help_Jsonclick = "";
			// A124PerNomCom, A2772PerClave, A284PerPriNom and A285PerSegNom are record attributes
			// that appear here and in the statement buffers but not among the defaults, so they
			// end empty.
			this.A124PerNomCom = "";
			this.A2772PerClave = "";
			this.A284PerPriNom = "";
			this.A285PerSegNom = "";
			this.A2654PerFotPer = "";
			// A2739PerProPer to A2752PerNitWrk have N copies blanked above, so each of these
			// attributes has Z, N and A copies that are all empty at this point, except
			// A2744PerCodEmp, which has no N copy.
			this.A2739PerProPer = "";
			this.A222PerCarWrk = "";
			this.A2743PerFunWrk = "";
			this.A2744PerCodEmp = "";
			this.A223PerNomEmp = "";
			this.A2746PerActEmp = "";
			this.A2749PerCorWrk = "";
			this.A2751PerWebWrk = "";
			this.A2752PerNitWrk = "";
			this.A2669PerUbiFot = "";
			// The AV fields from AV41PerClave to AV23AluCodAlu start empty; AV20PerNumDoc and
			// AV23AluCodAlu also have ZV copies that are blanked at the end of the first pass.
			this.AV41PerClave = "";
			this.AV20PerNumDoc = "";
			this.AV36DptoCod = "";
			this.AV35CiuCod = "";
			this.AV34BarCod = "";
			this.AV38sisidicod = "";
			this.AV23AluCodAlu = "";
			// A2652PerNomDoc and the other description fields in this group have Z copies blanked
			// a little further down; neither copy gets a default, so both stay empty.
			this.A2652PerNomDoc = "";
			this.A2656PerNomPai = "";
			this.A2661PerNomMun = "";
			this.A2767PerMnoIns = "";
			this.A2724PerBarDes = "";
			this.A2659PerNomDep = "";
			this.A2769PerDnoIns = "";
			// forbiddenHiddens gets a new GXProperties object, and hsh starts as an empty string.
			this.forbiddenHiddens = new GXProperties();
			this.hsh = "";
			this.sMode25 = "";
			// sMode25 and the event fields sEvt, EvtGridId, EvtRowId and sEvtType all start empty,
			// so a test of any of them against an empty string holds right after this method.
			this.sEvt = "";
			this.EvtGridId = "";
			this.EvtRowId = "";
			this.sEvtType = "";
			// AV40key and GXEncryptionTmp start empty and nothing later in this method assigns
			// them.
			this.AV40key = "";
			this.AV43Foto7 = "";
			this.GXEncryptionTmp = "";
			// These Z copies of the description fields pair with the A copies blanked above, among
			// them Z1803EstDesEst, which stays empty even though Z1802EstCodEst ends as "99".
			this.Z2767PerMnoIns = "";
			this.Z2769PerDnoIns = "";
			this.Z2652PerNomDoc = "";
			this.Z2656PerNomPai = "";
			this.Z2657PerNacPer = "";
			this.Z2659PerNomDep = "";
			this.Z2661PerNomMun = "";
			this.Z2724PerBarDes = "";
			this.Z1803EstDesEst = "";
			this.Z2665PerMatNom = "";
			this.Z2733PerOtrNom = "";
			// From here on, each T00B3 field is a fetch buffer: a one-element array. The data
			// store writes a fetched column into its single element, and because an array is
			// passed by reference, this page reads the new value through the same field. A value
			// buffer and its n-prefixed bool flag are allocated side by side and are listed side
			// by side in the provider below.
			this.T00B36_A2656PerNomPai = new String[] {""} ;
			// T00B36 is the only statement in its set with two columns, PerNomPai then PerNacPer;
			// its provider list gives value, flag, value, flag in that order.
			this.T00B36_n2656PerNomPai = new bool[] {false} ;
			this.T00B36_A2657PerNacPer = new String[] {""} ;
			this.T00B36_n2657PerNacPer = new bool[] {false} ;
			// Allocation order does not follow the statement numbers, since T00B310 is created
			// before T00B37; what ties a buffer to a statement is only its position in the
			// provider's lists.
			this.T00B310_A2659PerNomDep = new String[] {""} ;
			this.T00B310_n2659PerNomDep = new bool[] {false} ;
			this.T00B37_A2661PerNomMun = new String[] {""} ;
			this.T00B37_n2661PerNomMun = new bool[] {false} ;
			this.T00B39_A2724PerBarDes = new String[] {""} ;
			this.T00B39_n2724PerBarDes = new bool[] {false} ;
			// T00B34 to T00B313 are ten statements that together read eleven description columns;
			// T00B315 to T00B324 and T00B331 to T00B340 are two more sets over the same eleven
			// columns, each set in its own order and with its own arrays.
			this.T00B34_A1803EstDesEst = new String[] {""} ;
			this.T00B34_n1803EstDesEst = new bool[] {false} ;
			this.T00B313_A2733PerOtrNom = new String[] {""} ;
			this.T00B313_n2733PerOtrNom = new bool[] {false} ;
			this.T00B312_A2665PerMatNom = new String[] {""} ;
			this.T00B312_n2665PerMatNom = new bool[] {false} ;
			this.T00B311_A2769PerDnoIns = new String[] {""} ;
			this.T00B311_n2769PerDnoIns = new bool[] {false} ;
			this.T00B38_A2767PerMnoIns = new String[] {""} ;
			this.T00B38_n2767PerMnoIns = new bool[] {false} ;
			// Numeric buffers can be written as new int[1] because an int array starts zeroed, and
			// bool flags start false either way. String buffers are written as {""} because a new
			// String[1] would hold null; keep that form when adding a string column.
			this.T00B314_A122PerConPer = new int[1] ;
			this.T00B314_n122PerConPer = new bool[] {false} ;
			this.T00B314_A124PerNomCom = new String[] {""} ;
			this.T00B314_n124PerNomCom = new bool[] {false} ;
			this.T00B314_A123PerCodPer = new String[] {""} ;
			this.T00B314_n123PerCodPer = new bool[] {false} ;
			this.T00B314_A2772PerClave = new String[] {""} ;
			this.T00B314_n2772PerClave = new bool[] {false} ;
			this.T00B314_A239PerPriApe = new String[] {""} ;
			this.T00B314_n239PerPriApe = new bool[] {false} ;
			this.T00B314_A240PerSegApe = new String[] {""} ;
			this.T00B314_n240PerSegApe = new bool[] {false} ;
			this.T00B314_A284PerPriNom = new String[] {""} ;
			this.T00B314_n284PerPriNom = new bool[] {false} ;
			this.T00B314_A285PerSegNom = new String[] {""} ;
			this.T00B314_n285PerSegNom = new bool[] {false} ;
			this.T00B314_A238PerNombre = new String[] {""} ;
			this.T00B314_n238PerNombre = new bool[] {false} ;
			// T00B314 also carries PerNomDoc and the other description columns of its lookups,
			// which T00B32 and T00B33 do not read. In its provider list, PerNomDoc sits between
			// PerNombre and PerNumDoc, and the place and study descriptions follow PerCodFam, so
			// its order differs from T00B32 even for the shared fields.
			this.T00B314_A2652PerNomDoc = new String[] {""} ;
			this.T00B314_n2652PerNomDoc = new bool[] {false} ;
			// PerNumDoc follows PerNomDoc in T00B314, so it is entry 19 of the T00B314 list but
			// entry 17 of the T00B32 list; every shared column after it sits two entries later
			// until the description columns after PerCodFam shift it again.
			this.T00B314_A141PerNumDoc = new String[] {""} ;
			this.T00B314_n141PerNumDoc = new bool[] {false} ;
			this.T00B314_A2653PerLugExp = new String[] {""} ;
			this.T00B314_n2653PerLugExp = new bool[] {false} ;
			// A DateTime buffer written as {DateTime.MinValue} holds the same value new
			// DateTime[1] would, because the default of DateTime is DateTime.MinValue.
			this.T00B314_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			this.T00B314_n225PerFchNac = new bool[] {false} ;
			this.T00B314_A2716PerMedIns = new short[1] ;
			this.T00B314_n2716PerMedIns = new bool[] {false} ;
			this.T00B314_A143PerTipEmp = new short[1] ;
			this.T00B314_n143PerTipEmp = new bool[] {false} ;
			// T00B314_A144PerTipAlu starts at 0 while A144PerTipAlu ends at 1, so a buffer and its
			// page field differ until a fetch writes the buffer.
			this.T00B314_A144PerTipAlu = new short[1] ;
			this.T00B314_n144PerTipAlu = new bool[] {false} ;
			this.T00B314_A145PerTipExa = new short[1] ;
			this.T00B314_n145PerTipExa = new bool[] {false} ;
			this.T00B314_A1926PerTipSex = new short[1] ;
			this.T00B314_n1926PerTipSex = new bool[] {false} ;
			this.T00B314_A2718PerCatSec = new short[1] ;
			this.T00B314_n2718PerCatSec = new bool[] {false} ;
			this.T00B314_A2654PerFotPer = new String[] {""} ;
			this.T00B314_n2654PerFotPer = new bool[] {false} ;
			// The PerGruEtn buffer starts empty while A2719PerGruEtn ends as "Ninguno"; the record
			// defaults are written to page fields only, never to buffers.
			this.T00B314_A2719PerGruEtn = new String[] {""} ;
			this.T00B314_n2719PerGruEtn = new bool[] {false} ;
			this.T00B314_A2666PerEstCiv = new short[1] ;
			this.T00B314_n2666PerEstCiv = new bool[] {false} ;
			this.T00B314_A2720PerNumPac = new short[1] ;
			this.T00B314_n2720PerNumPac = new bool[] {false} ;
			this.T00B314_A224PerCodFam = new String[] {""} ;
			this.T00B314_n224PerCodFam = new bool[] {false} ;
			this.T00B314_A2656PerNomPai = new String[] {""} ;
			this.T00B314_n2656PerNomPai = new bool[] {false} ;
			this.T00B314_A2657PerNacPer = new String[] {""} ;
			this.T00B314_n2657PerNacPer = new bool[] {false} ;
			this.T00B314_A2659PerNomDep = new String[] {""} ;
			this.T00B314_n2659PerNomDep = new bool[] {false} ;
			this.T00B314_A2661PerNomMun = new String[] {""} ;
			this.T00B314_n2661PerNomMun = new bool[] {false} ;
			this.T00B314_A2724PerBarDes = new String[] {""} ;
			this.T00B314_n2724PerBarDes = new bool[] {false} ;
			this.T00B314_A1803EstDesEst = new String[] {""} ;
			this.T00B314_n1803EstDesEst = new bool[] {false} ;
			this.T00B314_A2725PerLugNac = new short[1] ;
			this.T00B314_n2725PerLugNac = new bool[] {false} ;
			this.T00B314_A2726PerLugNom = new String[] {""} ;
			this.T00B314_n2726PerLugNom = new bool[] {false} ;
			this.T00B314_A2727PerCarViv = new short[1] ;
			this.T00B314_n2727PerCarViv = new bool[] {false} ;
			// Keep each buffer's element type as allocated. PerValViv, PerValAlq and PerTotOpe use
			// decimal, PerComWrk and PerTelefo use long, and PerConPer, PerEstPer, PerTipDoc and
			// PerPaiNac use int, while most other numeric columns use short.
			this.T00B314_A2728PerValViv = new decimal[1] ;
			this.T00B314_n2728PerValViv = new bool[] {false} ;
			this.T00B314_A2729PerValAlq = new decimal[1] ;
			this.T00B314_n2729PerValAlq = new bool[] {false} ;
			this.T00B314_A2730PerTipViv = new short[1] ;
			this.T00B314_n2730PerTipViv = new bool[] {false} ;
			this.T00B314_A2731PerEstPer = new int[1] ;
			this.T00B314_n2731PerEstPer = new bool[] {false} ;
			this.T00B314_A2663PerPagWeb = new String[] {""} ;
			this.T00B314_n2663PerPagWeb = new bool[] {false} ;
			this.T00B314_A2665PerMatNom = new String[] {""} ;
			this.T00B314_n2665PerMatNom = new bool[] {false} ;
			this.T00B314_A2733PerOtrNom = new String[] {""} ;
			this.T00B314_n2733PerOtrNom = new bool[] {false} ;
			this.T00B314_A2734PerRelPer = new String[] {""} ;
			this.T00B314_n2734PerRelPer = new bool[] {false} ;
			this.T00B314_A2735PerPasFav = new String[] {""} ;
			this.T00B314_n2735PerPasFav = new bool[] {false} ;
			this.T00B314_A2736PerTraBaj = new short[1] ;
			this.T00B314_n2736PerTraBaj = new bool[] {false} ;
			this.T00B314_A2737PerActEst = new short[1] ;
			this.T00B314_n2737PerActEst = new bool[] {false} ;
			this.T00B314_A2738PerArsEps = new String[] {""} ;
			this.T00B314_n2738PerArsEps = new bool[] {false} ;
			this.T00B314_A2739PerProPer = new String[] {""} ;
			this.T00B314_n2739PerProPer = new bool[] {false} ;
			this.T00B314_A222PerCarWrk = new String[] {""} ;
			this.T00B314_n222PerCarWrk = new bool[] {false} ;
			this.T00B314_A2743PerFunWrk = new String[] {""} ;
			this.T00B314_n2743PerFunWrk = new bool[] {false} ;
			this.T00B314_A2744PerCodEmp = new String[] {""} ;
			this.T00B314_n2744PerCodEmp = new bool[] {false} ;
			this.T00B314_A223PerNomEmp = new String[] {""} ;
			this.T00B314_n223PerNomEmp = new bool[] {false} ;
			this.T00B314_A2746PerActEmp = new String[] {""} ;
			this.T00B314_n2746PerActEmp = new bool[] {false} ;
			this.T00B314_A2747PerRelEmp = new short[1] ;
			this.T00B314_n2747PerRelEmp = new bool[] {false} ;
			this.T00B314_A2748PerTipOrg = new short[1] ;
			this.T00B314_n2748PerTipOrg = new bool[] {false} ;
			this.T00B314_A2749PerCorWrk = new String[] {""} ;
			this.T00B314_n2749PerCorWrk = new bool[] {false} ;
			this.T00B314_A2750PerComWrk = new long[1] ;
			this.T00B314_n2750PerComWrk = new bool[] {false} ;
			this.T00B314_A2751PerWebWrk = new String[] {""} ;
			this.T00B314_n2751PerWebWrk = new bool[] {false} ;
			this.T00B314_A2752PerNitWrk = new String[] {""} ;
			this.T00B314_n2752PerNitWrk = new bool[] {false} ;
			this.T00B314_A2759PerTotOpe = new decimal[1] ;
			this.T00B314_n2759PerTotOpe = new bool[] {false} ;
			this.T00B314_A2760UltConMov = new short[1] ;
			this.T00B314_n2760UltConMov = new bool[] {false} ;
			this.T00B314_A2761PerEstAct = new short[1] ;
			this.T00B314_n2761PerEstAct = new bool[] {false} ;
			this.T00B314_A2762PerEstCur = new String[] {""} ;
			this.T00B314_n2762PerEstCur = new bool[] {false} ;
			this.T00B314_A2763PerTipPer = new String[] {""} ;
			this.T00B314_n2763PerTipPer = new bool[] {false} ;
			this.T00B314_A2764PerNumPer = new short[1] ;
			this.T00B314_n2764PerNumPer = new bool[] {false} ;
			this.T00B314_A2765PerTitPer = new String[] {""} ;
			this.T00B314_n2765PerTitPer = new bool[] {false} ;
			this.T00B314_A2766PerNomIns = new String[] {""} ;
			this.T00B314_n2766PerNomIns = new bool[] {false} ;
			this.T00B314_A2767PerMnoIns = new String[] {""} ;
			this.T00B314_n2767PerMnoIns = new bool[] {false} ;
			this.T00B314_A2769PerDnoIns = new String[] {""} ;
			this.T00B314_n2769PerDnoIns = new bool[] {false} ;
			this.T00B314_A221PerDirecc = new String[] {""} ;
			this.T00B314_n221PerDirecc = new bool[] {false} ;
			this.T00B314_A220PerTelefo = new long[1] ;
			this.T00B314_n220PerTelefo = new bool[] {false} ;
			this.T00B314_A2468PerEpsPer = new String[] {""} ;
			this.T00B314_n2468PerEpsPer = new bool[] {false} ;
			this.T00B314_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
			this.T00B314_n2770PerEpsFch = new bool[] {false} ;
			this.T00B314_A2771PerEpsCob = new short[1] ;
			this.T00B314_n2771PerEpsCob = new bool[] {false} ;
			this.T00B314_A2781PerAcuPer = new short[1] ;
			this.T00B314_n2781PerAcuPer = new bool[] {false} ;
			this.T00B314_A2782PerResPer = new short[1] ;
			this.T00B314_n2782PerResPer = new bool[] {false} ;
			this.T00B314_A2741PerCerMed = new String[] {""} ;
			this.T00B314_n2741PerCerMed = new bool[] {false} ;
			this.T00B314_A2740PerNroAfi = new String[] {""} ;
			this.T00B314_n2740PerNroAfi = new bool[] {false} ;
			this.T00B314_A2742PerLimEnf = new String[] {""} ;
			this.T00B314_n2742PerLimEnf = new bool[] {false} ;
			this.T00B314_A142PerTipAfi = new short[1] ;
			this.T00B314_n142PerTipAfi = new bool[] {false} ;
			this.T00B314_A2669PerUbiFot = new String[] {""} ;
			this.T00B314_n2669PerUbiFot = new bool[] {false} ;
			this.T00B314_A209PerCatAfi = new String[] {""} ;
			this.T00B314_n209PerCatAfi = new bool[] {false} ;
			// PerExtTel and PerPreTel also use int buffers, alongside PerConPer, PerEstPer,
			// PerTipDoc and PerPaiNac.
			this.T00B314_A2670PerExtTel = new int[1] ;
			this.T00B314_n2670PerExtTel = new bool[] {false} ;
			this.T00B314_A2671PerPreTel = new int[1] ;
			this.T00B314_n2671PerPreTel = new bool[] {false} ;
			this.T00B314_A2754PerTelCel = new String[] {""} ;
			this.T00B314_n2754PerTelCel = new bool[] {false} ;
			// The EstCodEst buffer starts empty, not "99"; only the Z, i and A copies get that
			// default.
			this.T00B314_A1802EstCodEst = new String[] {""} ;
			this.T00B314_n1802EstCodEst = new bool[] {false} ;
			this.T00B314_A226PerTipDoc = new int[1] ;
			this.T00B314_n226PerTipDoc = new bool[] {false} ;
			// T00B314_A2655PerPaiNac is an int buffer, matching the int 0 written to PerPaiNac in
			// the defaults block, while the other place codes use string buffers.
			this.T00B314_A2655PerPaiNac = new int[1] ;
			this.T00B314_n2655PerPaiNac = new bool[] {false} ;
			this.T00B314_A2662PerDepMun = new String[] {""} ;
			this.T00B314_n2662PerDepMun = new bool[] {false} ;
			this.T00B314_A2660PerMunNac = new String[] {""} ;
			this.T00B314_n2660PerMunNac = new bool[] {false} ;
			this.T00B314_A2721PerCoDpBa = new String[] {""} ;
			this.T00B314_n2721PerCoDpBa = new bool[] {false} ;
			this.T00B314_A2722PerCodMun = new String[] {""} ;
			this.T00B314_n2722PerCodMun = new bool[] {false} ;
			this.T00B314_A2768PerDmuIns = new String[] {""} ;
			this.T00B314_n2768PerDmuIns = new bool[] {false} ;
			this.T00B314_A2668PerMunIns = new String[] {""} ;
			this.T00B314_n2668PerMunIns = new bool[] {false} ;
			this.T00B314_A2723PerBarCod = new String[] {""} ;
			this.T00B314_n2723PerBarCod = new bool[] {false} ;
			this.T00B314_A2658PerDepNac = new String[] {""} ;
			this.T00B314_n2658PerDepNac = new bool[] {false} ;
			this.T00B314_A2667PerDptIns = new String[] {""} ;
			this.T00B314_n2667PerDptIns = new bool[] {false} ;
			this.T00B314_A2664PerIdiMat = new String[] {""} ;
			this.T00B314_n2664PerIdiMat = new bool[] {false} ;
			this.T00B314_A2732PerOtrIdi = new String[] {""} ;
			this.T00B314_n2732PerOtrIdi = new bool[] {false} ;
			// T00B35, T00B315 and T00B331 all read PerNomDoc, yet each has its own buffer. If
			// statements shared one array, a fetch by one would overwrite what another had left
			// there.
			this.T00B35_A2652PerNomDoc = new String[] {""} ;
			this.T00B35_n2652PerNomDoc = new bool[] {false} ;
			// T00B315 opens the second set of description statements, at provider position 13,
			// right after T00B314 at position 12.
			this.T00B315_A2652PerNomDoc = new String[] {""} ;
			this.T00B315_n2652PerNomDoc = new bool[] {false} ;
			this.T00B316_A2656PerNomPai = new String[] {""} ;
			this.T00B316_n2656PerNomPai = new bool[] {false} ;
			this.T00B316_A2657PerNacPer = new String[] {""} ;
			this.T00B316_n2657PerNacPer = new bool[] {false} ;
			this.T00B317_A2659PerNomDep = new String[] {""} ;
			this.T00B317_n2659PerNomDep = new bool[] {false} ;
			this.T00B318_A2661PerNomMun = new String[] {""} ;
			this.T00B318_n2661PerNomMun = new bool[] {false} ;
			this.T00B319_A2724PerBarDes = new String[] {""} ;
			this.T00B319_n2724PerBarDes = new bool[] {false} ;
			this.T00B320_A1803EstDesEst = new String[] {""} ;
			this.T00B320_n1803EstDesEst = new bool[] {false} ;
			this.T00B321_A2665PerMatNom = new String[] {""} ;
			this.T00B321_n2665PerMatNom = new bool[] {false} ;
			this.T00B322_A2733PerOtrNom = new String[] {""} ;
			this.T00B322_n2733PerOtrNom = new bool[] {false} ;
			this.T00B323_A2769PerDnoIns = new String[] {""} ;
			this.T00B323_n2769PerDnoIns = new bool[] {false} ;
			this.T00B324_A2767PerMnoIns = new String[] {""} ;
			this.T00B324_n2767PerMnoIns = new bool[] {false} ;
			// T00B325, T00B326 and T00B327 each return PerConPer alone and sit at provider
			// positions 23, 24 and 25, just before the three empty lists.
			this.T00B325_A122PerConPer = new int[1] ;
			this.T00B325_n122PerConPer = new bool[] {false} ;
			// T00B33 reads the same columns as T00B32, in the same order and with the same element
			// types, into its own arrays; it is the second provider list, at position 1.
			this.T00B33_A122PerConPer = new int[1] ;
			this.T00B33_n122PerConPer = new bool[] {false} ;
			this.T00B33_A124PerNomCom = new String[] {""} ;
			this.T00B33_n124PerNomCom = new bool[] {false} ;
			this.T00B33_A123PerCodPer = new String[] {""} ;
			this.T00B33_n123PerCodPer = new bool[] {false} ;
			this.T00B33_A2772PerClave = new String[] {""} ;
			this.T00B33_n2772PerClave = new bool[] {false} ;
			this.T00B33_A239PerPriApe = new String[] {""} ;
			this.T00B33_n239PerPriApe = new bool[] {false} ;
			this.T00B33_A240PerSegApe = new String[] {""} ;
			this.T00B33_n240PerSegApe = new bool[] {false} ;
			this.T00B33_A284PerPriNom = new String[] {""} ;
			this.T00B33_n284PerPriNom = new bool[] {false} ;
			this.T00B33_A285PerSegNom = new String[] {""} ;
			this.T00B33_n285PerSegNom = new bool[] {false} ;
			this.T00B33_A238PerNombre = new String[] {""} ;
			this.T00B33_n238PerNombre = new bool[] {false} ;
			// In T00B33, as in T00B32, PerNumDoc comes right after PerNombre because neither
			// statement reads PerNomDoc.
			this.T00B33_A141PerNumDoc = new String[] {""} ;
			this.T00B33_n141PerNumDoc = new bool[] {false} ;
			this.T00B33_A2653PerLugExp = new String[] {""} ;
			this.T00B33_n2653PerLugExp = new bool[] {false} ;
			this.T00B33_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			this.T00B33_n225PerFchNac = new bool[] {false} ;
			this.T00B33_A2716PerMedIns = new short[1] ;
			this.T00B33_n2716PerMedIns = new bool[] {false} ;
			this.T00B33_A143PerTipEmp = new short[1] ;
			this.T00B33_n143PerTipEmp = new bool[] {false} ;
			this.T00B33_A144PerTipAlu = new short[1] ;
			this.T00B33_n144PerTipAlu = new bool[] {false} ;
			this.T00B33_A145PerTipExa = new short[1] ;
			this.T00B33_n145PerTipExa = new bool[] {false} ;
			this.T00B33_A1926PerTipSex = new short[1] ;
			this.T00B33_n1926PerTipSex = new bool[] {false} ;
			this.T00B33_A2718PerCatSec = new short[1] ;
			this.T00B33_n2718PerCatSec = new bool[] {false} ;
			this.T00B33_A2654PerFotPer = new String[] {""} ;
			this.T00B33_n2654PerFotPer = new bool[] {false} ;
			this.T00B33_A2719PerGruEtn = new String[] {""} ;
			this.T00B33_n2719PerGruEtn = new bool[] {false} ;
			this.T00B33_A2666PerEstCiv = new short[1] ;
			this.T00B33_n2666PerEstCiv = new bool[] {false} ;
			this.T00B33_A2720PerNumPac = new short[1] ;
			this.T00B33_n2720PerNumPac = new bool[] {false} ;
			this.T00B33_A224PerCodFam = new String[] {""} ;
			this.T00B33_n224PerCodFam = new bool[] {false} ;
			this.T00B33_A2725PerLugNac = new short[1] ;
			this.T00B33_n2725PerLugNac = new bool[] {false} ;
			this.T00B33_A2726PerLugNom = new String[] {""} ;
			this.T00B33_n2726PerLugNom = new bool[] {false} ;
			this.T00B33_A2727PerCarViv = new short[1] ;
			this.T00B33_n2727PerCarViv = new bool[] {false} ;
			this.T00B33_A2728PerValViv = new decimal[1] ;
			this.T00B33_n2728PerValViv = new bool[] {false} ;
			this.T00B33_A2729PerValAlq = new decimal[1] ;
			this.T00B33_n2729PerValAlq = new bool[] {false} ;
			this.T00B33_A2730PerTipViv = new short[1] ;
			this.T00B33_n2730PerTipViv = new bool[] {false} ;
			this.T00B33_A2731PerEstPer = new int[1] ;
			this.T00B33_n2731PerEstPer = new bool[] {false} ;
			this.T00B33_A2663PerPagWeb = new String[] {""} ;
			this.T00B33_n2663PerPagWeb = new bool[] {false} ;
			this.T00B33_A2734PerRelPer = new String[] {""} ;
			this.T00B33_n2734PerRelPer = new bool[] {false} ;
			this.T00B33_A2735PerPasFav = new String[] {""} ;
			this.T00B33_n2735PerPasFav = new bool[] {false} ;
			this.T00B33_A2736PerTraBaj = new short[1] ;
			this.T00B33_n2736PerTraBaj = new bool[] {false} ;
			this.T00B33_A2737PerActEst = new short[1] ;
			this.T00B33_n2737PerActEst = new bool[] {false} ;
			this.T00B33_A2738PerArsEps = new String[] {""} ;
			this.T00B33_n2738PerArsEps = new bool[] {false} ;
			this.T00B33_A2739PerProPer = new String[] {""} ;
			this.T00B33_n2739PerProPer = new bool[] {false} ;
			this.T00B33_A222PerCarWrk = new String[] {""} ;
			this.T00B33_n222PerCarWrk = new bool[] {false} ;
			this.T00B33_A2743PerFunWrk = new String[] {""} ;
			this.T00B33_n2743PerFunWrk = new bool[] {false} ;
			this.T00B33_A2744PerCodEmp = new String[] {""} ;
			this.T00B33_n2744PerCodEmp = new bool[] {false} ;
			this.T00B33_A223PerNomEmp = new String[] {""} ;
			this.T00B33_n223PerNomEmp = new bool[] {false} ;
			this.T00B33_A2746PerActEmp = new String[] {""} ;
			this.T00B33_n2746PerActEmp = new bool[] {false} ;
			this.T00B33_A2747PerRelEmp = new short[1] ;
			this.T00B33_n2747PerRelEmp = new bool[] {false} ;
			this.T00B33_A2748PerTipOrg = new short[1] ;
			this.T00B33_n2748PerTipOrg = new bool[] {false} ;
			this.T00B33_A2749PerCorWrk = new String[] {""} ;
			this.T00B33_n2749PerCorWrk = new bool[] {false} ;
			this.T00B33_A2750PerComWrk = new long[1] ;
			this.T00B33_n2750PerComWrk = new bool[] {false} ;
			this.T00B33_A2751PerWebWrk = new String[] {""} ;
			this.T00B33_n2751PerWebWrk = new bool[] {false} ;
			this.T00B33_A2752PerNitWrk = new String[] {""} ;
			this.T00B33_n2752PerNitWrk = new bool[] {false} ;
			this.T00B33_A2759PerTotOpe = new decimal[1] ;
			this.T00B33_n2759PerTotOpe = new bool[] {false} ;
			this.T00B33_A2760UltConMov = new short[1] ;
			this.T00B33_n2760UltConMov = new bool[] {false} ;
			this.T00B33_A2761PerEstAct = new short[1] ;
			this.T00B33_n2761PerEstAct = new bool[] {false} ;
			this.T00B33_A2762PerEstCur = new String[] {""} ;
			this.T00B33_n2762PerEstCur = new bool[] {false} ;
			this.T00B33_A2763PerTipPer = new String[] {""} ;
			this.T00B33_n2763PerTipPer = new bool[] {false} ;
			this.T00B33_A2764PerNumPer = new short[1] ;
			this.T00B33_n2764PerNumPer = new bool[] {false} ;
			this.T00B33_A2765PerTitPer = new String[] {""} ;
			this.T00B33_n2765PerTitPer = new bool[] {false} ;
			this.T00B33_A2766PerNomIns = new String[] {""} ;
			this.T00B33_n2766PerNomIns = new bool[] {false} ;
			this.T00B33_A221PerDirecc = new String[] {""} ;
			this.T00B33_n221PerDirecc = new bool[] {false} ;
			this.T00B33_A220PerTelefo = new long[1] ;
			this.T00B33_n220PerTelefo = new bool[] {false} ;
			this.T00B33_A2468PerEpsPer = new String[] {""} ;
			this.T00B33_n2468PerEpsPer = new bool[] {false} ;
			this.T00B33_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
			this.T00B33_n2770PerEpsFch = new bool[] {false} ;
			this.T00B33_A2771PerEpsCob = new short[1] ;
			this.T00B33_n2771PerEpsCob = new bool[] {false} ;
			this.T00B33_A2781PerAcuPer = new short[1] ;
			this.T00B33_n2781PerAcuPer = new bool[] {false} ;
			this.T00B33_A2782PerResPer = new short[1] ;
			this.T00B33_n2782PerResPer = new bool[] {false} ;
			this.T00B33_A2741PerCerMed = new String[] {""} ;
			this.T00B33_n2741PerCerMed = new bool[] {false} ;
			this.T00B33_A2740PerNroAfi = new String[] {""} ;
			this.T00B33_n2740PerNroAfi = new bool[] {false} ;
			this.T00B33_A2742PerLimEnf = new String[] {""} ;
			this.T00B33_n2742PerLimEnf = new bool[] {false} ;
			this.T00B33_A142PerTipAfi = new short[1] ;
			this.T00B33_n142PerTipAfi = new bool[] {false} ;
			this.T00B33_A2669PerUbiFot = new String[] {""} ;
			this.T00B33_n2669PerUbiFot = new bool[] {false} ;
			this.T00B33_A209PerCatAfi = new String[] {""} ;
			this.T00B33_n209PerCatAfi = new bool[] {false} ;
			this.T00B33_A2670PerExtTel = new int[1] ;
			this.T00B33_n2670PerExtTel = new bool[] {false} ;
			this.T00B33_A2671PerPreTel = new int[1] ;
			this.T00B33_n2671PerPreTel = new bool[] {false} ;
			this.T00B33_A2754PerTelCel = new String[] {""} ;
			this.T00B33_n2754PerTelCel = new bool[] {false} ;
			this.T00B33_A1802EstCodEst = new String[] {""} ;
			this.T00B33_n1802EstCodEst = new bool[] {false} ;
			this.T00B33_A226PerTipDoc = new int[1] ;
			this.T00B33_n226PerTipDoc = new bool[] {false} ;
			this.T00B33_A2655PerPaiNac = new int[1] ;
			this.T00B33_n2655PerPaiNac = new bool[] {false} ;
			this.T00B33_A2662PerDepMun = new String[] {""} ;
			this.T00B33_n2662PerDepMun = new bool[] {false} ;
			this.T00B33_A2660PerMunNac = new String[] {""} ;
			this.T00B33_n2660PerMunNac = new bool[] {false} ;
			this.T00B33_A2721PerCoDpBa = new String[] {""} ;
			this.T00B33_n2721PerCoDpBa = new bool[] {false} ;
			this.T00B33_A2722PerCodMun = new String[] {""} ;
			this.T00B33_n2722PerCodMun = new bool[] {false} ;
			this.T00B33_A2768PerDmuIns = new String[] {""} ;
			this.T00B33_n2768PerDmuIns = new bool[] {false} ;
			this.T00B33_A2668PerMunIns = new String[] {""} ;
			this.T00B33_n2668PerMunIns = new bool[] {false} ;
			this.T00B33_A2723PerBarCod = new String[] {""} ;
			this.T00B33_n2723PerBarCod = new bool[] {false} ;
			this.T00B33_A2658PerDepNac = new String[] {""} ;
			this.T00B33_n2658PerDepNac = new bool[] {false} ;
			this.T00B33_A2667PerDptIns = new String[] {""} ;
			this.T00B33_n2667PerDptIns = new bool[] {false} ;
			this.T00B33_A2664PerIdiMat = new String[] {""} ;
			this.T00B33_n2664PerIdiMat = new bool[] {false} ;
			this.T00B33_A2732PerOtrIdi = new String[] {""} ;
			this.T00B33_n2732PerOtrIdi = new bool[] {false} ;
			// T00B326 and T00B327 are allocated after T00B33 and before T00B32, again out of
			// statement order; their provider positions are still 24 and 25.
			this.T00B326_A122PerConPer = new int[1] ;
			this.T00B326_n122PerConPer = new bool[] {false} ;
			this.T00B327_A122PerConPer = new int[1] ;
			this.T00B327_n122PerConPer = new bool[] {false} ;
			// T00B32 is the first provider list, at position 0; its entries run value then flag
			// for every column except PerConPer, which opens the list without a flag.
			this.T00B32_A122PerConPer = new int[1] ;
			this.T00B32_n122PerConPer = new bool[] {false} ;
			this.T00B32_A124PerNomCom = new String[] {""} ;
			this.T00B32_n124PerNomCom = new bool[] {false} ;
			this.T00B32_A123PerCodPer = new String[] {""} ;
			this.T00B32_n123PerCodPer = new bool[] {false} ;
			this.T00B32_A2772PerClave = new String[] {""} ;
			this.T00B32_n2772PerClave = new bool[] {false} ;
			this.T00B32_A239PerPriApe = new String[] {""} ;
			this.T00B32_n239PerPriApe = new bool[] {false} ;
			this.T00B32_A240PerSegApe = new String[] {""} ;
			this.T00B32_n240PerSegApe = new bool[] {false} ;
			this.T00B32_A284PerPriNom = new String[] {""} ;
			this.T00B32_n284PerPriNom = new bool[] {false} ;
			this.T00B32_A285PerSegNom = new String[] {""} ;
			this.T00B32_n285PerSegNom = new bool[] {false} ;
			this.T00B32_A238PerNombre = new String[] {""} ;
			this.T00B32_n238PerNombre = new bool[] {false} ;
			this.T00B32_A141PerNumDoc = new String[] {""} ;
			this.T00B32_n141PerNumDoc = new bool[] {false} ;
			this.T00B32_A2653PerLugExp = new String[] {""} ;
			this.T00B32_n2653PerLugExp = new bool[] {false} ;
			this.T00B32_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			this.T00B32_n225PerFchNac = new bool[] {false} ;
			this.T00B32_A2716PerMedIns = new short[1] ;
			this.T00B32_n2716PerMedIns = new bool[] {false} ;
			this.T00B32_A143PerTipEmp = new short[1] ;
			this.T00B32_n143PerTipEmp = new bool[] {false} ;
			this.T00B32_A144PerTipAlu = new short[1] ;
			this.T00B32_n144PerTipAlu = new bool[] {false} ;
			this.T00B32_A145PerTipExa = new short[1] ;
			this.T00B32_n145PerTipExa = new bool[] {false} ;
			this.T00B32_A1926PerTipSex = new short[1] ;
			this.T00B32_n1926PerTipSex = new bool[] {false} ;
			this.T00B32_A2718PerCatSec = new short[1] ;
			this.T00B32_n2718PerCatSec = new bool[] {false} ;
			this.T00B32_A2654PerFotPer = new String[] {""} ;
			this.T00B32_n2654PerFotPer = new bool[] {false} ;
			this.T00B32_A2719PerGruEtn = new String[] {""} ;
			this.T00B32_n2719PerGruEtn = new bool[] {false} ;
			this.T00B32_A2666PerEstCiv = new short[1] ;
			this.T00B32_n2666PerEstCiv = new bool[] {false} ;
			this.T00B32_A2720PerNumPac = new short[1] ;
			this.T00B32_n2720PerNumPac = new bool[] {false} ;
			this.T00B32_A224PerCodFam = new String[] {""} ;
			this.T00B32_n224PerCodFam = new bool[] {false} ;
			this.T00B32_A2725PerLugNac = new short[1] ;
			this.T00B32_n2725PerLugNac = new bool[] {false} ;
			this.T00B32_A2726PerLugNom = new String[] {""} ;
			this.T00B32_n2726PerLugNom = new bool[] {false} ;
			this.T00B32_A2727PerCarViv = new short[1] ;
			this.T00B32_n2727PerCarViv = new bool[] {false} ;
			this.T00B32_A2728PerValViv = new decimal[1] ;
			this.T00B32_n2728PerValViv = new bool[] {false} ;
			this.T00B32_A2729PerValAlq = new decimal[1] ;
			this.T00B32_n2729PerValAlq = new bool[] {false} ;
			this.T00B32_A2730PerTipViv = new short[1] ;
			this.T00B32_n2730PerTipViv = new bool[] {false} ;
			this.T00B32_A2731PerEstPer = new int[1] ;
			this.T00B32_n2731PerEstPer = new bool[] {false} ;
			this.T00B32_A2663PerPagWeb = new String[] {""} ;
			this.T00B32_n2663PerPagWeb = new bool[] {false} ;
			this.T00B32_A2734PerRelPer = new String[] {""} ;
			this.T00B32_n2734PerRelPer = new bool[] {false} ;
			this.T00B32_A2735PerPasFav = new String[] {""} ;
			this.T00B32_n2735PerPasFav = new bool[] {false} ;
			this.T00B32_A2736PerTraBaj = new short[1] ;
			this.T00B32_n2736PerTraBaj = new bool[] {false} ;
			this.T00B32_A2737PerActEst = new short[1] ;
			this.T00B32_n2737PerActEst = new bool[] {false} ;
			this.T00B32_A2738PerArsEps = new String[] {""} ;
			this.T00B32_n2738PerArsEps = new bool[] {false} ;
			this.T00B32_A2739PerProPer = new String[] {""} ;
			this.T00B32_n2739PerProPer = new bool[] {false} ;
			this.T00B32_A222PerCarWrk = new String[] {""} ;
			this.T00B32_n222PerCarWrk = new bool[] {false} ;
			this.T00B32_A2743PerFunWrk = new String[] {""} ;
			this.T00B32_n2743PerFunWrk = new bool[] {false} ;
			this.T00B32_A2744PerCodEmp = new String[] {""} ;
			this.T00B32_n2744PerCodEmp = new bool[] {false} ;
			this.T00B32_A223PerNomEmp = new String[] {""} ;
			this.T00B32_n223PerNomEmp = new bool[] {false} ;
			this.T00B32_A2746PerActEmp = new String[] {""} ;
			this.T00B32_n2746PerActEmp = new bool[] {false} ;
			this.T00B32_A2747PerRelEmp = new short[1] ;
			this.T00B32_n2747PerRelEmp = new bool[] {false} ;
			this.T00B32_A2748PerTipOrg = new short[1] ;
			this.T00B32_n2748PerTipOrg = new bool[] {false} ;
			this.T00B32_A2749PerCorWrk = new String[] {""} ;
			this.T00B32_n2749PerCorWrk = new bool[] {false} ;
			this.T00B32_A2750PerComWrk = new long[1] ;
			this.T00B32_n2750PerComWrk = new bool[] {false} ;
			this.T00B32_A2751PerWebWrk = new String[] {""} ;
			this.T00B32_n2751PerWebWrk = new bool[] {false} ;
			this.T00B32_A2752PerNitWrk = new String[] {""} ;
			this.T00B32_n2752PerNitWrk = new bool[] {false} ;
			this.T00B32_A2759PerTotOpe = new decimal[1] ;
			this.T00B32_n2759PerTotOpe = new bool[] {false} ;
			this.T00B32_A2760UltConMov = new short[1] ;
			this.T00B32_n2760UltConMov = new bool[] {false} ;
			this.T00B32_A2761PerEstAct = new short[1] ;
			this.T00B32_n2761PerEstAct = new bool[] {false} ;
			this.T00B32_A2762PerEstCur = new String[] {""} ;
			this.T00B32_n2762PerEstCur = new bool[] {false} ;
			this.T00B32_A2763PerTipPer = new String[] {""} ;
			this.T00B32_n2763PerTipPer = new bool[] {false} ;
			this.T00B32_A2764PerNumPer = new short[1] ;
			this.T00B32_n2764PerNumPer = new bool[] {false} ;
			this.T00B32_A2765PerTitPer = new String[] {""} ;
			this.T00B32_n2765PerTitPer = new bool[] {false} ;
			this.T00B32_A2766PerNomIns = new String[] {""} ;
			this.T00B32_n2766PerNomIns = new bool[] {false} ;
			this.T00B32_A221PerDirecc = new String[] {""} ;
			this.T00B32_n221PerDirecc = new bool[] {false} ;
			this.T00B32_A220PerTelefo = new long[1] ;
			this.T00B32_n220PerTelefo = new bool[] {false} ;
			this.T00B32_A2468PerEpsPer = new String[] {""} ;
			this.T00B32_n2468PerEpsPer = new bool[] {false} ;
			this.T00B32_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
			this.T00B32_n2770PerEpsFch = new bool[] {false} ;
			this.T00B32_A2771PerEpsCob = new short[1] ;
			this.T00B32_n2771PerEpsCob = new bool[] {false} ;
			this.T00B32_A2781PerAcuPer = new short[1] ;
			this.T00B32_n2781PerAcuPer = new bool[] {false} ;
			this.T00B32_A2782PerResPer = new short[1] ;
			this.T00B32_n2782PerResPer = new bool[] {false} ;
			this.T00B32_A2741PerCerMed = new String[] {""} ;
			this.T00B32_n2741PerCerMed = new bool[] {false} ;
			this.T00B32_A2740PerNroAfi = new String[] {""} ;
			this.T00B32_n2740PerNroAfi = new bool[] {false} ;
			this.T00B32_A2742PerLimEnf = new String[] {""} ;
			this.T00B32_n2742PerLimEnf = new bool[] {false} ;
			this.T00B32_A142PerTipAfi = new short[1] ;
			this.T00B32_n142PerTipAfi = new bool[] {false} ;
			this.T00B32_A2669PerUbiFot = new String[] {""} ;
			this.T00B32_n2669PerUbiFot = new bool[] {false} ;
			this.T00B32_A209PerCatAfi = new String[] {""} ;
			this.T00B32_n209PerCatAfi = new bool[] {false} ;
			this.T00B32_A2670PerExtTel = new int[1] ;
			this.T00B32_n2670PerExtTel = new bool[] {false} ;
			this.T00B32_A2671PerPreTel = new int[1] ;
			this.T00B32_n2671PerPreTel = new bool[] {false} ;
			this.T00B32_A2754PerTelCel = new String[] {""} ;
			this.T00B32_n2754PerTelCel = new bool[] {false} ;
			this.T00B32_A1802EstCodEst = new String[] {""} ;
			this.T00B32_n1802EstCodEst = new bool[] {false} ;
			this.T00B32_A226PerTipDoc = new int[1] ;
			this.T00B32_n226PerTipDoc = new bool[] {false} ;
			this.T00B32_A2655PerPaiNac = new int[1] ;
			this.T00B32_n2655PerPaiNac = new bool[] {false} ;
			this.T00B32_A2662PerDepMun = new String[] {""} ;
			this.T00B32_n2662PerDepMun = new bool[] {false} ;
			this.T00B32_A2660PerMunNac = new String[] {""} ;
			this.T00B32_n2660PerMunNac = new bool[] {false} ;
			this.T00B32_A2721PerCoDpBa = new String[] {""} ;
			this.T00B32_n2721PerCoDpBa = new bool[] {false} ;
			this.T00B32_A2722PerCodMun = new String[] {""} ;
			this.T00B32_n2722PerCodMun = new bool[] {false} ;
			this.T00B32_A2768PerDmuIns = new String[] {""} ;
			this.T00B32_n2768PerDmuIns = new bool[] {false} ;
			this.T00B32_A2668PerMunIns = new String[] {""} ;
			this.T00B32_n2668PerMunIns = new bool[] {false} ;
			this.T00B32_A2723PerBarCod = new String[] {""} ;
			this.T00B32_n2723PerBarCod = new bool[] {false} ;
			this.T00B32_A2658PerDepNac = new String[] {""} ;
			this.T00B32_n2658PerDepNac = new bool[] {false} ;
			this.T00B32_A2667PerDptIns = new String[] {""} ;
			this.T00B32_n2667PerDptIns = new bool[] {false} ;
			this.T00B32_A2664PerIdiMat = new String[] {""} ;
			this.T00B32_n2664PerIdiMat = new bool[] {false} ;
			this.T00B32_A2732PerOtrIdi = new String[] {""} ;
			this.T00B32_n2732PerOtrIdi = new bool[] {false} ;
			// T00B331 sits at provider position 29, the first after the three empty lists; its
			// PerNomDoc buffer is separate from those of T00B35, T00B314 and T00B315.
			this.T00B331_A2652PerNomDoc = new String[] {""} ;
			this.T00B331_n2652PerNomDoc = new bool[] {false} ;
			// GXt_dtime5 and GXt_dtime4 are plain DateTime fields, not arrays, and appear in no
			// provider list; MinValue is their starting value.
			this.GXt_dtime5 = (DateTime)(DateTime.MinValue);
			this.GXt_dtime4 = (DateTime)(DateTime.MinValue);
			// T00B332 to T00B340 complete the third set of description statements that T00B331
			// begins.
			this.T00B332_A2656PerNomPai = new String[] {""} ;
			this.T00B332_n2656PerNomPai = new bool[] {false} ;
			this.T00B332_A2657PerNacPer = new String[] {""} ;
			this.T00B332_n2657PerNacPer = new bool[] {false} ;
			this.T00B333_A2659PerNomDep = new String[] {""} ;
			this.T00B333_n2659PerNomDep = new bool[] {false} ;
			this.T00B334_A1803EstDesEst = new String[] {""} ;
			this.T00B334_n1803EstDesEst = new bool[] {false} ;
			this.T00B335_A2665PerMatNom = new String[] {""} ;
			this.T00B335_n2665PerMatNom = new bool[] {false} ;
			this.T00B336_A2733PerOtrNom = new String[] {""} ;
			this.T00B336_n2733PerOtrNom = new bool[] {false} ;
			this.T00B337_A2661PerNomMun = new String[] {""} ;
			this.T00B337_n2661PerNomMun = new bool[] {false} ;
			this.T00B338_A2724PerBarDes = new String[] {""} ;
			this.T00B338_n2724PerBarDes = new bool[] {false} ;
			this.T00B339_A2767PerMnoIns = new String[] {""} ;
			this.T00B339_n2767PerMnoIns = new bool[] {false} ;
			this.T00B340_A2769PerDnoIns = new String[] {""} ;
			this.T00B340_n2769PerDnoIns = new bool[] {false} ;
			// Each statement from T00B341 to T00B3129 reads only key columns, one to five per
			// statement. In the provider, none of their lists includes a bool flag.
			this.T00B341_A5825TraConTra = new int[1] ;
			// T00B342 and T00B343 both read AdmPerCon into separate arrays; the same holds for
			// T00B346 and T00B347, T00B351 and T00B352, T00B361 to T00B363, T00B365 to T00B367 and
			// other runs below, so a fetch by one statement in a run cannot overwrite what another
			// left in its buffer.
			this.T00B342_A5728AdmPerCon = new int[1] ;
			this.T00B343_A5728AdmPerCon = new int[1] ;
			// T00B344 returns four key columns, an int, two strings and another int; its provider
			// list keeps that order, so the two string buffers sit at entries 1 and 2.
			this.T00B344_A5403PenConPer = new int[1] ;
			this.T00B344_A5404PenCodPro = new String[] {""} ;
			this.T00B344_A5405PenCodMod = new String[] {""} ;
			this.T00B344_A5406PenCodAsi = new int[1] ;
			this.T00B345_A3196OcuFchNum = new int[1] ;
			this.T00B346_A4434TmpUsuSal = new String[] {""} ;
			this.T00B346_A4435TmpNpcSal = new String[] {""} ;
			this.T00B346_A4436TmpSalAlm = new int[1] ;
			this.T00B347_A4434TmpUsuSal = new String[] {""} ;
			this.T00B347_A4435TmpNpcSal = new String[] {""} ;
			this.T00B347_A4436TmpSalAlm = new int[1] ;
			this.T00B348_A4117SafConPer = new int[1] ;
			this.T00B348_A4118SafSerEco = new int[1] ;
			this.T00B349_A109RegConReg = new int[1] ;
			this.T00B350_A321EscConEsc = new int[1] ;
			this.T00B350_A3680EscReACon = new int[1] ;
			this.T00B351_A321EscConEsc = new int[1] ;
			this.T00B351_A3619ManConMan = new int[1] ;
			this.T00B352_A321EscConEsc = new int[1] ;
			this.T00B352_A3619ManConMan = new int[1] ;
			this.T00B353_A474PacCodPac = new String[] {""} ;
			this.T00B354_A474PacCodPac = new String[] {""} ;
			this.T00B355_A3317PerEveCon = new int[1] ;
			// T00B355 is the widest key statement in this range, with five columns: an int, a
			// DateTime, two strings and another int.
			this.T00B355_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
			this.T00B355_A3319PerGruSer = new String[] {""} ;
			this.T00B355_A3320PerCodInv = new String[] {""} ;
			this.T00B355_A3324PerSerGru = new int[1] ;
			this.T00B356_A336PrPCodPrP = new int[1] ;
			this.T00B356_A337MaGCodGru = new String[] {""} ;
			this.T00B357_A321EscConEsc = new int[1] ;
			// T00B358 and T00B359 both carry ConDocExt, as the second of two columns in T00B358
			// and the second of three in T00B359.
			this.T00B358_A136PrvCodPrv = new String[] {""} ;
			this.T00B358_A1965ConDocExt = new int[1] ;
			this.T00B359_A1025CexIdeCex = new String[] {""} ;
			this.T00B359_A1965ConDocExt = new int[1] ;
			this.T00B359_A1967EnGDocCon = new int[1] ;
			this.T00B360_A1829EsGCodGru = new String[] {""} ;
			this.T00B360_A1830EsGCodMod = new String[] {""} ;
			this.T00B360_A1831EsGConPro = new int[1] ;
			this.T00B360_A1832EsGPerAca = new int[1] ;
			this.T00B361_A80MovConMov = new int[1] ;
			this.T00B362_A80MovConMov = new int[1] ;
			this.T00B363_A80MovConMov = new int[1] ;
			this.T00B364_A1494DAAConPer = new int[1] ;
			this.T00B365_A136PrvCodPrv = new String[] {""} ;
			this.T00B366_A136PrvCodPrv = new String[] {""} ;
			this.T00B367_A136PrvCodPrv = new String[] {""} ;
			this.T00B368_A1025CexIdeCex = new String[] {""} ;
			this.T00B369_A1025CexIdeCex = new String[] {""} ;
			this.T00B370_A1057ResConReg = new int[1] ;
			this.T00B371_A1057ResConReg = new int[1] ;
			this.T00B372_A956ClaCodClas = new String[] {""} ;
			this.T00B373_A885ChePosNro = new int[1] ;
			this.T00B374_A773CalActNro = new int[1] ;
			this.T00B375_A635AusConAus = new int[1] ;
			this.T00B376_A625AuAConPer = new int[1] ;
			this.T00B376_A629AuAMatGru = new String[] {""} ;
			this.T00B376_A630AuAPerAca = new int[1] ;
			this.T00B377_A335AsiCupNro = new int[1] ;
			this.T00B377_A336PrPCodPrP = new int[1] ;
			this.T00B377_A337MaGCodGru = new String[] {""} ;
			this.T00B378_A84AiaAlmCon = new int[1] ;
			this.T00B378_A37ArtNroPla = new String[] {""} ;
			this.T00B378_A87AiAConAim = new int[1] ;
			this.T00B379_A136PrvCodPrv = new String[] {""} ;
			this.T00B379_A138AlEConPer = new int[1] ;
			this.T00B380_A4149NutConNut = new int[1] ;
			this.T00B381_A1175MedNroMed = new int[1] ;
			this.T00B382_A3303TraCupNro = new int[1] ;
			this.T00B383_A3200PeOConExa = new int[1] ;
			this.T00B384_A2198DenFchNro = new int[1] ;
			this.T00B385_A2100ExaFisNro = new int[1] ;
			this.T00B386_A1548DesEspNro = new int[1] ;
			this.T00B387_A855DCrNroDCr = new int[1] ;
			this.T00B387_A856DCrTipDCr = new String[] {""} ;
			this.T00B388_A369PaqCodCup = new String[] {""} ;
			this.T00B388_A370PaqCodPaq = new String[] {""} ;
			this.T00B389_A296AtrNroAtr = new int[1] ;
			// From T00B390 on, most statements include PerConPer beside other key columns, and its
			// place in each list varies: first in T00B390 and T00B392, second in T00B391 and
			// T00B396.
			this.T00B390_A122PerConPer = new int[1] ;
			this.T00B390_n122PerConPer = new bool[] {false} ;
			this.T00B390_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
			this.T00B390_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
			this.T00B391_A4856VhiConVhi = new int[1] ;
			this.T00B391_A122PerConPer = new int[1] ;
			this.T00B391_n122PerConPer = new bool[] {false} ;
			this.T00B392_A122PerConPer = new int[1] ;
			this.T00B392_n122PerConPer = new bool[] {false} ;
			this.T00B392_A3676VacCodVac = new String[] {""} ;
			this.T00B393_A122PerConPer = new int[1] ;
			this.T00B393_n122PerConPer = new bool[] {false} ;
			this.T00B393_A4181PerNumCta = new String[] {""} ;
			this.T00B394_A122PerConPer = new int[1] ;
			this.T00B394_n122PerConPer = new bool[] {false} ;
			this.T00B394_A4134TiSConTiS = new int[1] ;
			this.T00B395_A122PerConPer = new int[1] ;
			this.T00B395_n122PerConPer = new bool[] {false} ;
			this.T00B395_A3721RefConRef = new int[1] ;
			this.T00B396_A3159ObsPerNro = new int[1] ;
			this.T00B396_A122PerConPer = new int[1] ;
			this.T00B396_n122PerConPer = new bool[] {false} ;
			this.T00B397_A3159ObsPerNro = new int[1] ;
			this.T00B397_A122PerConPer = new int[1] ;
			this.T00B397_n122PerConPer = new bool[] {false} ;
			this.T00B398_A122PerConPer = new int[1] ;
			this.T00B398_n122PerConPer = new bool[] {false} ;
			this.T00B398_A2755ConTipMov = new short[1] ;
			this.T00B399_A122PerConPer = new int[1] ;
			this.T00B399_n122PerConPer = new bool[] {false} ;
			this.T00B399_A2416HisAcaCod = new int[1] ;
			this.T00B3100_A122PerConPer = new int[1] ;
			this.T00B3100_n122PerConPer = new bool[] {false} ;
			// T00B3100 and T00B3101 return the same three columns, with GrFParent as a short, into
			// separate arrays.
			this.T00B3100_A2388GrFPerCon = new int[1] ;
			this.T00B3100_A2391GrFParent = new short[1] ;
			this.T00B3101_A122PerConPer = new int[1] ;
			this.T00B3101_n122PerConPer = new bool[] {false} ;
			this.T00B3101_A2388GrFPerCon = new int[1] ;
			this.T00B3101_A2391GrFParent = new short[1] ;
			this.T00B3102_A2224FicCodAlu = new String[] {""} ;
			this.T00B3102_A122PerConPer = new int[1] ;
			this.T00B3102_n122PerConPer = new bool[] {false} ;
			this.T00B3103_A2224FicCodAlu = new String[] {""} ;
			this.T00B3103_A122PerConPer = new int[1] ;
			this.T00B3103_n122PerConPer = new bool[] {false} ;
			this.T00B3104_A2004ExpConExp = new int[1] ;
			this.T00B3104_A122PerConPer = new int[1] ;
			this.T00B3104_n122PerConPer = new bool[] {false} ;
			this.T00B3105_A122PerConPer = new int[1] ;
			this.T00B3105_n122PerConPer = new bool[] {false} ;
			this.T00B3105_A1994EntExpNro = new int[1] ;
			this.T00B3105_A1995EntConEnt = new int[1] ;
			this.T00B3106_A122PerConPer = new int[1] ;
			this.T00B3106_n122PerConPer = new bool[] {false} ;
			this.T00B3106_A1994EntExpNro = new int[1] ;
			this.T00B3106_A1995EntConEnt = new int[1] ;
			this.T00B3107_A1646EmpConEmp = new String[] {""} ;
			this.T00B3107_A122PerConPer = new int[1] ;
			this.T00B3107_n122PerConPer = new bool[] {false} ;
			this.T00B3108_A122PerConPer = new int[1] ;
			this.T00B3108_n122PerConPer = new bool[] {false} ;
			this.T00B3108_A1692DocPerCon = new int[1] ;
			this.T00B3109_A122PerConPer = new int[1] ;
			this.T00B3109_n122PerConPer = new bool[] {false} ;
			this.T00B3109_A1624PerRecTra = new String[] {""} ;
			this.T00B3110_A122PerConPer = new int[1] ;
			this.T00B3110_n122PerConPer = new bool[] {false} ;
			this.T00B3110_A1619DPIDiaDPI = new short[1] ;
			// T00B3110 returns PerConPer, a short day value and a DateTime, in that order in its
			// provider list.
			this.T00B3110_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
			this.T00B3111_A122PerConPer = new int[1] ;
			this.T00B3111_n122PerConPer = new bool[] {false} ;
			this.T00B3111_A1435CepConCor = new int[1] ;
			this.T00B3112_A122PerConPer = new int[1] ;
			this.T00B3112_n122PerConPer = new bool[] {false} ;
			this.T00B3112_A1410PerConCor = new int[1] ;
			this.T00B3113_A122PerConPer = new int[1] ;
			this.T00B3113_n122PerConPer = new bool[] {false} ;
			this.T00B3113_A1393CpeCodCom = new String[] {""} ;
			this.T00B3114_A1178PsiConCon = new int[1] ;
			this.T00B3114_A122PerConPer = new int[1] ;
			this.T00B3114_n122PerConPer = new bool[] {false} ;
			this.T00B3115_A1157CoMPerNro = new int[1] ;
			this.T00B3115_A122PerConPer = new int[1] ;
			this.T00B3115_n122PerConPer = new bool[] {false} ;
			this.T00B3116_A122PerConPer = new int[1] ;
			this.T00B3116_n122PerConPer = new bool[] {false} ;
			this.T00B3116_A1121PerConCom = new int[1] ;
			this.T00B3117_A1010CoFConCoF = new int[1] ;
			this.T00B3117_A122PerConPer = new int[1] ;
			this.T00B3117_n122PerConPer = new bool[] {false} ;
			this.T00B3118_A122PerConPer = new int[1] ;
			this.T00B3118_n122PerConPer = new bool[] {false} ;
			this.T00B3118_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
			this.T00B3119_A122PerConPer = new int[1] ;
			this.T00B3119_n122PerConPer = new bool[] {false} ;
			this.T00B3119_A693PerAuxNro = new int[1] ;
			this.T00B3120_A122PerConPer = new int[1] ;
			this.T00B3120_n122PerConPer = new bool[] {false} ;
			this.T00B3120_A290AntPerNro = new int[1] ;
			this.T00B3121_A122PerConPer = new int[1] ;
			this.T00B3121_n122PerConPer = new bool[] {false} ;
			this.T00B3121_A277SerEcoCon = new int[1] ;
			// T00B3122 to T00B3125 each return AluCodAlu followed by PerConPer, every one into its
			// own arrays.
			this.T00B3122_A125AluCodAlu = new String[] {""} ;
			this.T00B3122_A122PerConPer = new int[1] ;
			this.T00B3122_n122PerConPer = new bool[] {false} ;
			this.T00B3123_A125AluCodAlu = new String[] {""} ;
			this.T00B3123_A122PerConPer = new int[1] ;
			this.T00B3123_n122PerConPer = new bool[] {false} ;
			this.T00B3124_A125AluCodAlu = new String[] {""} ;
			this.T00B3124_A122PerConPer = new int[1] ;
			this.T00B3124_n122PerConPer = new bool[] {false} ;
			this.T00B3125_A125AluCodAlu = new String[] {""} ;
			this.T00B3125_A122PerConPer = new int[1] ;
			this.T00B3125_n122PerConPer = new bool[] {false} ;
			// T00B3126 to T00B3128 each return AlmConAlm alone, and T00B3129, the last key
			// statement, returns PerConPer alone.
			this.T00B3126_A98AlmConAlm = new int[1] ;
			this.T00B3127_A98AlmConAlm = new int[1] ;
			this.T00B3128_A98AlmConAlm = new int[1] ;
			this.T00B3129_A122PerConPer = new int[1] ;
			this.T00B3129_n122PerConPer = new bool[] {false} ;
			// sDynURL, FormProcess and bodyStyle start as empty strings and are not assigned again
			// here.
			this.sDynURL = "";
			this.FormProcess = "";
			this.bodyStyle = "";
			// i2719PerGruEtn, i2741PerCerMed and i1802EstCodEst are blanked here and get their
			// defaults in the final block. Only that later value holds when the method returns.
			this.i2719PerGruEtn = "";
			this.i2741PerCerMed = "";
			// Every i field blanked here is written again in the defaults block, along with
			// numeric i fields such as i2655PerPaiNac and i144PerTipAlu that appear only there.
			this.i2658PerDepNac = "";
			this.i2660PerMunNac = "";
			this.i2723PerBarCod = "";
			this.i1802EstCodEst = "";
			this.i2732PerOtrIdi = "";
			this.i2664PerIdiMat = "";
			this.i2667PerDptIns = "";
			this.i2668PerMunIns = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are created together as new
			// GxStringCollection objects, and gxwrpcisep starts empty.
			this.gxdynajaxctrlcodr = new GxStringCollection();
			this.gxdynajaxctrldescr = new GxStringCollection();
			this.gxwrpcisep = "";
			// Each statement from T00B3130 to T00B3136 returns a code together with its
			// description. T00B3134 also carries PerDepMun beside PerMunNac, and T00B3135 carries
			// PerCoDpBa and PerCodMun beside PerBarCod, so each fetched row names its parent codes
			// as well as its own. T00B3130 and T00B3136 return the same two columns into separate
			// buffers.
			this.T00B3130_A237DocCodDoc = new int[1] ;
			// In T00B3130, T00B3131 and T00B3136 only the description column has an n flag in the
			// provider list; the code column is listed without one.
			this.T00B3130_A442DocDesDoc = new String[] {""} ;
			this.T00B3130_n442DocDesDoc = new bool[] {false} ;
			this.T00B3131_A210CatPerAfi = new String[] {""} ;
			this.T00B3131_A211CatDesAfi = new String[] {""} ;
			this.T00B3131_n211CatDesAfi = new bool[] {false} ;
			// T00B3132 returns the int country code with its name; its provider list has the code,
			// the name and the name's flag, in that order.
			this.T00B3132_A2655PerPaiNac = new int[1] ;
			this.T00B3132_n2655PerPaiNac = new bool[] {false} ;
			this.T00B3132_A2656PerNomPai = new String[] {""} ;
			this.T00B3132_n2656PerNomPai = new bool[] {false} ;
			this.T00B3133_A2658PerDepNac = new String[] {""} ;
			this.T00B3133_n2658PerDepNac = new bool[] {false} ;
			this.T00B3133_A2659PerNomDep = new String[] {""} ;
			this.T00B3133_n2659PerNomDep = new bool[] {false} ;
			this.T00B3134_A2662PerDepMun = new String[] {""} ;
			this.T00B3134_n2662PerDepMun = new bool[] {false} ;
			this.T00B3134_A2660PerMunNac = new String[] {""} ;
			this.T00B3134_n2660PerMunNac = new bool[] {false} ;
			this.T00B3134_A2661PerNomMun = new String[] {""} ;
			this.T00B3134_n2661PerNomMun = new bool[] {false} ;
			// T00B3135 is the widest code lookup, with four values and one flag; PerBarDes and its
			// flag take entries 3 and 4 of its provider list.
			this.T00B3135_A2721PerCoDpBa = new String[] {""} ;
			this.T00B3135_n2721PerCoDpBa = new bool[] {false} ;
			this.T00B3135_A2722PerCodMun = new String[] {""} ;
			this.T00B3135_n2722PerCodMun = new bool[] {false} ;
			this.T00B3135_A2723PerBarCod = new String[] {""} ;
			this.T00B3135_n2723PerBarCod = new bool[] {false} ;
			this.T00B3135_A2724PerBarDes = new String[] {""} ;
			this.T00B3135_n2724PerBarDes = new bool[] {false} ;
			// GXt_char1 and GXt_char2 are plain string fields that no provider list includes; both
			// start empty.
			this.GXt_char1 = "";
			// T00B3136 is the last provider list, at position 134 by the k−2 rule, so the provider
			// holds 135 lists in all.
			this.T00B3136_A237DocCodDoc = new int[1] ;
			this.T00B3136_A442DocDesDoc = new String[] {""} ;
			this.T00B3136_n442DocDesDoc = new bool[] {false} ;
			this.GXt_char2 = "";
			// The ZV copies start empty; ZV45Pgmname stays empty while AV45Pgmname ends as
			// "TPerAlu", so those two differ when the method returns.
			this.ZV20PerNumDoc = "";
			this.ZV23AluCodAlu = "";
			this.ZV45Pgmname = "";
			// ZV7UsuCod starts empty, as does wcpOAV7UsuCod at the top of the method.
			this.ZV7UsuCod = "";
			this.ZV29RegAfec = "";
			this.ZV10Existe = "";
			this.ZV32existe2 = "";
			// The provider pairs each inner list with a statement of tperalu__default by its
			// position. A buffer named T00B3k sits at position k−2: T00B32 is at 0, T00B314 at 12
			// and T00B327 at 25. The three empty lists fill positions 26 to 28 for statements that
			// put nothing into this page's buffers, which keeps T00B331 at 29 and every later
			// statement in place; removing or adding one list shifts all the rest. Within a list,
			// the buffers follow the column order of the statement, each n flag right after its
			// value. The lists capture the arrays that exist at this moment, so every buffer must
			// be allocated above this call. A T00B3 field given a new array afterwards would no
			// longer receive fetched values.
			this.pr_default = new DataStoreProvider(context, new tperalu__default(),
				new Object[][]{
				new Object[] {
				this.T00B32_A122PerConPer, this.T00B32_A124PerNomCom, this.T00B32_n124PerNomCom, this.T00B32_A123PerCodPer, this.T00B32_n123PerCodPer, this.T00B32_A2772PerClave, this.T00B32_n2772PerClave, this.T00B32_A239PerPriApe, this.T00B32_n239PerPriApe, this.T00B32_A240PerSegApe,
				this.T00B32_n240PerSegApe, this.T00B32_A284PerPriNom, this.T00B32_n284PerPriNom, this.T00B32_A285PerSegNom, this.T00B32_n285PerSegNom, this.T00B32_A238PerNombre, this.T00B32_n238PerNombre, this.T00B32_A141PerNumDoc, this.T00B32_n141PerNumDoc, this.T00B32_A2653PerLugExp,
				this.T00B32_n2653PerLugExp, this.T00B32_A225PerFchNac, this.T00B32_n225PerFchNac, this.T00B32_A2716PerMedIns, this.T00B32_n2716PerMedIns, this.T00B32_A143PerTipEmp, this.T00B32_n143PerTipEmp, this.T00B32_A144PerTipAlu, this.T00B32_n144PerTipAlu, this.T00B32_A145PerTipExa,
				this.T00B32_n145PerTipExa, this.T00B32_A1926PerTipSex, this.T00B32_n1926PerTipSex, this.T00B32_A2718PerCatSec, this.T00B32_n2718PerCatSec, this.T00B32_A2654PerFotPer, this.T00B32_n2654PerFotPer, this.T00B32_A2719PerGruEtn, this.T00B32_n2719PerGruEtn, this.T00B32_A2666PerEstCiv,
				this.T00B32_n2666PerEstCiv, this.T00B32_A2720PerNumPac, this.T00B32_n2720PerNumPac, this.T00B32_A224PerCodFam, this.T00B32_n224PerCodFam, this.T00B32_A2725PerLugNac, this.T00B32_n2725PerLugNac, this.T00B32_A2726PerLugNom, this.T00B32_n2726PerLugNom, this.T00B32_A2727PerCarViv,
				this.T00B32_n2727PerCarViv, this.T00B32_A2728PerValViv, this.T00B32_n2728PerValViv, this.T00B32_A2729PerValAlq, this.T00B32_n2729PerValAlq, this.T00B32_A2730PerTipViv, this.T00B32_n2730PerTipViv, this.T00B32_A2731PerEstPer, this.T00B32_n2731PerEstPer, this.T00B32_A2663PerPagWeb,
				this.T00B32_n2663PerPagWeb, this.T00B32_A2734PerRelPer, this.T00B32_n2734PerRelPer, this.T00B32_A2735PerPasFav, this.T00B32_n2735PerPasFav, this.T00B32_A2736PerTraBaj, this.T00B32_n2736PerTraBaj, this.T00B32_A2737PerActEst, this.T00B32_n2737PerActEst, this.T00B32_A2738PerArsEps,
				this.T00B32_n2738PerArsEps, this.T00B32_A2739PerProPer, this.T00B32_n2739PerProPer, this.T00B32_A222PerCarWrk, this.T00B32_n222PerCarWrk, this.T00B32_A2743PerFunWrk, this.T00B32_n2743PerFunWrk, this.T00B32_A2744PerCodEmp, this.T00B32_n2744PerCodEmp, this.T00B32_A223PerNomEmp,
				this.T00B32_n223PerNomEmp, this.T00B32_A2746PerActEmp, this.T00B32_n2746PerActEmp, this.T00B32_A2747PerRelEmp, this.T00B32_n2747PerRelEmp, this.T00B32_A2748PerTipOrg, this.T00B32_n2748PerTipOrg, this.T00B32_A2749PerCorWrk, this.T00B32_n2749PerCorWrk, this.T00B32_A2750PerComWrk,
				this.T00B32_n2750PerComWrk, this.T00B32_A2751PerWebWrk, this.T00B32_n2751PerWebWrk, this.T00B32_A2752PerNitWrk, this.T00B32_n2752PerNitWrk, this.T00B32_A2759PerTotOpe, this.T00B32_n2759PerTotOpe, this.T00B32_A2760UltConMov, this.T00B32_n2760UltConMov, this.T00B32_A2761PerEstAct,
				this.T00B32_n2761PerEstAct, this.T00B32_A2762PerEstCur, this.T00B32_n2762PerEstCur, this.T00B32_A2763PerTipPer, this.T00B32_n2763PerTipPer, this.T00B32_A2764PerNumPer, this.T00B32_n2764PerNumPer, this.T00B32_A2765PerTitPer, this.T00B32_n2765PerTitPer, this.T00B32_A2766PerNomIns,
				this.T00B32_n2766PerNomIns, this.T00B32_A221PerDirecc, this.T00B32_n221PerDirecc, this.T00B32_A220PerTelefo, this.T00B32_n220PerTelefo, this.T00B32_A2468PerEpsPer, this.T00B32_n2468PerEpsPer, this.T00B32_A2770PerEpsFch, this.T00B32_n2770PerEpsFch, this.T00B32_A2771PerEpsCob,
				this.T00B32_n2771PerEpsCob, this.T00B32_A2781PerAcuPer, this.T00B32_n2781PerAcuPer, this.T00B32_A2782PerResPer, this.T00B32_n2782PerResPer, this.T00B32_A2741PerCerMed, this.T00B32_n2741PerCerMed, this.T00B32_A2740PerNroAfi, this.T00B32_n2740PerNroAfi, this.T00B32_A2742PerLimEnf,
				this.T00B32_n2742PerLimEnf, this.T00B32_A142PerTipAfi, this.T00B32_n142PerTipAfi, this.T00B32_A2669PerUbiFot, this.T00B32_n2669PerUbiFot, this.T00B32_A209PerCatAfi, this.T00B32_n209PerCatAfi, this.T00B32_A2670PerExtTel, this.T00B32_n2670PerExtTel, this.T00B32_A2671PerPreTel,
				this.T00B32_n2671PerPreTel, this.T00B32_A2754PerTelCel, this.T00B32_n2754PerTelCel, this.T00B32_A1802EstCodEst, this.T00B32_n1802EstCodEst, this.T00B32_A226PerTipDoc, this.T00B32_n226PerTipDoc, this.T00B32_A2655PerPaiNac, this.T00B32_n2655PerPaiNac, this.T00B32_A2662PerDepMun,
				this.T00B32_n2662PerDepMun, this.T00B32_A2660PerMunNac, this.T00B32_n2660PerMunNac, this.T00B32_A2721PerCoDpBa, this.T00B32_n2721PerCoDpBa, this.T00B32_A2722PerCodMun, this.T00B32_n2722PerCodMun, this.T00B32_A2768PerDmuIns, this.T00B32_n2768PerDmuIns, this.T00B32_A2668PerMunIns,
				this.T00B32_n2668PerMunIns, this.T00B32_A2723PerBarCod, this.T00B32_n2723PerBarCod, this.T00B32_A2658PerDepNac, this.T00B32_n2658PerDepNac, this.T00B32_A2667PerDptIns, this.T00B32_n2667PerDptIns, this.T00B32_A2664PerIdiMat, this.T00B32_n2664PerIdiMat, this.T00B32_A2732PerOtrIdi,
				this.T00B32_n2732PerOtrIdi
				}
				, new Object[] {
				this.T00B33_A122PerConPer, this.T00B33_A124PerNomCom, this.T00B33_n124PerNomCom, this.T00B33_A123PerCodPer, this.T00B33_n123PerCodPer, this.T00B33_A2772PerClave, this.T00B33_n2772PerClave, this.T00B33_A239PerPriApe, this.T00B33_n239PerPriApe, this.T00B33_A240PerSegApe,
				this.T00B33_n240PerSegApe, this.T00B33_A284PerPriNom, this.T00B33_n284PerPriNom, this.T00B33_A285PerSegNom, this.T00B33_n285PerSegNom, this.T00B33_A238PerNombre, this.T00B33_n238PerNombre, this.T00B33_A141PerNumDoc, this.T00B33_n141PerNumDoc, this.T00B33_A2653PerLugExp,
				this.T00B33_n2653PerLugExp, this.T00B33_A225PerFchNac, this.T00B33_n225PerFchNac, this.T00B33_A2716PerMedIns, this.T00B33_n2716PerMedIns, this.T00B33_A143PerTipEmp, this.T00B33_n143PerTipEmp, this.T00B33_A144PerTipAlu, this.T00B33_n144PerTipAlu, this.T00B33_A145PerTipExa,
				this.T00B33_n145PerTipExa, this.T00B33_A1926PerTipSex, this.T00B33_n1926PerTipSex, this.T00B33_A2718PerCatSec, this.T00B33_n2718PerCatSec, this.T00B33_A2654PerFotPer, this.T00B33_n2654PerFotPer, this.T00B33_A2719PerGruEtn, this.T00B33_n2719PerGruEtn, this.T00B33_A2666PerEstCiv,
				this.T00B33_n2666PerEstCiv, this.T00B33_A2720PerNumPac, this.T00B33_n2720PerNumPac, this.T00B33_A224PerCodFam, this.T00B33_n224PerCodFam, this.T00B33_A2725PerLugNac, this.T00B33_n2725PerLugNac, this.T00B33_A2726PerLugNom, this.T00B33_n2726PerLugNom, this.T00B33_A2727PerCarViv,
				this.T00B33_n2727PerCarViv, this.T00B33_A2728PerValViv, this.T00B33_n2728PerValViv, this.T00B33_A2729PerValAlq, this.T00B33_n2729PerValAlq, this.T00B33_A2730PerTipViv, this.T00B33_n2730PerTipViv, this.T00B33_A2731PerEstPer, this.T00B33_n2731PerEstPer, this.T00B33_A2663PerPagWeb,
				this.T00B33_n2663PerPagWeb, this.T00B33_A2734PerRelPer, this.T00B33_n2734PerRelPer, this.T00B33_A2735PerPasFav, this.T00B33_n2735PerPasFav, this.T00B33_A2736PerTraBaj, this.T00B33_n2736PerTraBaj, this.T00B33_A2737PerActEst, this.T00B33_n2737PerActEst, this.T00B33_A2738PerArsEps,
				this.T00B33_n2738PerArsEps, this.T00B33_A2739PerProPer, this.T00B33_n2739PerProPer, this.T00B33_A222PerCarWrk, this.T00B33_n222PerCarWrk, this.T00B33_A2743PerFunWrk, this.T00B33_n2743PerFunWrk, this.T00B33_A2744PerCodEmp, this.T00B33_n2744PerCodEmp, this.T00B33_A223PerNomEmp,
				this.T00B33_n223PerNomEmp, this.T00B33_A2746PerActEmp, this.T00B33_n2746PerActEmp, this.T00B33_A2747PerRelEmp, this.T00B33_n2747PerRelEmp, this.T00B33_A2748PerTipOrg, this.T00B33_n2748PerTipOrg, this.T00B33_A2749PerCorWrk, this.T00B33_n2749PerCorWrk, this.T00B33_A2750PerComWrk,
				this.T00B33_n2750PerComWrk, this.T00B33_A2751PerWebWrk, this.T00B33_n2751PerWebWrk, this.T00B33_A2752PerNitWrk, this.T00B33_n2752PerNitWrk, this.T00B33_A2759PerTotOpe, this.T00B33_n2759PerTotOpe, this.T00B33_A2760UltConMov, this.T00B33_n2760UltConMov, this.T00B33_A2761PerEstAct,
				this.T00B33_n2761PerEstAct, this.T00B33_A2762PerEstCur, this.T00B33_n2762PerEstCur, this.T00B33_A2763PerTipPer, this.T00B33_n2763PerTipPer, this.T00B33_A2764PerNumPer, this.T00B33_n2764PerNumPer, this.T00B33_A2765PerTitPer, this.T00B33_n2765PerTitPer, this.T00B33_A2766PerNomIns,
				this.T00B33_n2766PerNomIns, this.T00B33_A221PerDirecc, this.T00B33_n221PerDirecc, this.T00B33_A220PerTelefo, this.T00B33_n220PerTelefo, this.T00B33_A2468PerEpsPer, this.T00B33_n2468PerEpsPer, this.T00B33_A2770PerEpsFch, this.T00B33_n2770PerEpsFch, this.T00B33_A2771PerEpsCob,
				this.T00B33_n2771PerEpsCob, this.T00B33_A2781PerAcuPer, this.T00B33_n2781PerAcuPer, this.T00B33_A2782PerResPer, this.T00B33_n2782PerResPer, this.T00B33_A2741PerCerMed, this.T00B33_n2741PerCerMed, this.T00B33_A2740PerNroAfi, this.T00B33_n2740PerNroAfi, this.T00B33_A2742PerLimEnf,
				this.T00B33_n2742PerLimEnf, this.T00B33_A142PerTipAfi, this.T00B33_n142PerTipAfi, this.T00B33_A2669PerUbiFot, this.T00B33_n2669PerUbiFot, this.T00B33_A209PerCatAfi, this.T00B33_n209PerCatAfi, this.T00B33_A2670PerExtTel, this.T00B33_n2670PerExtTel, this.T00B33_A2671PerPreTel,
				this.T00B33_n2671PerPreTel, this.T00B33_A2754PerTelCel, this.T00B33_n2754PerTelCel, this.T00B33_A1802EstCodEst, this.T00B33_n1802EstCodEst, this.T00B33_A226PerTipDoc, this.T00B33_n226PerTipDoc, this.T00B33_A2655PerPaiNac, this.T00B33_n2655PerPaiNac, this.T00B33_A2662PerDepMun,
				this.T00B33_n2662PerDepMun, this.T00B33_A2660PerMunNac, this.T00B33_n2660PerMunNac, this.T00B33_A2721PerCoDpBa, this.T00B33_n2721PerCoDpBa, this.T00B33_A2722PerCodMun, this.T00B33_n2722PerCodMun, this.T00B33_A2768PerDmuIns, this.T00B33_n2768PerDmuIns, this.T00B33_A2668PerMunIns,
				this.T00B33_n2668PerMunIns, this.T00B33_A2723PerBarCod, this.T00B33_n2723PerBarCod, this.T00B33_A2658PerDepNac, this.T00B33_n2658PerDepNac, this.T00B33_A2667PerDptIns, this.T00B33_n2667PerDptIns, this.T00B33_A2664PerIdiMat, this.T00B33_n2664PerIdiMat, this.T00B33_A2732PerOtrIdi,
				this.T00B33_n2732PerOtrIdi
				}
				, new Object[] {
				this.T00B34_A1803EstDesEst, this.T00B34_n1803EstDesEst
				}
				, new Object[] {
				this.T00B35_A2652PerNomDoc, this.T00B35_n2652PerNomDoc
				}
				, new Object[] {
				this.T00B36_A2656PerNomPai, this.T00B36_n2656PerNomPai, this.T00B36_A2657PerNacPer, this.T00B36_n2657PerNacPer
				}
				, new Object[] {
				this.T00B37_A2661PerNomMun, this.T00B37_n2661PerNomMun
				}
				, new Object[] {
				this.T00B38_A2767PerMnoIns, this.T00B38_n2767PerMnoIns
				}
				, new Object[] {
				this.T00B39_A2724PerBarDes, this.T00B39_n2724PerBarDes
				}
				, new Object[] {
				this.T00B310_A2659PerNomDep, this.T00B310_n2659PerNomDep
				}
				, new Object[] {
				this.T00B311_A2769PerDnoIns, this.T00B311_n2769PerDnoIns
				}
				, new Object[] {
				this.T00B312_A2665PerMatNom, this.T00B312_n2665PerMatNom
				}
				, new Object[] {
				this.T00B313_A2733PerOtrNom, this.T00B313_n2733PerOtrNom
				}
				, new Object[] {
				this.T00B314_A122PerConPer, this.T00B314_A124PerNomCom, this.T00B314_n124PerNomCom, this.T00B314_A123PerCodPer, this.T00B314_n123PerCodPer, this.T00B314_A2772PerClave, this.T00B314_n2772PerClave, this.T00B314_A239PerPriApe, this.T00B314_n239PerPriApe, this.T00B314_A240PerSegApe,
				this.T00B314_n240PerSegApe, this.T00B314_A284PerPriNom, this.T00B314_n284PerPriNom, this.T00B314_A285PerSegNom, this.T00B314_n285PerSegNom, this.T00B314_A238PerNombre, this.T00B314_n238PerNombre, this.T00B314_A2652PerNomDoc, this.T00B314_n2652PerNomDoc, this.T00B314_A141PerNumDoc,
				this.T00B314_n141PerNumDoc, this.T00B314_A2653PerLugExp, this.T00B314_n2653PerLugExp, this.T00B314_A225PerFchNac, this.T00B314_n225PerFchNac, this.T00B314_A2716PerMedIns, this.T00B314_n2716PerMedIns, this.T00B314_A143PerTipEmp, this.T00B314_n143PerTipEmp, this.T00B314_A144PerTipAlu,
				this.T00B314_n144PerTipAlu, this.T00B314_A145PerTipExa, this.T00B314_n145PerTipExa, this.T00B314_A1926PerTipSex, this.T00B314_n1926PerTipSex, this.T00B314_A2718PerCatSec, this.T00B314_n2718PerCatSec, this.T00B314_A2654PerFotPer, this.T00B314_n2654PerFotPer, this.T00B314_A2719PerGruEtn,
				this.T00B314_n2719PerGruEtn, this.T00B314_A2666PerEstCiv, this.T00B314_n2666PerEstCiv, this.T00B314_A2720PerNumPac, this.T00B314_n2720PerNumPac, this.T00B314_A224PerCodFam, this.T00B314_n224PerCodFam, this.T00B314_A2656PerNomPai, this.T00B314_n2656PerNomPai, this.T00B314_A2657PerNacPer,
				this.T00B314_n2657PerNacPer, this.T00B314_A2659PerNomDep, this.T00B314_n2659PerNomDep, this.T00B314_A2661PerNomMun, this.T00B314_n2661PerNomMun, this.T00B314_A2724PerBarDes, this.T00B314_n2724PerBarDes, this.T00B314_A1803EstDesEst, this.T00B314_n1803EstDesEst, this.T00B314_A2725PerLugNac,
				this.T00B314_n2725PerLugNac, this.T00B314_A2726PerLugNom, this.T00B314_n2726PerLugNom, this.T00B314_A2727PerCarViv, this.T00B314_n2727PerCarViv, this.T00B314_A2728PerValViv, this.T00B314_n2728PerValViv, this.T00B314_A2729PerValAlq, this.T00B314_n2729PerValAlq, this.T00B314_A2730PerTipViv,
				this.T00B314_n2730PerTipViv, this.T00B314_A2731PerEstPer, this.T00B314_n2731PerEstPer, this.T00B314_A2663PerPagWeb, this.T00B314_n2663PerPagWeb, this.T00B314_A2665PerMatNom, this.T00B314_n2665PerMatNom, this.T00B314_A2733PerOtrNom, this.T00B314_n2733PerOtrNom, this.T00B314_A2734PerRelPer,
				this.T00B314_n2734PerRelPer, this.T00B314_A2735PerPasFav, this.T00B314_n2735PerPasFav, this.T00B314_A2736PerTraBaj, this.T00B314_n2736PerTraBaj, this.T00B314_A2737PerActEst, this.T00B314_n2737PerActEst, this.T00B314_A2738PerArsEps, this.T00B314_n2738PerArsEps, this.T00B314_A2739PerProPer,
				this.T00B314_n2739PerProPer, this.T00B314_A222PerCarWrk, this.T00B314_n222PerCarWrk, this.T00B314_A2743PerFunWrk, this.T00B314_n2743PerFunWrk, this.T00B314_A2744PerCodEmp, this.T00B314_n2744PerCodEmp, this.T00B314_A223PerNomEmp, this.T00B314_n223PerNomEmp, this.T00B314_A2746PerActEmp,
				this.T00B314_n2746PerActEmp, this.T00B314_A2747PerRelEmp, this.T00B314_n2747PerRelEmp, this.T00B314_A2748PerTipOrg, this.T00B314_n2748PerTipOrg, this.T00B314_A2749PerCorWrk, this.T00B314_n2749PerCorWrk, this.T00B314_A2750PerComWrk, this.T00B314_n2750PerComWrk, this.T00B314_A2751PerWebWrk,
				this.T00B314_n2751PerWebWrk, this.T00B314_A2752PerNitWrk, this.T00B314_n2752PerNitWrk, this.T00B314_A2759PerTotOpe, this.T00B314_n2759PerTotOpe, this.T00B314_A2760UltConMov, this.T00B314_n2760UltConMov, this.T00B314_A2761PerEstAct, this.T00B314_n2761PerEstAct, this.T00B314_A2762PerEstCur,
				this.T00B314_n2762PerEstCur, this.T00B314_A2763PerTipPer, this.T00B314_n2763PerTipPer, this.T00B314_A2764PerNumPer, this.T00B314_n2764PerNumPer, this.T00B314_A2765PerTitPer, this.T00B314_n2765PerTitPer, this.T00B314_A2766PerNomIns, this.T00B314_n2766PerNomIns, this.T00B314_A2767PerMnoIns,
				this.T00B314_n2767PerMnoIns, this.T00B314_A2769PerDnoIns, this.T00B314_n2769PerDnoIns, this.T00B314_A221PerDirecc, this.T00B314_n221PerDirecc, this.T00B314_A220PerTelefo, this.T00B314_n220PerTelefo, this.T00B314_A2468PerEpsPer, this.T00B314_n2468PerEpsPer, this.T00B314_A2770PerEpsFch,
				this.T00B314_n2770PerEpsFch, this.T00B314_A2771PerEpsCob, this.T00B314_n2771PerEpsCob, this.T00B314_A2781PerAcuPer, this.T00B314_n2781PerAcuPer, this.T00B314_A2782PerResPer, this.T00B314_n2782PerResPer, this.T00B314_A2741PerCerMed, this.T00B314_n2741PerCerMed, this.T00B314_A2740PerNroAfi,
				this.T00B314_n2740PerNroAfi, this.T00B314_A2742PerLimEnf, this.T00B314_n2742PerLimEnf, this.T00B314_A142PerTipAfi, this.T00B314_n142PerTipAfi, this.T00B314_A2669PerUbiFot, this.T00B314_n2669PerUbiFot, this.T00B314_A209PerCatAfi, this.T00B314_n209PerCatAfi, this.T00B314_A2670PerExtTel,
				this.T00B314_n2670PerExtTel, this.T00B314_A2671PerPreTel, this.T00B314_n2671PerPreTel, this.T00B314_A2754PerTelCel, this.T00B314_n2754PerTelCel, this.T00B314_A1802EstCodEst, this.T00B314_n1802EstCodEst, this.T00B314_A226PerTipDoc, this.T00B314_n226PerTipDoc, this.T00B314_A2655PerPaiNac,
				this.T00B314_n2655PerPaiNac, this.T00B314_A2662PerDepMun, this.T00B314_n2662PerDepMun, this.T00B314_A2660PerMunNac, this.T00B314_n2660PerMunNac, this.T00B314_A2721PerCoDpBa, this.T00B314_n2721PerCoDpBa, this.T00B314_A2722PerCodMun, this.T00B314_n2722PerCodMun, this.T00B314_A2768PerDmuIns,
				this.T00B314_n2768PerDmuIns, this.T00B314_A2668PerMunIns, this.T00B314_n2668PerMunIns, this.T00B314_A2723PerBarCod, this.T00B314_n2723PerBarCod, this.T00B314_A2658PerDepNac, this.T00B314_n2658PerDepNac, this.T00B314_A2667PerDptIns, this.T00B314_n2667PerDptIns, this.T00B314_A2664PerIdiMat,
				this.T00B314_n2664PerIdiMat, this.T00B314_A2732PerOtrIdi, this.T00B314_n2732PerOtrIdi
				}
				, new Object[] {
				this.T00B315_A2652PerNomDoc, this.T00B315_n2652PerNomDoc
				}
				, new Object[] {
				this.T00B316_A2656PerNomPai, this.T00B316_n2656PerNomPai, this.T00B316_A2657PerNacPer, this.T00B316_n2657PerNacPer
				}
				, new Object[] {
				this.T00B317_A2659PerNomDep, this.T00B317_n2659PerNomDep
				}
				, new Object[] {
				this.T00B318_A2661PerNomMun, this.T00B318_n2661PerNomMun
				}
				, new Object[] {
				this.T00B319_A2724PerBarDes, this.T00B319_n2724PerBarDes
				}
				, new Object[] {
				this.T00B320_A1803EstDesEst, this.T00B320_n1803EstDesEst
				}
				, new Object[] {
				this.T00B321_A2665PerMatNom, this.T00B321_n2665PerMatNom
				}
				, new Object[] {
				this.T00B322_A2733PerOtrNom, this.T00B322_n2733PerOtrNom
				}
				, new Object[] {
				this.T00B323_A2769PerDnoIns, this.T00B323_n2769PerDnoIns
				}
				, new Object[] {
				this.T00B324_A2767PerMnoIns, this.T00B324_n2767PerMnoIns
				}
				, new Object[] {
				this.T00B325_A122PerConPer
				}
				, new Object[] {
				this.T00B326_A122PerConPer
				}
				, new Object[] {
				this.T00B327_A122PerConPer
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				this.T00B331_A2652PerNomDoc, this.T00B331_n2652PerNomDoc
				}
				, new Object[] {
				this.T00B332_A2656PerNomPai, this.T00B332_n2656PerNomPai, this.T00B332_A2657PerNacPer, this.T00B332_n2657PerNacPer
				}
				, new Object[] {
				this.T00B333_A2659PerNomDep, this.T00B333_n2659PerNomDep
				}
				, new Object[] {
				this.T00B334_A1803EstDesEst, this.T00B334_n1803EstDesEst
				}
				, new Object[] {
				this.T00B335_A2665PerMatNom, this.T00B335_n2665PerMatNom
				}
				, new Object[] {
				this.T00B336_A2733PerOtrNom, this.T00B336_n2733PerOtrNom
				}
				, new Object[] {
				this.T00B337_A2661PerNomMun, this.T00B337_n2661PerNomMun
				}
				, new Object[] {
				this.T00B338_A2724PerBarDes, this.T00B338_n2724PerBarDes
				}
				, new Object[] {
				this.T00B339_A2767PerMnoIns, this.T00B339_n2767PerMnoIns
				}
				, new Object[] {
				this.T00B340_A2769PerDnoIns, this.T00B340_n2769PerDnoIns
				}
				, new Object[] {
				this.T00B341_A5825TraConTra
				}
				, new Object[] {
				this.T00B342_A5728AdmPerCon
				}
				, new Object[] {
				this.T00B343_A5728AdmPerCon
				}
				, new Object[] {
				this.T00B344_A5403PenConPer, this.T00B344_A5404PenCodPro, this.T00B344_A5405PenCodMod, this.T00B344_A5406PenCodAsi
				}
				, new Object[] {
				this.T00B345_A3196OcuFchNum
				}
				, new Object[] {
				this.T00B346_A4434TmpUsuSal, this.T00B346_A4435TmpNpcSal, this.T00B346_A4436TmpSalAlm
				}
				, new Object[] {
				this.T00B347_A4434TmpUsuSal, this.T00B347_A4435TmpNpcSal, this.T00B347_A4436TmpSalAlm
				}
				, new Object[] {
				this.T00B348_A4117SafConPer, this.T00B348_A4118SafSerEco
				}
				, new Object[] {
				this.T00B349_A109RegConReg
				}
				, new Object[] {
				this.T00B350_A321EscConEsc, this.T00B350_A3680EscReACon
				}
				, new Object[] {
				this.T00B351_A321EscConEsc, this.T00B351_A3619ManConMan
				}
				, new Object[] {
				this.T00B352_A321EscConEsc, this.T00B352_A3619ManConMan
				}
				, new Object[] {
				this.T00B353_A474PacCodPac
				}
				, new Object[] {
				this.T00B354_A474PacCodPac
				}
				, new Object[] {
				this.T00B355_A3317PerEveCon, this.T00B355_A3318PerFchEve, this.T00B355_A3319PerGruSer, this.T00B355_A3320PerCodInv, this.T00B355_A3324PerSerGru
				}
				, new Object[] {
				this.T00B356_A336PrPCodPrP, this.T00B356_A337MaGCodGru
				}
				, new Object[] {
				this.T00B357_A321EscConEsc
				}
				, new Object[] {
				this.T00B358_A136PrvCodPrv, this.T00B358_A1965ConDocExt
				}
				, new Object[] {
				this.T00B359_A1025CexIdeCex, this.T00B359_A1965ConDocExt, this.T00B359_A1967EnGDocCon
				}
				, new Object[] {
				this.T00B360_A1829EsGCodGru, this.T00B360_A1830EsGCodMod, this.T00B360_A1831EsGConPro, this.T00B360_A1832EsGPerAca
				}
				, new Object[] {
				this.T00B361_A80MovConMov
				}
				, new Object[] {
				this.T00B362_A80MovConMov
				}
				, new Object[] {
				this.T00B363_A80MovConMov
				}
				, new Object[] {
				this.T00B364_A1494DAAConPer
				}
				, new Object[] {
				this.T00B365_A136PrvCodPrv
				}
				, new Object[] {
				this.T00B366_A136PrvCodPrv
				}
				, new Object[] {
				this.T00B367_A136PrvCodPrv
				}
				, new Object[] {
				this.T00B368_A1025CexIdeCex
				}
				, new Object[] {
				this.T00B369_A1025CexIdeCex
				}
				, new Object[] {
				this.T00B370_A1057ResConReg
				}
				, new Object[] {
				this.T00B371_A1057ResConReg
				}
				, new Object[] {
				this.T00B372_A956ClaCodClas
				}
				, new Object[] {
				this.T00B373_A885ChePosNro
				}
				, new Object[] {
				this.T00B374_A773CalActNro
				}
				, new Object[] {
				this.T00B375_A635AusConAus
				}
				, new Object[] {
				this.T00B376_A625AuAConPer, this.T00B376_A629AuAMatGru, this.T00B376_A630AuAPerAca
				}
				, new Object[] {
				this.T00B377_A335AsiCupNro, this.T00B377_A336PrPCodPrP, this.T00B377_A337MaGCodGru
				}
				, new Object[] {
				this.T00B378_A84AiaAlmCon, this.T00B378_A37ArtNroPla, this.T00B378_A87AiAConAim
				}
				, new Object[] {
				this.T00B379_A136PrvCodPrv, this.T00B379_A138AlEConPer
				}
				, new Object[] {
				this.T00B380_A4149NutConNut
				}
				, new Object[] {
				this.T00B381_A1175MedNroMed
				}
				, new Object[] {
				this.T00B382_A3303TraCupNro
				}
				, new Object[] {
				this.T00B383_A3200PeOConExa
				}
				, new Object[] {
				this.T00B384_A2198DenFchNro
				}
				, new Object[] {
				this.T00B385_A2100ExaFisNro
				}
				, new Object[] {
				this.T00B386_A1548DesEspNro
				}
				, new Object[] {
				this.T00B387_A855DCrNroDCr, this.T00B387_A856DCrTipDCr
				}
				, new Object[] {
				this.T00B388_A369PaqCodCup, this.T00B388_A370PaqCodPaq
				}
				, new Object[] {
				this.T00B389_A296AtrNroAtr
				}
				, new Object[] {
				this.T00B390_A122PerConPer, this.T00B390_A5646DdiFecEsp, this.T00B390_A5647DdiHorINi
				}
				, new Object[] {
				this.T00B391_A4856VhiConVhi, this.T00B391_A122PerConPer
				}
				, new Object[] {
				this.T00B392_A122PerConPer, this.T00B392_A3676VacCodVac
				}
				, new Object[] {
				this.T00B393_A122PerConPer, this.T00B393_A4181PerNumCta
				}
				, new Object[] {
				this.T00B394_A122PerConPer, this.T00B394_A4134TiSConTiS
				}
				, new Object[] {
				this.T00B395_A122PerConPer, this.T00B395_A3721RefConRef
				}
				, new Object[] {
				this.T00B396_A3159ObsPerNro, this.T00B396_A122PerConPer
				}
				, new Object[] {
				this.T00B397_A3159ObsPerNro, this.T00B397_A122PerConPer
				}
				, new Object[] {
				this.T00B398_A122PerConPer, this.T00B398_A2755ConTipMov
				}
				, new Object[] {
				this.T00B399_A122PerConPer, this.T00B399_A2416HisAcaCod
				}
				, new Object[] {
				this.T00B3100_A122PerConPer, this.T00B3100_A2388GrFPerCon, this.T00B3100_A2391GrFParent
				}
				, new Object[] {
				this.T00B3101_A122PerConPer, this.T00B3101_A2388GrFPerCon, this.T00B3101_A2391GrFParent
				}
				, new Object[] {
				this.T00B3102_A2224FicCodAlu, this.T00B3102_A122PerConPer
				}
				, new Object[] {
				this.T00B3103_A2224FicCodAlu, this.T00B3103_A122PerConPer
				}
				, new Object[] {
				this.T00B3104_A2004ExpConExp, this.T00B3104_A122PerConPer
				}
				, new Object[] {
				this.T00B3105_A122PerConPer, this.T00B3105_A1994EntExpNro, this.T00B3105_A1995EntConEnt
				}
				, new Object[] {
				this.T00B3106_A122PerConPer, this.T00B3106_A1994EntExpNro, this.T00B3106_A1995EntConEnt
				}
				, new Object[] {
				this.T00B3107_A1646EmpConEmp, this.T00B3107_A122PerConPer
				}
				, new Object[] {
				this.T00B3108_A122PerConPer, this.T00B3108_A1692DocPerCon
				}
				, new Object[] {
				this.T00B3109_A122PerConPer, this.T00B3109_A1624PerRecTra
				}
				, new Object[] {
				this.T00B3110_A122PerConPer, this.T00B3110_A1619DPIDiaDPI, this.T00B3110_A1620DPIHorIni
				}
				, new Object[] {
				this.T00B3111_A122PerConPer, this.T00B3111_A1435CepConCor
				}
				, new Object[] {
				this.T00B3112_A122PerConPer, this.T00B3112_A1410PerConCor
				}
				, new Object[] {
				this.T00B3113_A122PerConPer, this.T00B3113_A1393CpeCodCom
				}
				, new Object[] {
				this.T00B3114_A1178PsiConCon, this.T00B3114_A122PerConPer
				}
				, new Object[] {
				this.T00B3115_A1157CoMPerNro, this.T00B3115_A122PerConPer
				}
				, new Object[] {
				this.T00B3116_A122PerConPer, this.T00B3116_A1121PerConCom
				}
				, new Object[] {
				this.T00B3117_A1010CoFConCoF, this.T00B3117_A122PerConPer
				}
				, new Object[] {
				this.T00B3118_A122PerConPer, this.T00B3118_A918CitDiaFec
				}
				, new Object[] {
				this.T00B3119_A122PerConPer, this.T00B3119_A693PerAuxNro
				}
				, new Object[] {
				this.T00B3120_A122PerConPer, this.T00B3120_A290AntPerNro
				}
				, new Object[] {
				this.T00B3121_A122PerConPer, this.T00B3121_A277SerEcoCon
				}
				, new Object[] {
				this.T00B3122_A125AluCodAlu, this.T00B3122_A122PerConPer
				}
				, new Object[] {
				this.T00B3123_A125AluCodAlu, this.T00B3123_A122PerConPer
				}
				, new Object[] {
				this.T00B3124_A125AluCodAlu, this.T00B3124_A122PerConPer
				}
				, new Object[] {
				this.T00B3125_A125AluCodAlu, this.T00B3125_A122PerConPer
				}
				, new Object[] {
				this.T00B3126_A98AlmConAlm
				}
				, new Object[] {
				this.T00B3127_A98AlmConAlm
				}
				, new Object[] {
				this.T00B3128_A98AlmConAlm
				}
				, new Object[] {
				this.T00B3129_A122PerConPer
				}
				, new Object[] {
				this.T00B3130_A237DocCodDoc, this.T00B3130_A442DocDesDoc, this.T00B3130_n442DocDesDoc
				}
				, new Object[] {
				this.T00B3131_A210CatPerAfi, this.T00B3131_A211CatDesAfi, this.T00B3131_n211CatDesAfi
				}
				, new Object[] {
				this.T00B3132_A2655PerPaiNac, this.T00B3132_A2656PerNomPai, this.T00B3132_n2656PerNomPai
				}
				, new Object[] {
				this.T00B3133_A2658PerDepNac, this.T00B3133_A2659PerNomDep, this.T00B3133_n2659PerNomDep
				}
				, new Object[] {
				this.T00B3134_A2662PerDepMun, this.T00B3134_A2660PerMunNac, this.T00B3134_A2661PerNomMun, this.T00B3134_n2661PerNomMun
				}
				, new Object[] {
				this.T00B3135_A2721PerCoDpBa, this.T00B3135_A2722PerCodMun, this.T00B3135_A2723PerBarCod, this.T00B3135_A2724PerBarDes, this.T00B3135_n2724PerBarDes
				}
				, new Object[] {
				this.T00B3136_A237DocCodDoc, this.T00B3136_A442DocDesDoc, this.T00B3136_n442DocDesDoc
				}
				}
			);
			// Defaults block. Each attribute here is written to all of its copies (Z, i and A,
			// plus N where one exists) with the same value, and its n flag is cleared to false
			// after every write. This way all copies agree when the page starts. To change a
			// default, change every copy in the block, including any repeat further down.
			Z2668PerMunIns = "";
			// Each attribute's n flag is written false after every copy, so the four writes for
			// PerMunIns leave the same flag value a single write would.
			n2668PerMunIns = false;
			// N2668PerMunIns and N2667PerDptIns are the only N copies reset here; the other N
			// fields keep the empty value from the first pass.
			N2668PerMunIns = "";
			n2668PerMunIns = false;
			i2668PerMunIns = "";
			n2668PerMunIns = false;
			A2668PerMunIns = "";
			n2668PerMunIns = false;
			// PerDptIns is handled exactly like PerMunIns: Z, N, i and A are all set to an empty
			// string, with the n flag cleared after each.
			Z2667PerDptIns = "";
			n2667PerDptIns = false;
			N2667PerDptIns = "";
			n2667PerDptIns = false;
			i2667PerDptIns = "";
			n2667PerDptIns = false;
			A2667PerDptIns = "";
			n2667PerDptIns = false;
			// PerIdiMat and PerOtrIdi have no N copy, so only three copies are written for each.
			Z2664PerIdiMat = "";
			n2664PerIdiMat = false;
			i2664PerIdiMat = "";
			n2664PerIdiMat = false;
			A2664PerIdiMat = "";
			n2664PerIdiMat = false;
			Z2732PerOtrIdi = "";
			n2732PerOtrIdi = false;
			i2732PerOtrIdi = "";
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = "";
			n2732PerOtrIdi = false;
			// EstCodEst is the only code field in this block that starts non-empty. "99" goes into
			// all three copies and replaces the blanks written in the first pass.
			Z1802EstCodEst = "99";
			n1802EstCodEst = false;
			i1802EstCodEst = "99";
			n1802EstCodEst = false;
			A1802EstCodEst = "99";
			n1802EstCodEst = false;
			// PerBarCod, PerMunNac and PerDepNac are reset here while PerCoDpBa, PerCodMun and
			// PerDepMun are not, so after the method those three keep the empty value from the
			// first pass.
			Z2723PerBarCod = "";
			n2723PerBarCod = false;
			i2723PerBarCod = "";
			n2723PerBarCod = false;
			A2723PerBarCod = "";
			n2723PerBarCod = false;
			Z2660PerMunNac = "";
			n2660PerMunNac = false;
			i2660PerMunNac = "";
			n2660PerMunNac = false;
			A2660PerMunNac = "";
			n2660PerMunNac = false;
			Z2658PerDepNac = "";
			n2658PerDepNac = false;
			i2658PerDepNac = "";
			n2658PerDepNac = false;
			A2658PerDepNac = "";
			n2658PerDepNac = false;
			// PerPaiNac is an int, so its empty starting value is 0 rather than an empty string
			// like the other place codes.
			Z2655PerPaiNac = 0;
			n2655PerPaiNac = false;
			i2655PerPaiNac = 0;
			n2655PerPaiNac = false;
			A2655PerPaiNac = 0;
			n2655PerPaiNac = false;
			// From here the starting values of a new record are non-empty. PerTraBaj and PerEstAct
			// start at 2, PerCerMed at "N", PerEstCiv, PerTipSex and PerActEst at 1, PerGruEtn at
			// "Ninguno", and PerTipAlu at 1.
			Z2736PerTraBaj = 2;
			n2736PerTraBaj = false;
			A2736PerTraBaj = 2;
			n2736PerTraBaj = false;
			i2736PerTraBaj = 2;
			n2736PerTraBaj = false;
			// PerEstAct, like PerTraBaj, starts at 2 in all three copies, so a new record carries
			// 2 for both unless something assigns them later.
			Z2761PerEstAct = 2;
			n2761PerEstAct = false;
			A2761PerEstAct = 2;
			n2761PerEstAct = false;
			i2761PerEstAct = 2;
			n2761PerEstAct = false;
			// PerCerMed is the only single-character string default here; its fetch buffers still
			// start empty.
			Z2741PerCerMed = "N";
			n2741PerCerMed = false;
			A2741PerCerMed = "N";
			n2741PerCerMed = false;
			i2741PerCerMed = "N";
			n2741PerCerMed = false;
			// PerEstCiv, PerTipSex and PerActEst all start at 1 in their Z, A and i copies, while
			// their short fetch buffers stay at 0 until a fetch writes them.
			Z2666PerEstCiv = 1;
			n2666PerEstCiv = false;
			A2666PerEstCiv = 1;
			n2666PerEstCiv = false;
			i2666PerEstCiv = 1;
			n2666PerEstCiv = false;
			Z1926PerTipSex = 1;
			n1926PerTipSex = false;
			A1926PerTipSex = 1;
			n1926PerTipSex = false;
			i1926PerTipSex = 1;
			n1926PerTipSex = false;
			Z2737PerActEst = 1;
			n2737PerActEst = false;
			A2737PerActEst = 1;
			n2737PerActEst = false;
			i2737PerActEst = 1;
			n2737PerActEst = false;
			// "Ninguno" is the one word-valued default, and every copy of PerGruEtn gets the exact
			// same string.
			Z2719PerGruEtn = "Ninguno";
			n2719PerGruEtn = false;
			A2719PerGruEtn = "Ninguno";
			n2719PerGruEtn = false;
			i2719PerGruEtn = "Ninguno";
			n2719PerGruEtn = false;
			// PerTipAlu gets 1 here and again after the formulas marker; both writes store 1 in
			// every copy, so its final value is 1.
			Z144PerTipAlu = 1;
			n144PerTipAlu = false;
			A144PerTipAlu = 1;
			n144PerTipAlu = false;
			i144PerTipAlu = 1;
			n144PerTipAlu = false;
			// This second write of PerPaiNac stores the same 0 into Z, i and A that the first one
			// did, so the values after the method are the same as after the first write.
			Z2655PerPaiNac = 0;
			n2655PerPaiNac = false;
			i2655PerPaiNac = 0;
			n2655PerPaiNac = false;
			A2655PerPaiNac = 0;
			n2655PerPaiNac = false;
			// AV45Pgmname is set last, after every default, to the mixed-case "TPerAlu" rather
			// than the lower-case class name.
			AV45Pgmname = "TPerAlu";
			/* GeneXus formulas. */
			AV45Pgmname = "TPerAlu";
			// These closing writes give PerTipAlu its final value of 1 in all three copies with
			// the flag false; they are the last statements the method runs.
			Z144PerTipAlu = 1;
			n144PerTipAlu = false;
			A144PerTipAlu = 1;
			n144PerTipAlu = false;
			i144PerTipAlu = 1;
			n144PerTipAlu = false;
		}
	}
}
