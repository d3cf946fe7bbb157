/*
 * Server-side code for a web form whose combo controls (dynAdmDepar, dynAdmCiuCod, dynAdmBarrio,
 * dynAdmResTip, dynAdmSede, dynAdmPais, dynAdmTipDoc) are copied into A-prefixed attributes, each
 * paired with an n-prefixed flag. Valid_Admciucod handles the validation event for A5320AdmCiuCod.
 * It rereads every combo, rebuilds the dynAdmBarrio list from the current A5319AdmDepar and
 * A5320AdmCiuCod, and sends the corrected A5321AdmBarrio value and list back to the browser.
 * InitializeDynEvents tells the client which controls and attributes to post with each validation
 * event and which ones to refresh afterwards. cleanup flushes output, closes the pr_default
 * cursors and closes connections only when IsMain is set.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebSockets;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Search;
namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads every combo's current value into its attribute, then reloads the dynAdmBarrio
		/// choices from A5319AdmDepar and A5320AdmCiuCod. It keeps A5321AdmBarrio only if it fits
		/// the new list. Each step reads values assigned by the steps before it, so the order of
		/// the statements matters.
		/// </summary>
		public void Valid_Admciucod( )
		{
			// Each attribute is set from its combo with its n-prefixed flag cleared around the
			// assignment, so the attribute counts as holding a value rather than null. The string
			// combos (A5319AdmDepar, A5320AdmCiuCod, A5321AdmBarrio) are copied as text without
			// parsing.
			n5319AdmDepar = false;
			A5319AdmDepar = dynAdmDepar.CurrentValue;
			n5319AdmDepar = false;
			n5320AdmCiuCod = false;
			A5320AdmCiuCod = dynAdmCiuCod.CurrentValue;
			n5320AdmCiuCod = false;
			n5321AdmBarrio = false;
			A5321AdmBarrio = dynAdmBarrio.CurrentValue;
			n5321AdmBarrio = false;
			n5375AdmResTip = false;
			// Numeric combos hold their value as text. NumberUtil.Val parses it using "." as the
			// decimal separator, and the int cast drops any fractional part. For example, "12"
			// becomes 12 and "12.7" becomes 12. A5390AdmSede, A5318AdmPais and A5278AdmTipDoc
			// below are read the same way.
			A5375AdmResTip = (int)(NumberUtil.Val( dynAdmResTip.CurrentValue, "."));
			n5375AdmResTip = false;
			n5390AdmSede = false;
			A5390AdmSede = (int)(NumberUtil.Val( dynAdmSede.CurrentValue, "."));
			n5390AdmSede = false;
			n5318AdmPais = false;
			A5318AdmPais = (int)(NumberUtil.Val( dynAdmPais.CurrentValue, "."));
			n5318AdmPais = false;
			n5278AdmTipDoc = false;
			A5278AdmTipDoc = (int)(NumberUtil.Val( dynAdmTipDoc.CurrentValue, "."));
			n5278AdmTipDoc = false;
			// Receives the department and city values just read from the combos, so both must be
			// assigned before this call. Moving it earlier would build the dynAdmBarrio list from
			// stale values.
			GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
			dynload_actions( ) ;
			// getValidValue runs only when the rebuilt list has at least one item. If the list is
			// empty, A5321AdmBarrio keeps the text read from the combo at the start of the method.
			if ( dynAdmBarrio.ItemCount > 0 )
			{
				// Replaces the value with what dynAdmBarrio accepts as valid for the new list. For
				// example, a neighbourhood that belonged to the previously chosen city can be
				// swapped for one present in the reloaded items.
				A5321AdmBarrio = dynAdmBarrio.getValidValue(A5321AdmBarrio);
				n5321AdmBarrio = false;
			}
			// Sends the resolved value to the client. RTrim strips trailing blanks, so a padded
			// value such as "ABC  " is sent as "ABC". This matches the value stored on the control
			// on the next line.
			AssignAttri("", false, "A5321AdmBarrio", StringUtil.RTrim( A5321AdmBarrio));
			// Keeps the server-side control selection in step with the attribute just sent, so
			// both carry the same trimmed text.
			dynAdmBarrio.CurrentValue = StringUtil.RTrim( A5321AdmBarrio);
			// Pushes the control's "Values" property, meaning its item list serialized as
			// JavaScript source. The browser redraws the combo with the rebuilt choices instead of
			// the ones it showed before the city changed.
			AssignProp("", false, dynAdmBarrio_Internalname, "Values", dynAdmBarrio.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Returns "Warn" as the behaviour for an AJAX request that arrives after the session has
		/// timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false disables single-page-application handling for this form.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered through two calls on the same key. The first string opens an
		/// object with the handler name and iparms, and the second continues it with ",oparms:" and
		/// closes the brace, so the two pieces form one object literal. Splitting them differently
		/// would leave the metadata unbalanced. iparms lists what the client posts, and oparms
		/// lists what it refreshes from the reply. Numeric attributes carry the picture 'ZZZZZ9'
		/// and string attributes an empty picture.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Most events post and return the same five combo/attribute pairs: A5375AdmResTip,
			// A5390AdmSede, A5319AdmDepar, A5318AdmPais and A5278AdmTipDoc. This means their
			// current values always travel with the request and come back with the reply.
			setEventMetadata("VALID_ADMCONSE","{handler:'Valid_Admconse',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMCONSE",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMNRODOC","{handler:'Valid_Admnrodoc',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMNRODOC",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMTIPDOC","{handler:'Valid_Admtipdoc',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMTIPDOC",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMPRIAPE","{handler:'Valid_Admpriape',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMPRIAPE",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMPRINOM","{handler:'Valid_Admprinom',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMPRINOM",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMFECNAC","{handler:'Valid_Admfecnac',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMFECNAC",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			// VALID_ADMDEPAR also posts and returns dynAdmCiuCod, A5320AdmCiuCod, dynAdmBarrio and
			// A5321AdmBarrio. A change of A5319AdmDepar can therefore refresh both dependent
			// combos in one round trip.
			setEventMetadata("VALID_ADMDEPAR","{handler:'Valid_Admdepar',iparms:[{av:'dynAdmCiuCod'},{av:'A5320AdmCiuCod',fld:'ADMCIUCOD',pic:''},{av:'dynAdmBarrio'},{av:'A5321AdmBarrio',fld:'ADMBARRIO',pic:''},{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMDEPAR",",oparms:[{av:'dynAdmCiuCod'},{av:'A5320AdmCiuCod',fld:'ADMCIUCOD',pic:''},{av:'dynAdmBarrio'},{av:'A5321AdmBarrio',fld:'ADMBARRIO',pic:''},{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			// VALID_ADMCIUCOD posts A5320AdmCiuCod and A5321AdmBarrio. Its oparms on the next call
			// return A5321AdmBarrio and dynAdmBarrio but not the city pair, which matches
			// Valid_Admciucod. That method writes back only the neighbourhood value and its list.
			setEventMetadata("VALID_ADMCIUCOD","{handler:'Valid_Admciucod',iparms:[{av:'dynAdmCiuCod'},{av:'A5320AdmCiuCod',fld:'ADMCIUCOD',pic:''},{av:'dynAdmBarrio'},{av:'A5321AdmBarrio',fld:'ADMBARRIO',pic:''},{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMCIUCOD",",oparms:[{av:'dynAdmBarrio'},{av:'A5321AdmBarrio',fld:'ADMBARRIO',pic:''},{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMFECMAT","{handler:'Valid_Admfecmat',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMFECMAT",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMRESFIN","{handler:'Valid_Admresfin',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMRESFIN",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMRESFNA","{handler:'Valid_Admresfna',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMRESFNA",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMCONCOT","{handler:'Valid_Admconcot',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMCONCOT",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			// Registered under the key "NULL" rather than a VALID_ name, with handler
			// Valid_Admsereco. The Valid_Admculniv and Valid_Admrefnom entries below use the same
			// key.
			setEventMetadata("NULL","{handler:'Valid_Admsereco',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMNIVADM","{handler:'Valid_Admnivadm',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMNIVADM",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("NULL","{handler:'Valid_Admculniv',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_ADMREFCOD","{handler:'Valid_Admrefcod',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ADMREFCOD",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
			setEventMetadata("NULL","{handler:'Valid_Admrefnom',iparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynAdmResTip'},{av:'A5375AdmResTip',fld:'ADMRESTIP',pic:'ZZZZZ9'},{av:'dynAdmSede'},{av:'A5390AdmSede',fld:'ADMSEDE',pic:'ZZZZZ9'},{av:'dynAdmDepar'},{av:'A5319AdmDepar',fld:'ADMDEPAR',pic:''},{av:'dynAdmPais'},{av:'A5318AdmPais',fld:'ADMPAIS',pic:'ZZZZZ9'},{av:'dynAdmTipDoc'},{av:'A5278AdmTipDoc',fld:'ADMTIPDOC',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Flushes buffered output before releasing data resources, so pending response content is
		/// written first. Cursors are then closed, and connections are closed only when IsMain is
		/// true. When it is false, the connections stay open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 3, 5 and 7 of pr_default, the data provider used by this object.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(7);
		}
	}
}
