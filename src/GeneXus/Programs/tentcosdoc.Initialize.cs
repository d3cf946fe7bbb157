/*
 * Puts the tentcosdoc page object into a known starting state. Every string field listed here
 * becomes an empty string, the web form is created, and a series of single-element arrays is
 * allocated. Those arrays are then grouped into an Object[][] and handed, with context and a new
 * tentcosdoc__default, to a new DataStoreProvider stored in pr_default. Arrays are reference
 * types, so the provider and the T005R2_… to T005R26_… fields share the same storage. For that
 * reason the pr_default construction has to come after every buffer it lists has been allocated.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using Jayrock.Json;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tentcosdoc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base class initialize. Calling it again replaces the buffer arrays and
		/// pr_default together, so the fields and the provider keep pointing at the same arrays.
		/// </summary>
		public override void initialize( )
		{
			// C# string fields default to null. Assigning "" here means that calls such as Length
			// or Trim on these fields, made before any other assignment, act on an empty value
			// instead of throwing.
			sPrefix = "";
			// The Z, A and later ZZ fields reuse the same numbered suffixes as the T005R buffer
			// columns. They all start empty, so before anything else assigns them the copies that
			// share a suffix hold equal values.
			Z1025CexIdeCex = "";
			Z1969EnGCodGru = "";
			Z1970EnGCodMod = "";
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy both start empty, so they agree until something
			// assigns one of them.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1025CexIdeCex = "";
			A136PrvCodPrv = "";
			A1969EnGCodGru = "";
			A1970EnGCodMod = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Apart from pr_default at the end, Form is the only field set to a newly built object
			// rather than a string or an array.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The *_Jsonclick fields for the navigation buttons, the text blocks and the action
			// buttons down to bttBtn_help all start as empty strings.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			sImgUrl = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A137PrvNomPrv = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A141PerNumDoc = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A124PerNomCom = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z136PrvCodPrv = "";
			Z137PrvNomPrv = "";
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			// The T005R9 group is the widest buffer set. It has the 33 slots of T005R2/T005R3 plus
			// PrvNomPrv, PerNumDoc, ConExtDoc, PerNomCom and PrvCodPrv, each with its bool array,
			// for 43 objects in all. It is passed as the eighth entry of the provider list.
			T005R9_A1967EnGDocCon = new int[1] ;
			T005R9_A137PrvNomPrv = new string[] {""} ;
			// Most value arrays are paired with a bool array that has the same suffix with an n
			// prefix and holds a single false. In the provider list each pair is passed side by
			// side, value array first.
			T005R9_n137PrvNomPrv = new bool[] {false} ;
			T005R9_A141PerNumDoc = new string[] {""} ;
			T005R9_n141PerNumDoc = new bool[] {false} ;
			T005R9_A1966ConExtDoc = new int[1] ;
			T005R9_n1966ConExtDoc = new bool[] {false} ;
			// Element types differ per column: EntIntTot and EntDocHdi use decimal, EntDocFor,
			// EntDocIva and EntDocRet use short, and the rest use int or string. new T[1] sets a
			// numeric slot to 0. A value of another type cannot be stored into these arrays, so
			// changing a type needs matching changes wherever they are filled.
			T005R9_A1968EntIntTot = new decimal[1] ;
			T005R9_n1968EntIntTot = new bool[] {false} ;
			T005R9_A124PerNomCom = new string[] {""} ;
			T005R9_n124PerNomCom = new bool[] {false} ;
			T005R9_A1973EntDocFor = new short[1] ;
			T005R9_n1973EntDocFor = new bool[] {false} ;
			T005R9_A1974EntDocTa1 = new int[1] ;
			T005R9_n1974EntDocTa1 = new bool[] {false} ;
			T005R9_A1975EntDocTa2 = new int[1] ;
			T005R9_n1975EntDocTa2 = new bool[] {false} ;
			T005R9_A1976EntDocTa3 = new int[1] ;
			T005R9_n1976EntDocTa3 = new bool[] {false} ;
			T005R9_A1977EntDocUni = new int[1] ;
			T005R9_n1977EntDocUni = new bool[] {false} ;
			T005R9_A1978EntDocHor = new int[1] ;
			T005R9_n1978EntDocHor = new bool[] {false} ;
			T005R9_A1979EntDocGru = new int[1] ;
			T005R9_n1979EntDocGru = new bool[] {false} ;
			T005R9_A1980EntDocHdi = new decimal[1] ;
			T005R9_n1980EntDocHdi = new bool[] {false} ;
			T005R9_A1981EntDocIva = new short[1] ;
			T005R9_n1981EntDocIva = new bool[] {false} ;
			T005R9_A1982EntDocRet = new short[1] ;
			T005R9_n1982EntDocRet = new bool[] {false} ;
			// CexIdeCex and ConDocExt, like EnGDocCon above, get no bool companion. These three
			// are exactly the fields carried on their own by T005R15, T005R16, T005R17 and
			// T005R25.
			T005R9_A1025CexIdeCex = new string[] {""} ;
			T005R9_A1965ConDocExt = new int[1] ;
			T005R9_A1969EnGCodGru = new string[] {""} ;
			T005R9_n1969EnGCodGru = new bool[] {false} ;
			T005R9_A1970EnGCodMod = new string[] {""} ;
			T005R9_n1970EnGCodMod = new bool[] {false} ;
			T005R9_A1971EnGConPro = new int[1] ;
			T005R9_n1971EnGConPro = new bool[] {false} ;
			T005R9_A1972EnGPerAca = new int[1] ;
			T005R9_n1972EnGPerAca = new bool[] {false} ;
			T005R9_A136PrvCodPrv = new string[] {""} ;
			T005R9_n136PrvCodPrv = new bool[] {false} ;
			// T005R4 to T005R8 are small groups of one or two columns each. They sit at positions
			// three to seven of the provider list, between T005R3 and T005R9. Their declaration
			// order here differs from that list, and only the list order reaches the provider.
			T005R4_A136PrvCodPrv = new string[] {""} ;
			T005R4_n136PrvCodPrv = new bool[] {false} ;
			T005R7_A137PrvNomPrv = new string[] {""} ;
			T005R7_n137PrvNomPrv = new bool[] {false} ;
			T005R5_A141PerNumDoc = new string[] {""} ;
			T005R5_n141PerNumDoc = new bool[] {false} ;
			T005R5_A124PerNomCom = new string[] {""} ;
			T005R5_n124PerNomCom = new bool[] {false} ;
			T005R8_A1966ConExtDoc = new int[1] ;
			T005R8_n1966ConExtDoc = new bool[] {false} ;
			T005R6_A1969EnGCodGru = new string[] {""} ;
			T005R6_n1969EnGCodGru = new bool[] {false} ;
			// T005R10 to T005R14 repeat the column sets of T005R4, T005R7, T005R5, T005R8 and
			// T005R6, in that order, as separate arrays with their own storage.
			T005R10_A136PrvCodPrv = new string[] {""} ;
			T005R10_n136PrvCodPrv = new bool[] {false} ;
			T005R11_A137PrvNomPrv = new string[] {""} ;
			T005R11_n137PrvNomPrv = new bool[] {false} ;
			T005R12_A141PerNumDoc = new string[] {""} ;
			T005R12_n141PerNumDoc = new bool[] {false} ;
			T005R12_A124PerNomCom = new string[] {""} ;
			T005R12_n124PerNomCom = new bool[] {false} ;
			T005R13_A1966ConExtDoc = new int[1] ;
			T005R13_n1966ConExtDoc = new bool[] {false} ;
			T005R14_A1969EnGCodGru = new string[] {""} ;
			T005R14_n1969EnGCodGru = new bool[] {false} ;
			// T005R15 holds the three unflagged fields. Its string array starts as {""}, so
			// element 0 is an empty string, not null.
			T005R15_A1025CexIdeCex = new string[] {""} ;
			T005R15_A1965ConDocExt = new int[1] ;
			T005R15_A1967EnGDocCon = new int[1] ;
			// T005R3 and T005R2 declare the same 33 slots in the same order. That is also the
			// order of their inner arrays in the provider list, where they take positions two and
			// one.
			T005R3_A1967EnGDocCon = new int[1] ;
			T005R3_A1968EntIntTot = new decimal[1] ;
			T005R3_n1968EntIntTot = new bool[] {false} ;
			T005R3_A1973EntDocFor = new short[1] ;
			T005R3_n1973EntDocFor = new bool[] {false} ;
			T005R3_A1974EntDocTa1 = new int[1] ;
			T005R3_n1974EntDocTa1 = new bool[] {false} ;
			T005R3_A1975EntDocTa2 = new int[1] ;
			T005R3_n1975EntDocTa2 = new bool[] {false} ;
			T005R3_A1976EntDocTa3 = new int[1] ;
			T005R3_n1976EntDocTa3 = new bool[] {false} ;
			T005R3_A1977EntDocUni = new int[1] ;
			T005R3_n1977EntDocUni = new bool[] {false} ;
			T005R3_A1978EntDocHor = new int[1] ;
			T005R3_n1978EntDocHor = new bool[] {false} ;
			T005R3_A1979EntDocGru = new int[1] ;
			T005R3_n1979EntDocGru = new bool[] {false} ;
			T005R3_A1980EntDocHdi = new decimal[1] ;
			T005R3_n1980EntDocHdi = new bool[] {false} ;
			T005R3_A1981EntDocIva = new short[1] ;
			T005R3_n1981EntDocIva = new bool[] {false} ;
			T005R3_A1982EntDocRet = new short[1] ;
			T005R3_n1982EntDocRet = new bool[] {false} ;
			T005R3_A1025CexIdeCex = new string[] {""} ;
			T005R3_A1965ConDocExt = new int[1] ;
			T005R3_A1969EnGCodGru = new string[] {""} ;
			T005R3_n1969EnGCodGru = new bool[] {false} ;
			T005R3_A1970EnGCodMod = new string[] {""} ;
			T005R3_n1970EnGCodMod = new bool[] {false} ;
			T005R3_A1971EnGConPro = new int[1] ;
			T005R3_n1971EnGConPro = new bool[] {false} ;
			T005R3_A1972EnGPerAca = new int[1] ;
			T005R3_n1972EnGPerAca = new bool[] {false} ;
			sMode203 = "";
			// T005R16 and T005R17 carry the same three unflagged fields as T005R15, each in
			// separate arrays, at provider positions 15 and 16.
			T005R16_A1025CexIdeCex = new string[] {""} ;
			T005R16_A1965ConDocExt = new int[1] ;
			T005R16_A1967EnGDocCon = new int[1] ;
			T005R17_A1025CexIdeCex = new string[] {""} ;
			T005R17_A1965ConDocExt = new int[1] ;
			T005R17_A1967EnGDocCon = new int[1] ;
			// T005R2 repeats the T005R3 layout slot for slot. A column added to one of these
			// groups without the other leaves the two inner arrays at positions one and two with
			// different shapes.
			T005R2_A1967EnGDocCon = new int[1] ;
			T005R2_A1968EntIntTot = new decimal[1] ;
			T005R2_n1968EntIntTot = new bool[] {false} ;
			T005R2_A1973EntDocFor = new short[1] ;
			T005R2_n1973EntDocFor = new bool[] {false} ;
			T005R2_A1974EntDocTa1 = new int[1] ;
			T005R2_n1974EntDocTa1 = new bool[] {false} ;
			T005R2_A1975EntDocTa2 = new int[1] ;
			T005R2_n1975EntDocTa2 = new bool[] {false} ;
			T005R2_A1976EntDocTa3 = new int[1] ;
			T005R2_n1976EntDocTa3 = new bool[] {false} ;
			T005R2_A1977EntDocUni = new int[1] ;
			T005R2_n1977EntDocUni = new bool[] {false} ;
			T005R2_A1978EntDocHor = new int[1] ;
			T005R2_n1978EntDocHor = new bool[] {false} ;
			T005R2_A1979EntDocGru = new int[1] ;
			T005R2_n1979EntDocGru = new bool[] {false} ;
			T005R2_A1980EntDocHdi = new decimal[1] ;
			T005R2_n1980EntDocHdi = new bool[] {false} ;
			T005R2_A1981EntDocIva = new short[1] ;
			T005R2_n1981EntDocIva = new bool[] {false} ;
			T005R2_A1982EntDocRet = new short[1] ;
			T005R2_n1982EntDocRet = new bool[] {false} ;
			T005R2_A1025CexIdeCex = new string[] {""} ;
			T005R2_A1965ConDocExt = new int[1] ;
			T005R2_A1969EnGCodGru = new string[] {""} ;
			T005R2_n1969EnGCodGru = new bool[] {false} ;
			T005R2_A1970EnGCodMod = new string[] {""} ;
			T005R2_n1970EnGCodMod = new bool[] {false} ;
			T005R2_A1971EnGConPro = new int[1] ;
			T005R2_n1971EnGConPro = new bool[] {false} ;
			T005R2_A1972EnGPerAca = new int[1] ;
			T005R2_n1972EnGPerAca = new bool[] {false} ;
			// T005R21 to T005R24 again mirror T005R4, T005R7, T005R5 and T005R8. They take
			// provider positions 20 to 23, after three empty entries.
			T005R21_A136PrvCodPrv = new string[] {""} ;
			T005R21_n136PrvCodPrv = new bool[] {false} ;
			T005R22_A137PrvNomPrv = new string[] {""} ;
			T005R22_n137PrvNomPrv = new bool[] {false} ;
			T005R23_A141PerNumDoc = new string[] {""} ;
			T005R23_n141PerNumDoc = new bool[] {false} ;
			T005R23_A124PerNomCom = new string[] {""} ;
			T005R23_n124PerNomCom = new bool[] {false} ;
			T005R24_A1966ConExtDoc = new int[1] ;
			T005R24_n1966ConExtDoc = new bool[] {false} ;
			// T005R25 is the fourth buffer set made of only CexIdeCex, ConDocExt and EnGDocCon, at
			// provider position 24.
			T005R25_A1025CexIdeCex = new string[] {""} ;
			T005R25_A1965ConDocExt = new int[1] ;
			T005R25_A1967EnGDocCon = new int[1] ;
			// sDynURL, FormProcess and bodyStyle start empty, like the other strings above.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields cover the same seven suffixes as the Z fields earlier in the method:
			// 1025, 1969, 1970, 136, 137, 141 and 124.
			ZZ1025CexIdeCex = "";
			ZZ1969EnGCodGru = "";
			ZZ1970EnGCodMod = "";
			ZZ136PrvCodPrv = "";
			ZZ137PrvNomPrv = "";
			ZZ141PerNumDoc = "";
			ZZ124PerNomCom = "";
			// T005R26 holds EnGCodGru and is the last, 25th entry of the provider list.
			T005R26_A1969EnGCodGru = new string[] {""} ;
			T005R26_n1969EnGCodGru = new bool[] {false} ;
			// DataStoreProvider receives the context, a new tentcosdoc__default, and one inner
			// Object[] per position, 25 in all, with positions 17 to 19 left empty. The provider
			// sees the buffers only by their position in this list and within each inner array, so
			// inserting, dropping or reordering an entry shifts every later one. This step must
			// stay last, because any buffer field not yet assigned at this point would be passed
			// as null.
			pr_default = new DataStoreProvider(context, new tentcosdoc__default(),
				new Object[][] {
					new Object[] {
					T005R2_A1967EnGDocCon, T005R2_A1968EntIntTot, T005R2_n1968EntIntTot, T005R2_A1973EntDocFor, T005R2_n1973EntDocFor, T005R2_A1974EntDocTa1, T005R2_n1974EntDocTa1, T005R2_A1975EntDocTa2, T005R2_n1975EntDocTa2, T005R2_A1976EntDocTa3,
					T005R2_n1976EntDocTa3, T005R2_A1977EntDocUni, T005R2_n1977EntDocUni, T005R2_A1978EntDocHor, T005R2_n1978EntDocHor, T005R2_A1979EntDocGru, T005R2_n1979EntDocGru, T005R2_A1980EntDocHdi, T005R2_n1980EntDocHdi, T005R2_A1981EntDocIva,
					T005R2_n1981EntDocIva, T005R2_A1982EntDocRet, T005R2_n1982EntDocRet, T005R2_A1025CexIdeCex, T005R2_A1965ConDocExt, T005R2_A1969EnGCodGru, T005R2_n1969EnGCodGru, T005R2_A1970EnGCodMod, T005R2_n1970EnGCodMod, T005R2_A1971EnGConPro,
					T005R2_n1971EnGConPro, T005R2_A1972EnGPerAca, T005R2_n1972EnGPerAca
					}
					, new Object[] {
					T005R3_A1967EnGDocCon, T005R3_A1968EntIntTot, T005R3_n1968EntIntTot, T005R3_A1973EntDocFor, T005R3_n1973EntDocFor, T005R3_A1974EntDocTa1, T005R3_n1974EntDocTa1, T005R3_A1975EntDocTa2, T005R3_n1975EntDocTa2, T005R3_A1976EntDocTa3,
					T005R3_n1976EntDocTa3, T005R3_A1977EntDocUni, T005R3_n1977EntDocUni, T005R3_A1978EntDocHor, T005R3_n1978EntDocHor, T005R3_A1979EntDocGru, T005R3_n1979EntDocGru, T005R3_A1980EntDocHdi, T005R3_n1980EntDocHdi, T005R3_A1981EntDocIva,
					T005R3_n1981EntDocIva, T005R3_A1982EntDocRet, T005R3_n1982EntDocRet, T005R3_A1025CexIdeCex, T005R3_A1965ConDocExt, T005R3_A1969EnGCodGru, T005R3_n1969EnGCodGru, T005R3_A1970EnGCodMod, T005R3_n1970EnGCodMod, T005R3_A1971EnGConPro,
					T005R3_n1971EnGConPro, T005R3_A1972EnGPerAca, T005R3_n1972EnGPerAca
					}
					, new Object[] {
					T005R4_A136PrvCodPrv, T005R4_n136PrvCodPrv
					}
					, new Object[] {
					T005R5_A141PerNumDoc, T005R5_n141PerNumDoc, T005R5_A124PerNomCom, T005R5_n124PerNomCom
					}
					, new Object[] {
					T005R6_A1969EnGCodGru
					}
					, new Object[] {
					T005R7_A137PrvNomPrv, T005R7_n137PrvNomPrv
					}
					, new Object[] {
					T005R8_A1966ConExtDoc, T005R8_n1966ConExtDoc
					}
					, new Object[] {
					T005R9_A1967EnGDocCon, T005R9_A137PrvNomPrv, T005R9_n137PrvNomPrv, T005R9_A141PerNumDoc, T005R9_n141PerNumDoc, T005R9_A1966ConExtDoc, T005R9_n1966ConExtDoc, T005R9_A1968EntIntTot, T005R9_n1968EntIntTot, T005R9_A124PerNomCom,
					T005R9_n124PerNomCom, T005R9_A1973EntDocFor, T005R9_n1973EntDocFor, T005R9_A1974EntDocTa1, T005R9_n1974EntDocTa1, T005R9_A1975EntDocTa2, T005R9_n1975EntDocTa2, T005R9_A1976EntDocTa3, T005R9_n1976EntDocTa3, T005R9_A1977EntDocUni,
					T005R9_n1977EntDocUni, T005R9_A1978EntDocHor, T005R9_n1978EntDocHor, T005R9_A1979EntDocGru, T005R9_n1979EntDocGru, T005R9_A1980EntDocHdi, T005R9_n1980EntDocHdi, T005R9_A1981EntDocIva, T005R9_n1981EntDocIva, T005R9_A1982EntDocRet,
					T005R9_n1982EntDocRet, T005R9_A1025CexIdeCex, T005R9_A1965ConDocExt, T005R9_A1969EnGCodGru, T005R9_n1969EnGCodGru, T005R9_A1970EnGCodMod, T005R9_n1970EnGCodMod, T005R9_A1971EnGConPro, T005R9_n1971EnGConPro, T005R9_A1972EnGPerAca,
					T005R9_n1972EnGPerAca, T005R9_A136PrvCodPrv, T005R9_n136PrvCodPrv
					}
					, new Object[] {
					T005R10_A136PrvCodPrv, T005R10_n136PrvCodPrv
					}
					, new Object[] {
					T005R11_A137PrvNomPrv, T005R11_n137PrvNomPrv
					}
					, new Object[] {
					T005R12_A141PerNumDoc, T005R12_n141PerNumDoc, T005R12_A124PerNomCom, T005R12_n124PerNomCom
					}
					, new Object[] {
					T005R13_A1966ConExtDoc, T005R13_n1966ConExtDoc
					}
					, new Object[] {
					T005R14_A1969EnGCodGru
					}
					, new Object[] {
					T005R15_A1025CexIdeCex, T005R15_A1965ConDocExt, T005R15_A1967EnGDocCon
					}
					, new Object[] {
					T005R16_A1025CexIdeCex, T005R16_A1965ConDocExt, T005R16_A1967EnGDocCon
					}
					, new Object[] {
					T005R17_A1025CexIdeCex, T005R17_A1965ConDocExt, T005R17_A1967EnGDocCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005R21_A136PrvCodPrv, T005R21_n136PrvCodPrv
					}
					, new Object[] {
					T005R22_A137PrvNomPrv, T005R22_n137PrvNomPrv
					}
					, new Object[] {
					T005R23_A141PerNumDoc, T005R23_n141PerNumDoc, T005R23_A124PerNomCom, T005R23_n124PerNomCom
					}
					, new Object[] {
					T005R24_A1966ConExtDoc, T005R24_n1966ConExtDoc
					}
					, new Object[] {
					T005R25_A1025CexIdeCex, T005R25_A1965ConDocExt, T005R25_A1967EnGDocCon
					}
					, new Object[] {
					T005R26_A1969EnGCodGru
					}
				}
			);
		}
	}
}
