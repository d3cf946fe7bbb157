/*
 * Computes an integrity hash over the form's hidden values and writes it into the page as the
 * hidden field "hsh". send_integrity_footer_hashes collects a salt, the current mode and each
 * record attribute into a name/value set, formatting each value as text with a picture. It then
 * hashes that set's string form with the site key and writes the result. The same set is also
 * logged as JSON.
 */
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tregsed : GXHttpHandler, IRequiresSessionState
	{
		protected void send_integrity_footer_hashes( )
		{
			// GXKey is stored in a field and is read again at the end of this method, when the
			// hash is encrypted.
			GXKey = Crypto.GetSiteKey( );
			// A fresh set is built on each call, so pairs from an earlier call are never carried
			// into this hash.
			forbiddenHiddens = new GXProperties();
			// A fixed salt entry named after the form is part of the hashed text, so the same
			// values under another form name give a different string.
			forbiddenHiddens.Add("hshsalt", "hshTRegSed");
			// The current mode is hashed along with the data, so a change of mode between render
			// and post changes the hash.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// Numeric attributes are cast to decimal and formatted with their picture, so the
			// hashed text depends on the picture as well as the value.
			forbiddenHiddens.Add("RegProEst", context.localUtil.Format( (decimal)(A3802RegProEst), "9"));
			// Character attributes are right-trimmed after formatting, so trailing padding does
			// not change the hashed text.
			forbiddenHiddens.Add("RegPagWeb", StringUtil.RTrim( context.localUtil.Format( A3805RegPagWeb, "@J!")));
			forbiddenHiddens.Add("RegLotReg", StringUtil.RTrim( context.localUtil.Format( A3809RegLotReg, "")));
			forbiddenHiddens.Add("RegMunDis", StringUtil.RTrim( context.localUtil.Format( A3814RegMunDis, "")));
			forbiddenHiddens.Add("RegProLot", context.localUtil.Format( (decimal)(A3815RegProLot), "9"));
			forbiddenHiddens.Add("RegZonReg", context.localUtil.Format( (decimal)(A3818RegZonReg), "9"));
			forbiddenHiddens.Add("RegAreZon", context.localUtil.Format( (decimal)(A3819RegAreZon), "9"));
			forbiddenHiddens.Add("RegCodAre", context.localUtil.Format( (decimal)(A3820RegCodAre), "ZZ9"));
			forbiddenHiddens.Add("RegAreTot", context.localUtil.Format( (decimal)(A3821RegAreTot), "ZZZZ9"));
			forbiddenHiddens.Add("RegProEdi", context.localUtil.Format( (decimal)(A3822RegProEdi), "9"));
			forbiddenHiddens.Add("RegAreEdi", context.localUtil.Format( (decimal)(A3825RegAreEdi), "ZZZZ9"));
			forbiddenHiddens.Add("RegSecCar", context.localUtil.Format( (decimal)(A3826RegSecCar), "ZZZ9"));
			forbiddenHiddens.Add("RegSecReg", context.localUtil.Format( (decimal)(A3827RegSecReg), "Z9"));
			forbiddenHiddens.Add("RegManReg", context.localUtil.Format( (decimal)(A3828RegManReg), "Z9"));
			forbiddenHiddens.Add("RegZonNom", StringUtil.RTrim( context.localUtil.Format( A3829RegZonNom, "")));
			forbiddenHiddens.Add("RegEntRec", StringUtil.RTrim( context.localUtil.Format( A3830RegEntRec, "")));
			forbiddenHiddens.Add("RegTipEnt", context.localUtil.Format( (decimal)(A3831RegTipEnt), "9"));
			forbiddenHiddens.Add("RegJorEst", context.localUtil.Format( (decimal)(A3836RegJorEst), "9"));
			forbiddenHiddens.Add("RegCalReg", context.localUtil.Format( (decimal)(A3838RegCalReg), "9"));
			forbiddenHiddens.Add("RegTipAlu", context.localUtil.Format( (decimal)(A3840RegTipAlu), "9"));
			forbiddenHiddens.Add("RegClaIcf", StringUtil.RTrim( context.localUtil.Format( A3841RegClaIcf, "")));
			forbiddenHiddens.Add("RegAnoIcf", context.localUtil.Format( (decimal)(A3842RegAnoIcf), "ZZZ9"));
			forbiddenHiddens.Add("RegGenIns", context.localUtil.Format( (decimal)(A3843RegGenIns), "9"));
			forbiddenHiddens.Add("RegPobDis", context.localUtil.Format( (decimal)(A3844RegPobDis), "9"));
			forbiddenHiddens.Add("RegModReg", StringUtil.RTrim( context.localUtil.Format( A3845RegModReg, "")));
			forbiddenHiddens.Add("RegModPri", context.localUtil.Format( (decimal)(A3846RegModPri), "9"));
			forbiddenHiddens.Add("RegModImp", context.localUtil.Format( (decimal)(A3847RegModImp), "9"));
			forbiddenHiddens.Add("RegEscPad", context.localUtil.Format( (decimal)(A3848RegEscPad), "9"));
			forbiddenHiddens.Add("RegCurApl", context.localUtil.Format( (decimal)(A3849RegCurApl), "9"));
			forbiddenHiddens.Add("RegDesMat", StringUtil.RTrim( context.localUtil.Format( A3850RegDesMat, "")));
			forbiddenHiddens.Add("RegNumPat", StringUtil.RTrim( context.localUtil.Format( A3851RegNumPat, "")));
			forbiddenHiddens.Add("RegNumLic", StringUtil.RTrim( context.localUtil.Format( A3852RegNumLic, "")));
			forbiddenHiddens.Add("RegNumBom", StringUtil.RTrim( context.localUtil.Format( A3853RegNumBom, "")));
			forbiddenHiddens.Add("RegChkTms", StringUtil.RTrim( context.localUtil.Format( A3854RegChkTms, "")));
			// This value is formatted without a cast, using a picture with two decimal places.
			forbiddenHiddens.Add("RegImpICA", context.localUtil.Format( A6129RegImpICA, "ZZZ9.99"));
			// The whole set is turned into one string and encrypted with the site key, and that
			// result becomes the hidden field "hsh".
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The log entry lists the same pairs that went into the hash, in JSON form.
			GXUtil.WriteLogInfo("tregsed:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
