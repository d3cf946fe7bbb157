/*
 * Declares the client-side validation contract and the shutdown routine for the partial page class
 * tpropro, a session-aware data area. InitializeDynEvents registers, per field-validation event,
 * which screen values the browser sends to the server handler and which values and control states
 * come back. Each event is described by two setEventMetadata calls under the same key: the first
 * string opens the object with the handler name and its iparms, and the second starts with a comma
 * and closes it with oparms. cleanup flushes output, then closes the pr_default cursors through
 * CloseOpenCursors, and closes connections only when this object is the main one.
 */
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Data.SqlClient;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tpropro : GXDataArea
	   , System.Web.SessionState.IRequiresSessionState
	{
		#region Events

		/// <summary>
		/// Each key is registered twice, and the two strings form one valid object only when joined
		/// in this order: the first ends after the iparms array without a closing brace, and the
		/// second begins with ",oparms:" and ends with "]}". Every event, in both iparms and
		/// oparms, ends with the same four entries: A3043PrpTUnica, radPrpChkTmS, A2323PrpChkTmS
		/// and A3047PrpMatPer. These values therefore travel both ways on every validation round
		/// trip. Entries with only an av name, such as the cmb and rad controls, carry no fld or
		/// pic.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Validating the PRPCODPRP key sends the current combo controls and values, the key
			// itself and Gx_mode, which the handler needs to decide how to load or reset the
			// record. The pic entries give the display mask for each value. For example, 'ZZZZZ9'
			// shows up to six digits with leading zeros suppressed, and '9' a single digit.
			setEventMetadata("VALID_PRPCODPRP","{handler:'Valid_Prpcodprp',iparms:[{av:'cmbProTipEdu'},{av:'A3518ProTipEdu',fld:'PROTIPEDU',pic:'Z9'},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'cmbMogEstMog'},{av:'A2982MogEstMog',fld:'MOGESTMOG',pic:'9'},{av:'cmbPrpTipEdu'},{av:'A3035PrpTipEdu',fld:'PRPTIPEDU',pic:'Z9'},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A336PrPCodPrP',fld:'PRPCODPRP',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			// This is the largest reply. It refreshes every record attribute (A...), the matching
			// old-value copies (Z...) that carry no fld or pic, Gx_mode, and the Enabled property
			// of the BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK buttons. Any new attribute that
			// the key lookup must fill, or that must be compared against its Z copy, has to be
			// added both here and in the handler.
			setEventMetadata("VALID_PRPCODPRP",",oparms:[{av:'A1839PrpCodPro',fld:'PRPCODPRO',pic:'@!'},{av:'A790PrpNomPrp',fld:'PRPNOMPRP',pic:''},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''},{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'cmbPrpTipEdu'},{av:'A3035PrpTipEdu',fld:'PRPTIPEDU',pic:'Z9'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'A2324FHoIniMat',fld:'FHOINIMAT',pic:'99/99/99 99:99'},{av:'A2325FHoFinMat',fld:'FHOFINMAT',pic:'99/99/99 99:99'},{av:'A2326FHoInMaPa',fld:'FHOINMAPA',pic:'99/99/99 99:99'},{av:'A2327FHoFiMaPa',fld:'FHOFIMAPA',pic:'99/99/99 99:99'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A3636PrpCupTot1',fld:'PRPCUPTOT1',pic:'ZZZ9'},{av:'A3039PrpCupPre',fld:'PRPCUPPRE',pic:'ZZZ9'},{av:'A3040PrpCupPar',fld:'PRPCUPPAR',pic:'ZZZ9'},{av:'A3041PrpCupAfi',fld:'PRPCUPAFI',pic:'ZZZ9'},{av:'A3637PrpTotGru1',fld:'PRPTOTGRU1',pic:'ZZZZ9'},{av:'A3638PrpIntTot',fld:'PRPINTTOT',pic:'ZZZ9.99'},{av:'A3639PrpEsta1',fld:'PRPESTA1',pic:'ZZZZZ9'},{av:'A3640PrpEsta2',fld:'PRPESTA2',pic:''},{av:'A3037PrpCupTot',fld:'PRPCUPTOT',pic:'ZZZ9'},{av:'A3038PrpCupDis',fld:'PRPCUPDIS',pic:'ZZZ9'},{av:'A3042PrpTotGru',fld:'PRPTOTGRU',pic:'ZZZZ9'},{av:'A134MogNomMog',fld:'MOGNOMMOG',pic:''},{av:'cmbMogEstMog'},{av:'A2982MogEstMog',fld:'MOGESTMOG',pic:'9'},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'A3010MogNroCuo',fld:'MOGNROCUO',pic:'Z9'},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'A3012MogCoMaPo',fld:'MOGCOMAPO',pic:'ZZ9'},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'A3019MogInSaPo',fld:'MOGINSAPO',pic:'ZZ9'},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'A3022MogOtRuMa',fld:'MOGOTRUMA',pic:'ZZZZZZZ9'},{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'A267ProNomPro',fld:'PRONOMPRO',pic:''},{av:'cmbProTipEdu'},{av:'A3518ProTipEdu',fld:'PROTIPEDU',pic:'Z9'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'A3036ProSerPro',fld:'PROSERPRO',pic:'ZZZZZ9'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z336PrPCodPrP'},{av:'Z1839PrpCodPro'},{av:'Z790PrpNomPrp'},{av:'Z1954PrpTipPro'},{av:'Z474PacCodPac'},{av:'Z133MogCodMog'},{av:'Z265ProConPro'},{av:'Z3035PrpTipEdu'},{av:'Z1937PrpSerPrp'},{av:'Z2324FHoIniMat'},{av:'Z2325FHoFinMat'},{av:'Z2326FHoInMaPa'},{av:'Z2327FHoFiMaPa'},{av:'Z129PeaCodPea'},{av:'Z3636PrpCupTot1'},{av:'Z3039PrpCupPre'},{av:'Z3040PrpCupPar'},{av:'Z3041PrpCupAfi'},{av:'Z3637PrpTotGru1'},{av:'Z3043PrpTUnica'},{av:'Z2323PrpChkTmS'},{av:'Z3638PrpIntTot'},{av:'Z3639PrpEsta1'},{av:'Z3640PrpEsta2'},{av:'Z3047PrpMatPer'},{av:'Z3037PrpCupTot'},{av:'Z3038PrpCupDis'},{av:'Z3042PrpTotGru'},{av:'Z134MogNomMog'},{av:'Z2982MogEstMog'},{av:'Z3009MogPaCuSN'},{av:'Z3010MogNroCuo'},{av:'Z3011MogCoMaSN'},{av:'Z3012MogCoMaPo'},{av:'Z3013MogCoPaSN'},{av:'Z3014MogMaExSN'},{av:'Z3018MogInSaSN'},{av:'Z3019MogInSaPo'},{av:'Z3020MogReCaSN'},{av:'Z3021MogReAuFP'},{av:'Z3022MogOtRuMa'},{av:'Z266ProCodPro'},{av:'Z267ProNomPro'},{av:'Z3518ProTipEdu'},{av:'Z3529ProAreAca'},{av:'Z3036ProSerPro'},{av:'Z3523ProEstPro'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// PACCODPAC sends only its own code plus the shared group. Its reply returns nothing
			// but the shared four, so it fills in no related fields on the screen.
			setEventMetadata("VALID_PACCODPAC","{handler:'Valid_Paccodpac',iparms:[{av:'A474PacCodPac',fld:'PACCODPAC',pic:''},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PACCODPAC",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// MOGCODMOG sends the code together with every dependent Mog field and its combo
			// control. The reply returns the same dependent set, minus the code, so the screen can
			// be refilled from the looked-up row.
			setEventMetadata("VALID_MOGCODMOG","{handler:'Valid_Mogcodmog',iparms:[{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A134MogNomMog',fld:'MOGNOMMOG',pic:''},{av:'cmbMogEstMog'},{av:'A2982MogEstMog',fld:'MOGESTMOG',pic:'9'},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'A3010MogNroCuo',fld:'MOGNROCUO',pic:'Z9'},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'A3012MogCoMaPo',fld:'MOGCOMAPO',pic:'ZZ9'},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'A3019MogInSaPo',fld:'MOGINSAPO',pic:'ZZ9'},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'A3022MogOtRuMa',fld:'MOGOTRUMA',pic:'ZZZZZZZ9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_MOGCODMOG",",oparms:[{av:'A134MogNomMog',fld:'MOGNOMMOG',pic:''},{av:'cmbMogEstMog'},{av:'A2982MogEstMog',fld:'MOGESTMOG',pic:'9'},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'A3010MogNroCuo',fld:'MOGNROCUO',pic:'Z9'},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'A3012MogCoMaPo',fld:'MOGCOMAPO',pic:'ZZ9'},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'A3019MogInSaPo',fld:'MOGINSAPO',pic:'ZZ9'},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'A3022MogOtRuMa',fld:'MOGOTRUMA',pic:'ZZZZZZZ9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// PROCONPRO follows the same pattern as MOGCODMOG. It sends the code and its dependent
			// Pro fields, and its reply returns those dependents, including the cmbProTipEdu
			// combo, without the code.
			setEventMetadata("VALID_PROCONPRO","{handler:'Valid_Proconpro',iparms:[{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'A267ProNomPro',fld:'PRONOMPRO',pic:''},{av:'cmbProTipEdu'},{av:'A3518ProTipEdu',fld:'PROTIPEDU',pic:'Z9'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'A3036ProSerPro',fld:'PROSERPRO',pic:'ZZZZZ9'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PROCONPRO",",oparms:[{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'A267ProNomPro',fld:'PRONOMPRO',pic:''},{av:'cmbProTipEdu'},{av:'A3518ProTipEdu',fld:'PROTIPEDU',pic:'Z9'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'A3036ProSerPro',fld:'PROSERPRO',pic:'ZZZZZ9'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// The four date-time fields FHOINIMAT, FHOFINMAT, FHOINMAPA and FHOFIMAPA carry only
			// the shared group in both directions. Their own values do not travel in these events.
			setEventMetadata("VALID_FHOINIMAT","{handler:'Valid_Fhoinimat',iparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOINIMAT",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_FHOFINMAT","{handler:'Valid_Fhofinmat',iparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOFINMAT",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_FHOINMAPA","{handler:'Valid_Fhoinmapa',iparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOINMAPA",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_FHOFIMAPA","{handler:'Valid_Fhofimapa',iparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOFIMAPA",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// PEACODPEA sends its code plus the shared group, and like PACCODPAC it returns only
			// the shared four.
			setEventMetadata("VALID_PEACODPEA","{handler:'Valid_Peacodpea',iparms:[{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PEACODPEA",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// PRPTARCOD sends the code and its description, and returns the description. The
			// description is then refreshed on the screen after the code is validated.
			setEventMetadata("VALID_PRPTARCOD","{handler:'Valid_Prptarcod',iparms:[{av:'A3044PrPTarCod',fld:'PRPTARCOD',pic:'ZZZZZ9'},{av:'A3045PrpTarDes',fld:'PRPTARDES',pic:'@!'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PRPTARCOD",",oparms:[{av:'A3045PrpTarDes',fld:'PRPTARDES',pic:'@!'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// The Valid_Prpvaltar handler is registered under the key "NULL" rather than a VALID_
			// field name. Both halves must use this same key so that they pair up, and both carry
			// only the shared group.
			setEventMetadata("NULL","{handler:'Valid_Prpvaltar',iparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("NULL",",oparms:[{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
		}

		#endregion

		#region Cursors
		/// <summary>
		/// Teardown order matters here: pending output is written first, then the cursors are
		/// released, and the database connections are released last.
		/// </summary>
		public override void cleanup( )
		{
			// The buffer is flushed before anything else is released, so that output already
			// produced is not lost if a later close step fails.
			base.flushBuffer();
			// Cursors are closed before the connections that they run on.
			CloseOpenCursors();
			// When this object is not the main one, its connections stay open for whatever invoked
			// it. They are closed only when it runs as the main object.
			if (base.IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes eight cursors of pr_default by index: 1, 36, 4, 38, 23, 24, 39 and 22, in that
		/// order. The indices refer to cursor positions in pr_default, so a cursor that can be left
		/// open elsewhere in the class needs its index listed here, or it stays open until the
		/// connection closes.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(36);
			pr_default.close(4);
			pr_default.close(38);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(39);
			pr_default.close(22);
		}
		#endregion
	}
}
