/*
 * Declares the state of truta, a GXDataArea that also implements IRequiresSessionState, and an
 * INITENV method that only tests GxWebError. Most members are fields grouped by type: short, int,
 * long, decimal, string, DateTime and bool scalars, then web control handles, two data store
 * references, a form, and many arrays. The same numeric-and-name suffix recurs under several
 * prefixes (A, Z, O, B, s, T, ZZ, ZO, n) and inside arrays named T00D4 plus a number. Renaming one
 * field of a suffix therefore means finding every other field and array that carries it.
 */
using GeneXus.Data.PostgreSqlClient;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class truta : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		#region ActualStuff
		/// <summary>
		/// The short fields run from here to ZO4065TraNroPar. Several carry the suffixes 449 or 448
		/// (nIsMod_449, nRcdDeleted_449, nRcdExists_449, nBlankRcdCount449, nBlankRcdUsr449,
		/// RcdFound449, nIsDirty_449, RcdFound448, nIsDirty_448), and sMode449 and sMode448 among
		/// the strings follow the same pattern.
		/// </summary>
		private short nIsMod_449 ;
		/// <summary>
		/// The suffix 4067TraCupAsi appears as O, B, A, s, Z, ZZ and ZO fields here, and as arrays
		/// in T00D47, T00D414, T00D416 and T00D427, none of which has a bool companion.
		/// </summary>
		private short O4067TraCupAsi ;
		private short O4065TraNroPar ;
		/// <summary>
		/// The suffix 3307ParTotPas appears as Z, O, A and T shorts, as the bool n3307ParTotPas,
		/// and as arrays in T00D433, T00D43 and T00D42.
		/// </summary>
		private short Z3307ParTotPas ;
		private short O3307ParTotPas ;
		private short nRcdDeleted_449 ;
		private short nRcdExists_449 ;
		/// <summary>
		/// GxWebError is the one field the shown method reads: INITENV compares it with zero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are declared as short rather than bool.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A3305TraFreRec ;
		private short A2205VehTipVeh ;
		private short A3304VehCapVeh ;
		/// <summary>
		/// The settings of subGrid1 are split across types. Backcolorstyle, Allowselection,
		/// Allowhovering, Allowcollapsing, Collapsed and Backstyle are short; Selectedindex,
		/// Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are int; Header, Class,
		/// Linesclass and Internalname are string.
		/// </summary>
		private short subGrid1_Backcolorstyle ;
		private short A3296ParPtaPta ;
		private short A3307ParTotPas ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount449 ;
		private short RcdFound449 ;
		private short B4067TraCupAsi ;
		private short A4067TraCupAsi ;
		private short B4065TraNroPar ;
		private short A4065TraNroPar ;
		private short nBlankRcdUsr449 ;
		/// <summary>
		/// A4066TraCupDis has s, O, Z and ZZ companions but no B form, and unlike 4065 and 4067 it
		/// has no array in any T00D4 group.
		/// </summary>
		private short A4066TraCupDis ;
		private short s4067TraCupAsi ;
		private short s4065TraNroPar ;
		private short s4066TraCupDis ;
		private short O4066TraCupDis ;
		private short T3307ParTotPas ;
		/// <summary>
		/// GX_JID is declared next to the Z-prefixed shorts but carries no suffix of its own.
		/// </summary>
		private short GX_JID ;
		private short Z4065TraNroPar ;
		private short Z4067TraCupAsi ;
		private short Z3305TraFreRec ;
		private short Z2205VehTipVeh ;
		private short Z3304VehCapVeh ;
		private short RcdFound448 ;
		private short nIsDirty_448 ;
		private short Gx_BScreen ;
		private short Z3296ParPtaPta ;
		private short nIsDirty_449 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		private short Z4066TraCupDis ;
		/// <summary>
		/// The ZZ-prefixed fields start here and continue in the int, decimal, string and DateTime
		/// groups. Each reuses the suffix of an A field declared elsewhere in this class.
		/// </summary>
		private short ZZ4065TraNroPar ;
		private short ZZ4067TraCupAsi ;
		private short ZZ3305TraFreRec ;
		private short ZZ2205VehTipVeh ;
		private short ZZ3304VehCapVeh ;
		private short ZZ4066TraCupDis ;
		private short ZO4067TraCupAsi ;
		private short ZO4065TraNroPar ;
		/// <summary>
		/// The int fields run from here to ZZ2207VehNroVeh. The suffix 129PeaCodPea appears as Z, A
		/// and ZZ ints, as the bool n129PeaCodPea, and as arrays in T00D414, T00D410, T00D417,
		/// T00D49, T00D48 and T00D445.
		/// </summary>
		private int Z129PeaCodPea ;
		private int nRC_GXsfl_75 ;
		private int A129PeaCodPea ;
		private int trnEnded ;
		/// <summary>
		/// Each button is held as ints plus an Internalname and a Jsonclick string. Only get,
		/// enter, check and delete have an Enabled int; first, previous, next, last, select, cancel
		/// and help have only Visible.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Editor fields named edt...Enabled are ints. Each has a matching Internalname string, and
		/// most also have a Jsonclick string.
		/// </summary>
		private int edtTraCodRut_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtPeaCodPea_Enabled ;
		/// <summary>
		/// Prompt images exist for the suffixes 129, 1550, 1551 and 1552. Each has a Visible int,
		/// an Internalname string and a Link string.
		/// </summary>
		private int imgprompt_129_Visible ;
		private int edtTraCodRec_Enabled ;
		private int imgprompt_1550_Visible ;
		private int edtTraNomRec_Enabled ;
		private int edtVehPlaVeh_Enabled ;
		private int imgprompt_1551_Visible ;
		/// <summary>
		/// A2207VehNroVeh is a value field declared among the control ints. It pairs with
		/// Z2207VehNroVeh, ZZ2207VehNroVeh and n2207VehNroVeh, and with arrays in T00D414, T00D412,
		/// T00D419 and T00D429.
		/// </summary>
		private int A2207VehNroVeh ;
		private int edtVehNroVeh_Enabled ;
		private int edtVehCapVeh_Enabled ;
		private int edtTraNomCon_Enabled ;
		private int edtTraNomAsi_Enabled ;
		/// <summary>
		/// The editor name embeds nRcdDeleted_449, so this field and that short share the same
		/// suffix.
		/// </summary>
		private int edtavnRcdDeleted_449_Enabled ;
		private int edtParConPar_Enabled ;
		private int edtParAbrPar_Enabled ;
		private int edtTraHraPar_Enabled ;
		private int edtBarNomBar_Enabled ;
		private int edtBarCodBar_Enabled ;
		private int edtParTotPas_Enabled ;
		private int edtParKmmKmm_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		private int edtTraTimRut_Enabled ;
		private int edtTraHraIni_Enabled ;
		private int edtTraLasHra_Enabled ;
		private int edtTraNroPar_Enabled ;
		private int edtTraCupDis_Enabled ;
		private int edtTraCupAsi_Enabled ;
		private int edtTraTimRec_Enabled ;
		private int edtTraTimHra_Enabled ;
		private int edtTraTotKms_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int Z2207VehNroVeh ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int imgprompt_1552_Visible ;
		/// <summary>
		/// defedtParConPar_Enabled sits beside edtParConPar_Enabled, so the ParConPar editor has
		/// two enabled ints.
		/// </summary>
		private int defedtParConPar_Enabled ;
		private int idxLst ;
		private int ZZ129PeaCodPea ;
		private int ZZ2207VehNroVeh ;
		/// <summary>
		/// GRID1_nFirstRecordOnPage is the one long field in the class.
		/// </summary>
		private long GRID1_nFirstRecordOnPage ;
		/// <summary>
		/// The decimal fields cover two suffixes. 4070TraTotKms appears as O, B, A, s, Z, ZZ and
		/// ZO, and 4061ParKmmKmm appears as Z, O, A and T; only the second has an n flag
		/// (n4061ParKmmKmm).
		/// </summary>
		private decimal O4070TraTotKms ;
		private decimal Z4061ParKmmKmm ;
		private decimal O4061ParKmmKmm ;
		private decimal A4061ParKmmKmm ;
		private decimal B4070TraTotKms ;
		private decimal A4070TraTotKms ;
		private decimal s4070TraTotKms ;
		private decimal T4061ParKmmKmm ;
		private decimal Z4070TraTotKms ;
		private decimal ZZ4070TraTotKms ;
		private decimal ZO4070TraTotKms ;
		/// <summary>
		/// The string fields run from here to ZZ3712TraNomRec. They mix value fields (A, Z and ZZ
		/// forms of suffixes such as 1549TraCodRut, 1550TraCodRec and 1551VehPlaVeh) with control
		/// names, click handlers and buffers such as scmdbuf and sStyleString.
		/// </summary>
		private string sPrefix ;
		private string Z1549TraCodRut ;
		private string Z4059TraNomCon ;
		private string Z4060TraNomAsi ;
		private string Z1550TraCodRec ;
		private string Z1551VehPlaVeh ;
		private string Z1552ParConPar ;
		private string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm_bkp is declared beside gxfirstwebparm and shares its name with a _bkp
		/// ending.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A1549TraCodRut ;
		private string A1550TraCodRec ;
		private string A1551VehPlaVeh ;
		private string A1552ParConPar ;
		private string A730BarCodBar ;
		private string A732ZonTraZon ;
		private string Gx_mode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// From here on, each field or label usually has two strings: an Internalname and a
		/// Jsonclick. Labels use lblTextblock1 to lblTextblock20.
		/// </summary>
		private string edtTraCodRut_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtTraCodRut_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPeaCodPea_Internalname ;
		private string edtPeaCodPea_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_129_Internalname ;
		private string imgprompt_129_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtTraCodRec_Internalname ;
		private string edtTraCodRec_Jsonclick ;
		private string imgprompt_1550_Internalname ;
		private string imgprompt_1550_Link ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtTraNomRec_Internalname ;
		/// <summary>
		/// A3712TraNomRec is a value field declared among control names. Its Z and ZZ forms and its
		/// n flag are declared elsewhere in this class.
		/// </summary>
		private string A3712TraNomRec ;
		private string edtTraNomRec_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		/// <summary>
		/// The combo boxes cmbTraFreRec and cmbVehTipVeh have name strings here. Their control
		/// objects are declared near the end, next to the short value fields A3305TraFreRec and
		/// A2205VehTipVeh.
		/// </summary>
		private string cmbTraFreRec_Internalname ;
		private string cmbTraFreRec_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtVehPlaVeh_Internalname ;
		private string edtVehPlaVeh_Jsonclick ;
		private string imgprompt_1551_Internalname ;
		private string imgprompt_1551_Link ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtVehNroVeh_Internalname ;
		private string edtVehNroVeh_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string cmbVehTipVeh_Internalname ;
		private string cmbVehTipVeh_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtVehCapVeh_Internalname ;
		private string edtVehCapVeh_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtTraNomCon_Internalname ;
		private string A4059TraNomCon ;
		private string edtTraNomCon_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtTraNomAsi_Internalname ;
		private string A4060TraNomAsi ;
		private string edtTraNomAsi_Jsonclick ;
		private string subGrid1_Header ;
		private string A1553ParAbrPar ;
		private string A731BarNomBar ;
		private string sMode449 ;
		private string edtParConPar_Internalname ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtTraTimRut_Internalname ;
		private string edtTraTimRut_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtTraHraIni_Internalname ;
		private string edtTraHraIni_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtTraLasHra_Internalname ;
		private string edtTraLasHra_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtTraNroPar_Internalname ;
		private string edtTraNroPar_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtTraCupDis_Internalname ;
		private string edtTraCupDis_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtTraCupAsi_Internalname ;
		private string edtTraCupAsi_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtTraTimRec_Internalname ;
		private string edtTraTimRec_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtTraTimHra_Internalname ;
		private string edtTraTimHra_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtTraTotKms_Internalname ;
		private string edtTraTotKms_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings with no array or
		/// collection behind them.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode448 ;
		private string GXCCtl ;
		private string edtavnRcdDeleted_449_Internalname ;
		private string edtParAbrPar_Internalname ;
		private string edtTraHraPar_Internalname ;
		/// <summary>
		/// chkParPtaPta has an Internalname here and a GXCheckbox object near the end. The matching
		/// value field A3296ParPtaPta is a short, not a bool.
		/// </summary>
		private string chkParPtaPta_Internalname ;
		private string edtBarNomBar_Internalname ;
		private string edtBarCodBar_Internalname ;
		private string edtParTotPas_Internalname ;
		private string edtParKmmKmm_Internalname ;
		private string Z3712TraNomRec ;
		private string Z732ZonTraZon ;
		private string Z1553ParAbrPar ;
		private string Z730BarCodBar ;
		private string Z731BarNomBar ;
		private string imgprompt_1552_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string imgprompt_1552_Link ;
		private string ROClassString ;
		private string edtavnRcdDeleted_449_Jsonclick ;
		private string edtParConPar_Jsonclick ;
		private string edtParAbrPar_Jsonclick ;
		private string edtTraHraPar_Jsonclick ;
		private string edtBarNomBar_Jsonclick ;
		private string edtBarCodBar_Jsonclick ;
		private string edtParTotPas_Jsonclick ;
		private string edtParKmmKmm_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		private string ZZ1549TraCodRut ;
		private string ZZ1550TraCodRec ;
		private string ZZ1551VehPlaVeh ;
		private string ZZ4059TraNomCon ;
		private string ZZ4060TraNomAsi ;
		private string ZZ3712TraNomRec ;
		/// <summary>
		/// The DateTime fields cover the suffixes 4062TraTimRut, 4068TraTimRec, 1554TraHraPar,
		/// 4063TraHraIni, 4064TraLasHra and 4069TraTimHra. Only 4062 and 1554 have n flags.
		/// </summary>
		private DateTime Z4062TraTimRut ;
		private DateTime Z4068TraTimRec ;
		private DateTime Z1554TraHraPar ;
		private DateTime A4068TraTimRec ;
		private DateTime A4064TraLasHra ;
		private DateTime A4063TraHraIni ;
		private DateTime A1554TraHraPar ;
		private DateTime A4062TraTimRut ;
		private DateTime A4069TraTimHra ;
		private DateTime s4069TraTimHra ;
		private DateTime O4069TraTimHra ;
		private DateTime Z4063TraHraIni ;
		private DateTime Z4064TraLasHra ;
		private DateTime Z4069TraTimHra ;
		private DateTime ZZ4062TraTimRut ;
		private DateTime ZZ4068TraTimRec ;
		private DateTime ZZ4063TraHraIni ;
		private DateTime ZZ4064TraLasHra ;
		private DateTime ZZ4069TraTimHra ;
		/// <summary>
		/// The bool group mixes four unsuffixed flags (entryPointCalled, toggleJsOutput, wbErr,
		/// Gx_longc) with n-prefixed bools. Each n-prefixed bool repeats the suffix of one value
		/// field.
		/// </summary>
		private bool entryPointCalled ;
		private bool n1549TraCodRut ;
		private bool n129PeaCodPea ;
		private bool n1550TraCodRec ;
		private bool n1551VehPlaVeh ;
		private bool n1552ParConPar ;
		private bool n730BarCodBar ;
		private bool n732ZonTraZon ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3305TraFreRec ;
		private bool n2205VehTipVeh ;
		private bool n4059TraNomCon ;
		private bool n4060TraNomAsi ;
		private bool n4062TraTimRut ;
		private bool n3712TraNomRec ;
		private bool n2207VehNroVeh ;
		private bool n3304VehCapVeh ;
		private bool Gx_longc ;
		private bool n1553ParAbrPar ;
		private bool n1554TraHraPar ;
		private bool n3296ParPtaPta ;
		private bool n731BarNomBar ;
		private bool n3307ParTotPas ;
		private bool n4061ParKmmKmm ;
		/// <summary>
		/// Grid1Container, Grid1Row and Grid1Column are single references, so only one row and one
		/// column object is held at a time.
		/// </summary>
		private GeneXus.WebControls.GXWebGrid Grid1Container ;
		private GeneXus.WebControls.GXWebRow Grid1Row ;
		private GeneXus.WebControls.GXWebColumn Grid1Column ;
		/// <summary>
		/// dsDefault and pr_default are two separate store references: one an IGxDataStore, the
		/// other an IDataStoreProvider.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.WebControls.GXCombobox cmbTraFreRec ;
		private GeneXus.WebControls.GXCombobox cmbVehTipVeh ;
		private GeneXus.WebControls.GXCheckbox chkParPtaPta ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays are grouped by the T00D4 number in their names. Within a group, a value array
		/// is followed by an n-prefixed bool array when its suffix has an n flag. T00D47 holds
		/// 4063, 4064, 4065, 4067 and 4070, none of which has such a flag, so it has no bool
		/// arrays.
		/// </summary>
		private DateTime[] T00D47_A4063TraHraIni ;
		private DateTime[] T00D47_A4064TraLasHra ;
		private short[] T00D47_A4065TraNroPar ;
		private short[] T00D47_A4067TraCupAsi ;
		private decimal[] T00D47_A4070TraTotKms ;
		/// <summary>
		/// T00D414 holds exactly the union of the columns in T00D49, T00D411, T00D412 and T00D47: 8
		/// plus 2 plus 3 plus 5 gives its 18 value arrays. Changing a column in one of those groups
		/// usually means changing T00D414 as well.
		/// </summary>
		private string[] T00D414_A1549TraCodRut ;
		private bool[] T00D414_n1549TraCodRut ;
		private string[] T00D414_A3712TraNomRec ;
		private bool[] T00D414_n3712TraNomRec ;
		private short[] T00D414_A3305TraFreRec ;
		private bool[] T00D414_n3305TraFreRec ;
		private int[] T00D414_A2207VehNroVeh ;
		private bool[] T00D414_n2207VehNroVeh ;
		private short[] T00D414_A2205VehTipVeh ;
		private bool[] T00D414_n2205VehTipVeh ;
		private short[] T00D414_A3304VehCapVeh ;
		private bool[] T00D414_n3304VehCapVeh ;
		private string[] T00D414_A4059TraNomCon ;
		private bool[] T00D414_n4059TraNomCon ;
		private string[] T00D414_A4060TraNomAsi ;
		private bool[] T00D414_n4060TraNomAsi ;
		private DateTime[] T00D414_A4062TraTimRut ;
		private bool[] T00D414_n4062TraTimRut ;
		private DateTime[] T00D414_A4068TraTimRec ;
		private int[] T00D414_A129PeaCodPea ;
		private bool[] T00D414_n129PeaCodPea ;
		private string[] T00D414_A1550TraCodRec ;
		private bool[] T00D414_n1550TraCodRec ;
		private string[] T00D414_A1551VehPlaVeh ;
		private bool[] T00D414_n1551VehPlaVeh ;
		private DateTime[] T00D414_A4063TraHraIni ;
		private DateTime[] T00D414_A4064TraLasHra ;
		private short[] T00D414_A4065TraNroPar ;
		private short[] T00D414_A4067TraCupAsi ;
		private decimal[] T00D414_A4070TraTotKms ;
		/// <summary>
		/// Groups with the same columns: T00D410, T00D417 and T00D445 share one column, 129;
		/// T00D411, T00D418 and T00D428 share 3712 and 3305; T00D412, T00D419 and T00D429 share
		/// 2207, 2205 and 3304.
		/// </summary>
		private int[] T00D410_A129PeaCodPea ;
		private bool[] T00D410_n129PeaCodPea ;
		private string[] T00D411_A3712TraNomRec ;
		private bool[] T00D411_n3712TraNomRec ;
		private short[] T00D411_A3305TraFreRec ;
		private bool[] T00D411_n3305TraFreRec ;
		private int[] T00D412_A2207VehNroVeh ;
		private bool[] T00D412_n2207VehNroVeh ;
		private short[] T00D412_A2205VehTipVeh ;
		private bool[] T00D412_n2205VehTipVeh ;
		private short[] T00D412_A3304VehCapVeh ;
		private bool[] T00D412_n3304VehCapVeh ;
		/// <summary>
		/// T00D416 and T00D427 have the same columns as T00D47.
		/// </summary>
		private DateTime[] T00D416_A4063TraHraIni ;
		private DateTime[] T00D416_A4064TraLasHra ;
		private short[] T00D416_A4065TraNroPar ;
		private short[] T00D416_A4067TraCupAsi ;
		private decimal[] T00D416_A4070TraTotKms ;
		private int[] T00D417_A129PeaCodPea ;
		private bool[] T00D417_n129PeaCodPea ;
		private string[] T00D418_A3712TraNomRec ;
		private bool[] T00D418_n3712TraNomRec ;
		private short[] T00D418_A3305TraFreRec ;
		private bool[] T00D418_n3305TraFreRec ;
		private int[] T00D419_A2207VehNroVeh ;
		private bool[] T00D419_n2207VehNroVeh ;
		private short[] T00D419_A2205VehTipVeh ;
		private bool[] T00D419_n2205VehTipVeh ;
		private short[] T00D419_A3304VehCapVeh ;
		private bool[] T00D419_n3304VehCapVeh ;
		/// <summary>
		/// T00D420, T00D421, T00D422 and T00D432 each hold only 1549TraCodRut with its bool array.
		/// </summary>
		private string[] T00D420_A1549TraCodRut ;
		private bool[] T00D420_n1549TraCodRut ;
		/// <summary>
		/// T00D49 and T00D48 have the same eight columns.
		/// </summary>
		private string[] T00D49_A1549TraCodRut ;
		private bool[] T00D49_n1549TraCodRut ;
		private string[] T00D49_A4059TraNomCon ;
		private bool[] T00D49_n4059TraNomCon ;
		private string[] T00D49_A4060TraNomAsi ;
		private bool[] T00D49_n4060TraNomAsi ;
		private DateTime[] T00D49_A4062TraTimRut ;
		private bool[] T00D49_n4062TraTimRut ;
		private DateTime[] T00D49_A4068TraTimRec ;
		private int[] T00D49_A129PeaCodPea ;
		private bool[] T00D49_n129PeaCodPea ;
		private string[] T00D49_A1550TraCodRec ;
		private bool[] T00D49_n1550TraCodRec ;
		private string[] T00D49_A1551VehPlaVeh ;
		private bool[] T00D49_n1551VehPlaVeh ;
		private string[] T00D421_A1549TraCodRut ;
		private bool[] T00D421_n1549TraCodRut ;
		private string[] T00D422_A1549TraCodRut ;
		private bool[] T00D422_n1549TraCodRut ;
		private string[] T00D48_A1549TraCodRut ;
		private bool[] T00D48_n1549TraCodRut ;
		private string[] T00D48_A4059TraNomCon ;
		private bool[] T00D48_n4059TraNomCon ;
		private string[] T00D48_A4060TraNomAsi ;
		private bool[] T00D48_n4060TraNomAsi ;
		private DateTime[] T00D48_A4062TraTimRut ;
		private bool[] T00D48_n4062TraTimRut ;
		private DateTime[] T00D48_A4068TraTimRec ;
		private int[] T00D48_A129PeaCodPea ;
		private bool[] T00D48_n129PeaCodPea ;
		private string[] T00D48_A1550TraCodRec ;
		private bool[] T00D48_n1550TraCodRec ;
		private string[] T00D48_A1551VehPlaVeh ;
		private bool[] T00D48_n1551VehPlaVeh ;
		private DateTime[] T00D427_A4063TraHraIni ;
		private DateTime[] T00D427_A4064TraLasHra ;
		private short[] T00D427_A4065TraNroPar ;
		private short[] T00D427_A4067TraCupAsi ;
		private decimal[] T00D427_A4070TraTotKms ;
		private string[] T00D428_A3712TraNomRec ;
		private bool[] T00D428_n3712TraNomRec ;
		private short[] T00D428_A3305TraFreRec ;
		private bool[] T00D428_n3305TraFreRec ;
		private int[] T00D429_A2207VehNroVeh ;
		private bool[] T00D429_n2207VehNroVeh ;
		private short[] T00D429_A2205VehTipVeh ;
		private bool[] T00D429_n2205VehTipVeh ;
		private short[] T00D429_A3304VehCapVeh ;
		private bool[] T00D429_n3304VehCapVeh ;
		/// <summary>
		/// T00D430_A4073TraCodMap, T00D431 and T00D443 (A1548DesEspNro) and T00D442
		/// (A3303TraCupNro) use suffixes that have no scalar field in this class and no bool array.
		/// </summary>
		private string[] T00D430_A4073TraCodMap ;
		private string[] T00D430_A1549TraCodRut ;
		private bool[] T00D430_n1549TraCodRut ;
		private int[] T00D431_A1548DesEspNro ;
		private string[] T00D432_A1549TraCodRut ;
		private bool[] T00D432_n1549TraCodRut ;
		/// <summary>
		/// T00D433 is the union of T00D44 (732, 1553, 3296, 730), T00D45 (731) and T00D43 (1549,
		/// 1554, 3307, 4061, 1552): 4 plus 1 plus 5 gives its 10 value arrays.
		/// </summary>
		private string[] T00D433_A732ZonTraZon ;
		private bool[] T00D433_n732ZonTraZon ;
		private string[] T00D433_A1549TraCodRut ;
		private bool[] T00D433_n1549TraCodRut ;
		private string[] T00D433_A1553ParAbrPar ;
		private bool[] T00D433_n1553ParAbrPar ;
		private DateTime[] T00D433_A1554TraHraPar ;
		private bool[] T00D433_n1554TraHraPar ;
		private short[] T00D433_A3296ParPtaPta ;
		private bool[] T00D433_n3296ParPtaPta ;
		private string[] T00D433_A731BarNomBar ;
		private bool[] T00D433_n731BarNomBar ;
		private short[] T00D433_A3307ParTotPas ;
		private bool[] T00D433_n3307ParTotPas ;
		private decimal[] T00D433_A4061ParKmmKmm ;
		private bool[] T00D433_n4061ParKmmKmm ;
		private string[] T00D433_A1552ParConPar ;
		private bool[] T00D433_n1552ParConPar ;
		private string[] T00D433_A730BarCodBar ;
		private bool[] T00D433_n730BarCodBar ;
		private string[] T00D44_A732ZonTraZon ;
		private bool[] T00D44_n732ZonTraZon ;
		private string[] T00D44_A1553ParAbrPar ;
		private bool[] T00D44_n1553ParAbrPar ;
		private short[] T00D44_A3296ParPtaPta ;
		private bool[] T00D44_n3296ParPtaPta ;
		private string[] T00D44_A730BarCodBar ;
		private bool[] T00D44_n730BarCodBar ;
		private string[] T00D45_A731BarNomBar ;
		private bool[] T00D45_n731BarNomBar ;
		/// <summary>
		/// T00D434 and T00D440 have the same columns as T00D44, and T00D435 and T00D441 the same as
		/// T00D45.
		/// </summary>
		private string[] T00D434_A732ZonTraZon ;
		private bool[] T00D434_n732ZonTraZon ;
		private string[] T00D434_A1553ParAbrPar ;
		private bool[] T00D434_n1553ParAbrPar ;
		private short[] T00D434_A3296ParPtaPta ;
		private bool[] T00D434_n3296ParPtaPta ;
		private string[] T00D434_A730BarCodBar ;
		private bool[] T00D434_n730BarCodBar ;
		private string[] T00D435_A731BarNomBar ;
		private bool[] T00D435_n731BarNomBar ;
		/// <summary>
		/// T00D436 and T00D444 both hold 1549TraCodRut and 1552ParConPar, each with its bool array.
		/// </summary>
		private string[] T00D436_A1549TraCodRut ;
		private bool[] T00D436_n1549TraCodRut ;
		private string[] T00D436_A1552ParConPar ;
		private bool[] T00D436_n1552ParConPar ;
		private string[] T00D43_A1549TraCodRut ;
		private bool[] T00D43_n1549TraCodRut ;
		private DateTime[] T00D43_A1554TraHraPar ;
		private bool[] T00D43_n1554TraHraPar ;
		private short[] T00D43_A3307ParTotPas ;
		private bool[] T00D43_n3307ParTotPas ;
		private decimal[] T00D43_A4061ParKmmKmm ;
		private bool[] T00D43_n4061ParKmmKmm ;
		private string[] T00D43_A1552ParConPar ;
		private bool[] T00D43_n1552ParConPar ;
		/// <summary>
		/// T00D42 has the same five columns as T00D43.
		/// </summary>
		private string[] T00D42_A1549TraCodRut ;
		private bool[] T00D42_n1549TraCodRut ;
		private DateTime[] T00D42_A1554TraHraPar ;
		private bool[] T00D42_n1554TraHraPar ;
		private short[] T00D42_A3307ParTotPas ;
		private bool[] T00D42_n3307ParTotPas ;
		private decimal[] T00D42_A4061ParKmmKmm ;
		private bool[] T00D42_n4061ParKmmKmm ;
		private string[] T00D42_A1552ParConPar ;
		private bool[] T00D42_n1552ParConPar ;
		private string[] T00D440_A732ZonTraZon ;
		private bool[] T00D440_n732ZonTraZon ;
		private string[] T00D440_A1553ParAbrPar ;
		private bool[] T00D440_n1553ParAbrPar ;
		private short[] T00D440_A3296ParPtaPta ;
		private bool[] T00D440_n3296ParPtaPta ;
		private string[] T00D440_A730BarCodBar ;
		private bool[] T00D440_n730BarCodBar ;
		private string[] T00D441_A731BarNomBar ;
		private bool[] T00D441_n731BarNomBar ;
		private int[] T00D442_A3303TraCupNro ;
		private int[] T00D443_A1548DesEspNro ;
		private string[] T00D444_A1549TraCodRut ;
		private bool[] T00D444_n1549TraCodRut ;
		private string[] T00D444_A1552ParConPar ;
		private bool[] T00D444_n1552ParConPar ;
		private int[] T00D445_A129PeaCodPea ;
		private bool[] T00D445_n129PeaCodPea ;
		/// <summary>
		/// Form is declared last, as a GXWebForm, apart from the other web control fields.
		/// </summary>
		private GeneXus.WebControls.GXWebForm Form ;
		#endregion
	}
}
