/*
 * Puts the tsevenc page into a known starting state. Every string member gets an empty string, and
 * the Form and forbiddenHiddens members get new objects. Single-row value and null-flag arrays are
 * then allocated for each numbered T00IV statement. The last step hands those arrays to a new
 * DataStoreProvider, whose outer array maps each statement position to its list of buffers.
 * Strings come first and buffers next, and the provider call must stay last, because it captures
 * whatever array each buffer field refers to when it runs.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Security;
using System.Net.Mail;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Prepares the form before any request work runs. String members become empty strings, and
		/// every query result buffer is allocated. The buffers must exist before pr_default is
		/// built at the end, because the provider lists take these array objects as they stand at
		/// that moment.
		/// </summary>
		override public void initialize( )
		{
			// sPrefix is set like every other string here. Calling a string method such as Length
			// or Trim on null throws, but on an empty string it returns normally. Later code can
			// therefore work with this member before anything else assigns it.
			sPrefix = "";
			// The Z group is reset field by field to empty strings. Only string columns appear in
			// this list. A numeric field already starts at zero in C#, so it needs no line here. A
			// string field that is left out would stay null.
			Z5230SevCofEmp = "";
			Z5231SevCofMod = "";
			// The step from 5231 to 5233 skips SevCofCli, which the result buffers below hold as
			// an int (new int[1]). By the rule above, a numeric field needs no line in this string
			// group.
			Z5233SevCofCom = "";
			Z5235SevCofSuc = "";
			Z5236SevCofArb = "";
			// SecCofCCo is spelled with Sec rather than Sev in the Z, A and ZZ groups and in all
			// three full buffer sets. A search on the Sev prefix alone misses it, and any new
			// reference has to use this exact spelling to name the same member.
			Z5237SecCofCCo = "";
			// The jump from 5237 to 5241 skips SevCofCMe, SevCofCAn and SevCofPot. All three are
			// int columns in the buffer sets, so none of them has a string line here.
			Z5241SevCofIp = "";
			Z5242SevCofBas = "";
			// 5249 follows 5242 because 5243 to 5248 (SevCodMon, SevDetCli, SevOpeFac, SevCodBod,
			// SevUniMed and SevDesCon) are six more int columns.
			Z5249SevDiAAre = "";
			Z5250SevDiASuc = "";
			Z5251SevDiACco = "";
			Z5252SevDiAPro = "";
			Z6020SevConFlu = "";
			Z6021SevConIng = "";
			// Z6021SevConIng is followed directly by Z6035. The thirteen columns from 6022 to 6034
			// are all ints: SevTipCli, plus the N, C and L variants of SevOpeFac, SevCodBod,
			// SevUniMed and SevDesCon.
			Z6035SevDiASucN = "";
			Z6036SevDiASucC = "";
			Z6037SevDiASucL = "";
			Z6038SevDiACcoN = "";
			Z6039SevDiACcoC = "";
			Z6040SevDiACcoL = "";
			Z6041SevDiAProN = "";
			Z6042SevDiAProC = "";
			Z6043SevDiAProL = "";
			// Likewise 6044 to 6049, the N, C and L variants of SevDetCli and SevCodMon, are int
			// columns. That is why Z6043SevDiAProL is followed by Z6050SevConFluC.
			Z6050SevConFluC = "";
			Z6051SevConIngC = "";
			Z6052SevConFluL = "";
			Z6053SevConIngL = "";
			Z6054SevPasIngL = "";
			Z6055SevImpCo2 = "";
			Z6056SevDstCod = "";
			// SevCofFac and SevCofRec are the last two text columns, and every buffer set below
			// ends with the same two. The count checks out at 6 + 2 + 4 + 2 + 9 + 7 + 2 = 32
			// string lines in this group.
			Z6060SevCofFac = "";
			Z6084SevCofRec = "";
			// These working strings also start empty rather than null.
			scmdbuf = "";
			// gxfirstwebparm and its _bkp partner both start as empty strings. A comparison
			// between the two finds them equal until one of them is assigned.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the one member in this stretch that gets a new object instead of a string.
			// After each call to initialize, the Form field refers to a fresh GXWebForm, not to
			// the object it held before.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			lblTextblock1_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			// Both button click strings are emptied here, next to the label strings. Like those,
			// each needs exactly one assignment in this method, or it stays null.
			bttButton1_Jsonclick = "";
			bttButton2_Jsonclick = "";
			// Labels 1 to 15 each get a _Jsonclick string in this method, but the lines run out of
			// order: 1, 12, 13, 14, 2, 4, 5, 6, 7, 9, 8, 10, 3, 11, 15. Before adding a label
			// line, search for its number. A duplicate assignment does no harm, but an omitted one
			// leaves null.
			lblTextblock12_Jsonclick = "";
			// The A members for the text columns are interleaved with the label click handlers.
			// Their order here has no effect, since each line is a plain assignment. Every string
			// member still has to appear once, or it stays null.
			A5241SevCofIp = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			A5242SevCofBas = "";
			lblTextblock2_Jsonclick = "";
			A5230SevCofEmp = "";
			lblTextblock4_Jsonclick = "";
			A5231SevCofMod = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			A5233SevCofCom = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A5236SevCofArb = "";
			lblTextblock8_Jsonclick = "";
			A5235SevCofSuc = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A5237SecCofCCo = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			// From A5249SevDiAAre onward, the A strings follow column order without a break
			// through A6084SevCofRec. These 24 lines and the eight interleaved above make up the
			// same 32 text columns as the Z group.
			A5249SevDiAAre = "";
			A5250SevDiASuc = "";
			A5251SevDiACco = "";
			A5252SevDiAPro = "";
			A6020SevConFlu = "";
			A6021SevConIng = "";
			A6035SevDiASucN = "";
			A6036SevDiASucC = "";
			A6037SevDiASucL = "";
			A6038SevDiACcoN = "";
			A6039SevDiACcoC = "";
			A6040SevDiACcoL = "";
			A6041SevDiAProN = "";
			A6042SevDiAProC = "";
			A6043SevDiAProL = "";
			A6050SevConFluC = "";
			A6051SevConIngC = "";
			A6052SevConFluL = "";
			A6053SevConIngL = "";
			A6054SevPasIngL = "";
			A6055SevImpCo2 = "";
			A6056SevDstCod = "";
			A6060SevCofFac = "";
			A6084SevCofRec = "";
			// Gx_mode starts empty, and nothing in this method gives it a value. Any test of it
			// against a specific mode string compares unequal until other code assigns one.
			Gx_mode = "";
			// forbiddenHiddens gets a new GXProperties on every call. Entries added to the
			// collection this field held before are no longer reachable through it once initialize
			// has run.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType all start empty. A check for an empty string
			// on any of them is true until something assigns it.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// This is the T00IV4 result buffer set. Each column gets a one-element array, which
			// holds one row's value. Each nullable column also gets a paired bool array with the n
			// prefix, starting false. SevCofCod is the only column without a null flag in this set
			// and in T00IV3 and T00IV2. The new int[1] and new short[1] buffers start at 0, and
			// the string buffers start at "".
			T00IV4_A5229SevCofCod = new short[1] ;
			// String buffers are written as new string[] {""} rather than new string[1], because
			// new string[1] would hold null in element 0. The int and short buffers need no
			// initializer, since new int[1] already holds 0. new bool[] {false} is equivalent to
			// new bool[1].
			T00IV4_A5230SevCofEmp = new string[] {""} ;
			// In the provider list below, each flag array comes directly after its value array.
			// For the k-th column after the key, the value is at index 2k-1 and the flag at 2k.
			// SevCofEmp is column 1, so its value is entry 1 and its flag is entry 2.
			T00IV4_n5230SevCofEmp = new bool[] {false} ;
			// An array is a reference object, so this field and the provider's list both point at
			// the same array. A value written to element 0 through the list is exactly what
			// T00IV4_A5231SevCofMod[0] reads back, with no copy step between them.
			T00IV4_A5231SevCofMod = new string[] {""} ;
			T00IV4_n5231SevCofMod = new bool[] {false} ;
			// SevCofCli is the first int column. It is column 3 after the key, so its pair sits at
			// entries 5 and 6 of the 125-entry list: key at 0, SevCofEmp at 1 and 2, SevCofMod at
			// 3 and 4, SevCofCli at 5 and 6.
			T00IV4_A5232SevCofCli = new int[1] ;
			T00IV4_n5232SevCofCli = new bool[] {false} ;
			T00IV4_A5233SevCofCom = new string[] {""} ;
			T00IV4_n5233SevCofCom = new bool[] {false} ;
			T00IV4_A5234SevCofImp = new int[1] ;
			T00IV4_n5234SevCofImp = new bool[] {false} ;
			T00IV4_A5235SevCofSuc = new string[] {""} ;
			T00IV4_n5235SevCofSuc = new bool[] {false} ;
			T00IV4_A5236SevCofArb = new string[] {""} ;
			T00IV4_n5236SevCofArb = new bool[] {false} ;
			T00IV4_A5237SecCofCCo = new string[] {""} ;
			T00IV4_n5237SecCofCCo = new bool[] {false} ;
			T00IV4_A5238SevCofCMe = new int[1] ;
			T00IV4_n5238SevCofCMe = new bool[] {false} ;
			T00IV4_A5239SevCofCAn = new int[1] ;
			T00IV4_n5239SevCofCAn = new bool[] {false} ;
			T00IV4_A5240SevCofPot = new int[1] ;
			T00IV4_n5240SevCofPot = new bool[] {false} ;
			T00IV4_A5241SevCofIp = new string[] {""} ;
			T00IV4_n5241SevCofIp = new bool[] {false} ;
			T00IV4_A5242SevCofBas = new string[] {""} ;
			T00IV4_n5242SevCofBas = new bool[] {false} ;
			T00IV4_A5243SevCodMon = new int[1] ;
			T00IV4_n5243SevCodMon = new bool[] {false} ;
			T00IV4_A5244SevDetCli = new int[1] ;
			T00IV4_n5244SevDetCli = new bool[] {false} ;
			T00IV4_A5245SevOpeFac = new int[1] ;
			T00IV4_n5245SevOpeFac = new bool[] {false} ;
			T00IV4_A5246SevCodBod = new int[1] ;
			T00IV4_n5246SevCodBod = new bool[] {false} ;
			T00IV4_A5247SevUniMed = new int[1] ;
			T00IV4_n5247SevUniMed = new bool[] {false} ;
			T00IV4_A5248SevDesCon = new int[1] ;
			T00IV4_n5248SevDesCon = new bool[] {false} ;
			T00IV4_A5249SevDiAAre = new string[] {""} ;
			T00IV4_n5249SevDiAAre = new bool[] {false} ;
			T00IV4_A5250SevDiASuc = new string[] {""} ;
			T00IV4_n5250SevDiASuc = new bool[] {false} ;
			T00IV4_A5251SevDiACco = new string[] {""} ;
			T00IV4_n5251SevDiACco = new bool[] {false} ;
			T00IV4_A5252SevDiAPro = new string[] {""} ;
			T00IV4_n5252SevDiAPro = new bool[] {false} ;
			T00IV4_A6020SevConFlu = new string[] {""} ;
			T00IV4_n6020SevConFlu = new bool[] {false} ;
			T00IV4_A6021SevConIng = new string[] {""} ;
			T00IV4_n6021SevConIng = new bool[] {false} ;
			// T00IV4_A6022SevTipCli opens the run of thirteen consecutive int columns. These are
			// columns 26 to 38 after the key, so by the 2k-1 and 2k rule their pairs fill list
			// entries 51 to 76.
			T00IV4_A6022SevTipCli = new int[1] ;
			T00IV4_n6022SevTipCli = new bool[] {false} ;
			T00IV4_A6023SevOpeFacN = new int[1] ;
			T00IV4_n6023SevOpeFacN = new bool[] {false} ;
			T00IV4_A6024SevOpeFacC = new int[1] ;
			T00IV4_n6024SevOpeFacC = new bool[] {false} ;
			T00IV4_A6025SevOpeFacL = new int[1] ;
			T00IV4_n6025SevOpeFacL = new bool[] {false} ;
			T00IV4_A6026SevCodBodN = new int[1] ;
			T00IV4_n6026SevCodBodN = new bool[] {false} ;
			T00IV4_A6027SevCodBodC = new int[1] ;
			T00IV4_n6027SevCodBodC = new bool[] {false} ;
			T00IV4_A6028SevCodBodL = new int[1] ;
			T00IV4_n6028SevCodBodL = new bool[] {false} ;
			T00IV4_A6029SevUniMedN = new int[1] ;
			T00IV4_n6029SevUniMedN = new bool[] {false} ;
			T00IV4_A6030SevUniMedC = new int[1] ;
			T00IV4_n6030SevUniMedC = new bool[] {false} ;
			T00IV4_A6031SevUniMedL = new int[1] ;
			T00IV4_n6031SevUniMedL = new bool[] {false} ;
			T00IV4_A6032SevDesConN = new int[1] ;
			T00IV4_n6032SevDesConN = new bool[] {false} ;
			T00IV4_A6033SevDesConC = new int[1] ;
			T00IV4_n6033SevDesConC = new bool[] {false} ;
			T00IV4_A6034SevDesConL = new int[1] ;
			T00IV4_n6034SevDesConL = new bool[] {false} ;
			T00IV4_A6035SevDiASucN = new string[] {""} ;
			T00IV4_n6035SevDiASucN = new bool[] {false} ;
			T00IV4_A6036SevDiASucC = new string[] {""} ;
			T00IV4_n6036SevDiASucC = new bool[] {false} ;
			T00IV4_A6037SevDiASucL = new string[] {""} ;
			T00IV4_n6037SevDiASucL = new bool[] {false} ;
			T00IV4_A6038SevDiACcoN = new string[] {""} ;
			T00IV4_n6038SevDiACcoN = new bool[] {false} ;
			T00IV4_A6039SevDiACcoC = new string[] {""} ;
			T00IV4_n6039SevDiACcoC = new bool[] {false} ;
			T00IV4_A6040SevDiACcoL = new string[] {""} ;
			T00IV4_n6040SevDiACcoL = new bool[] {false} ;
			T00IV4_A6041SevDiAProN = new string[] {""} ;
			T00IV4_n6041SevDiAProN = new bool[] {false} ;
			T00IV4_A6042SevDiAProC = new string[] {""} ;
			T00IV4_n6042SevDiAProC = new bool[] {false} ;
			T00IV4_A6043SevDiAProL = new string[] {""} ;
			T00IV4_n6043SevDiAProL = new bool[] {false} ;
			// SevDetCliN is column 48, giving entries 95 and 96. It begins the second run of six
			// int columns, through SevCodMonL at column 53, which together fill entries 95 to 106.
			T00IV4_A6044SevDetCliN = new int[1] ;
			T00IV4_n6044SevDetCliN = new bool[] {false} ;
			T00IV4_A6045SevDetCliC = new int[1] ;
			T00IV4_n6045SevDetCliC = new bool[] {false} ;
			T00IV4_A6046SevDetCliL = new int[1] ;
			T00IV4_n6046SevDetCliL = new bool[] {false} ;
			T00IV4_A6047SevCodMonN = new int[1] ;
			T00IV4_n6047SevCodMonN = new bool[] {false} ;
			T00IV4_A6048SevCodMonC = new int[1] ;
			T00IV4_n6048SevCodMonC = new bool[] {false} ;
			T00IV4_A6049SevCodMonL = new int[1] ;
			T00IV4_n6049SevCodMonL = new bool[] {false} ;
			T00IV4_A6050SevConFluC = new string[] {""} ;
			T00IV4_n6050SevConFluC = new bool[] {false} ;
			T00IV4_A6051SevConIngC = new string[] {""} ;
			T00IV4_n6051SevConIngC = new bool[] {false} ;
			T00IV4_A6052SevConFluL = new string[] {""} ;
			T00IV4_n6052SevConFluL = new bool[] {false} ;
			T00IV4_A6053SevConIngL = new string[] {""} ;
			T00IV4_n6053SevConIngL = new bool[] {false} ;
			T00IV4_A6054SevPasIngL = new string[] {""} ;
			T00IV4_n6054SevPasIngL = new bool[] {false} ;
			T00IV4_A6055SevImpCo2 = new string[] {""} ;
			T00IV4_n6055SevImpCo2 = new bool[] {false} ;
			T00IV4_A6056SevDstCod = new string[] {""} ;
			T00IV4_n6056SevDstCod = new bool[] {false} ;
			T00IV4_A6060SevCofFac = new string[] {""} ;
			T00IV4_n6060SevCofFac = new bool[] {false} ;
			// This pair closes the set. SevCofRec is column 62, so its value and flag are entries
			// 123 and 124, the final two of the 125.
			T00IV4_A6084SevCofRec = new string[] {""} ;
			T00IV4_n6084SevCofRec = new bool[] {false} ;
			// T00IV5 reads only SevCofCod, so a single short[1] buffer is all it needs.
			T00IV5_A5229SevCofCod = new short[1] ;
			// T00IV3 has the same 63 columns, in the same order, as T00IV4 and T00IV2. A new
			// column needs a value buffer and, if nullable, a flag buffer in all three sets. It
			// also needs matching entries in each of the three full lists passed to the provider
			// below.
			T00IV3_A5229SevCofCod = new short[1] ;
			// T00IV3's arrays are separate objects from T00IV4's, even though the columns match
			// one for one. A value placed in one set's buffers never shows up in the other's.
			T00IV3_A5230SevCofEmp = new string[] {""} ;
			T00IV3_n5230SevCofEmp = new bool[] {false} ;
			T00IV3_A5231SevCofMod = new string[] {""} ;
			T00IV3_n5231SevCofMod = new bool[] {false} ;
			T00IV3_A5232SevCofCli = new int[1] ;
			T00IV3_n5232SevCofCli = new bool[] {false} ;
			T00IV3_A5233SevCofCom = new string[] {""} ;
			T00IV3_n5233SevCofCom = new bool[] {false} ;
			T00IV3_A5234SevCofImp = new int[1] ;
			T00IV3_n5234SevCofImp = new bool[] {false} ;
			T00IV3_A5235SevCofSuc = new string[] {""} ;
			T00IV3_n5235SevCofSuc = new bool[] {false} ;
			T00IV3_A5236SevCofArb = new string[] {""} ;
			T00IV3_n5236SevCofArb = new bool[] {false} ;
			T00IV3_A5237SecCofCCo = new string[] {""} ;
			T00IV3_n5237SecCofCCo = new bool[] {false} ;
			T00IV3_A5238SevCofCMe = new int[1] ;
			T00IV3_n5238SevCofCMe = new bool[] {false} ;
			T00IV3_A5239SevCofCAn = new int[1] ;
			T00IV3_n5239SevCofCAn = new bool[] {false} ;
			T00IV3_A5240SevCofPot = new int[1] ;
			T00IV3_n5240SevCofPot = new bool[] {false} ;
			T00IV3_A5241SevCofIp = new string[] {""} ;
			T00IV3_n5241SevCofIp = new bool[] {false} ;
			T00IV3_A5242SevCofBas = new string[] {""} ;
			T00IV3_n5242SevCofBas = new bool[] {false} ;
			T00IV3_A5243SevCodMon = new int[1] ;
			T00IV3_n5243SevCodMon = new bool[] {false} ;
			T00IV3_A5244SevDetCli = new int[1] ;
			T00IV3_n5244SevDetCli = new bool[] {false} ;
			T00IV3_A5245SevOpeFac = new int[1] ;
			T00IV3_n5245SevOpeFac = new bool[] {false} ;
			T00IV3_A5246SevCodBod = new int[1] ;
			T00IV3_n5246SevCodBod = new bool[] {false} ;
			T00IV3_A5247SevUniMed = new int[1] ;
			T00IV3_n5247SevUniMed = new bool[] {false} ;
			T00IV3_A5248SevDesCon = new int[1] ;
			T00IV3_n5248SevDesCon = new bool[] {false} ;
			T00IV3_A5249SevDiAAre = new string[] {""} ;
			T00IV3_n5249SevDiAAre = new bool[] {false} ;
			T00IV3_A5250SevDiASuc = new string[] {""} ;
			T00IV3_n5250SevDiASuc = new bool[] {false} ;
			T00IV3_A5251SevDiACco = new string[] {""} ;
			T00IV3_n5251SevDiACco = new bool[] {false} ;
			T00IV3_A5252SevDiAPro = new string[] {""} ;
			T00IV3_n5252SevDiAPro = new bool[] {false} ;
			T00IV3_A6020SevConFlu = new string[] {""} ;
			T00IV3_n6020SevConFlu = new bool[] {false} ;
			T00IV3_A6021SevConIng = new string[] {""} ;
			T00IV3_n6021SevConIng = new bool[] {false} ;
			T00IV3_A6022SevTipCli = new int[1] ;
			T00IV3_n6022SevTipCli = new bool[] {false} ;
			T00IV3_A6023SevOpeFacN = new int[1] ;
			T00IV3_n6023SevOpeFacN = new bool[] {false} ;
			T00IV3_A6024SevOpeFacC = new int[1] ;
			T00IV3_n6024SevOpeFacC = new bool[] {false} ;
			T00IV3_A6025SevOpeFacL = new int[1] ;
			T00IV3_n6025SevOpeFacL = new bool[] {false} ;
			T00IV3_A6026SevCodBodN = new int[1] ;
			T00IV3_n6026SevCodBodN = new bool[] {false} ;
			T00IV3_A6027SevCodBodC = new int[1] ;
			T00IV3_n6027SevCodBodC = new bool[] {false} ;
			T00IV3_A6028SevCodBodL = new int[1] ;
			T00IV3_n6028SevCodBodL = new bool[] {false} ;
			T00IV3_A6029SevUniMedN = new int[1] ;
			T00IV3_n6029SevUniMedN = new bool[] {false} ;
			T00IV3_A6030SevUniMedC = new int[1] ;
			T00IV3_n6030SevUniMedC = new bool[] {false} ;
			T00IV3_A6031SevUniMedL = new int[1] ;
			T00IV3_n6031SevUniMedL = new bool[] {false} ;
			T00IV3_A6032SevDesConN = new int[1] ;
			T00IV3_n6032SevDesConN = new bool[] {false} ;
			T00IV3_A6033SevDesConC = new int[1] ;
			T00IV3_n6033SevDesConC = new bool[] {false} ;
			T00IV3_A6034SevDesConL = new int[1] ;
			T00IV3_n6034SevDesConL = new bool[] {false} ;
			T00IV3_A6035SevDiASucN = new string[] {""} ;
			T00IV3_n6035SevDiASucN = new bool[] {false} ;
			T00IV3_A6036SevDiASucC = new string[] {""} ;
			T00IV3_n6036SevDiASucC = new bool[] {false} ;
			T00IV3_A6037SevDiASucL = new string[] {""} ;
			T00IV3_n6037SevDiASucL = new bool[] {false} ;
			T00IV3_A6038SevDiACcoN = new string[] {""} ;
			T00IV3_n6038SevDiACcoN = new bool[] {false} ;
			T00IV3_A6039SevDiACcoC = new string[] {""} ;
			T00IV3_n6039SevDiACcoC = new bool[] {false} ;
			T00IV3_A6040SevDiACcoL = new string[] {""} ;
			T00IV3_n6040SevDiACcoL = new bool[] {false} ;
			T00IV3_A6041SevDiAProN = new string[] {""} ;
			T00IV3_n6041SevDiAProN = new bool[] {false} ;
			T00IV3_A6042SevDiAProC = new string[] {""} ;
			T00IV3_n6042SevDiAProC = new bool[] {false} ;
			T00IV3_A6043SevDiAProL = new string[] {""} ;
			T00IV3_n6043SevDiAProL = new bool[] {false} ;
			T00IV3_A6044SevDetCliN = new int[1] ;
			T00IV3_n6044SevDetCliN = new bool[] {false} ;
			T00IV3_A6045SevDetCliC = new int[1] ;
			T00IV3_n6045SevDetCliC = new bool[] {false} ;
			T00IV3_A6046SevDetCliL = new int[1] ;
			T00IV3_n6046SevDetCliL = new bool[] {false} ;
			T00IV3_A6047SevCodMonN = new int[1] ;
			T00IV3_n6047SevCodMonN = new bool[] {false} ;
			T00IV3_A6048SevCodMonC = new int[1] ;
			T00IV3_n6048SevCodMonC = new bool[] {false} ;
			T00IV3_A6049SevCodMonL = new int[1] ;
			T00IV3_n6049SevCodMonL = new bool[] {false} ;
			T00IV3_A6050SevConFluC = new string[] {""} ;
			T00IV3_n6050SevConFluC = new bool[] {false} ;
			T00IV3_A6051SevConIngC = new string[] {""} ;
			T00IV3_n6051SevConIngC = new bool[] {false} ;
			T00IV3_A6052SevConFluL = new string[] {""} ;
			T00IV3_n6052SevConFluL = new bool[] {false} ;
			T00IV3_A6053SevConIngL = new string[] {""} ;
			T00IV3_n6053SevConIngL = new bool[] {false} ;
			T00IV3_A6054SevPasIngL = new string[] {""} ;
			T00IV3_n6054SevPasIngL = new bool[] {false} ;
			T00IV3_A6055SevImpCo2 = new string[] {""} ;
			T00IV3_n6055SevImpCo2 = new bool[] {false} ;
			T00IV3_A6056SevDstCod = new string[] {""} ;
			T00IV3_n6056SevDstCod = new bool[] {false} ;
			T00IV3_A6060SevCofFac = new string[] {""} ;
			T00IV3_n6060SevCofFac = new bool[] {false} ;
			T00IV3_A6084SevCofRec = new string[] {""} ;
			T00IV3_n6084SevCofRec = new bool[] {false} ;
			// sMode631 sits between two buffer sets but is not part of any provider list. It is a
			// plain string set to empty, like the members before the buffers.
			sMode631 = "";
			// T00IV6 and T00IV7 also read only SevCofCod, each into its own short[1].
			T00IV6_A5229SevCofCod = new short[1] ;
			// T00IV7's buffer is a different array from T00IV6's even though both lists name the
			// same column. If both list entries held one array, a write to element 0 through
			// either list would replace the value left by the other.
			T00IV7_A5229SevCofCod = new short[1] ;
			// This is the T00IV2 buffer set, the same shape and column order as T00IV3 and T00IV4.
			T00IV2_A5229SevCofCod = new short[1] ;
			// T00IV2's set becomes entry 0 of the provider array even though it is allocated after
			// T00IV3 and T00IV4. The order of allocation here does not matter; only the order
			// inside the provider call does.
			T00IV2_A5230SevCofEmp = new string[] {""} ;
			T00IV2_n5230SevCofEmp = new bool[] {false} ;
			T00IV2_A5231SevCofMod = new string[] {""} ;
			T00IV2_n5231SevCofMod = new bool[] {false} ;
			T00IV2_A5232SevCofCli = new int[1] ;
			T00IV2_n5232SevCofCli = new bool[] {false} ;
			T00IV2_A5233SevCofCom = new string[] {""} ;
			T00IV2_n5233SevCofCom = new bool[] {false} ;
			T00IV2_A5234SevCofImp = new int[1] ;
			T00IV2_n5234SevCofImp = new bool[] {false} ;
			T00IV2_A5235SevCofSuc = new string[] {""} ;
			T00IV2_n5235SevCofSuc = new bool[] {false} ;
			T00IV2_A5236SevCofArb = new string[] {""} ;
			T00IV2_n5236SevCofArb = new bool[] {false} ;
			T00IV2_A5237SecCofCCo = new string[] {""} ;
			T00IV2_n5237SecCofCCo = new bool[] {false} ;
			T00IV2_A5238SevCofCMe = new int[1] ;
			T00IV2_n5238SevCofCMe = new bool[] {false} ;
			T00IV2_A5239SevCofCAn = new int[1] ;
			T00IV2_n5239SevCofCAn = new bool[] {false} ;
			T00IV2_A5240SevCofPot = new int[1] ;
			T00IV2_n5240SevCofPot = new bool[] {false} ;
			T00IV2_A5241SevCofIp = new string[] {""} ;
			T00IV2_n5241SevCofIp = new bool[] {false} ;
			T00IV2_A5242SevCofBas = new string[] {""} ;
			T00IV2_n5242SevCofBas = new bool[] {false} ;
			T00IV2_A5243SevCodMon = new int[1] ;
			T00IV2_n5243SevCodMon = new bool[] {false} ;
			T00IV2_A5244SevDetCli = new int[1] ;
			T00IV2_n5244SevDetCli = new bool[] {false} ;
			T00IV2_A5245SevOpeFac = new int[1] ;
			T00IV2_n5245SevOpeFac = new bool[] {false} ;
			T00IV2_A5246SevCodBod = new int[1] ;
			T00IV2_n5246SevCodBod = new bool[] {false} ;
			T00IV2_A5247SevUniMed = new int[1] ;
			T00IV2_n5247SevUniMed = new bool[] {false} ;
			T00IV2_A5248SevDesCon = new int[1] ;
			T00IV2_n5248SevDesCon = new bool[] {false} ;
			// SevDiAAre is column 20, so its pair is at entries 39 and 40. It starts a run of six
			// text columns that ends with SevConIng at column 25, entries 49 and 50.
			T00IV2_A5249SevDiAAre = new string[] {""} ;
			T00IV2_n5249SevDiAAre = new bool[] {false} ;
			T00IV2_A5250SevDiASuc = new string[] {""} ;
			T00IV2_n5250SevDiASuc = new bool[] {false} ;
			T00IV2_A5251SevDiACco = new string[] {""} ;
			T00IV2_n5251SevDiACco = new bool[] {false} ;
			T00IV2_A5252SevDiAPro = new string[] {""} ;
			T00IV2_n5252SevDiAPro = new bool[] {false} ;
			T00IV2_A6020SevConFlu = new string[] {""} ;
			T00IV2_n6020SevConFlu = new bool[] {false} ;
			T00IV2_A6021SevConIng = new string[] {""} ;
			T00IV2_n6021SevConIng = new bool[] {false} ;
			T00IV2_A6022SevTipCli = new int[1] ;
			T00IV2_n6022SevTipCli = new bool[] {false} ;
			T00IV2_A6023SevOpeFacN = new int[1] ;
			T00IV2_n6023SevOpeFacN = new bool[] {false} ;
			T00IV2_A6024SevOpeFacC = new int[1] ;
			T00IV2_n6024SevOpeFacC = new bool[] {false} ;
			T00IV2_A6025SevOpeFacL = new int[1] ;
			T00IV2_n6025SevOpeFacL = new bool[] {false} ;
			T00IV2_A6026SevCodBodN = new int[1] ;
			T00IV2_n6026SevCodBodN = new bool[] {false} ;
			T00IV2_A6027SevCodBodC = new int[1] ;
			T00IV2_n6027SevCodBodC = new bool[] {false} ;
			T00IV2_A6028SevCodBodL = new int[1] ;
			T00IV2_n6028SevCodBodL = new bool[] {false} ;
			T00IV2_A6029SevUniMedN = new int[1] ;
			T00IV2_n6029SevUniMedN = new bool[] {false} ;
			T00IV2_A6030SevUniMedC = new int[1] ;
			T00IV2_n6030SevUniMedC = new bool[] {false} ;
			T00IV2_A6031SevUniMedL = new int[1] ;
			T00IV2_n6031SevUniMedL = new bool[] {false} ;
			T00IV2_A6032SevDesConN = new int[1] ;
			T00IV2_n6032SevDesConN = new bool[] {false} ;
			T00IV2_A6033SevDesConC = new int[1] ;
			T00IV2_n6033SevDesConC = new bool[] {false} ;
			T00IV2_A6034SevDesConL = new int[1] ;
			T00IV2_n6034SevDesConL = new bool[] {false} ;
			// SevDiASucN is column 39, at entries 77 and 78. The nine text columns from here to
			// SevDiAProL at column 47 fill entries 77 to 94, each with a string value array and a
			// bool flag.
			T00IV2_A6035SevDiASucN = new string[] {""} ;
			T00IV2_n6035SevDiASucN = new bool[] {false} ;
			T00IV2_A6036SevDiASucC = new string[] {""} ;
			T00IV2_n6036SevDiASucC = new bool[] {false} ;
			T00IV2_A6037SevDiASucL = new string[] {""} ;
			T00IV2_n6037SevDiASucL = new bool[] {false} ;
			T00IV2_A6038SevDiACcoN = new string[] {""} ;
			T00IV2_n6038SevDiACcoN = new bool[] {false} ;
			T00IV2_A6039SevDiACcoC = new string[] {""} ;
			T00IV2_n6039SevDiACcoC = new bool[] {false} ;
			T00IV2_A6040SevDiACcoL = new string[] {""} ;
			T00IV2_n6040SevDiACcoL = new bool[] {false} ;
			T00IV2_A6041SevDiAProN = new string[] {""} ;
			T00IV2_n6041SevDiAProN = new bool[] {false} ;
			T00IV2_A6042SevDiAProC = new string[] {""} ;
			T00IV2_n6042SevDiAProC = new bool[] {false} ;
			T00IV2_A6043SevDiAProL = new string[] {""} ;
			T00IV2_n6043SevDiAProL = new bool[] {false} ;
			T00IV2_A6044SevDetCliN = new int[1] ;
			T00IV2_n6044SevDetCliN = new bool[] {false} ;
			T00IV2_A6045SevDetCliC = new int[1] ;
			T00IV2_n6045SevDetCliC = new bool[] {false} ;
			T00IV2_A6046SevDetCliL = new int[1] ;
			T00IV2_n6046SevDetCliL = new bool[] {false} ;
			T00IV2_A6047SevCodMonN = new int[1] ;
			T00IV2_n6047SevCodMonN = new bool[] {false} ;
			T00IV2_A6048SevCodMonC = new int[1] ;
			T00IV2_n6048SevCodMonC = new bool[] {false} ;
			T00IV2_A6049SevCodMonL = new int[1] ;
			T00IV2_n6049SevCodMonL = new bool[] {false} ;
			// SevConFluC is column 54, at entries 107 and 108. Every column from here to the end
			// of the set is text, nine columns filling entries 107 to 124.
			T00IV2_A6050SevConFluC = new string[] {""} ;
			T00IV2_n6050SevConFluC = new bool[] {false} ;
			T00IV2_A6051SevConIngC = new string[] {""} ;
			T00IV2_n6051SevConIngC = new bool[] {false} ;
			T00IV2_A6052SevConFluL = new string[] {""} ;
			T00IV2_n6052SevConFluL = new bool[] {false} ;
			T00IV2_A6053SevConIngL = new string[] {""} ;
			T00IV2_n6053SevConIngL = new bool[] {false} ;
			T00IV2_A6054SevPasIngL = new string[] {""} ;
			T00IV2_n6054SevPasIngL = new bool[] {false} ;
			T00IV2_A6055SevImpCo2 = new string[] {""} ;
			T00IV2_n6055SevImpCo2 = new bool[] {false} ;
			T00IV2_A6056SevDstCod = new string[] {""} ;
			T00IV2_n6056SevDstCod = new bool[] {false} ;
			T00IV2_A6060SevCofFac = new string[] {""} ;
			T00IV2_n6060SevCofFac = new bool[] {false} ;
			T00IV2_A6084SevCofRec = new string[] {""} ;
			T00IV2_n6084SevCofRec = new bool[] {false} ;
			// T00IV11 is the last statement with output, and again it reads only SevCofCod.
			T00IV11_A5229SevCofCod = new short[1] ;
			// sDynURL, FormProcess and bodyStyle are set after all the result buffers. As with
			// every string in this method, each needs its own line or it starts as null.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ group covers the same 32 string columns as the Z group, and those are
			// likewise emptied here so that none is null.
			ZZ5230SevCofEmp = "";
			// The ZZ names carry the same column numbers as the Z and A names, so ZZ5230SevCofEmp
			// lines up with Z5230SevCofEmp and A5230SevCofEmp. A new text column needs a line in
			// all three groups, besides its value buffer and flag in each of the three full buffer
			// sets.
			ZZ5231SevCofMod = "";
			ZZ5233SevCofCom = "";
			ZZ5235SevCofSuc = "";
			ZZ5236SevCofArb = "";
			ZZ5237SecCofCCo = "";
			ZZ5241SevCofIp = "";
			ZZ5242SevCofBas = "";
			ZZ5249SevDiAAre = "";
			ZZ5250SevDiASuc = "";
			ZZ5251SevDiACco = "";
			ZZ5252SevDiAPro = "";
			ZZ6020SevConFlu = "";
			ZZ6021SevConIng = "";
			ZZ6035SevDiASucN = "";
			ZZ6036SevDiASucC = "";
			ZZ6037SevDiASucL = "";
			ZZ6038SevDiACcoN = "";
			ZZ6039SevDiACcoC = "";
			ZZ6040SevDiACcoL = "";
			ZZ6041SevDiAProN = "";
			ZZ6042SevDiAProC = "";
			ZZ6043SevDiAProL = "";
			ZZ6050SevConFluC = "";
			ZZ6051SevConIngC = "";
			ZZ6052SevConFluL = "";
			ZZ6053SevConIngL = "";
			ZZ6054SevPasIngL = "";
			ZZ6055SevImpCo2 = "";
			ZZ6056SevDstCod = "";
			ZZ6060SevCofFac = "";
			// This is the last plain assignment, and the provider construction follows it, so
			// every field it lists already holds its array. If the constructor ran before the
			// T00IV2 lines, entry 0's list would hold null in all 125 positions. Assigning the
			// fields afterwards would not fill in those positions.
			ZZ6084SevCofRec = "";
			// The outer array pairs each statement with its buffers by position: entry 0 is
			// T00IV2, 1 is T00IV3, 2 is T00IV4, 3 to 5 are T00IV5 to T00IV7, 6 to 8 have no output
			// columns, and 9 is T00IV11. Reordering or dropping an entry, including one of the
			// empty ones, moves every later statement onto the wrong buffers. Each of the three
			// full lists has 125 entries. The key SevCofCod comes first, followed by 62
			// value-and-flag pairs, giving 1 + 62 × 2 = 125. The lists built here hold the array
			// objects current at this point, so assigning a new array to one of these fields later
			// would not change what they contain.
			pr_default = new DataStoreProvider(context, new tsevenc__default(),
				new Object[][] {
					new Object[] {
					T00IV2_A5229SevCofCod, T00IV2_A5230SevCofEmp, T00IV2_n5230SevCofEmp, T00IV2_A5231SevCofMod, T00IV2_n5231SevCofMod, T00IV2_A5232SevCofCli, T00IV2_n5232SevCofCli, T00IV2_A5233SevCofCom, T00IV2_n5233SevCofCom, T00IV2_A5234SevCofImp,
					T00IV2_n5234SevCofImp, T00IV2_A5235SevCofSuc, T00IV2_n5235SevCofSuc, T00IV2_A5236SevCofArb, T00IV2_n5236SevCofArb, T00IV2_A5237SecCofCCo, T00IV2_n5237SecCofCCo, T00IV2_A5238SevCofCMe, T00IV2_n5238SevCofCMe, T00IV2_A5239SevCofCAn,
					T00IV2_n5239SevCofCAn, T00IV2_A5240SevCofPot, T00IV2_n5240SevCofPot, T00IV2_A5241SevCofIp, T00IV2_n5241SevCofIp, T00IV2_A5242SevCofBas, T00IV2_n5242SevCofBas, T00IV2_A5243SevCodMon, T00IV2_n5243SevCodMon, T00IV2_A5244SevDetCli,
					T00IV2_n5244SevDetCli, T00IV2_A5245SevOpeFac, T00IV2_n5245SevOpeFac, T00IV2_A5246SevCodBod, T00IV2_n5246SevCodBod, T00IV2_A5247SevUniMed, T00IV2_n5247SevUniMed, T00IV2_A5248SevDesCon, T00IV2_n5248SevDesCon, T00IV2_A5249SevDiAAre,
					T00IV2_n5249SevDiAAre, T00IV2_A5250SevDiASuc, T00IV2_n5250SevDiASuc, T00IV2_A5251SevDiACco, T00IV2_n5251SevDiACco, T00IV2_A5252SevDiAPro, T00IV2_n5252SevDiAPro, T00IV2_A6020SevConFlu, T00IV2_n6020SevConFlu, T00IV2_A6021SevConIng,
					T00IV2_n6021SevConIng, T00IV2_A6022SevTipCli, T00IV2_n6022SevTipCli, T00IV2_A6023SevOpeFacN, T00IV2_n6023SevOpeFacN, T00IV2_A6024SevOpeFacC, T00IV2_n6024SevOpeFacC, T00IV2_A6025SevOpeFacL, T00IV2_n6025SevOpeFacL, T00IV2_A6026SevCodBodN,
					T00IV2_n6026SevCodBodN, T00IV2_A6027SevCodBodC, T00IV2_n6027SevCodBodC, T00IV2_A6028SevCodBodL, T00IV2_n6028SevCodBodL, T00IV2_A6029SevUniMedN, T00IV2_n6029SevUniMedN, T00IV2_A6030SevUniMedC, T00IV2_n6030SevUniMedC, T00IV2_A6031SevUniMedL,
					T00IV2_n6031SevUniMedL, T00IV2_A6032SevDesConN, T00IV2_n6032SevDesConN, T00IV2_A6033SevDesConC, T00IV2_n6033SevDesConC, T00IV2_A6034SevDesConL, T00IV2_n6034SevDesConL, T00IV2_A6035SevDiASucN, T00IV2_n6035SevDiASucN, T00IV2_A6036SevDiASucC,
					T00IV2_n6036SevDiASucC, T00IV2_A6037SevDiASucL, T00IV2_n6037SevDiASucL, T00IV2_A6038SevDiACcoN, T00IV2_n6038SevDiACcoN, T00IV2_A6039SevDiACcoC, T00IV2_n6039SevDiACcoC, T00IV2_A6040SevDiACcoL, T00IV2_n6040SevDiACcoL, T00IV2_A6041SevDiAProN,
					T00IV2_n6041SevDiAProN, T00IV2_A6042SevDiAProC, T00IV2_n6042SevDiAProC, T00IV2_A6043SevDiAProL, T00IV2_n6043SevDiAProL, T00IV2_A6044SevDetCliN, T00IV2_n6044SevDetCliN, T00IV2_A6045SevDetCliC, T00IV2_n6045SevDetCliC, T00IV2_A6046SevDetCliL,
					T00IV2_n6046SevDetCliL, T00IV2_A6047SevCodMonN, T00IV2_n6047SevCodMonN, T00IV2_A6048SevCodMonC, T00IV2_n6048SevCodMonC, T00IV2_A6049SevCodMonL, T00IV2_n6049SevCodMonL, T00IV2_A6050SevConFluC, T00IV2_n6050SevConFluC, T00IV2_A6051SevConIngC,
					T00IV2_n6051SevConIngC, T00IV2_A6052SevConFluL, T00IV2_n6052SevConFluL, T00IV2_A6053SevConIngL, T00IV2_n6053SevConIngL, T00IV2_A6054SevPasIngL, T00IV2_n6054SevPasIngL, T00IV2_A6055SevImpCo2, T00IV2_n6055SevImpCo2, T00IV2_A6056SevDstCod,
					T00IV2_n6056SevDstCod, T00IV2_A6060SevCofFac, T00IV2_n6060SevCofFac, T00IV2_A6084SevCofRec, T00IV2_n6084SevCofRec
					}
					, new Object[] {
					T00IV3_A5229SevCofCod, T00IV3_A5230SevCofEmp, T00IV3_n5230SevCofEmp, T00IV3_A5231SevCofMod, T00IV3_n5231SevCofMod, T00IV3_A5232SevCofCli, T00IV3_n5232SevCofCli, T00IV3_A5233SevCofCom, T00IV3_n5233SevCofCom, T00IV3_A5234SevCofImp,
					T00IV3_n5234SevCofImp, T00IV3_A5235SevCofSuc, T00IV3_n5235SevCofSuc, T00IV3_A5236SevCofArb, T00IV3_n5236SevCofArb, T00IV3_A5237SecCofCCo, T00IV3_n5237SecCofCCo, T00IV3_A5238SevCofCMe, T00IV3_n5238SevCofCMe, T00IV3_A5239SevCofCAn,
					T00IV3_n5239SevCofCAn, T00IV3_A5240SevCofPot, T00IV3_n5240SevCofPot, T00IV3_A5241SevCofIp, T00IV3_n5241SevCofIp, T00IV3_A5242SevCofBas, T00IV3_n5242SevCofBas, T00IV3_A5243SevCodMon, T00IV3_n5243SevCodMon, T00IV3_A5244SevDetCli,
					T00IV3_n5244SevDetCli, T00IV3_A5245SevOpeFac, T00IV3_n5245SevOpeFac, T00IV3_A5246SevCodBod, T00IV3_n5246SevCodBod, T00IV3_A5247SevUniMed, T00IV3_n5247SevUniMed, T00IV3_A5248SevDesCon, T00IV3_n5248SevDesCon, T00IV3_A5249SevDiAAre,
					T00IV3_n5249SevDiAAre, T00IV3_A5250SevDiASuc, T00IV3_n5250SevDiASuc, T00IV3_A5251SevDiACco, T00IV3_n5251SevDiACco, T00IV3_A5252SevDiAPro, T00IV3_n5252SevDiAPro, T00IV3_A6020SevConFlu, T00IV3_n6020SevConFlu, T00IV3_A6021SevConIng,
					T00IV3_n6021SevConIng, T00IV3_A6022SevTipCli, T00IV3_n6022SevTipCli, T00IV3_A6023SevOpeFacN, T00IV3_n6023SevOpeFacN, T00IV3_A6024SevOpeFacC, T00IV3_n6024SevOpeFacC, T00IV3_A6025SevOpeFacL, T00IV3_n6025SevOpeFacL, T00IV3_A6026SevCodBodN,
					T00IV3_n6026SevCodBodN, T00IV3_A6027SevCodBodC, T00IV3_n6027SevCodBodC, T00IV3_A6028SevCodBodL, T00IV3_n6028SevCodBodL, T00IV3_A6029SevUniMedN, T00IV3_n6029SevUniMedN, T00IV3_A6030SevUniMedC, T00IV3_n6030SevUniMedC, T00IV3_A6031SevUniMedL,
					T00IV3_n6031SevUniMedL, T00IV3_A6032SevDesConN, T00IV3_n6032SevDesConN, T00IV3_A6033SevDesConC, T00IV3_n6033SevDesConC, T00IV3_A6034SevDesConL, T00IV3_n6034SevDesConL, T00IV3_A6035SevDiASucN, T00IV3_n6035SevDiASucN, T00IV3_A6036SevDiASucC,
					T00IV3_n6036SevDiASucC, T00IV3_A6037SevDiASucL, T00IV3_n6037SevDiASucL, T00IV3_A6038SevDiACcoN, T00IV3_n6038SevDiACcoN, T00IV3_A6039SevDiACcoC, T00IV3_n6039SevDiACcoC, T00IV3_A6040SevDiACcoL, T00IV3_n6040SevDiACcoL, T00IV3_A6041SevDiAProN,
					T00IV3_n6041SevDiAProN, T00IV3_A6042SevDiAProC, T00IV3_n6042SevDiAProC, T00IV3_A6043SevDiAProL, T00IV3_n6043SevDiAProL, T00IV3_A6044SevDetCliN, T00IV3_n6044SevDetCliN, T00IV3_A6045SevDetCliC, T00IV3_n6045SevDetCliC, T00IV3_A6046SevDetCliL,
					T00IV3_n6046SevDetCliL, T00IV3_A6047SevCodMonN, T00IV3_n6047SevCodMonN, T00IV3_A6048SevCodMonC, T00IV3_n6048SevCodMonC, T00IV3_A6049SevCodMonL, T00IV3_n6049SevCodMonL, T00IV3_A6050SevConFluC, T00IV3_n6050SevConFluC, T00IV3_A6051SevConIngC,
					T00IV3_n6051SevConIngC, T00IV3_A6052SevConFluL, T00IV3_n6052SevConFluL, T00IV3_A6053SevConIngL, T00IV3_n6053SevConIngL, T00IV3_A6054SevPasIngL, T00IV3_n6054SevPasIngL, T00IV3_A6055SevImpCo2, T00IV3_n6055SevImpCo2, T00IV3_A6056SevDstCod,
					T00IV3_n6056SevDstCod, T00IV3_A6060SevCofFac, T00IV3_n6060SevCofFac, T00IV3_A6084SevCofRec, T00IV3_n6084SevCofRec
					}
					, new Object[] {
					T00IV4_A5229SevCofCod, T00IV4_A5230SevCofEmp, T00IV4_n5230SevCofEmp, T00IV4_A5231SevCofMod, T00IV4_n5231SevCofMod, T00IV4_A5232SevCofCli, T00IV4_n5232SevCofCli, T00IV4_A5233SevCofCom, T00IV4_n5233SevCofCom, T00IV4_A5234SevCofImp,
					T00IV4_n5234SevCofImp, T00IV4_A5235SevCofSuc, T00IV4_n5235SevCofSuc, T00IV4_A5236SevCofArb, T00IV4_n5236SevCofArb, T00IV4_A5237SecCofCCo, T00IV4_n5237SecCofCCo, T00IV4_A5238SevCofCMe, T00IV4_n5238SevCofCMe, T00IV4_A5239SevCofCAn,
					T00IV4_n5239SevCofCAn, T00IV4_A5240SevCofPot, T00IV4_n5240SevCofPot, T00IV4_A5241SevCofIp, T00IV4_n5241SevCofIp, T00IV4_A5242SevCofBas, T00IV4_n5242SevCofBas, T00IV4_A5243SevCodMon, T00IV4_n5243SevCodMon, T00IV4_A5244SevDetCli,
					T00IV4_n5244SevDetCli, T00IV4_A5245SevOpeFac, T00IV4_n5245SevOpeFac, T00IV4_A5246SevCodBod, T00IV4_n5246SevCodBod, T00IV4_A5247SevUniMed, T00IV4_n5247SevUniMed, T00IV4_A5248SevDesCon, T00IV4_n5248SevDesCon, T00IV4_A5249SevDiAAre,
					T00IV4_n5249SevDiAAre, T00IV4_A5250SevDiASuc, T00IV4_n5250SevDiASuc, T00IV4_A5251SevDiACco, T00IV4_n5251SevDiACco, T00IV4_A5252SevDiAPro, T00IV4_n5252SevDiAPro, T00IV4_A6020SevConFlu, T00IV4_n6020SevConFlu, T00IV4_A6021SevConIng,
					T00IV4_n6021SevConIng, T00IV4_A6022SevTipCli, T00IV4_n6022SevTipCli, T00IV4_A6023SevOpeFacN, T00IV4_n6023SevOpeFacN, T00IV4_A6024SevOpeFacC, T00IV4_n6024SevOpeFacC, T00IV4_A6025SevOpeFacL, T00IV4_n6025SevOpeFacL, T00IV4_A6026SevCodBodN,
					T00IV4_n6026SevCodBodN, T00IV4_A6027SevCodBodC, T00IV4_n6027SevCodBodC, T00IV4_A6028SevCodBodL, T00IV4_n6028SevCodBodL, T00IV4_A6029SevUniMedN, T00IV4_n6029SevUniMedN, T00IV4_A6030SevUniMedC, T00IV4_n6030SevUniMedC, T00IV4_A6031SevUniMedL,
					T00IV4_n6031SevUniMedL, T00IV4_A6032SevDesConN, T00IV4_n6032SevDesConN, T00IV4_A6033SevDesConC, T00IV4_n6033SevDesConC, T00IV4_A6034SevDesConL, T00IV4_n6034SevDesConL, T00IV4_A6035SevDiASucN, T00IV4_n6035SevDiASucN, T00IV4_A6036SevDiASucC,
					T00IV4_n6036SevDiASucC, T00IV4_A6037SevDiASucL, T00IV4_n6037SevDiASucL, T00IV4_A6038SevDiACcoN, T00IV4_n6038SevDiACcoN, T00IV4_A6039SevDiACcoC, T00IV4_n6039SevDiACcoC, T00IV4_A6040SevDiACcoL, T00IV4_n6040SevDiACcoL, T00IV4_A6041SevDiAProN,
					T00IV4_n6041SevDiAProN, T00IV4_A6042SevDiAProC, T00IV4_n6042SevDiAProC, T00IV4_A6043SevDiAProL, T00IV4_n6043SevDiAProL, T00IV4_A6044SevDetCliN, T00IV4_n6044SevDetCliN, T00IV4_A6045SevDetCliC, T00IV4_n6045SevDetCliC, T00IV4_A6046SevDetCliL,
					T00IV4_n6046SevDetCliL, T00IV4_A6047SevCodMonN, T00IV4_n6047SevCodMonN, T00IV4_A6048SevCodMonC, T00IV4_n6048SevCodMonC, T00IV4_A6049SevCodMonL, T00IV4_n6049SevCodMonL, T00IV4_A6050SevConFluC, T00IV4_n6050SevConFluC, T00IV4_A6051SevConIngC,
					T00IV4_n6051SevConIngC, T00IV4_A6052SevConFluL, T00IV4_n6052SevConFluL, T00IV4_A6053SevConIngL, T00IV4_n6053SevConIngL, T00IV4_A6054SevPasIngL, T00IV4_n6054SevPasIngL, T00IV4_A6055SevImpCo2, T00IV4_n6055SevImpCo2, T00IV4_A6056SevDstCod,
					T00IV4_n6056SevDstCod, T00IV4_A6060SevCofFac, T00IV4_n6060SevCofFac, T00IV4_A6084SevCofRec, T00IV4_n6084SevCofRec
					}
					, new Object[] {
					T00IV5_A5229SevCofCod
					}
					, new Object[] {
					T00IV6_A5229SevCofCod
					}
					, new Object[] {
					T00IV7_A5229SevCofCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00IV11_A5229SevCofCod
					}
				}
			);
		}
	}
}
