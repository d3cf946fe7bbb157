/*
 * Writes the closing part of the tregsed page: the hidden form fields that carry the record's
 * values to the browser, the framework's security and state fields, the closing form, body and
 * html tags, and the page's name and description strings. RenderHtmlCloseFormCV307 drives the
 * sequence and calls SendCloseFormHiddens first, so every hidden value lands inside the form
 * before it is closed. SendCloseFormHiddens reads the class's shared Z-, O-, A- and AV-prefixed
 * fields and mode flags and turns each into text with StringUtil: numbers go through NToC at a
 * fixed width and decimal count and then LTrim, and most strings go through RTrim. Whatever sets
 * those fields must do so before rendering starts, because this code only reads them.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tregsed : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Emits one hidden input per value, each as a name and text pair through
		/// GxWebStd.gx_hidden_field. The names fall into groups: Z-prefixed names from Z fields,
		/// two O-prefixed names, the IsConfirmed, IsModified and Mode flags, N-prefixed names whose
		/// values come from A fields, v-prefixed names from AV and other fields, and upper-case
		/// names from A fields. A new field added here should use the same width and decimal count
		/// as that field's other lines in this method.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Each number is cast to decimal and formatted by NToC with a total width and a
			// decimal count, here 6 and 0. NToC pads on the left, and LTrim strips that padding,
			// so a value of 42 is sent as "42" rather than "    42".
			GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ",", "")));
			// Text values go through RTrim, so the trailing blanks of a fixed-length string are
			// not sent: "42A  " is sent as "42A".
			GxWebStd.gx_hidden_field( context, "Z845RegCodReg", StringUtil.RTrim( Z845RegCodReg));
			// Z110RegNomReg is written without trimming, so any trailing blanks it holds reach the
			// page unchanged.
			GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
			GxWebStd.gx_hidden_field( context, "Z3799RegNumIde", StringUtil.RTrim( Z3799RegNumIde));
			GxWebStd.gx_hidden_field( context, "Z3800RegZonPos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3800RegZonPos), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3801RegRadTel", StringUtil.RTrim( Z3801RegRadTel));
			// Width 1 with no decimals leaves room for a single digit, so a value of 3 is sent as
			// "3".
			GxWebStd.gx_hidden_field( context, "Z3802RegProEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3802RegProEst), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3803RegOfiPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3803RegOfiPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3804RegNofPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3804RegNofPro), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3805RegPagWeb", StringUtil.RTrim( Z3805RegPagWeb));
			GxWebStd.gx_hidden_field( context, "Z3809RegLotReg", StringUtil.RTrim( Z3809RegLotReg));
			GxWebStd.gx_hidden_field( context, "Z3810RegMatInm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3810RegMatInm), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3812RegCodDep", StringUtil.RTrim( Z3812RegCodDep));
			GxWebStd.gx_hidden_field( context, "Z3813RegCodMun", StringUtil.RTrim( Z3813RegCodMun));
			GxWebStd.gx_hidden_field( context, "Z3814RegMunDis", StringUtil.RTrim( Z3814RegMunDis));
			GxWebStd.gx_hidden_field( context, "Z3815RegProLot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3815RegProLot), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3816RegOfcPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3816RegOfcPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3817RegNofLot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3817RegNofLot), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3818RegZonReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3818RegZonReg), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3819RegAreZon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3819RegAreZon), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3820RegCodAre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3820RegCodAre), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3821RegAreTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3821RegAreTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3822RegProEdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3822RegProEdi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3823RegOfcEdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3823RegOfcEdi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3824RegNotEdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3824RegNotEdi), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3825RegAreEdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3825RegAreEdi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3826RegSecCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3826RegSecCar), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3827RegSecReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3827RegSecReg), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3828RegManReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3828RegManReg), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3829RegZonNom", StringUtil.RTrim( Z3829RegZonNom));
			GxWebStd.gx_hidden_field( context, "Z3830RegEntRec", StringUtil.RTrim( Z3830RegEntRec));
			GxWebStd.gx_hidden_field( context, "Z3831RegTipEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3831RegTipEnt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3832RegCodEnt", StringUtil.RTrim( Z3832RegCodEnt));
			GxWebStd.gx_hidden_field( context, "Z3833RegMunEnt", StringUtil.RTrim( Z3833RegMunEnt));
			GxWebStd.gx_hidden_field( context, "Z3836RegJorEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3836RegJorEst), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3838RegCalReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3838RegCalReg), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3839RegEduAdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3839RegEduAdu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3840RegTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3840RegTipAlu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3841RegClaIcf", StringUtil.RTrim( Z3841RegClaIcf));
			GxWebStd.gx_hidden_field( context, "Z3842RegAnoIcf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3842RegAnoIcf), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3843RegGenIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3843RegGenIns), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3844RegPobDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3844RegPobDis), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3845RegModReg", StringUtil.RTrim( Z3845RegModReg));
			GxWebStd.gx_hidden_field( context, "Z3846RegModPri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3846RegModPri), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3847RegModImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3847RegModImp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3848RegEscPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3848RegEscPad), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3849RegCurApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3849RegCurApl), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3850RegDesMat", StringUtil.RTrim( Z3850RegDesMat));
			GxWebStd.gx_hidden_field( context, "Z3851RegNumPat", StringUtil.RTrim( Z3851RegNumPat));
			GxWebStd.gx_hidden_field( context, "Z3852RegNumLic", StringUtil.RTrim( Z3852RegNumLic));
			GxWebStd.gx_hidden_field( context, "Z3853RegNumBom", StringUtil.RTrim( Z3853RegNumBom));
			// Both values of the RegChkTms pair are sent: this one as Z3854RegChkTms, and
			// A3854RegChkTms as REGCHKTMS further down.
			GxWebStd.gx_hidden_field( context, "Z3854RegChkTms", StringUtil.RTrim( Z3854RegChkTms));
			GxWebStd.gx_hidden_field( context, "Z5551RegSmtp", StringUtil.RTrim( Z5551RegSmtp));
			GxWebStd.gx_hidden_field( context, "Z5552RegLogin", StringUtil.RTrim( Z5552RegLogin));
			GxWebStd.gx_hidden_field( context, "Z5553RegPassw", StringUtil.RTrim( Z5553RegPassw));
			GxWebStd.gx_hidden_field( context, "Z5554RegPort", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5554RegPort), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5555RegEncrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5555RegEncrip), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5556RegAuten", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5556RegAuten), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5557RegUser", StringUtil.RTrim( Z5557RegUser));
			GxWebStd.gx_hidden_field( context, "Z5558RegEstAul", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5558RegEstAul), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5581RegCodInt", StringUtil.RTrim( Z5581RegCodInt));
			GxWebStd.gx_hidden_field( context, "Z5597RegFacUlt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5597RegFacUlt), 10, 0, ",", "")));
			// Z5632RegValMin, Z5633RegValMax and Z5634RegValApr are passed to NToC without a cast
			// and keep two decimals at width 6. A value of 12.5 is therefore sent as "12" followed
			// by the separator and "50".
			GxWebStd.gx_hidden_field( context, "Z5632RegValMin", StringUtil.LTrim( StringUtil.NToC( Z5632RegValMin, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5633RegValMax", StringUtil.LTrim( StringUtil.NToC( Z5633RegValMax, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5634RegValApr", StringUtil.LTrim( StringUtil.NToC( Z5634RegValApr, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5663RegCenCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5663RegCenCos), 12, 0, ",", "")));
			// Width 7 with two decimals matches REGIMPICA further down, so both forms of this
			// amount are formatted the same way.
			GxWebStd.gx_hidden_field( context, "Z6129RegImpICA", StringUtil.LTrim( StringUtil.NToC( Z6129RegImpICA, 7, 2, ",", "")));
			// Z3806RegPeReCn is the last Z-prefixed name and has no upper-case counterpart in this
			// method.
			GxWebStd.gx_hidden_field( context, "Z3806RegPeReCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3806RegPeReCn), 6, 0, ",", "")));
			// O5597RegFacUlt and O3810RegMatInm use width 10, the same as their Z counterparts, so
			// both forms of each value are formatted identically.
			GxWebStd.gx_hidden_field( context, "O5597RegFacUlt", StringUtil.LTrim( StringUtil.NToC( (decimal)(O5597RegFacUlt), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O3810RegMatInm", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3810RegMatInm), 10, 0, ",", "")));
			// IsConfirmed and IsModified are sent as whole numbers of width 4, so they reach the
			// page alongside the record values.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode is written twice, as Mode and as vMODE, so the two hidden fields always
			// carry the same text.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The N-prefixed names are filled from A fields, not from N fields. For example,
			// N3803RegOfiPro carries A3803RegOfiPro, which is sent again as REGOFIPRO below. Only
			// six such names are written: RegOfiPro, RegNofPro, RegOfcPro, RegNofLot, RegOfcEdi
			// and RegNotEdi.
			GxWebStd.gx_hidden_field( context, "N3803RegOfiPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3803RegOfiPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N3804RegNofPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3804RegNofPro), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N3816RegOfcPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3816RegOfcPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N3817RegNofLot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3817RegNofLot), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N3823RegOfcEdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823RegOfcEdi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N3824RegNotEdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824RegNotEdi), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// AV9RegConReg uses width 6, the same as Z109RegConReg.
			GxWebStd.gx_hidden_field( context, "vREGCONREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RegConReg), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vMENSAJE", StringUtil.RTrim( AV11mensaje));
			GxWebStd.gx_hidden_field( context, "vUSUTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12UsuTip), 1, 0, ",", "")));
			// Gx_BScreen is sent at width 1, so it carries a single digit.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGCHKTMS", StringUtil.RTrim( A3854RegChkTms));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			// The token comes from AV7UsuCod after context.localUtil.Format with an empty picture
			// and then RTrim, while vUSUCOD above is only right-trimmed. A change to either
			// expression can make the sent value and its token come from different text, so the
			// two lines must be kept in step.
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV13Pgmname));
			// From here on, A fields are sent under upper-case names with no prefix, formatted
			// like their Z counterparts (REGPROEST at width 1, REGAREEDI at width 5). Several of
			// them, such as REGOFIPRO, repeat a value already sent under an N-prefixed name.
			GxWebStd.gx_hidden_field( context, "REGPROEST", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3802RegProEst), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGPROLOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3815RegProLot), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGPROEDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3822RegProEdi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGOFIPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3803RegOfiPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGNOFPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3804RegNofPro), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGPAGWEB", StringUtil.RTrim( A3805RegPagWeb));
			GxWebStd.gx_hidden_field( context, "REGLOTREG", StringUtil.RTrim( A3809RegLotReg));
			// REGDEPDIS is sent untrimmed, and A3811RegDepDis has no Z-prefixed counterpart in
			// this method.
			GxWebStd.gx_hidden_field( context, "REGDEPDIS", A3811RegDepDis);
			GxWebStd.gx_hidden_field( context, "REGMUNDIS", StringUtil.RTrim( A3814RegMunDis));
			GxWebStd.gx_hidden_field( context, "REGOFCPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3816RegOfcPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGNOFLOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3817RegNofLot), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGZONREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3818RegZonReg), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGAREZON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3819RegAreZon), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGCODARE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3820RegCodAre), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGARETOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3821RegAreTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGOFCEDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823RegOfcEdi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGNOTEDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824RegNotEdi), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGAREEDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3825RegAreEdi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGSECCAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3826RegSecCar), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGSECREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3827RegSecReg), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGMANREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3828RegManReg), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGZONNOM", StringUtil.RTrim( A3829RegZonNom));
			GxWebStd.gx_hidden_field( context, "REGENTREC", StringUtil.RTrim( A3830RegEntRec));
			GxWebStd.gx_hidden_field( context, "REGTIPENT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3831RegTipEnt), 1, 0, ",", "")));
			// REGTELNUC and REGNOMENT are also sent untrimmed and, like REGDEPDIS, have no
			// Z-prefixed counterpart here.
			GxWebStd.gx_hidden_field( context, "REGTELNUC", A3834RegTelNuc);
			GxWebStd.gx_hidden_field( context, "REGNOMENT", A3835RegNomEnt);
			GxWebStd.gx_hidden_field( context, "REGJOREST", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3836RegJorEst), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGCALREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3838RegCalReg), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGTIPALU", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3840RegTipAlu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGCLAICF", StringUtil.RTrim( A3841RegClaIcf));
			GxWebStd.gx_hidden_field( context, "REGANOICF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3842RegAnoIcf), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGGENINS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3843RegGenIns), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGPOBDIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3844RegPobDis), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGMODREG", StringUtil.RTrim( A3845RegModReg));
			GxWebStd.gx_hidden_field( context, "REGMODPRI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3846RegModPri), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGMODIMP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3847RegModImp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGESCPAD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3848RegEscPad), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGCURAPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3849RegCurApl), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "REGDESMAT", StringUtil.RTrim( A3850RegDesMat));
			GxWebStd.gx_hidden_field( context, "REGNUMPAT", StringUtil.RTrim( A3851RegNumPat));
			GxWebStd.gx_hidden_field( context, "REGNUMLIC", StringUtil.RTrim( A3852RegNumLic));
			GxWebStd.gx_hidden_field( context, "REGNUMBOM", StringUtil.RTrim( A3853RegNumBom));
			// REGIMPICA keeps the same width 7 and two decimals as Z6129RegImpICA.
			GxWebStd.gx_hidden_field( context, "REGIMPICA", StringUtil.LTrim( StringUtil.NToC( A6129RegImpICA, 7, 2, ",", "")));
			// REGPERECO and REGPERENO close the list. A3807RegPeReCo and A3808RegPeReNo have no
			// Z-prefixed counterparts here.
			GxWebStd.gx_hidden_field( context, "REGPERECO", StringUtil.RTrim( A3807RegPeReCo));
			GxWebStd.gx_hidden_field( context, "REGPERENO", StringUtil.RTrim( A3808RegPeReNo));
		}

		/// <summary>
		/// Finishes the page in a fixed order. First come the record and flag hidden fields, then
		/// the focus control, the Ajax encryption key, the security token for sPrefix, component
		/// objects, server commands and state. After those come &lt;/form&gt;, the scripts,
		/// &lt;/body&gt; and &lt;/html&gt;. Every hidden field must be written before the closing
		/// form tag so that it sits inside the form; moving one of these calls after it would leave
		/// that output outside the form.
		/// </summary>
		protected void RenderHtmlCloseFormCV307( )
		{
			SendCloseFormHiddens( ) ;
			// GX_FocusControl is sent as it stands, without trimming.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// include_jscripts runs after the form is closed but before </body>, so its output
			// still lands inside the body.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Returns the fixed program name "TRegSed". The vPGMNAME hidden field is filled from
		/// AV13Pgmname, not from this method.
		/// </summary>
		public override string GetPgmname( )
		{
			return "TRegSed" ;
		}

		/// <summary>
		/// Returns a fixed description string that does not depend on any field state.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Registro de Sedes" ;
		}

	}

}
