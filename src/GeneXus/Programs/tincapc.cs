/*
 * Declares the state of a web data area class derived from GeneXus's GXDataArea. The state is made
 * of scalar values grouped under prefixes such as A, Z, i, wcpO and AV, along with bool flags,
 * internal names for each control with visibility and enabled settings, five combo boxes, a data
 * store and provider, and parallel result arrays named by a T0080 number. Implementing
 * IRequiresSessionState tells ASP.NET to give requests handled by this class read-write session
 * access. No field has an initializer, so numbers start at 0, bools at false, DateTime fields at
 * DateTime.MinValue, and strings, arrays and objects at null. INITENV only tests GxWebError and
 * returns early when it is non-zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tincapc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// These six short fields mirror, one for one, the A-prefixed shorts for IncSemNro,
		/// IncNumDia, IncTipInc, IncTipCtg, IndPrgInd and IncDocSop declared below. Each shares its
		/// column number with its A field, for example Z2565IncSemNro with A2565IncSemNro, and each
		/// starts at 0.
		/// </summary>
		private short Z2565IncSemNro ;
		private short Z2581IncNumDia ;
		private short Z2571IncTipInc ;
		private short Z2574IncTipCtg ;
		private short Z2582IndPrgInd ;
		private short Z2583IncDocSop ;
		/// <summary>
		/// INITENV reads this field, and any non-zero value makes it return at once. Because it
		/// starts at 0, the early return is not taken until something assigns it.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// These counters and flags are shorts rather than bools, so each can hold any value from
		/// -32768 to 32767, not only 0 and 1. A test written as a comparison with 1 would therefore
		/// differ from a test against non-zero.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A2571IncTipInc ;
		private short A2582IndPrgInd ;
		private short A2583IncDocSop ;
		private short A2565IncSemNro ;
		/// <summary>
		/// The number 1889 links this field to Z1889EmpCodEps, the flag n1889EmpCodEps and the
		/// arrays T00805_A1889EmpCodEps and T00809_A1889EmpCodEps. T00803 and T00802 carry no 1889
		/// column.
		/// </summary>
		private short A1889EmpCodEps ;
		private short A2581IncNumDia ;
		private short A2574IncTipCtg ;
		private short Gx_BScreen ;
		/// <summary>
		/// RcdFound286 shares its 286 suffix with nIsDirty_286 and the string sMode286 declared
		/// further down. All three start at their defaults: 0, 0 and null.
		/// </summary>
		private short RcdFound286 ;
		private short GX_JID ;
		private short Z1889EmpCodEps ;
		private short nIsDirty_286 ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Each wcpO field copies the name of another field without its prefix, and has the same
		/// type: A122PerConPer, AV11IncConInc, AV16Crefi, AV7UsuCod, A1646EmpConEmp, AV15TipIngSis
		/// and Gx_mode. There are seven such pairs, and the seven aP parameters at the end of the
		/// field list carry the same names.
		/// </summary>
		private int wcpOA122PerConPer ;
		private int wcpOAV11IncConInc ;
		private int Z2563IncConInc ;
		private int Z2564IncPeriod ;
		/// <summary>
		/// AV12IncPeriod and A2564IncPeriod are both int and share the IncPeriod name. Of the two,
		/// only A2564IncPeriod has a Z, an i and an n counterpart.
		/// </summary>
		private int AV12IncPeriod ;
		private int AV11IncConInc ;
		private int A122PerConPer ;
		private int trnEnded ;
		/// <summary>
		/// Visibility and enabled settings are int fields, not bools, each keyed to one control
		/// name. The first, previous, next, last and select buttons get only a _Visible field and
		/// no _Enabled field.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// edtPerConPer is one of only two edit controls given both an _Enabled and a _Visible
		/// field; edtEmpConEmp is the other. The remaining edt controls have only _Enabled.
		/// </summary>
		private int edtPerConPer_Enabled ;
		private int edtPerConPer_Visible ;
		private int edtPerNumDoc_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int A2563IncConInc ;
		private int edtIncConInc_Enabled ;
		private int edtIncFchEla_Enabled ;
		private int A2564IncPeriod ;
		private int edtIncPeriod_Enabled ;
		private int edtIncSemNro_Enabled ;
		private int edtEmpCodEps_Enabled ;
		private int edtEmpDesEps_Enabled ;
		private int edtIncNumInc_Enabled ;
		private int edtIncFchAcc_Enabled ;
		private int edtIncFcExIn_Enabled ;
		private int edtIncSerInc_Enabled ;
		private int lblCons_Visible ;
		private int edtEmpConEmp_Visible ;
		private int edtEmpConEmp_Enabled ;
		private int edtIncCodDig_Enabled ;
		/// <summary>
		/// The number in imgprompt_2577 matches A2577IncCodDig, and the number in imgprompt_2586
		/// matches A2586IncCeCoCo. Each prompt image also has an _Internalname and a _Link string,
		/// but no _Jsonclick.
		/// </summary>
		private int imgprompt_2577_Visible ;
		private int edtIncDesDig_Enabled ;
		private int edtIncFcInIn_Enabled ;
		private int edtIncFcFnIn_Enabled ;
		private int edtIncNumDia_Enabled ;
		private int edtIncUsuRep_Enabled ;
		private int edtIncCeCoCo_Enabled ;
		private int imgprompt_2586_Visible ;
		private int edtIncCeCoDe_Enabled ;
		private int edtIncObsNom_Enabled ;
		/// <summary>
		/// Among the action buttons, enter, check and delete have both _Visible and _Enabled, while
		/// cancel and help have only _Visible.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int Z122PerConPer ;
		/// <summary>
		/// Seven i-prefixed fields are declared here and below: i2564IncPeriod, i2586IncCeCoCo,
		/// i2585IncEstado, i2584IncUsuRep, i2566IncFchEla, i2579IncFcInIn and i2580IncFcFnIn. Each
		/// has exactly the type of its A-prefixed namesake, for example int for i2564IncPeriod and
		/// long for i2586IncCeCoCo.
		/// </summary>
		private int i2564IncPeriod ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int1 ;
		/// <summary>
		/// The long fields pair up the same way as the shorter types. AV16Crefi has wcpOAV16Crefi
		/// and aP5_Crefi, A2570IncNumInc has Z2570IncNumInc, and A2586IncCeCoCo has both
		/// Z2586IncCeCoCo and i2586IncCeCoCo.
		/// </summary>
		private long wcpOAV16Crefi ;
		private long Z2570IncNumInc ;
		private long Z2586IncCeCoCo ;
		private long A2586IncCeCoCo ;
		private long AV16Crefi ;
		private long A2570IncNumInc ;
		private long i2586IncCeCoCo ;
		/// <summary>
		/// All string fields start as null rather than empty, so code that reads one before it is
		/// assigned sees null.
		/// </summary>
		private string sPrefix ;
		private string wcpOAV7UsuCod ;
		private string wcpOA1646EmpConEmp ;
		private string wcpOAV15TipIngSis ;
		/// <summary>
		/// wcpOGx_mode and Gx_mode are both strings, matching the string parameter aP6_Gx_mode.
		/// </summary>
		private string wcpOGx_mode ;
		private string Z2584IncUsuRep ;
		private string Z2585IncEstado ;
		private string Z2569IncSerInc ;
		private string Z2589IncEstExp ;
		private string Z2577IncCodDig ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV17Pgmname ;
		private string Gx_mode ;
		private string AV7UsuCod ;
		private string A2577IncCodDig ;
		private string GXKey ;
		private string GXDecQS ;
		private string A1646EmpConEmp ;
		private string AV15TipIngSis ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Most controls get a pair of strings, _Internalname and _Jsonclick.
		/// edtIncPeriod_Internalname is declared here, apart from edtIncPeriod_Jsonclick further
		/// down.
		/// </summary>
		private string edtIncPeriod_Internalname ;
		private string A2585IncEstado ;
		private string A2589IncEstExp ;
		private string sStyleString ;
		/// <summary>
		/// tblTable1 and tblTable2 get only an _Internalname, with no _Jsonclick and no visibility
		/// or enabled field.
		/// </summary>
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
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string edtPerNumDoc_Internalname ;
		/// <summary>
		/// A141PerNumDoc and A124PerNomCom are value strings placed between control names. Their Z
		/// and n counterparts, along with the T00804 and T00809 arrays, use the same 141 and 124
		/// numbers.
		/// </summary>
		private string A141PerNumDoc ;
		private string edtPerNumDoc_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblCon_Internalname ;
		private string lblCon_Jsonclick ;
		private string edtIncConInc_Internalname ;
		private string edtIncConInc_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtIncFchEla_Internalname ;
		private string edtIncFchEla_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtIncPeriod_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtIncSemNro_Internalname ;
		private string edtIncSemNro_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtEmpCodEps_Internalname ;
		private string edtEmpCodEps_Jsonclick ;
		private string edtEmpDesEps_Internalname ;
		private string edtEmpDesEps_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtIncNumInc_Internalname ;
		private string edtIncNumInc_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtIncFchAcc_Internalname ;
		private string edtIncFchAcc_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtIncFcExIn_Internalname ;
		private string edtIncFcExIn_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtIncSerInc_Internalname ;
		private string A2569IncSerInc ;
		private string edtIncSerInc_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string dynIncTipInc_Internalname ;
		private string dynIncTipInc_Jsonclick ;
		private string lblCons_Internalname ;
		private string lblCons_Jsonclick ;
		private string edtEmpConEmp_Internalname ;
		private string edtEmpConEmp_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtIncCodDig_Internalname ;
		private string edtIncCodDig_Jsonclick ;
		/// <summary>
		/// sImgUrl is a single string shared by both prompt images rather than one string per
		/// image. Its value at any moment reflects only its last assignment.
		/// </summary>
		private string sImgUrl ;
		private string imgprompt_2577_Internalname ;
		private string imgprompt_2577_Link ;
		private string edtIncDesDig_Internalname ;
		private string A2578IncDesDig ;
		private string edtIncDesDig_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtIncFcInIn_Internalname ;
		private string edtIncFcInIn_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtIncFcFnIn_Internalname ;
		private string edtIncFcFnIn_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtIncNumDia_Internalname ;
		private string edtIncNumDia_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string cmbIndPrgInd_Internalname ;
		private string cmbIndPrgInd_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string cmbIncDocSop_Internalname ;
		private string cmbIncDocSop_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtIncUsuRep_Internalname ;
		private string A2584IncUsuRep ;
		private string edtIncUsuRep_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtIncCeCoCo_Internalname ;
		private string edtIncCeCoCo_Jsonclick ;
		private string imgprompt_2586_Internalname ;
		private string imgprompt_2586_Link ;
		private string edtIncCeCoDe_Internalname ;
		private string A2587IncCeCoDe ;
		private string edtIncCeCoDe_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string cmbIncEstado_Internalname ;
		private string cmbIncEstado_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string cmbIncEstExp_Internalname ;
		private string cmbIncEstExp_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		/// <summary>
		/// edtIncObsNom is the only edit control here that has an _Internalname but no _Jsonclick
		/// field.
		/// </summary>
		private string edtIncObsNom_Internalname ;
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
		/// These event strings (sEvt, EvtGridId, EvtRowId, sEvtType) and hsh are all null until
		/// assigned.
		/// </summary>
		private string hsh ;
		private string sMode286 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXEncryptionTmp ;
		private string Z1646EmpConEmp ;
		private string Z141PerNumDoc ;
		private string Z124PerNomCom ;
		private string Z2578IncDesDig ;
		private string Z2587IncCeCoDe ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string i2585IncEstado ;
		private string i2584IncUsuRep ;
		private string gxwrpcisep ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		/// <summary>
		/// DateTime is a value type, so these fields can never be null and start at
		/// DateTime.MinValue. The separate n-prefixed bools with matching numbers, such as
		/// n2566IncFchEla, are declared apart from them.
		/// </summary>
		private DateTime Z2566IncFchEla ;
		private DateTime Z2567IncFchAcc ;
		private DateTime Z2568IncFcExIn ;
		private DateTime Z2579IncFcInIn ;
		private DateTime Z2580IncFcFnIn ;
		private DateTime A2566IncFchEla ;
		private DateTime A2567IncFchAcc ;
		private DateTime A2568IncFcExIn ;
		private DateTime A2579IncFcInIn ;
		private DateTime A2580IncFcFnIn ;
		private DateTime i2566IncFchEla ;
		private DateTime i2579IncFcInIn ;
		private DateTime i2580IncFcFnIn ;
		/// <summary>
		/// Every bool field starts as false.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool shares its number and name with a value field, for example
		/// n2577IncCodDig with A2577IncCodDig. This includes the n-prefixed bools whose value
		/// fields are strings.
		/// </summary>
		private bool n2577IncCodDig ;
		private bool n2586IncCeCoCo ;
		private bool n122PerConPer ;
		private bool n1646EmpConEmp ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n2571IncTipInc ;
		private bool n2582IndPrgInd ;
		private bool n2583IncDocSop ;
		private bool n2585IncEstado ;
		private bool n2589IncEstExp ;
		private bool n2565IncSemNro ;
		private bool n2570IncNumInc ;
		private bool n2581IncNumDia ;
		private bool n2584IncUsuRep ;
		private bool n2564IncPeriod ;
		private bool n2566IncFchEla ;
		private bool n2567IncFchAcc ;
		private bool n2568IncFcExIn ;
		private bool n2569IncSerInc ;
		private bool n2574IncTipCtg ;
		private bool n2579IncFcInIn ;
		private bool n2580IncFcFnIn ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n1889EmpCodEps ;
		private bool n1890EmpDesEps ;
		private bool n2578IncDesDig ;
		private bool n2587IncCeCoDe ;
		private bool n2588IncObsNom ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// These four strings are declared after the bools but follow the same naming pairs.
		/// A2588IncObsNom goes with Z2588IncObsNom and n2588IncObsNom, and A1890EmpDesEps goes with
		/// Z1890EmpDesEps and n1890EmpDesEps.
		/// </summary>
		private string A2588IncObsNom ;
		private string Z2588IncObsNom ;
		private string A1890EmpDesEps ;
		private string Z1890EmpDesEps ;
		/// <summary>
		/// Form and the collection, property, data store and combo box fields below are reference
		/// types, so each is null until assigned.
		/// </summary>
		private GXWebForm Form ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The five combo boxes match value fields by name: dynIncTipInc with A2571IncTipInc,
		/// cmbIndPrgInd with A2582IndPrgInd and cmbIncDocSop with A2583IncDocSop, which are shorts,
		/// and cmbIncEstado with A2585IncEstado and cmbIncEstExp with A2589IncEstExp, which are
		/// strings.
		/// </summary>
		private GXCombobox dynIncTipInc ;
		private GXCombobox cmbIndPrgInd ;
		private GXCombobox cmbIncDocSop ;
		private GXCombobox cmbIncEstado ;
		private GXCombobox cmbIncEstExp ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The result arrays are named by a T0080 prefix plus a number, then A for a value column
		/// or n for its bool companion. Every column gets an n array except 2563IncConInc and
		/// 2572TinCodTin, which never do in any group.
		/// </summary>
		private string[] T00804_A141PerNumDoc ;
		private bool[] T00804_n141PerNumDoc ;
		private string[] T00804_A124PerNomCom ;
		private bool[] T00804_n124PerNomCom ;
		/// <summary>
		/// T00805, T00808 and T00807 each declare a single column with its flag. Column 2578 also
		/// appears alone in T00806, T008010 and T008018, and column 2587 in T008011 and T008019.
		/// </summary>
		private short[] T00805_A1889EmpCodEps ;
		private bool[] T00805_n1889EmpCodEps ;
		private string[] T00808_A1890EmpDesEps ;
		private bool[] T00808_n1890EmpDesEps ;
		private string[] T00807_A2587IncCeCoDe ;
		private bool[] T00807_n2587IncCeCoDe ;
		/// <summary>
		/// T00809 has the widest column set. Beyond what T00803 and T00802 share, it adds 141, 124,
		/// 1890, 2578, 2587 and 1889.
		/// </summary>
		private int[] T00809_A122PerConPer ;
		private bool[] T00809_n122PerConPer ;
		private string[] T00809_A1646EmpConEmp ;
		private bool[] T00809_n1646EmpConEmp ;
		private int[] T00809_A2563IncConInc ;
		private short[] T00809_A2565IncSemNro ;
		private bool[] T00809_n2565IncSemNro ;
		private long[] T00809_A2570IncNumInc ;
		private bool[] T00809_n2570IncNumInc ;
		private short[] T00809_A2581IncNumDia ;
		private bool[] T00809_n2581IncNumDia ;
		private string[] T00809_A2584IncUsuRep ;
		private bool[] T00809_n2584IncUsuRep ;
		private string[] T00809_A2585IncEstado ;
		private bool[] T00809_n2585IncEstado ;
		private int[] T00809_A2564IncPeriod ;
		private bool[] T00809_n2564IncPeriod ;
		private DateTime[] T00809_A2566IncFchEla ;
		private bool[] T00809_n2566IncFchEla ;
		private string[] T00809_A141PerNumDoc ;
		private bool[] T00809_n141PerNumDoc ;
		private string[] T00809_A124PerNomCom ;
		private bool[] T00809_n124PerNomCom ;
		private string[] T00809_A1890EmpDesEps ;
		private bool[] T00809_n1890EmpDesEps ;
		private DateTime[] T00809_A2567IncFchAcc ;
		private bool[] T00809_n2567IncFchAcc ;
		private DateTime[] T00809_A2568IncFcExIn ;
		private bool[] T00809_n2568IncFcExIn ;
		private string[] T00809_A2569IncSerInc ;
		private bool[] T00809_n2569IncSerInc ;
		private short[] T00809_A2571IncTipInc ;
		private bool[] T00809_n2571IncTipInc ;
		private short[] T00809_A2574IncTipCtg ;
		private bool[] T00809_n2574IncTipCtg ;
		private string[] T00809_A2578IncDesDig ;
		private bool[] T00809_n2578IncDesDig ;
		private DateTime[] T00809_A2579IncFcInIn ;
		private bool[] T00809_n2579IncFcInIn ;
		private DateTime[] T00809_A2580IncFcFnIn ;
		private bool[] T00809_n2580IncFcFnIn ;
		private short[] T00809_A2582IndPrgInd ;
		private bool[] T00809_n2582IndPrgInd ;
		private short[] T00809_A2583IncDocSop ;
		private bool[] T00809_n2583IncDocSop ;
		private string[] T00809_A2587IncCeCoDe ;
		private bool[] T00809_n2587IncCeCoDe ;
		private string[] T00809_A2588IncObsNom ;
		private bool[] T00809_n2588IncObsNom ;
		private string[] T00809_A2589IncEstExp ;
		private bool[] T00809_n2589IncEstExp ;
		private string[] T00809_A2577IncCodDig ;
		private bool[] T00809_n2577IncCodDig ;
		private long[] T00809_A2586IncCeCoCo ;
		private bool[] T00809_n2586IncCeCoCo ;
		private short[] T00809_A1889EmpCodEps ;
		private bool[] T00809_n1889EmpCodEps ;
		private string[] T00806_A2578IncDesDig ;
		private bool[] T00806_n2578IncDesDig ;
		private string[] T008010_A2578IncDesDig ;
		private bool[] T008010_n2578IncDesDig ;
		private string[] T008011_A2587IncCeCoDe ;
		private bool[] T008011_n2587IncCeCoDe ;
		/// <summary>
		/// T008012 and T008020 hold only the int column 2563IncConInc, with no flag array.
		/// </summary>
		private int[] T008012_A2563IncConInc ;
		/// <summary>
		/// T00803 and T00802 declare the same twenty-three columns in the same order, so values at
		/// a given index line up column for column between the two groups.
		/// </summary>
		private int[] T00803_A122PerConPer ;
		private bool[] T00803_n122PerConPer ;
		private string[] T00803_A1646EmpConEmp ;
		private bool[] T00803_n1646EmpConEmp ;
		private int[] T00803_A2563IncConInc ;
		private short[] T00803_A2565IncSemNro ;
		private bool[] T00803_n2565IncSemNro ;
		private long[] T00803_A2570IncNumInc ;
		private bool[] T00803_n2570IncNumInc ;
		private short[] T00803_A2581IncNumDia ;
		private bool[] T00803_n2581IncNumDia ;
		private string[] T00803_A2584IncUsuRep ;
		private bool[] T00803_n2584IncUsuRep ;
		private string[] T00803_A2585IncEstado ;
		private bool[] T00803_n2585IncEstado ;
		private int[] T00803_A2564IncPeriod ;
		private bool[] T00803_n2564IncPeriod ;
		private DateTime[] T00803_A2566IncFchEla ;
		private bool[] T00803_n2566IncFchEla ;
		private DateTime[] T00803_A2567IncFchAcc ;
		private bool[] T00803_n2567IncFchAcc ;
		private DateTime[] T00803_A2568IncFcExIn ;
		private bool[] T00803_n2568IncFcExIn ;
		private string[] T00803_A2569IncSerInc ;
		private bool[] T00803_n2569IncSerInc ;
		private short[] T00803_A2571IncTipInc ;
		private bool[] T00803_n2571IncTipInc ;
		private short[] T00803_A2574IncTipCtg ;
		private bool[] T00803_n2574IncTipCtg ;
		private DateTime[] T00803_A2579IncFcInIn ;
		private bool[] T00803_n2579IncFcInIn ;
		private DateTime[] T00803_A2580IncFcFnIn ;
		private bool[] T00803_n2580IncFcFnIn ;
		private short[] T00803_A2582IndPrgInd ;
		private bool[] T00803_n2582IndPrgInd ;
		private short[] T00803_A2583IncDocSop ;
		private bool[] T00803_n2583IncDocSop ;
		private string[] T00803_A2588IncObsNom ;
		private bool[] T00803_n2588IncObsNom ;
		private string[] T00803_A2589IncEstExp ;
		private bool[] T00803_n2589IncEstExp ;
		private string[] T00803_A2577IncCodDig ;
		private bool[] T00803_n2577IncCodDig ;
		private long[] T00803_A2586IncCeCoCo ;
		private bool[] T00803_n2586IncCeCoCo ;
		/// <summary>
		/// T008013 and T008014 declare the same three columns: 2563IncConInc with no flag, then
		/// 122PerConPer and 1646EmpConEmp, each with a flag.
		/// </summary>
		private int[] T008013_A2563IncConInc ;
		private int[] T008013_A122PerConPer ;
		private bool[] T008013_n122PerConPer ;
		private string[] T008013_A1646EmpConEmp ;
		private bool[] T008013_n1646EmpConEmp ;
		private int[] T008014_A2563IncConInc ;
		private int[] T008014_A122PerConPer ;
		private bool[] T008014_n122PerConPer ;
		private string[] T008014_A1646EmpConEmp ;
		private bool[] T008014_n1646EmpConEmp ;
		private int[] T00802_A122PerConPer ;
		private bool[] T00802_n122PerConPer ;
		private string[] T00802_A1646EmpConEmp ;
		private bool[] T00802_n1646EmpConEmp ;
		private int[] T00802_A2563IncConInc ;
		private short[] T00802_A2565IncSemNro ;
		private bool[] T00802_n2565IncSemNro ;
		private long[] T00802_A2570IncNumInc ;
		private bool[] T00802_n2570IncNumInc ;
		private short[] T00802_A2581IncNumDia ;
		private bool[] T00802_n2581IncNumDia ;
		private string[] T00802_A2584IncUsuRep ;
		private bool[] T00802_n2584IncUsuRep ;
		private string[] T00802_A2585IncEstado ;
		private bool[] T00802_n2585IncEstado ;
		private int[] T00802_A2564IncPeriod ;
		private bool[] T00802_n2564IncPeriod ;
		private DateTime[] T00802_A2566IncFchEla ;
		private bool[] T00802_n2566IncFchEla ;
		private DateTime[] T00802_A2567IncFchAcc ;
		private bool[] T00802_n2567IncFchAcc ;
		private DateTime[] T00802_A2568IncFcExIn ;
		private bool[] T00802_n2568IncFcExIn ;
		private string[] T00802_A2569IncSerInc ;
		private bool[] T00802_n2569IncSerInc ;
		private short[] T00802_A2571IncTipInc ;
		private bool[] T00802_n2571IncTipInc ;
		private short[] T00802_A2574IncTipCtg ;
		private bool[] T00802_n2574IncTipCtg ;
		private DateTime[] T00802_A2579IncFcInIn ;
		private bool[] T00802_n2579IncFcInIn ;
		private DateTime[] T00802_A2580IncFcFnIn ;
		private bool[] T00802_n2580IncFcFnIn ;
		private short[] T00802_A2582IndPrgInd ;
		private bool[] T00802_n2582IndPrgInd ;
		private short[] T00802_A2583IncDocSop ;
		private bool[] T00802_n2583IncDocSop ;
		private string[] T00802_A2588IncObsNom ;
		private bool[] T00802_n2588IncObsNom ;
		private string[] T00802_A2589IncEstExp ;
		private bool[] T00802_n2589IncEstExp ;
		private string[] T00802_A2577IncCodDig ;
		private bool[] T00802_n2577IncCodDig ;
		private long[] T00802_A2586IncCeCoCo ;
		private bool[] T00802_n2586IncCeCoCo ;
		private string[] T008018_A2578IncDesDig ;
		private bool[] T008018_n2578IncDesDig ;
		private string[] T008019_A2587IncCeCoDe ;
		private bool[] T008019_n2587IncCeCoDe ;
		private int[] T008020_A2563IncConInc ;
		/// <summary>
		/// T008021 and T008022 declare the same two columns: a short 2572TinCodTin with no flag,
		/// and a string 2573TinDesTin with a flag. Neither number appears on any scalar field of
		/// the class.
		/// </summary>
		private short[] T008021_A2572TinCodTin ;
		private string[] T008021_A2573TinDesTin ;
		private bool[] T008021_n2573TinDesTin ;
		private short[] T008022_A2572TinCodTin ;
		private string[] T008022_A2573TinDesTin ;
		private bool[] T008022_n2573TinDesTin ;
		/// <summary>
		/// The seven aP fields hold, in order, UsuCod, PerConPer, EmpConEmp, IncConInc, TipIngSis,
		/// Crefi and Gx_mode. Their types are string, int, string, int, string, long and string,
		/// matching the wcpO fields with the same names.
		/// </summary>
		private string aP0_UsuCod ;
		private int aP1_PerConPer ;
		private string aP2_EmpConEmp ;
		private int aP3_IncConInc ;
		private string aP4_TipIngSis ;
		private long aP5_Crefi ;
		private string aP6_Gx_mode ;

		/// <summary>
		/// Tests GxWebError first and returns at once when it is non-zero. When GxWebError is 0,
		/// control reaches the end of the body, and neither path assigns any field.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				// The method returns void, so a caller can tell which path ran only by reading
				// GxWebError itself.
				return  ;
			}
		}

	}

}
