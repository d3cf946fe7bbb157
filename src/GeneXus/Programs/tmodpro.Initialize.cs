/*
 * Declares, for a web page that keeps session state, which client-side validation handlers exist
 * and which screen values each one receives and sends back, and releases the page's database
 * resources when it ends. InitializeDynEvents makes its setEventMetadata calls in pairs for each
 * event key: the first string opens an object with the handler name and its input list, and the
 * second starts with a comma and closes it with the output list. Every registered event carries
 * the radio radPrpChkTmS and the values A2323PrpChkTmS, A3043PrpTUnica and A3047PrpMatPer in both
 * lists. cleanup flushes output, closes the cursors held on pr_default through CloseOpenCursors,
 * and closes the context's connections only when IsMain is true.
 */
using GeneXus.Resorces;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Management;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tmodpro : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Each av entry names a variable or attribute, fld gives the screen field it is bound to,
      /// and pic gives its display picture, such as 'ZZZZZ9' for a six-digit code or '99/99/99
      /// 99:99' for a date-time. Entries with only av, like the cmb and rad controls, list the
      /// control object itself. A field left out of an input list does not reach the handler, and
      /// one left out of an output list is not written back to the screen, so these lists must
      /// change whenever a handler reads or sets a new field.
      /// </summary>
      public override void InitializeDynEvents()
		{
			// The key handler's inputs pair each combo control with its attribute value, then add
			// the key A336PrPCodPrP and Gx_mode, so the handler knows both the key being entered
			// and the current mode.
			base.setEventMetadata("VALID_PRPCODPRP","{handler:'Valid_Prpcodprp',iparms:[{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'cmbMogTipMog'},{av:'A2977MogTipMog',fld:'MOGTIPMOG',pic:'Z9'},{av:'cmbPrpTipEdu'},{av:'A3035PrpTipEdu',fld:'PRPTIPEDU',pic:'Z9'},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A336PrPCodPrP',fld:'PRPCODPRP',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			// Besides the loaded attribute values, the outputs list a Z-prefixed twin with no fld
			// for each of them, and four ctrl entries that return the Enabled property of BTN_GET,
			// BTN_DELETE, BTN_ENTER and BTN_CHECK. The button states after a key lookup therefore
			// come from this handler's answer.
			setEventMetadata("VALID_PRPCODPRP",",oparms:[{av:'A1839PrpCodPro',fld:'PRPCODPRO',pic:'@!'},{av:'A790PrpNomPrp',fld:'PRPNOMPRP',pic:''},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''},{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'cmbPrpTipEdu'},{av:'A3035PrpTipEdu',fld:'PRPTIPEDU',pic:'Z9'},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'A2324FHoIniMat',fld:'FHOINIMAT',pic:'99/99/99 99:99'},{av:'A2325FHoFinMat',fld:'FHOFINMAT',pic:'99/99/99 99:99'},{av:'A2326FHoInMaPa',fld:'FHOINMAPA',pic:'99/99/99 99:99'},{av:'A2327FHoFiMaPa',fld:'FHOFIMAPA',pic:'99/99/99 99:99'},{av:'A3039PrpCupPre',fld:'PRPCUPPRE',pic:'ZZZ9'},{av:'A3040PrpCupPar',fld:'PRPCUPPAR',pic:'ZZZ9'},{av:'A3041PrpCupAfi',fld:'PRPCUPAFI',pic:'ZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A3037PrpCupTot',fld:'PRPCUPTOT',pic:'ZZZ9'},{av:'A3038PrpCupDis',fld:'PRPCUPDIS',pic:'ZZZ9'},{av:'A3042PrpTotGru',fld:'PRPTOTGRU',pic:'ZZZZ9'},{av:'A134MogNomMog',fld:'MOGNOMMOG',pic:''},{av:'cmbMogTipMog'},{av:'A2977MogTipMog',fld:'MOGTIPMOG',pic:'Z9'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'A3010MogNroCuo',fld:'MOGNROCUO',pic:'Z9'},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'A3012MogCoMaPo',fld:'MOGCOMAPO',pic:'ZZ9'},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'A3019MogInSaPo',fld:'MOGINSAPO',pic:'ZZ9'},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'A3022MogOtRuMa',fld:'MOGOTRUMA',pic:'ZZZZZZZ9'},{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'A267ProNomPro',fld:'PRONOMPRO',pic:''},{av:'A3036ProSerPro',fld:'PROSERPRO',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z336PrPCodPrP'},{av:'Z1839PrpCodPro'},{av:'Z790PrpNomPrp'},{av:'Z1954PrpTipPro'},{av:'Z474PacCodPac'},{av:'Z133MogCodMog'},{av:'Z3035PrpTipEdu'},{av:'Z265ProConPro'},{av:'Z1937PrpSerPrp'},{av:'Z2323PrpChkTmS'},{av:'Z2324FHoIniMat'},{av:'Z2325FHoFinMat'},{av:'Z2326FHoInMaPa'},{av:'Z2327FHoFiMaPa'},{av:'Z3039PrpCupPre'},{av:'Z3040PrpCupPar'},{av:'Z3041PrpCupAfi'},{av:'Z129PeaCodPea'},{av:'Z3043PrpTUnica'},{av:'Z3047PrpMatPer'},{av:'Z3037PrpCupTot'},{av:'Z3038PrpCupDis'},{av:'Z3042PrpTotGru'},{av:'Z134MogNomMog'},{av:'Z2977MogTipMog'},{av:'Z2976MogSerMog'},{av:'Z3009MogPaCuSN'},{av:'Z3010MogNroCuo'},{av:'Z3011MogCoMaSN'},{av:'Z3012MogCoMaPo'},{av:'Z3013MogCoPaSN'},{av:'Z3014MogMaExSN'},{av:'Z3018MogInSaSN'},{av:'Z3019MogInSaPo'},{av:'Z3020MogReCaSN'},{av:'Z3021MogReAuFP'},{av:'Z3022MogOtRuMa'},{av:'Z266ProCodPro'},{av:'Z267ProNomPro'},{av:'Z3036ProSerPro'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// Valid_Paccodpac takes only the PacCodPac value and the shared entries, and sends
			// back only the shared entries, so no related field is refreshed on screen by it.
			setEventMetadata("VALID_PACCODPAC","{handler:'Valid_Paccodpac',iparms:[{av:'A474PacCodPac',fld:'PACCODPAC',pic:''},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PACCODPAC",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// Valid_Mogcodmog receives MogCodMog together with all its related Mog fields, and
			// returns the same related fields (name, type, series, the SN flags and their numeric
			// companions) without the code itself.
			setEventMetadata("VALID_MOGCODMOG","{handler:'Valid_Mogcodmog',iparms:[{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A134MogNomMog',fld:'MOGNOMMOG',pic:''},{av:'cmbMogTipMog'},{av:'A2977MogTipMog',fld:'MOGTIPMOG',pic:'Z9'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'A3010MogNroCuo',fld:'MOGNROCUO',pic:'Z9'},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'A3012MogCoMaPo',fld:'MOGCOMAPO',pic:'ZZ9'},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'A3019MogInSaPo',fld:'MOGINSAPO',pic:'ZZ9'},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'A3022MogOtRuMa',fld:'MOGOTRUMA',pic:'ZZZZZZZ9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_MOGCODMOG",",oparms:[{av:'A134MogNomMog',fld:'MOGNOMMOG',pic:''},{av:'cmbMogTipMog'},{av:'A2977MogTipMog',fld:'MOGTIPMOG',pic:'Z9'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'},{av:'cmbMogPaCuSN'},{av:'A3009MogPaCuSN',fld:'MOGPACUSN',pic:''},{av:'A3010MogNroCuo',fld:'MOGNROCUO',pic:'Z9'},{av:'cmbMogCoMaSN'},{av:'A3011MogCoMaSN',fld:'MOGCOMASN',pic:''},{av:'A3012MogCoMaPo',fld:'MOGCOMAPO',pic:'ZZ9'},{av:'cmbMogCoPaSN'},{av:'A3013MogCoPaSN',fld:'MOGCOPASN',pic:''},{av:'cmbMogMaExSN'},{av:'A3014MogMaExSN',fld:'MOGMAEXSN',pic:''},{av:'cmbMogInSaSN'},{av:'A3018MogInSaSN',fld:'MOGINSASN',pic:''},{av:'A3019MogInSaPo',fld:'MOGINSAPO',pic:'ZZ9'},{av:'cmbMogReCaSN'},{av:'A3020MogReCaSN',fld:'MOGRECASN',pic:''},{av:'cmbMogReAuFP'},{av:'A3021MogReAuFP',fld:'MOGREAUFP',pic:''},{av:'A3022MogOtRuMa',fld:'MOGOTRUMA',pic:'ZZZZZZZ9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// Valid_Proconpro follows the same pattern for ProConPro, with ProCodPro, ProNomPro
			// and ProSerPro both read and returned.
			setEventMetadata("VALID_PROCONPRO","{handler:'Valid_Proconpro',iparms:[{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'A267ProNomPro',fld:'PRONOMPRO',pic:''},{av:'A3036ProSerPro',fld:'PROSERPRO',pic:'ZZZZZ9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PROCONPRO",",oparms:[{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'A267ProNomPro',fld:'PRONOMPRO',pic:''},{av:'A3036ProSerPro',fld:'PROSERPRO',pic:'ZZZZZ9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// The four date-time validations registered from here through VALID_FHOFIMAPA list
			// only the shared entries on both sides; the date values themselves are not in their
			// lists.
			setEventMetadata("VALID_FHOINIMAT","{handler:'Valid_Fhoinimat',iparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOINIMAT",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_FHOFINMAT","{handler:'Valid_Fhofinmat',iparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOFINMAT",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_FHOINMAPA","{handler:'Valid_Fhoinmapa',iparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOINMAPA",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_FHOFIMAPA","{handler:'Valid_Fhofimapa',iparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_FHOFIMAPA",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			setEventMetadata("VALID_PEACODPEA","{handler:'Valid_Peacodpea',iparms:[{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PEACODPEA",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// Valid_Prptarcod reads the code A3044PrPTarCod with its description A3045PrpTarDes
			// and returns only the description, so a changed code refreshes the description field.
			setEventMetadata("VALID_PRPTARCOD","{handler:'Valid_Prptarcod',iparms:[{av:'A3044PrPTarCod',fld:'PRPTARCOD',pic:'ZZZZZ9'},{av:'A3045PrpTarDes',fld:'PRPTARDES',pic:'@!'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("VALID_PRPTARCOD",",oparms:[{av:'A3045PrpTarDes',fld:'PRPTARDES',pic:'@!'},{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
			// The handler Valid_Prpvaltar is registered under the key "NULL" rather than a VALID_
			// name, and its two lists hold only the shared entries.
			setEventMetadata("NULL","{handler:'Valid_Prpvaltar',iparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]");
			setEventMetadata("NULL",",oparms:[{av:'radPrpChkTmS'},{av:'A2323PrpChkTmS',fld:'PRPCHKTMS',pic:'9'},{av:'A3043PrpTUnica',fld:'PRPTUNICA',pic:'9'},{av:'A3047PrpMatPer',fld:'PRPMATPER',pic:'9'}]}");
		}

		/// <summary>
		/// Order matters here: pending output is flushed before any database resource is released,
		/// and cursors are closed before the connections they run on.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
         // Cursors are closed on every call, whatever the value of IsMain.
         CloseOpenCursors();
         // When IsMain is false the context's connections stay open, so the caller that owns the
         // context remains responsible for closing them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes eight cursors on pr_default, named by the index each was declared under. The
      /// indices are not in numeric order; each one must match a cursor index used elsewhere on
      /// pr_default, or that cursor stays open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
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

	}
}
