/*
 * Puts the tdocext web form into its starting state before any request is handled. initialize sets
 * each string field to empty and each date field to DateTime.MinValue, and creates the form object
 * and helper collections. It allocates single-slot result arrays for every T004Wn cursor and
 * passes them to a DataStoreProvider built over tdocext__default. It ends by assigning the record
 * defaults, which need that provider to exist. Methods in the other partial files then read cursor
 * rows through these arrays and compare the Z, A and i copies of each field.
 */
using System;
using System.Drawing.Printing;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Data;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tdocext : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs in a fixed order of zero-fill, then cursor buffers, then provider construction,
		/// then field defaults. Several fields are assigned twice on purpose: once here to a
		/// neutral value, and again after the provider exists to their real default. Moving the
		/// default block above the provider construction would break it, because the server-time
		/// call there takes pr_default.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later concatenation and comparison code
			// never meets a null string.
			sPrefix = "";
			// The three wcpO fields start empty, so any first comparison against incoming
			// parameters finds a difference until they are filled.
			wcpOAV7UsuCod = "";
			wcpOA1646EmpConEmp = "";
			wcpOGx_mode = "";
			// These Z fields start neutral here. Z1652DocEstDoc, Z1653DocEstFch and Z1658DocFchIns
			// are overwritten further down with their real defaults, so the values set here only
			// last until the end of this method.
			Z1646EmpConEmp = "";
			Z1669DocCodUsu = "";
			Z1652DocEstDoc = "";
			// DateTime.MinValue is the "no date" value used for every date field in this block.
			// For Z1653DocEstFch it is replaced a few hundred lines later by the server date.
			Z1653DocEstFch = DateTime.MinValue;
			Z1654DocEstMot = "";
			Z1657DocEscDoc = "";
			Z1658DocFchIns = DateTime.MinValue;
			Z1659DocConGen = "";
			Z1660DocConEsp = "";
			Z1661DocFcAcAc = DateTime.MinValue;
			Z1665DocFchSis = DateTime.MinValue;
			Z1666DocFchNom = DateTime.MinValue;
			Z1681DocResNro = "";
			Z1682DocFchRes = DateTime.MinValue;
			// O1669DocCodUsu starts empty, matching the empty A1669DocCodUsu set a few lines
			// below, so the two agree on a fresh form.
			O1669DocCodUsu = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Emptied here and set to "TDocExt" on the method's last line, so only code that runs
			// before the end of initialize would ever see it blank.
			AV15Pgmname = "";
			A1669DocCodUsu = "";
			A1652DocEstDoc = "";
			A124PerNomCom = "";
			AV14existe = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form object is created here, so rendering code can set its properties without
			// checking for null.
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
			lblConse_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A123PerCodPer = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A1658DocFchIns = DateTime.MinValue;
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A1653DocEstFch = DateTime.MinValue;
			lblTextblock6_Jsonclick = "";
			A1654DocEstMot = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A1657DocEscDoc = "";
			lblTextblock15_Jsonclick = "";
			sImgUrl = "";
			A1664DocNomSed = "";
			lblTextblock13_Jsonclick = "";
			A1661DocFcAcAc = DateTime.MinValue;
			lblTextblock18_Jsonclick = "";
			A1666DocFchNom = DateTime.MinValue;
			lblTextblock25_Jsonclick = "";
			A1681DocResNro = "";
			lblTextblock26_Jsonclick = "";
			A1682DocFchRes = DateTime.MinValue;
			lblTextblock19_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A1659DocConGen = "";
			lblTextblock12_Jsonclick = "";
			A1660DocConEsp = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			AV10VarMsg = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A1665DocFchSis = DateTime.MinValue;
			A1663DocCodSed = "";
			// An empty property collection is created up front, so later code can add entries
			// without first checking whether the collection exists.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode169 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z124PerNomCom = "";
			Z123PerCodPer = "";
			Z1663DocCodSed = "";
			Z1664DocNomSed = "";
			// Each cursor gets a one-element array per column, plus a matching n-prefixed bool
			// array where a null indicator is kept. A fetched row overwrites slot 0, so these
			// arrays hold one row at a time. Both kinds must be allocated before the provider is
			// constructed, because the provider receives the array objects themselves.
			T004W4_A124PerNomCom = new string[] {""} ;
			T004W4_n124PerNomCom = new bool[] {false} ;
			T004W4_A123PerCodPer = new string[] {""} ;
			T004W4_n123PerCodPer = new bool[] {false} ;
			// T004W5 returns a single long column, EmpCenFro, with its null flag.
			T004W5_A1647EmpCenFro = new long[1] ;
			T004W5_n1647EmpCenFro = new bool[] {false} ;
			// T004W7 covers the T004W2/T004W3 columns plus PerNomCom, PerCodPer, DocCodSed,
			// DocNomSed and EmpCenFro, so a single fetch fills both the document fields and those
			// extra fields.
			T004W7_A1651DocConDoc = new int[1] ;
			T004W7_n1651DocConDoc = new bool[] {false} ;
			T004W7_A1668DocTipDoc = new short[1] ;
			T004W7_n1668DocTipDoc = new bool[] {false} ;
			T004W7_A1669DocCodUsu = new string[] {""} ;
			T004W7_n1669DocCodUsu = new bool[] {false} ;
			T004W7_A1652DocEstDoc = new string[] {""} ;
			T004W7_n1652DocEstDoc = new bool[] {false} ;
			T004W7_A1653DocEstFch = new DateTime[] {DateTime.MinValue} ;
			T004W7_n1653DocEstFch = new bool[] {false} ;
			T004W7_A1654DocEstMot = new string[] {""} ;
			T004W7_n1654DocEstMot = new bool[] {false} ;
			T004W7_A124PerNomCom = new string[] {""} ;
			T004W7_n124PerNomCom = new bool[] {false} ;
			T004W7_A123PerCodPer = new string[] {""} ;
			T004W7_n123PerCodPer = new bool[] {false} ;
			T004W7_A1657DocEscDoc = new string[] {""} ;
			T004W7_n1657DocEscDoc = new bool[] {false} ;
			T004W7_A1658DocFchIns = new DateTime[] {DateTime.MinValue} ;
			T004W7_n1658DocFchIns = new bool[] {false} ;
			T004W7_A1659DocConGen = new string[] {""} ;
			T004W7_n1659DocConGen = new bool[] {false} ;
			T004W7_A1660DocConEsp = new string[] {""} ;
			T004W7_n1660DocConEsp = new bool[] {false} ;
			T004W7_A1661DocFcAcAc = new DateTime[] {DateTime.MinValue} ;
			T004W7_n1661DocFcAcAc = new bool[] {false} ;
			T004W7_A1663DocCodSed = new string[] {""} ;
			T004W7_n1663DocCodSed = new bool[] {false} ;
			T004W7_A1664DocNomSed = new string[] {""} ;
			T004W7_n1664DocNomSed = new bool[] {false} ;
			T004W7_A1665DocFchSis = new DateTime[] {DateTime.MinValue} ;
			T004W7_n1665DocFchSis = new bool[] {false} ;
			T004W7_A1666DocFchNom = new DateTime[] {DateTime.MinValue} ;
			T004W7_n1666DocFchNom = new bool[] {false} ;
			T004W7_A1667DocCodDan = new long[1] ;
			T004W7_n1667DocCodDan = new bool[] {false} ;
			T004W7_A1670DocHorAsi = new short[1] ;
			T004W7_n1670DocHorAsi = new bool[] {false} ;
			T004W7_A1671DocHorAct = new short[1] ;
			T004W7_n1671DocHorAct = new bool[] {false} ;
			T004W7_A1681DocResNro = new string[] {""} ;
			T004W7_n1681DocResNro = new bool[] {false} ;
			T004W7_A1682DocFchRes = new DateTime[] {DateTime.MinValue} ;
			T004W7_n1682DocFchRes = new bool[] {false} ;
			T004W7_A5259DocLenNat = new short[1] ;
			T004W7_n5259DocLenNat = new bool[] {false} ;
			T004W7_A122PerConPer = new int[1] ;
			T004W7_n122PerConPer = new bool[] {false} ;
			T004W7_A1646EmpConEmp = new string[] {""} ;
			T004W7_n1646EmpConEmp = new bool[] {false} ;
			T004W7_A1662DocConSed = new int[1] ;
			T004W7_n1662DocConSed = new bool[] {false} ;
			T004W7_A1647EmpCenFro = new long[1] ;
			T004W7_n1647EmpCenFro = new bool[] {false} ;
			// T004W6 and T004W8 return the same pair of columns, DocCodSed and DocNomSed, each
			// with a null flag.
			T004W6_A1663DocCodSed = new string[] {""} ;
			T004W6_n1663DocCodSed = new bool[] {false} ;
			T004W6_A1664DocNomSed = new string[] {""} ;
			T004W6_n1664DocNomSed = new bool[] {false} ;
			T004W8_A1663DocCodSed = new string[] {""} ;
			T004W8_n1663DocCodSed = new bool[] {false} ;
			T004W8_A1664DocNomSed = new string[] {""} ;
			T004W8_n1664DocNomSed = new bool[] {false} ;
			// T004W9, T004W10 and T004W11 allocate the three key columns PerConPer, EmpConEmp and
			// DocConDoc. Only the value arrays, not their n flags, are handed to the provider for
			// these cursors.
			T004W9_A122PerConPer = new int[1] ;
			T004W9_n122PerConPer = new bool[] {false} ;
			T004W9_A1646EmpConEmp = new string[] {""} ;
			T004W9_n1646EmpConEmp = new bool[] {false} ;
			T004W9_A1651DocConDoc = new int[1] ;
			T004W9_n1651DocConDoc = new bool[] {false} ;
			// T004W3 has exactly the same column list as T004W2, below. Keep the two lists in step
			// if a column is added to either.
			T004W3_A1651DocConDoc = new int[1] ;
			T004W3_n1651DocConDoc = new bool[] {false} ;
			T004W3_A1668DocTipDoc = new short[1] ;
			T004W3_n1668DocTipDoc = new bool[] {false} ;
			T004W3_A1669DocCodUsu = new string[] {""} ;
			T004W3_n1669DocCodUsu = new bool[] {false} ;
			T004W3_A1652DocEstDoc = new string[] {""} ;
			T004W3_n1652DocEstDoc = new bool[] {false} ;
			T004W3_A1653DocEstFch = new DateTime[] {DateTime.MinValue} ;
			T004W3_n1653DocEstFch = new bool[] {false} ;
			T004W3_A1654DocEstMot = new string[] {""} ;
			T004W3_n1654DocEstMot = new bool[] {false} ;
			T004W3_A1657DocEscDoc = new string[] {""} ;
			T004W3_n1657DocEscDoc = new bool[] {false} ;
			T004W3_A1658DocFchIns = new DateTime[] {DateTime.MinValue} ;
			T004W3_n1658DocFchIns = new bool[] {false} ;
			T004W3_A1659DocConGen = new string[] {""} ;
			T004W3_n1659DocConGen = new bool[] {false} ;
			T004W3_A1660DocConEsp = new string[] {""} ;
			T004W3_n1660DocConEsp = new bool[] {false} ;
			T004W3_A1661DocFcAcAc = new DateTime[] {DateTime.MinValue} ;
			T004W3_n1661DocFcAcAc = new bool[] {false} ;
			T004W3_A1665DocFchSis = new DateTime[] {DateTime.MinValue} ;
			T004W3_n1665DocFchSis = new bool[] {false} ;
			T004W3_A1666DocFchNom = new DateTime[] {DateTime.MinValue} ;
			T004W3_n1666DocFchNom = new bool[] {false} ;
			T004W3_A1667DocCodDan = new long[1] ;
			T004W3_n1667DocCodDan = new bool[] {false} ;
			T004W3_A1670DocHorAsi = new short[1] ;
			T004W3_n1670DocHorAsi = new bool[] {false} ;
			T004W3_A1671DocHorAct = new short[1] ;
			T004W3_n1671DocHorAct = new bool[] {false} ;
			T004W3_A1681DocResNro = new string[] {""} ;
			T004W3_n1681DocResNro = new bool[] {false} ;
			T004W3_A1682DocFchRes = new DateTime[] {DateTime.MinValue} ;
			T004W3_n1682DocFchRes = new bool[] {false} ;
			T004W3_A5259DocLenNat = new short[1] ;
			T004W3_n5259DocLenNat = new bool[] {false} ;
			T004W3_A122PerConPer = new int[1] ;
			T004W3_n122PerConPer = new bool[] {false} ;
			T004W3_A1646EmpConEmp = new string[] {""} ;
			T004W3_n1646EmpConEmp = new bool[] {false} ;
			T004W3_A1662DocConSed = new int[1] ;
			T004W3_n1662DocConSed = new bool[] {false} ;
			T004W10_A122PerConPer = new int[1] ;
			T004W10_n122PerConPer = new bool[] {false} ;
			T004W10_A1646EmpConEmp = new string[] {""} ;
			T004W10_n1646EmpConEmp = new bool[] {false} ;
			T004W10_A1651DocConDoc = new int[1] ;
			T004W10_n1651DocConDoc = new bool[] {false} ;
			T004W11_A122PerConPer = new int[1] ;
			T004W11_n122PerConPer = new bool[] {false} ;
			T004W11_A1646EmpConEmp = new string[] {""} ;
			T004W11_n1646EmpConEmp = new bool[] {false} ;
			T004W11_A1651DocConDoc = new int[1] ;
			T004W11_n1651DocConDoc = new bool[] {false} ;
			// T004W2 repeats the T004W3 layout. In the provider table its buffers come first, at
			// position 0, ahead of T004W3.
			T004W2_A1651DocConDoc = new int[1] ;
			T004W2_n1651DocConDoc = new bool[] {false} ;
			T004W2_A1668DocTipDoc = new short[1] ;
			T004W2_n1668DocTipDoc = new bool[] {false} ;
			T004W2_A1669DocCodUsu = new string[] {""} ;
			T004W2_n1669DocCodUsu = new bool[] {false} ;
			T004W2_A1652DocEstDoc = new string[] {""} ;
			T004W2_n1652DocEstDoc = new bool[] {false} ;
			T004W2_A1653DocEstFch = new DateTime[] {DateTime.MinValue} ;
			T004W2_n1653DocEstFch = new bool[] {false} ;
			T004W2_A1654DocEstMot = new string[] {""} ;
			T004W2_n1654DocEstMot = new bool[] {false} ;
			T004W2_A1657DocEscDoc = new string[] {""} ;
			T004W2_n1657DocEscDoc = new bool[] {false} ;
			T004W2_A1658DocFchIns = new DateTime[] {DateTime.MinValue} ;
			T004W2_n1658DocFchIns = new bool[] {false} ;
			T004W2_A1659DocConGen = new string[] {""} ;
			T004W2_n1659DocConGen = new bool[] {false} ;
			T004W2_A1660DocConEsp = new string[] {""} ;
			T004W2_n1660DocConEsp = new bool[] {false} ;
			T004W2_A1661DocFcAcAc = new DateTime[] {DateTime.MinValue} ;
			T004W2_n1661DocFcAcAc = new bool[] {false} ;
			T004W2_A1665DocFchSis = new DateTime[] {DateTime.MinValue} ;
			T004W2_n1665DocFchSis = new bool[] {false} ;
			T004W2_A1666DocFchNom = new DateTime[] {DateTime.MinValue} ;
			T004W2_n1666DocFchNom = new bool[] {false} ;
			T004W2_A1667DocCodDan = new long[1] ;
			T004W2_n1667DocCodDan = new bool[] {false} ;
			T004W2_A1670DocHorAsi = new short[1] ;
			T004W2_n1670DocHorAsi = new bool[] {false} ;
			T004W2_A1671DocHorAct = new short[1] ;
			T004W2_n1671DocHorAct = new bool[] {false} ;
			T004W2_A1681DocResNro = new string[] {""} ;
			T004W2_n1681DocResNro = new bool[] {false} ;
			T004W2_A1682DocFchRes = new DateTime[] {DateTime.MinValue} ;
			T004W2_n1682DocFchRes = new bool[] {false} ;
			T004W2_A5259DocLenNat = new short[1] ;
			T004W2_n5259DocLenNat = new bool[] {false} ;
			T004W2_A122PerConPer = new int[1] ;
			T004W2_n122PerConPer = new bool[] {false} ;
			T004W2_A1646EmpConEmp = new string[] {""} ;
			T004W2_n1646EmpConEmp = new bool[] {false} ;
			T004W2_A1662DocConSed = new int[1] ;
			T004W2_n1662DocConSed = new bool[] {false} ;
			T004W15_A1663DocCodSed = new string[] {""} ;
			T004W15_n1663DocCodSed = new bool[] {false} ;
			T004W15_A1664DocNomSed = new string[] {""} ;
			T004W15_n1664DocNomSed = new bool[] {false} ;
			// T004W16 returns one int column with no null flag. T004W17 through T004W22 each
			// return the key columns PerConPer, DocConDoc and EmpConEmp, and all except T004W22
			// return one more column.
			T004W16_A3187OcdNumOdc = new int[1] ;
			T004W17_A122PerConPer = new int[1] ;
			T004W17_n122PerConPer = new bool[] {false} ;
			T004W17_A1651DocConDoc = new int[1] ;
			T004W17_n1651DocConDoc = new bool[] {false} ;
			T004W17_A1646EmpConEmp = new string[] {""} ;
			T004W17_n1646EmpConEmp = new bool[] {false} ;
			T004W17_A5612MadModAdm = new string[] {""} ;
			T004W18_A122PerConPer = new int[1] ;
			T004W18_n122PerConPer = new bool[] {false} ;
			T004W18_A3563PDiConPro = new int[1] ;
			T004W18_A1646EmpConEmp = new string[] {""} ;
			T004W18_n1646EmpConEmp = new bool[] {false} ;
			T004W18_A1651DocConDoc = new int[1] ;
			T004W18_n1651DocConDoc = new bool[] {false} ;
			T004W19_A122PerConPer = new int[1] ;
			T004W19_n122PerConPer = new bool[] {false} ;
			T004W19_A1651DocConDoc = new int[1] ;
			T004W19_n1651DocConDoc = new bool[] {false} ;
			T004W19_A1646EmpConEmp = new string[] {""} ;
			T004W19_n1646EmpConEmp = new bool[] {false} ;
			T004W19_A3513PAdConPro = new int[1] ;
			T004W20_A122PerConPer = new int[1] ;
			T004W20_n122PerConPer = new bool[] {false} ;
			T004W20_A1646EmpConEmp = new string[] {""} ;
			T004W20_n1646EmpConEmp = new bool[] {false} ;
			T004W20_A1651DocConDoc = new int[1] ;
			T004W20_n1651DocConDoc = new bool[] {false} ;
			T004W20_A2512EmpHorPer = new int[1] ;
			T004W21_A122PerConPer = new int[1] ;
			T004W21_n122PerConPer = new bool[] {false} ;
			T004W21_A1646EmpConEmp = new string[] {""} ;
			T004W21_n1646EmpConEmp = new bool[] {false} ;
			T004W21_A1651DocConDoc = new int[1] ;
			T004W21_n1651DocConDoc = new bool[] {false} ;
			T004W21_A1710SeDConSed = new int[1] ;
			T004W22_A122PerConPer = new int[1] ;
			T004W22_n122PerConPer = new bool[] {false} ;
			T004W22_A1646EmpConEmp = new string[] {""} ;
			T004W22_n1646EmpConEmp = new bool[] {false} ;
			T004W22_A1651DocConDoc = new int[1] ;
			T004W22_n1651DocConDoc = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The i fields start neutral here. i1652DocEstDoc, i1653DocEstFch and i1658DocFchIns
			// get their real defaults in the final block, alongside the Z and A copies.
			i1658DocFchIns = DateTime.MinValue;
			i1652DocEstDoc = "";
			i1653DocEstFch = DateTime.MinValue;
			// Two string collections are created empty, so code that loads lists for dynamic
			// controls can append code and description entries directly.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T004W23 and T004W24 share a code/description layout. Only the description column has
			// a null flag, so a row's code is always read as a plain value.
			T004W23_A1649EsDCodEsD = new string[] {""} ;
			T004W23_A1650EsDDesEsD = new string[] {""} ;
			T004W23_n1650EsDDesEsD = new bool[] {false} ;
			// The GXt_char temporaries start empty, like the other string fields.
			GXt_char3 = "";
			GXt_char2 = "";
			T004W24_A1649EsDCodEsD = new string[] {""} ;
			T004W24_A1650EsDDesEsD = new string[] {""} ;
			T004W24_n1650EsDDesEsD = new bool[] {false} ;
			ZV14existe = "";
			// The outer array holds one inner array per statement, in order T004W2 through
			// T004W11, then three empty entries, then T004W15 through T004W24. The empty entries
			// are statements that bind no result columns. Within each inner array the order must
			// match the column order tdocext__default reads. For example, T004W2 begins with
			// A1651DocConDoc, then A1668DocTipDoc and its flag n1668DocTipDoc. Swapping two
			// entries would put fetched values into the wrong fields.
			pr_default = new DataStoreProvider(context, new tdocext__default(),
				new Object[][] {
					new Object[] {
					T004W2_A1651DocConDoc, T004W2_A1668DocTipDoc, T004W2_n1668DocTipDoc, T004W2_A1669DocCodUsu, T004W2_n1669DocCodUsu, T004W2_A1652DocEstDoc, T004W2_n1652DocEstDoc, T004W2_A1653DocEstFch, T004W2_n1653DocEstFch, T004W2_A1654DocEstMot,
					T004W2_n1654DocEstMot, T004W2_A1657DocEscDoc, T004W2_n1657DocEscDoc, T004W2_A1658DocFchIns, T004W2_n1658DocFchIns, T004W2_A1659DocConGen, T004W2_n1659DocConGen, T004W2_A1660DocConEsp, T004W2_n1660DocConEsp, T004W2_A1661DocFcAcAc,
					T004W2_n1661DocFcAcAc, T004W2_A1665DocFchSis, T004W2_n1665DocFchSis, T004W2_A1666DocFchNom, T004W2_n1666DocFchNom, T004W2_A1667DocCodDan, T004W2_n1667DocCodDan, T004W2_A1670DocHorAsi, T004W2_n1670DocHorAsi, T004W2_A1671DocHorAct,
					T004W2_n1671DocHorAct, T004W2_A1681DocResNro, T004W2_n1681DocResNro, T004W2_A1682DocFchRes, T004W2_n1682DocFchRes, T004W2_A5259DocLenNat, T004W2_n5259DocLenNat, T004W2_A122PerConPer, T004W2_A1646EmpConEmp, T004W2_A1662DocConSed,
					T004W2_n1662DocConSed
					}
					, new Object[] {
					T004W3_A1651DocConDoc, T004W3_A1668DocTipDoc, T004W3_n1668DocTipDoc, T004W3_A1669DocCodUsu, T004W3_n1669DocCodUsu, T004W3_A1652DocEstDoc, T004W3_n1652DocEstDoc, T004W3_A1653DocEstFch, T004W3_n1653DocEstFch, T004W3_A1654DocEstMot,
					T004W3_n1654DocEstMot, T004W3_A1657DocEscDoc, T004W3_n1657DocEscDoc, T004W3_A1658DocFchIns, T004W3_n1658DocFchIns, T004W3_A1659DocConGen, T004W3_n1659DocConGen, T004W3_A1660DocConEsp, T004W3_n1660DocConEsp, T004W3_A1661DocFcAcAc,
					T004W3_n1661DocFcAcAc, T004W3_A1665DocFchSis, T004W3_n1665DocFchSis, T004W3_A1666DocFchNom, T004W3_n1666DocFchNom, T004W3_A1667DocCodDan, T004W3_n1667DocCodDan, T004W3_A1670DocHorAsi, T004W3_n1670DocHorAsi, T004W3_A1671DocHorAct,
					T004W3_n1671DocHorAct, T004W3_A1681DocResNro, T004W3_n1681DocResNro, T004W3_A1682DocFchRes, T004W3_n1682DocFchRes, T004W3_A5259DocLenNat, T004W3_n5259DocLenNat, T004W3_A122PerConPer, T004W3_A1646EmpConEmp, T004W3_A1662DocConSed,
					T004W3_n1662DocConSed
					}
					, new Object[] {
					T004W4_A124PerNomCom, T004W4_n124PerNomCom, T004W4_A123PerCodPer, T004W4_n123PerCodPer
					}
					, new Object[] {
					T004W5_A1647EmpCenFro, T004W5_n1647EmpCenFro
					}
					, new Object[] {
					T004W6_A1663DocCodSed, T004W6_n1663DocCodSed, T004W6_A1664DocNomSed, T004W6_n1664DocNomSed
					}
					, new Object[] {
					T004W7_A1651DocConDoc, T004W7_A1668DocTipDoc, T004W7_n1668DocTipDoc, T004W7_A1669DocCodUsu, T004W7_n1669DocCodUsu, T004W7_A1652DocEstDoc, T004W7_n1652DocEstDoc, T004W7_A1653DocEstFch, T004W7_n1653DocEstFch, T004W7_A1654DocEstMot,
					T004W7_n1654DocEstMot, T004W7_A124PerNomCom, T004W7_n124PerNomCom, T004W7_A123PerCodPer, T004W7_n123PerCodPer, T004W7_A1657DocEscDoc, T004W7_n1657DocEscDoc, T004W7_A1658DocFchIns, T004W7_n1658DocFchIns, T004W7_A1659DocConGen,
					T004W7_n1659DocConGen, T004W7_A1660DocConEsp, T004W7_n1660DocConEsp, T004W7_A1661DocFcAcAc, T004W7_n1661DocFcAcAc, T004W7_A1663DocCodSed, T004W7_n1663DocCodSed, T004W7_A1664DocNomSed, T004W7_n1664DocNomSed, T004W7_A1665DocFchSis,
					T004W7_n1665DocFchSis, T004W7_A1666DocFchNom, T004W7_n1666DocFchNom, T004W7_A1667DocCodDan, T004W7_n1667DocCodDan, T004W7_A1670DocHorAsi, T004W7_n1670DocHorAsi, T004W7_A1671DocHorAct, T004W7_n1671DocHorAct, T004W7_A1681DocResNro,
					T004W7_n1681DocResNro, T004W7_A1682DocFchRes, T004W7_n1682DocFchRes, T004W7_A5259DocLenNat, T004W7_n5259DocLenNat, T004W7_A122PerConPer, T004W7_A1646EmpConEmp, T004W7_A1662DocConSed, T004W7_n1662DocConSed, T004W7_A1647EmpCenFro,
					T004W7_n1647EmpCenFro
					}
					, new Object[] {
					T004W8_A1663DocCodSed, T004W8_n1663DocCodSed, T004W8_A1664DocNomSed, T004W8_n1664DocNomSed
					}
					, new Object[] {
					T004W9_A122PerConPer, T004W9_A1646EmpConEmp, T004W9_A1651DocConDoc
					}
					, new Object[] {
					T004W10_A122PerConPer, T004W10_A1646EmpConEmp, T004W10_A1651DocConDoc
					}
					, new Object[] {
					T004W11_A122PerConPer, T004W11_A1646EmpConEmp, T004W11_A1651DocConDoc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004W15_A1663DocCodSed, T004W15_n1663DocCodSed, T004W15_A1664DocNomSed, T004W15_n1664DocNomSed
					}
					, new Object[] {
					T004W16_A3187OcdNumOdc
					}
					, new Object[] {
					T004W17_A122PerConPer, T004W17_A1651DocConDoc, T004W17_A1646EmpConEmp, T004W17_A5612MadModAdm
					}
					, new Object[] {
					T004W18_A122PerConPer, T004W18_A3563PDiConPro, T004W18_A1646EmpConEmp, T004W18_A1651DocConDoc
					}
					, new Object[] {
					T004W19_A122PerConPer, T004W19_A1651DocConDoc, T004W19_A1646EmpConEmp, T004W19_A3513PAdConPro
					}
					, new Object[] {
					T004W20_A122PerConPer, T004W20_A1646EmpConEmp, T004W20_A1651DocConDoc, T004W20_A2512EmpHorPer
					}
					, new Object[] {
					T004W21_A122PerConPer, T004W21_A1646EmpConEmp, T004W21_A1651DocConDoc, T004W21_A1710SeDConSed
					}
					, new Object[] {
					T004W22_A122PerConPer, T004W22_A1646EmpConEmp, T004W22_A1651DocConDoc
					}
					, new Object[] {
					T004W23_A1649EsDCodEsD, T004W23_A1650EsDDesEsD, T004W23_n1650EsDDesEsD
					}
					, new Object[] {
					T004W24_A1649EsDCodEsD, T004W24_A1650EsDDesEsD, T004W24_n1650EsDDesEsD
					}
				}
			);
			// EmpConEmp and PerConPer are reset after provider construction, with their n flags
			// cleared. The Z and A copies both end up as "" and 0, so the old and current values
			// agree on a fresh record.
			Z1646EmpConEmp = "";
			n1646EmpConEmp = false;
			A1646EmpConEmp = "";
			n1646EmpConEmp = false;
			Z122PerConPer = 0;
			n122PerConPer = false;
			A122PerConPer = 0;
			n122PerConPer = false;
			// The status date is today's server date with the time stripped, because ResetTime
			// drops the time of day. For example, a server time of 14:35 on some day gives
			// midnight of that same day. The call takes pr_default, so this line needs the
			// provider built above. The Z, A and i copies each make their own call, so they are
			// normally equal but could fall on different dates if midnight passes between calls.
			Z1653DocEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) );
			n1653DocEstFch = false;
			A1653DocEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) );
			n1653DocEstFch = false;
			i1653DocEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) );
			n1653DocEstFch = false;
			// DocEstDoc defaults to "1" in all three copies, with the null flag cleared. This
			// replaces the empty string set earlier in the method.
			Z1652DocEstDoc = "1";
			n1652DocEstDoc = false;
			i1652DocEstDoc = "1";
			n1652DocEstDoc = false;
			A1652DocEstDoc = "1";
			n1652DocEstDoc = false;
			// The insertion date uses DateTimeUtil.Today with only the context, not the provider,
			// unlike the status date just above. All three copies are set, and n1658DocFchIns is
			// cleared after each assignment.
			Z1658DocFchIns = DateTimeUtil.Today( context);
			n1658DocFchIns = false;
			A1658DocFchIns = DateTimeUtil.Today( context);
			n1658DocFchIns = false;
			i1658DocFchIns = DateTimeUtil.Today( context);
			n1658DocFchIns = false;
			// The program name is the last value set, replacing the empty string assigned near the
			// top of the method.
			AV15Pgmname = "TDocExt";
		}
	}
}
