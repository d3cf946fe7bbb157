/*
 * Sets up the wv0267 web page for use by resetting its state and building its data-access wiring
 * in a single initialize override. Scalar fields start as empty strings, zeros or
 * DateTime.MinValue, and the grid, form and message-list objects are created fresh. One-element
 * arrays are then made as fetch buffers and handed, grouped by cursor, to a DataStoreProvider
 * built over wv0267__default. Because arrays are reference types, whatever the provider writes
 * into them is what the rest of the class reads from these same fields. Last, it clears the
 * context error code and turns off editing for a fixed set of input and combo controls.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebControls.ExtendedWebControls;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class wv0267 : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Every field is given a value before use, so later handlers never meet an unassigned
        /// string, array or control object; the buffers must exist before pr_default is built,
        /// which is why allocation comes first.
        /// </summary>
        public override void initialize( )
        {
            // The wcp-prefixed fields are reset together with their matching plain fields such as
            // ProgramCode and StudentCode, so a fresh request starts with both copies blank.
            wcpUserCode = "";
            // DateTime.MinValue serves as the empty date here, as it does for
            // recordApprovalDueDate, Deadline and LastPaymentDate below.
            wcpOAV53FchDefault = DateTime.MinValue;
            wcpStudentCode = "";
            wcpPersonFullName = "";
            // firstWebParameter and its backup start equal and empty.
            firstWebParameter = "";
            firstWebParameterBackup = "";
            ProgramCode = "";
            ApprovalCode = "";
            enrollmentAcademicYear = "";
            enrollmentCodeValue = "";
            recordApprovalDueDate = DateTime.MinValue;
            recordStudentCode = "";
            A221PerDirecc = "";
            A2663PerPagWeb = "";
            personMobilePhone = "";
            A141PerNumDoc = "";
            personFullNameValue = "";
            AdminNote1 = "";
            AdminNote2 = "";
            AdminNote3 = "";
            admissionNote1Value = "";
            admissionNote2Value = "";
            admissionNote3Value = "";
            GXKey = "";
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            GXEncryptionTmp = "";
            GX_FocusControl = "";
            sPrefix = "";
            // The grid container is tied to the page's context field; Grid1Column and Grid1Row
            // further down are the column and row objects used with it.
            Grid1Container = new GXWebGrid( context);
            sStyleString = "";
            // A new form object per initialize means no form state carries over from an earlier
            // run of the same instance.
            Form = new GXWebForm();
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            ChargeUserCode = "";
            ContractReference = "";
            ServiceCode = "";
            ServiceName = "";
            LastPaymentDate = (DateTime)(DateTime.MinValue);
            A5132TpaNombre = "";
            GXDecQS = "";
            // The two collections start empty.
            dynAjaxCodeControls = new GeneXus.Utils.GxStringCollection();
            dynAjaxDescriptionControls = new GeneXus.Utils.GxStringCollection();
            gxwrpcisep = "";
            scmdbuf = "";
            // Each buffer has length one: new int[1] holds a single 0 and new string[] {""} a
            // single string, so the provider reuses the same slot row by row. The bool arrays next
            // to a value array share its number, such as 110 in A110RegNomReg and n110RegNomReg,
            // and also start with one element.
            H00RM2_A109RegConReg = new int[1] ;
            H00RM2_A110RegNomReg = new string[] {""} ;
            H00RM2_n110RegNomReg = new bool[] {false} ;
            H00RM3_A6203TmpConCor = new int[1] ;
            H00RM3_A4673TmpCodArt = new string[] {""} ;
            H00RM3_A4674TmpDesArt = new string[] {""} ;
            H00RM3_n4674TmpDesArt = new bool[] {false} ;
            H00RM3_A4671TmpUsuVta = new string[] {""} ;
            H00RM3_A4672TmpPcVta = new string[] {""} ;
            // Two separate message-list instances, so messages gathered in one are not mixed into
            // the other.
            BackMsgLst = new GeneXus.Application.msglist();
            LclMsgLst = new GeneXus.Application.msglist();
            // Despite its descriptive name this array sits in the H00RM4 group, first of its 29
            // buffers, and follows the same one-element rule as the H00RM-prefixed arrays.
            paymentTypeDayNumbers = new int[1] ;
            H00RM4_n5128TpaNroDia = new bool[] {false} ;
            H00RM4_A5135TpaAbono = new decimal[1] ;
            H00RM4_n5135TpaAbono = new bool[] {false} ;
            H00RM4_A5132TpaNombre = new string[] {""} ;
            H00RM4_n5132TpaNombre = new bool[] {false} ;
            H00RM4_A5129TpaValInt = new decimal[1] ;
            H00RM4_n5129TpaValInt = new bool[] {false} ;
            H00RM4_A5127TpaValAbo = new decimal[1] ;
            H00RM4_n5127TpaValAbo = new bool[] {false} ;
            H00RM4_A5126TpaValCob = new decimal[1] ;
            H00RM4_n5126TpaValCob = new bool[] {false} ;
            H00RM4_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
            H00RM4_n5131TpaFecUpa = new bool[] {false} ;
            // Month and year buffers are short arrays, unlike the int and long buffers around
            // them.
            paymentTypeCollectionMonths = new short[1] ;
            paymentTypeCollectionYears = new short[1] ;
            H00RM4_A5125TpaNomSer = new string[] {""} ;
            H00RM4_n5125TpaNomSer = new bool[] {false} ;
            H00RM4_A5133TpaSerCod = new string[] {""} ;
            H00RM4_n5133TpaSerCod = new bool[] {false} ;
            H00RM4_A5584TpaConTra = new string[] {""} ;
            H00RM4_n5584TpaConTra = new bool[] {false} ;
            H00RM4_A5119TpaUsuCod = new string[] {""} ;
            paymentTypeInstallmentNumbers = new int[1] ;
            paymentTypeEconomicServiceIds = new int[1] ;
            paymentTypePeriodContracts = new int[1] ;
            // The invoice number buffer is long, not int; enrollmentInvoiceNumbers in the H00RM6
            // group uses long as well.
            paymentTypeInvoiceNumbers = new long[1] ;
            H00RM4_n6076TpaFacNro = new bool[] {false} ;
            paymentTypeServiceContracts = new int[1] ;
            // Starts as an empty property collection.
            forbiddenHiddens = new GeneXus.Utils.GXProperties();
            hsh = "";
            // The H00RM5 group holds only this long buffer.
            H00RM5_AGRID1_nRecordCount = new long[1] ;
            AV10PerNumDoc = "";
            FullName = "";
            AV67PerDirecc = "";
            AV68PerPagWeb = "";
            Phone = "";
            Deadline = DateTime.MinValue;
            bttButton6_Jsonclick = "";
            Confirmed = "";
            AV39LogRegAfe = "";
            // Scratch strings reset like every other field.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
            confirmOk1 = "";
            // The enrollment arrays, like the student, person and admission arrays below, are
            // buffers in the H00RM6 to H00RM10 groups and are not separate caches.
            enrollmentAcademicYears = new string[] {""} ;
            enrollmentContractIds = new int[1] ;
            enrollmentCodes = new string[] {""} ;
            enrollmentInvoiceNumbers = new long[1] ;
            H00RM6_n5590PerAprFac = new bool[] {false} ;
            enrollmentAdmissionIds = new int[1] ;
            H00RM6_n5794PerAprAdm = new bool[] {false} ;
            enrollmentDates = new DateTime[] {DateTime.MinValue} ;
            H00RM6_n5802PerAprFli = new bool[] {false} ;
            enrollmentTotals = new decimal[1] ;
            H00RM6_n5591PerAprTot = new bool[] {false} ;
            enrollmentSeatIds = new int[1] ;
            H00RM6_n5589PerAprSed = new bool[] {false} ;
            enrollmentInstallments = new short[1] ;
            H00RM6_n6078PerAprCuo = new bool[] {false} ;
            studentPersonIds = new int[1] ;
            H00RM7_A173AluConRes = new int[1] ;
            H00RM7_n173AluConRes = new bool[] {false} ;
            studentSeatIds = new int[1] ;
            H00RM7_n5402AluSedAlu = new bool[] {false} ;
            studentCodes = new string[] {""} ;
            personAddressPersonIds = new int[1] ;
            H00RM8_A221PerDirecc = new string[] {""} ;
            H00RM8_n221PerDirecc = new bool[] {false} ;
            H00RM8_A2663PerPagWeb = new string[] {""} ;
            H00RM8_n2663PerPagWeb = new bool[] {false} ;
            personMobilePhones = new string[] {""} ;
            H00RM8_n2754PerTelCel = new bool[] {false} ;
            personDocPersonIds = new int[1] ;
            H00RM9_A141PerNumDoc = new string[] {""} ;
            H00RM9_n141PerNumDoc = new bool[] {false} ;
            personFullNames = new string[] {""} ;
            H00RM9_n124PerNomCom = new bool[] {false} ;
            admissionQuoteContractIds = new int[1] ;
            H00RM10_A5275AdmConse = new int[1] ;
            admissionNotes1 = new string[] {""} ;
            H00RM10_n5716AdmObs1 = new bool[] {false} ;
            admissionNotes2 = new string[] {""} ;
            H00RM10_n5717AdmObs2 = new bool[] {false} ;
            admissionNotes3 = new string[] {""} ;
            H00RM10_n5718AdmObs3 = new bool[] {false} ;
            ClassString = "";
            StyleString = "";
            TempTags = "";
            bttButton5_Jsonclick = "";
            bttButton1_Jsonclick = "";
            bttButton2_Jsonclick = "";
            bttButton3_Jsonclick = "";
            lblTextblock5_Jsonclick = "";
            subGrid1_Linesclass = "";
            Grid1Column = new GXWebColumn();
            bttButton8_Jsonclick = "";
            bttButton9_Jsonclick = "";
            bttButton4_Jsonclick = "";
            bttButton7_Jsonclick = "";
            lblTextblock4_Jsonclick = "";
            lblTextblock1_Jsonclick = "";
            lblTextblock6_Jsonclick = "";
            lblTextblock17_Jsonclick = "";
            lblTextblock2_Jsonclick = "";
            lblTextblock16_Jsonclick = "";
            lblTextblock3_Jsonclick = "";
            lblTextblock18_Jsonclick = "";
            lblTextblock7_Jsonclick = "";
            lblTextblock19_Jsonclick = "";
            lblTextblock10_Jsonclick = "";
            lblTextblock8_Jsonclick = "";
            lblTextblock11_Jsonclick = "";
            lblTextblock9_Jsonclick = "";
            lblTextblock15_Jsonclick = "";
            lblTextblock20_Jsonclick = "";
            lblTextblock12_Jsonclick = "";
            lblTextblock13_Jsonclick = "";
            lblTextblock14_Jsonclick = "";
            Grid1Row = new GXWebRow();
            ROClassString = "";
            GXCCtl = "";
            // H00RM11 has the same three buffers, with the same types and names, as H00RM2, so the
            // two groups share one shape but keep separate arrays and do not overwrite each other.
            H00RM11_A109RegConReg = new int[1] ;
            H00RM11_A110RegNomReg = new string[] {""} ;
            H00RM11_n110RegNomReg = new bool[] {false} ;
            // The provider gets ten groups in cursor order H00RM2 through H00RM11, one Object[]
            // per cursor. Inside a group the buffers are positional, so moving or inserting an
            // entry changes which column fills it. Taking H00RM2 as an example, its group is int,
            // string, bool in that order, and the same buffers are later read through the
            // H00RM2-prefixed fields. A buffer missing here would stay at its initial single
            // default value.
            pr_default = new DataStoreProvider(context, new wv0267__default(),
                new Object[][] {
                    new Object[] {
               H00RM2_A109RegConReg, H00RM2_A110RegNomReg, H00RM2_n110RegNomReg
               }
               , new Object[] {
               H00RM3_A6203TmpConCor, H00RM3_A4673TmpCodArt, H00RM3_A4674TmpDesArt, H00RM3_n4674TmpDesArt, H00RM3_A4671TmpUsuVta, H00RM3_A4672TmpPcVta
               }
               , new Object[] {
               paymentTypeDayNumbers, H00RM4_n5128TpaNroDia, H00RM4_A5135TpaAbono, H00RM4_n5135TpaAbono, H00RM4_A5132TpaNombre, H00RM4_n5132TpaNombre, H00RM4_A5129TpaValInt, H00RM4_n5129TpaValInt, H00RM4_A5127TpaValAbo, H00RM4_n5127TpaValAbo,
               H00RM4_A5126TpaValCob, H00RM4_n5126TpaValCob, H00RM4_A5131TpaFecUpa, H00RM4_n5131TpaFecUpa, paymentTypeCollectionMonths, paymentTypeCollectionYears, H00RM4_A5125TpaNomSer, H00RM4_n5125TpaNomSer, H00RM4_A5133TpaSerCod, H00RM4_n5133TpaSerCod,
               H00RM4_A5584TpaConTra, H00RM4_n5584TpaConTra, H00RM4_A5119TpaUsuCod, paymentTypeInstallmentNumbers, paymentTypeEconomicServiceIds, paymentTypePeriodContracts, paymentTypeInvoiceNumbers, H00RM4_n6076TpaFacNro, paymentTypeServiceContracts
               }
               , new Object[] {
               H00RM5_AGRID1_nRecordCount
               }
               , new Object[] {
               enrollmentAcademicYears, enrollmentContractIds, enrollmentCodes, enrollmentInvoiceNumbers, H00RM6_n5590PerAprFac, enrollmentAdmissionIds, H00RM6_n5794PerAprAdm, enrollmentDates, H00RM6_n5802PerAprFli, enrollmentTotals,
               H00RM6_n5591PerAprTot, enrollmentSeatIds, H00RM6_n5589PerAprSed, enrollmentInstallments, H00RM6_n6078PerAprCuo
               }
               , new Object[] {
               studentPersonIds, H00RM7_A173AluConRes, H00RM7_n173AluConRes, studentSeatIds, H00RM7_n5402AluSedAlu, studentCodes
               }
               , new Object[] {
               personAddressPersonIds, H00RM8_A221PerDirecc, H00RM8_n221PerDirecc, H00RM8_A2663PerPagWeb, H00RM8_n2663PerPagWeb, personMobilePhones, H00RM8_n2754PerTelCel
               }
               , new Object[] {
               personDocPersonIds, H00RM9_A141PerNumDoc, H00RM9_n141PerNumDoc, personFullNames, H00RM9_n124PerNomCom
               }
               , new Object[] {
               admissionQuoteContractIds, H00RM10_A5275AdmConse, admissionNotes1, H00RM10_n5716AdmObs1, admissionNotes2, H00RM10_n5717AdmObs2, admissionNotes3, H00RM10_n5718AdmObs3
               }
               , new Object[] {
               H00RM11_A109RegConReg, H00RM11_A110RegNomReg, H00RM11_n110RegNomReg
               }
            }
            );
            /* Execute user initialize event. */
            context.Gx_err = 0;
            // After the error code is cleared, each edit variable listed here gets Enabled set to
            // 0, so these fields are shown but not editable; their values come from the lookups
            // above instead of user input.
            edtavAlucodalu_Enabled = 0;
            edtavPernomcom_Enabled = 0;
            edtavPeraprcod_Enabled = 0;
            edtavPernumdoc_Enabled = 0;
            edtavPernomcomr_Enabled = 0;
            edtavPeraprtot_Enabled = 0;
            edtavPagos_Enabled = 0;
            // The combo is switched off through its object's Enabled property, while the edit
            // fields around it use plain int fields.
            dynavAlusedalu.Enabled = 0;
            edtavRestante_Enabled = 0;
            edtavPerdirecc_Enabled = 0;
            edtavSaldof_Enabled = 0;
            edtavPerpagweb_Enabled = 0;
            edtavPacnrohor_Enabled = 0;
            edtavPertelcel_Enabled = 0;
            edtavHtomadas_Enabled = 0;
            edtavPeraprfli_Enabled = 0;
            edtavDiast_Enabled = 0;
            edtavAdmobs1_Enabled = 0;
            edtavAdmobs2_Enabled = 0;
            edtavAdmobs3_Enabled = 0;
            edtavDeuda_Enabled = 0;
            // This is the last control disabled; controls not listed here keep whatever Enabled
            // value they already had.
            edtavSaldocobro_Enabled = 0;
        }

  }
}
