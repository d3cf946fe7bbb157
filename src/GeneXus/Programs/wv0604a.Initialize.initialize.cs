/*
 * Gives every field of the wv0604a web form its starting value. Strings become empty, dates become
 * DateTime.MinValue, and the form, grid, column, row and message-list objects become new
 * instances. It allocates single-element arrays grouped per database statement and passes those
 * groups, twelve in all, to the DataStoreProvider kept in pr_default. It then clears the error
 * code and disables a fixed set of edit and dynamic controls. The provider keeps references to the
 * arrays passed here, so they must exist before pr_default is built and must not be replaced
 * later.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wv0604a : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Runs as an override of the GXDataArea hook, so every field used by the page's event and
	/// rendering code already holds a known value when that code starts.
	/// </summary>
	public override void initialize( )
	{
		// Strings start as "" rather than null, so later comparisons and concatenations on these
		// fields see an empty value and never a null reference.
		wcpOAV5usucod = "";
		wcpOAV6PerNomCom = "";
		gxfirstwebparm = "";
		gxfirstwebparm_bkp = "";
		AV8PenCodPro = "";
		GXKey = "";
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		GXEncryptionTmp = "";
		GX_FocusControl = "";
		// The form and the grid container are created fresh here, and the grid container is tied
		// to the current context, so earlier content is not carried over into them.
		Form = new GXWebForm();
		sPrefix = "";
		Grid1Container = new GXWebGrid( context);
		sStyleString = "";
		sEvt = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		// DateTime.MinValue is the empty value for the date and datetime fields, here and in the
		// date buffer arrays further down.
		A5575EcoObsDtm = (DateTime)(DateTime.MinValue);
		A5577EcoObsDes = "";
		A5576EcoObsUsu = "";
		A5578EcoObsFeP = (DateTime)(DateTime.MinValue);
		A5816EcoCodPro = "";
		GXDecQS = "";
		// These two collections start empty.
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		gxwrpcisep = "";
		scmdbuf = "";
		// Each buffer is a one-element array, so it holds one row's value for one column. Where a
		// bool array follows a value array of the same statement (for example H00ZQ2_n110RegNomReg
		// after H00ZQ2_A110RegNomReg), it holds a flag for that value, seeded to false.
		H00ZQ2_A109RegConReg = new int[1] ;
		H00ZQ2_A110RegNomReg = new string[] {""} ;
		H00ZQ2_n110RegNomReg = new bool[] {false} ;
		careerStatusLookupCodes = new short[1] ;
		careerStatusLookupDescriptions = new string[] {""} ;
		careerStatusLookupDescriptionIsNull = new bool[] {false} ;
		careerStatusListCodes = new short[1] ;
		careerStatusListDescriptions = new string[] {""} ;
		careerStatusListDescriptionIsNull = new bool[] {false} ;
		H00ZQ5_A6203TmpConCor = new int[1] ;
		H00ZQ5_A4673TmpCodArt = new string[] {""} ;
		H00ZQ5_A4674TmpDesArt = new string[] {""} ;
		H00ZQ5_n4674TmpDesArt = new bool[] {false} ;
		H00ZQ5_A4671TmpUsuVta = new string[] {""} ;
		H00ZQ5_A4672TmpPcVta = new string[] {""} ;
		// BackMsgLst and LclMsgLst start as separate, empty message lists.
		BackMsgLst = new msglist();
		LclMsgLst = new msglist();
		H00ZQ6_A5872EcoConEfec = new short[1] ;
		H00ZQ6_n5872EcoConEfec = new bool[] {false} ;
		ecoNonCashConceptCodes = new short[1] ;
		ecoNonCashConceptCodeIsNull = new bool[] {false} ;
		ecoProductCodes = new string[] {""} ;
		ecoProductCodeIsNull = new bool[] {false} ;
		H00ZQ6_A5579EcoObsVal = new long[1] ;
		H00ZQ6_n5579EcoObsVal = new bool[] {false} ;
		ecoObservationPaymentDates = new DateTime[] {DateTime.MinValue} ;
		ecoObservationPaymentDateIsNull = new bool[] {false} ;
		ecoObservationUsers = new string[] {""} ;
		ecoObservationUserIsNull = new bool[] {false} ;
		ecoObservationPeriods = new int[1] ;
		ecoObservationDescriptions = new string[] {""} ;
		ecoObservationDescriptionIsNull = new bool[] {false} ;
		ecoObservationDateTimes = new DateTime[] {DateTime.MinValue} ;
		ecoObservationDateTimeIsNull = new bool[] {false} ;
		ecoObservationConsecutives = new int[1] ;
		// forbiddenHiddens starts as an empty property set, and hsh starts as an empty string.
		forbiddenHiddens = new GXProperties( );
		hsh = "";
		// This group has a single long slot, where the grid's record count is held in the
		// provider's sixth group.
		H00ZQ7_AGRID1_nRecordCount = new long[1] ;
		AV12AluCodAlu = "";
		AV16PerNumDoc = "";
		AV17PerNomComR = "";
		AV18PerAprCod = "";
		AV13PerDirecc = "";
		AV14PerPagWeb = "";
		AV15PerTelCel = "";
		AV21PerAprFli = DateTime.MinValue;
		AV25AdmObs1 = "";
		AV26AdmObs2 = "";
		AV27AdmObs3 = "";
		AV43ObjCod = "";
		AV44Ok = "";
		AV45AutNvAcc = "";
		GXt_char1 = "";
		// The approval buffers come in value and flag pairs, except approvalAcademicCodes,
		// approvalConsecutives and approvalCodes, which have no flag array. Their order here
		// matches the seventh group passed to the provider.
		approvalAcademicCodes = new string[] {""} ;
		approvalConsecutives = new int[1] ;
		approvalCodes = new string[] {""} ;
		approvalInvoiceNumbers = new long[1] ;
		approvalInvoiceNumberIsNull = new bool[] {false} ;
		approvalAdmissionNumbers = new int[1] ;
		approvalAdmissionNumberIsNull = new bool[] {false} ;
		approvalFlightDates = new DateTime[] {DateTime.MinValue} ;
		approvalFlightDateIsNull = new bool[] {false} ;
		approvalCareerStatuses = new short[1] ;
		approvalCareerStatusIsNull = new bool[] {false} ;
		approvalManagementStatuses = new short[1] ;
		approvalManagementStatusIsNull = new bool[] {false} ;
		approvalTotals = new decimal[1] ;
		approvalTotalIsNull = new bool[] {false} ;
		approvalInstallments = new short[1] ;
		approvalInstallmentIsNull = new bool[] {false} ;
		A5531PerAprAca = "";
		A5532PerAprCod = "";
		A5802PerAprFli = DateTime.MinValue;
		studentConsecutivePeriods = new int[1] ;
		H00ZQ9_A173AluConRes = new int[1] ;
		H00ZQ9_n173AluConRes = new bool[] {false} ;
		studentSedeCodes = new int[1] ;
		studentSedeCodeIsNull = new bool[] {false} ;
		studentCodes = new string[] {""} ;
		A125AluCodAlu = "";
		personConsecutivePeriods = new int[1] ;
		H00ZQ10_A221PerDirecc = new string[] {""} ;
		H00ZQ10_n221PerDirecc = new bool[] {false} ;
		H00ZQ10_A2663PerPagWeb = new string[] {""} ;
		H00ZQ10_n2663PerPagWeb = new bool[] {false} ;
		personCellPhones = new string[] {""} ;
		personCellPhoneIsNull = new bool[] {false} ;
		A221PerDirecc = "";
		A2663PerPagWeb = "";
		A2754PerTelCel = "";
		personNameConsecutivePeriods = new int[1] ;
		H00ZQ11_A141PerNumDoc = new string[] {""} ;
		H00ZQ11_n141PerNumDoc = new bool[] {false} ;
		personFullNames = new string[] {""} ;
		personFullNameIsNull = new bool[] {false} ;
		A141PerNumDoc = "";
		A124PerNomCom = "";
		admissionQuotaConsecutives = new int[1] ;
		H00ZQ12_A5275AdmConse = new int[1] ;
		admissionObservations1 = new string[] {""} ;
		admissionObservation1IsNull = new bool[] {false} ;
		admissionObservations2 = new string[] {""} ;
		admissionObservation2IsNull = new bool[] {false} ;
		admissionObservations3 = new string[] {""} ;
		admissionObservation3IsNull = new bool[] {false} ;
		A5716AdmObs1 = "";
		A5717AdmObs2 = "";
		A5718AdmObs3 = "";
		lblTextblock7_Jsonclick = "";
		ClassString = "";
		StyleString = "";
		TempTags = "";
		bttButton1_Jsonclick = "";
		bttButton2_Jsonclick = "";
		bttButton3_Jsonclick = "";
		bttButton4_Jsonclick = "";
		bttButton5_Jsonclick = "";
		lblTextblock9_Jsonclick = "";
		subGrid1_Linesclass = "";
		// Grid1Column and Grid1Row start as new, empty objects.
		Grid1Column = new GXWebColumn();
		lblTextblock4_Jsonclick = "";
		lblTextblock5_Jsonclick = "";
		lblTextblock6_Jsonclick = "";
		lblTextblock17_Jsonclick = "";
		lblTextblock2_Jsonclick = "";
		lblTextblock1_Jsonclick = "";
		lblTextblock3_Jsonclick = "";
		lblTextblock18_Jsonclick = "";
		lblTextblock16_Jsonclick = "";
		lblTextblock19_Jsonclick = "";
		lblTextblock10_Jsonclick = "";
		lblTextblock20_Jsonclick = "";
		lblTextblock11_Jsonclick = "";
		lblTextblock8_Jsonclick = "";
		lblTextblock15_Jsonclick = "";
		lblTextblock21_Jsonclick = "";
		lblTextblock22_Jsonclick = "";
		lblTextblock12_Jsonclick = "";
		lblTextblock13_Jsonclick = "";
		lblTextblock14_Jsonclick = "";
		Grid1Row = new GXWebRow();
		ROClassString = "";
		GXCCtl = "";
		H00ZQ13_A109RegConReg = new int[1] ;
		H00ZQ13_A110RegNomReg = new string[] {""} ;
		H00ZQ13_n110RegNomReg = new bool[] {false} ;
		// The outer array lists twelve groups, and the provider tells them apart by position
		// alone. Within a group, the arrays are also listed by position, so adding, removing or
		// reordering a group or an array shifts every later one. Because each inner Object[] holds
		// references, replacing any of these arrays after this call would leave the provider
		// holding the old one.
		pr_default = new DataStoreProvider(context, new wv0604a__default(),
			new Object[][] {
				new Object[] {
				H00ZQ2_A109RegConReg, H00ZQ2_A110RegNomReg, H00ZQ2_n110RegNomReg
				}
				, new Object[] {
				careerStatusLookupCodes, careerStatusLookupDescriptions, careerStatusLookupDescriptionIsNull
				}
				, new Object[] {
				careerStatusListCodes, careerStatusListDescriptions, careerStatusListDescriptionIsNull
				}
				, new Object[] {
				H00ZQ5_A6203TmpConCor, H00ZQ5_A4673TmpCodArt, H00ZQ5_A4674TmpDesArt, H00ZQ5_n4674TmpDesArt, H00ZQ5_A4671TmpUsuVta, H00ZQ5_A4672TmpPcVta
				}
				, new Object[] {
				H00ZQ6_A5872EcoConEfec, H00ZQ6_n5872EcoConEfec, ecoNonCashConceptCodes, ecoNonCashConceptCodeIsNull, ecoProductCodes, ecoProductCodeIsNull, H00ZQ6_A5579EcoObsVal, H00ZQ6_n5579EcoObsVal, ecoObservationPaymentDates, ecoObservationPaymentDateIsNull,
				ecoObservationUsers, ecoObservationUserIsNull, ecoObservationPeriods, ecoObservationDescriptions, ecoObservationDescriptionIsNull, ecoObservationDateTimes, ecoObservationDateTimeIsNull, ecoObservationConsecutives
				}
				, new Object[] {
				H00ZQ7_AGRID1_nRecordCount
				}
				, new Object[] {
				approvalAcademicCodes, approvalConsecutives, approvalCodes, approvalInvoiceNumbers, approvalInvoiceNumberIsNull, approvalAdmissionNumbers, approvalAdmissionNumberIsNull, approvalFlightDates, approvalFlightDateIsNull, approvalCareerStatuses,
				approvalCareerStatusIsNull, approvalManagementStatuses, approvalManagementStatusIsNull, approvalTotals, approvalTotalIsNull, approvalInstallments, approvalInstallmentIsNull
				}
				, new Object[] {
				studentConsecutivePeriods, H00ZQ9_A173AluConRes, H00ZQ9_n173AluConRes, studentSedeCodes, studentSedeCodeIsNull, studentCodes
				}
				, new Object[] {
				personConsecutivePeriods, H00ZQ10_A221PerDirecc, H00ZQ10_n221PerDirecc, H00ZQ10_A2663PerPagWeb, H00ZQ10_n2663PerPagWeb, personCellPhones, personCellPhoneIsNull
				}
				, new Object[] {
				personNameConsecutivePeriods, H00ZQ11_A141PerNumDoc, H00ZQ11_n141PerNumDoc, personFullNames, personFullNameIsNull
				}
				, new Object[] {
				admissionQuotaConsecutives, H00ZQ12_A5275AdmConse, admissionObservations1, admissionObservation1IsNull, admissionObservations2, admissionObservation2IsNull, admissionObservations3, admissionObservation3IsNull
				}
				, new Object[] {
				H00ZQ13_A109RegConReg, H00ZQ13_A110RegNomReg, H00ZQ13_n110RegNomReg
				}
			}
		);
		/* GeneXus formulas. */
		context.Gx_err = 0;
		// An Enabled value of 0 leaves each of these edit fields and the two dynamic controls,
		// dynavPerestcar and dynavAlusedalu, disabled from the start. They stay disabled unless
		// later code sets them again.
		edtavAlucodalu_Enabled = 0;
		edtavPernomcom_Enabled = 0;
		dynavPerestcar.Enabled = 0;
		edtavPernumdoc_Enabled = 0;
		edtavPernomcomr_Enabled = 0;
		edtavPeraprcod_Enabled = 0;
		dynavAlusedalu.Enabled = 0;
		edtavPeraprtot_Enabled = 0;
		edtavPerdirecc_Enabled = 0;
		edtavPagos_Enabled = 0;
		edtavPerpagweb_Enabled = 0;
		edtavRestante_Enabled = 0;
		edtavPertelcel_Enabled = 0;
		edtavPacnrohor_Enabled = 0;
		edtavPeraprfli_Enabled = 0;
		edtavHtomadas_Enabled = 0;
		edtavDiast_Enabled = 0;
		edtavAdmobs1_Enabled = 0;
		edtavAdmobs2_Enabled = 0;
		edtavAdmobs3_Enabled = 0;
		edtavDeuda_Enabled = 0;
	}

}
}
