/*
 * Answers the server-side validation request for the key field SevCofCod on the tsevenc web form.
 * Valid_Sevcofcod first clears a block of boolean flags. It then runs the screen reload, draw,
 * integrity-hash and dynamic-load steps in that order. Last, it sends the resulting field values
 * back to the page: the A-named values through AssignAttri and the Z-named values as hidden form
 * fields. Because this output comes last, the client receives whatever the earlier steps leave in
 * those shared instance fields. Two small overrides tell the GXDataArea base class to answer
 * AjaxOnSessionTimeout with "Warn" and that the page does not support SPA handling.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsevenc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so its whole effect is on instance fields and on
		/// the response built through context. The steps must keep their order. Flags are reset
		/// before the reload. Loading and drawing finish before any value is read for output.
		/// SendCloseFormHiddens runs only after every hidden field has been written, so moving a
		/// hidden field below it would place it outside the closing block.
		/// </summary>
		public void Valid_Sevcofcod( )
		{
			// Each line in this block sets to false a flag paired with one of the attributes sent
			// back further down. A flag left true by an earlier request on this instance therefore
			// cannot carry into the reload that follows.
			n6084SevCofRec = false;
			n6060SevCofFac = false;
			n6056SevDstCod = false;
			n6055SevImpCo2 = false;
			n6054SevPasIngL = false;
			n6053SevConIngL = false;
			n6052SevConFluL = false;
			n6051SevConIngC = false;
			n6050SevConFluC = false;
			n6049SevCodMonL = false;
			n6048SevCodMonC = false;
			n6047SevCodMonN = false;
			n6046SevDetCliL = false;
			n6045SevDetCliC = false;
			n6044SevDetCliN = false;
			n6043SevDiAProL = false;
			n6042SevDiAProC = false;
			n6041SevDiAProN = false;
			n6040SevDiACcoL = false;
			n6039SevDiACcoC = false;
			n6038SevDiACcoN = false;
			n6037SevDiASucL = false;
			n6036SevDiASucC = false;
			n6035SevDiASucN = false;
			n6034SevDesConL = false;
			n6033SevDesConC = false;
			n6032SevDesConN = false;
			n6031SevUniMedL = false;
			n6030SevUniMedC = false;
			n6029SevUniMedN = false;
			n6028SevCodBodL = false;
			n6027SevCodBodC = false;
			n6026SevCodBodN = false;
			n6025SevOpeFacL = false;
			n6024SevOpeFacC = false;
			n6023SevOpeFacN = false;
			n6022SevTipCli = false;
			n6021SevConIng = false;
			n6020SevConFlu = false;
			// This second group covers the 5243–5252 attributes. Together with the group above,
			// every attribute numbered 5243 or higher that is sent below gets its flag reset. The
			// 5230–5242 attributes have no flag in this method.
			n5252SevDiAPro = false;
			n5251SevDiACco = false;
			n5250SevDiASuc = false;
			n5249SevDiAAre = false;
			n5248SevDesCon = false;
			n5247SevUniMed = false;
			n5246SevCodBod = false;
			n5245SevOpeFac = false;
			n5244SevDetCli = false;
			n5243SevCodMon = false;
			// The shared context's wbHandled is set to 1 before any of the load, draw or output
			// steps run.
			context.wbHandled = 1;
			// The reload runs after the flags are cleared and before Draw, so the drawn screen and
			// the values sent below come from the same load.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// Hashes are sent only after Draw has run and before any attribute value is assigned,
			// then dynload_actions follows.
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A5230SevCofEmp", StringUtil.RTrim( A5230SevCofEmp));
			// String attributes go through RTrim, which drops trailing blanks from fixed-width
			// values: "ABC  " is sent as "ABC". Leading blanks are kept.
			AssignAttri("", false, "A5231SevCofMod", StringUtil.RTrim( A5231SevCofMod));
			// Numeric attributes are formatted by NToC with a total width of 5, no decimals, "."
			// as the decimal point and an empty thousands separator. LTrim then strips any leading
			// padding, so a value of 42 reaches the client as "42", not as a space-padded field.
			AssignAttri("", false, "A5232SevCofCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5232SevCofCli), 5, 0, ".", "")));
			AssignAttri("", false, "A5233SevCofCom", StringUtil.RTrim( A5233SevCofCom));
			AssignAttri("", false, "A5234SevCofImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5234SevCofImp), 5, 0, ".", "")));
			AssignAttri("", false, "A5235SevCofSuc", StringUtil.RTrim( A5235SevCofSuc));
			AssignAttri("", false, "A5236SevCofArb", StringUtil.RTrim( A5236SevCofArb));
			AssignAttri("", false, "A5237SecCofCCo", StringUtil.RTrim( A5237SecCofCCo));
			AssignAttri("", false, "A5238SevCofCMe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5238SevCofCMe), 5, 0, ".", "")));
			AssignAttri("", false, "A5239SevCofCAn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5239SevCofCAn), 5, 0, ".", "")));
			// This attribute uses a width of 6 instead of 5. The width passed here sets the length
			// NToC works with for this field.
			AssignAttri("", false, "A5240SevCofPot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5240SevCofPot), 6, 0, ".", "")));
			AssignAttri("", false, "A5241SevCofIp", StringUtil.RTrim( A5241SevCofIp));
			AssignAttri("", false, "A5242SevCofBas", StringUtil.RTrim( A5242SevCofBas));
			// From here on, each attribute sent is one whose flag was reset at the top of the
			// method. Its value is whatever AfterKeyLoadScreen and Draw left in the field.
			AssignAttri("", false, "A5243SevCodMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5243SevCodMon), 5, 0, ".", "")));
			AssignAttri("", false, "A5244SevDetCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5244SevDetCli), 5, 0, ".", "")));
			AssignAttri("", false, "A5245SevOpeFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5245SevOpeFac), 5, 0, ".", "")));
			AssignAttri("", false, "A5246SevCodBod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5246SevCodBod), 5, 0, ".", "")));
			AssignAttri("", false, "A5247SevUniMed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5247SevUniMed), 5, 0, ".", "")));
			AssignAttri("", false, "A5248SevDesCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5248SevDesCon), 5, 0, ".", "")));
			AssignAttri("", false, "A5249SevDiAAre", StringUtil.RTrim( A5249SevDiAAre));
			AssignAttri("", false, "A5250SevDiASuc", StringUtil.RTrim( A5250SevDiASuc));
			AssignAttri("", false, "A5251SevDiACco", StringUtil.RTrim( A5251SevDiACco));
			AssignAttri("", false, "A5252SevDiAPro", StringUtil.RTrim( A5252SevDiAPro));
			AssignAttri("", false, "A6020SevConFlu", StringUtil.RTrim( A6020SevConFlu));
			AssignAttri("", false, "A6021SevConIng", StringUtil.RTrim( A6021SevConIng));
			// SevTipCli is the other numeric attribute, besides SevCofPot, formatted with width 6.
			// The rest of the numeric attributes use width 5.
			AssignAttri("", false, "A6022SevTipCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6022SevTipCli), 6, 0, ".", "")));
			AssignAttri("", false, "A6023SevOpeFacN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6023SevOpeFacN), 5, 0, ".", "")));
			AssignAttri("", false, "A6024SevOpeFacC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6024SevOpeFacC), 5, 0, ".", "")));
			AssignAttri("", false, "A6025SevOpeFacL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6025SevOpeFacL), 5, 0, ".", "")));
			AssignAttri("", false, "A6026SevCodBodN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6026SevCodBodN), 5, 0, ".", "")));
			AssignAttri("", false, "A6027SevCodBodC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6027SevCodBodC), 5, 0, ".", "")));
			AssignAttri("", false, "A6028SevCodBodL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6028SevCodBodL), 5, 0, ".", "")));
			AssignAttri("", false, "A6029SevUniMedN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6029SevUniMedN), 5, 0, ".", "")));
			AssignAttri("", false, "A6030SevUniMedC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6030SevUniMedC), 5, 0, ".", "")));
			AssignAttri("", false, "A6031SevUniMedL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6031SevUniMedL), 5, 0, ".", "")));
			AssignAttri("", false, "A6032SevDesConN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6032SevDesConN), 5, 0, ".", "")));
			AssignAttri("", false, "A6033SevDesConC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6033SevDesConC), 5, 0, ".", "")));
			AssignAttri("", false, "A6034SevDesConL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6034SevDesConL), 5, 0, ".", "")));
			// The DiASuc, DiACco and DiAPro N/C/L triples are strings, so they are RTrimmed and
			// not run through NToC. The CodBod, UniMed, DesCon, DetCli and CodMon triples above
			// and below are numeric.
			AssignAttri("", false, "A6035SevDiASucN", StringUtil.RTrim( A6035SevDiASucN));
			AssignAttri("", false, "A6036SevDiASucC", StringUtil.RTrim( A6036SevDiASucC));
			AssignAttri("", false, "A6037SevDiASucL", StringUtil.RTrim( A6037SevDiASucL));
			AssignAttri("", false, "A6038SevDiACcoN", StringUtil.RTrim( A6038SevDiACcoN));
			AssignAttri("", false, "A6039SevDiACcoC", StringUtil.RTrim( A6039SevDiACcoC));
			AssignAttri("", false, "A6040SevDiACcoL", StringUtil.RTrim( A6040SevDiACcoL));
			AssignAttri("", false, "A6041SevDiAProN", StringUtil.RTrim( A6041SevDiAProN));
			AssignAttri("", false, "A6042SevDiAProC", StringUtil.RTrim( A6042SevDiAProC));
			AssignAttri("", false, "A6043SevDiAProL", StringUtil.RTrim( A6043SevDiAProL));
			AssignAttri("", false, "A6044SevDetCliN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6044SevDetCliN), 5, 0, ".", "")));
			AssignAttri("", false, "A6045SevDetCliC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6045SevDetCliC), 5, 0, ".", "")));
			AssignAttri("", false, "A6046SevDetCliL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6046SevDetCliL), 5, 0, ".", "")));
			AssignAttri("", false, "A6047SevCodMonN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6047SevCodMonN), 5, 0, ".", "")));
			AssignAttri("", false, "A6048SevCodMonC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6048SevCodMonC), 5, 0, ".", "")));
			AssignAttri("", false, "A6049SevCodMonL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6049SevCodMonL), 5, 0, ".", "")));
			// The remaining attributes, through SevCofRec, are strings and are sent RTrimmed in
			// the same way.
			AssignAttri("", false, "A6050SevConFluC", StringUtil.RTrim( A6050SevConFluC));
			AssignAttri("", false, "A6051SevConIngC", StringUtil.RTrim( A6051SevConIngC));
			AssignAttri("", false, "A6052SevConFluL", StringUtil.RTrim( A6052SevConFluL));
			AssignAttri("", false, "A6053SevConIngL", StringUtil.RTrim( A6053SevConIngL));
			AssignAttri("", false, "A6054SevPasIngL", StringUtil.RTrim( A6054SevPasIngL));
			AssignAttri("", false, "A6055SevImpCo2", StringUtil.RTrim( A6055SevImpCo2));
			AssignAttri("", false, "A6056SevDstCod", StringUtil.RTrim( A6056SevDstCod));
			AssignAttri("", false, "A6060SevCofFac", StringUtil.RTrim( A6060SevCofFac));
			AssignAttri("", false, "A6084SevCofRec", StringUtil.RTrim( A6084SevCofRec));
			// Gx_mode is sent alongside the data attributes, so the page receives the mode as it
			// stands after the reload.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The key SevCofCod appears only here, as a Z-named hidden field with a width of 1; no
			// AssignAttri for A5229 is made above. A key of 7 becomes "7".
			GxWebStd.gx_hidden_field( context, "Z5229SevCofCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5229SevCofCod), 1, 0, ".", "")));
			// The Z-named block repeats the attribute list as hidden form fields instead of
			// AssignAttri calls. It uses the same trimming and the same widths as the matching
			// A-named lines, with 6 for SevCofPot and SevTipCli.
			GxWebStd.gx_hidden_field( context, "Z5230SevCofEmp", StringUtil.RTrim( Z5230SevCofEmp));
			GxWebStd.gx_hidden_field( context, "Z5231SevCofMod", StringUtil.RTrim( Z5231SevCofMod));
			GxWebStd.gx_hidden_field( context, "Z5232SevCofCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5232SevCofCli), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5233SevCofCom", StringUtil.RTrim( Z5233SevCofCom));
			GxWebStd.gx_hidden_field( context, "Z5234SevCofImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5234SevCofImp), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5235SevCofSuc", StringUtil.RTrim( Z5235SevCofSuc));
			GxWebStd.gx_hidden_field( context, "Z5236SevCofArb", StringUtil.RTrim( Z5236SevCofArb));
			GxWebStd.gx_hidden_field( context, "Z5237SecCofCCo", StringUtil.RTrim( Z5237SecCofCCo));
			GxWebStd.gx_hidden_field( context, "Z5238SevCofCMe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5238SevCofCMe), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5239SevCofCAn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5239SevCofCAn), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5240SevCofPot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5240SevCofPot), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5241SevCofIp", StringUtil.RTrim( Z5241SevCofIp));
			GxWebStd.gx_hidden_field( context, "Z5242SevCofBas", StringUtil.RTrim( Z5242SevCofBas));
			GxWebStd.gx_hidden_field( context, "Z5243SevCodMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5243SevCodMon), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5244SevDetCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5244SevDetCli), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5245SevOpeFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5245SevOpeFac), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5246SevCodBod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5246SevCodBod), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5247SevUniMed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5247SevUniMed), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5248SevDesCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5248SevDesCon), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5249SevDiAAre", StringUtil.RTrim( Z5249SevDiAAre));
			GxWebStd.gx_hidden_field( context, "Z5250SevDiASuc", StringUtil.RTrim( Z5250SevDiASuc));
			GxWebStd.gx_hidden_field( context, "Z5251SevDiACco", StringUtil.RTrim( Z5251SevDiACco));
			GxWebStd.gx_hidden_field( context, "Z5252SevDiAPro", StringUtil.RTrim( Z5252SevDiAPro));
			GxWebStd.gx_hidden_field( context, "Z6020SevConFlu", StringUtil.RTrim( Z6020SevConFlu));
			GxWebStd.gx_hidden_field( context, "Z6021SevConIng", StringUtil.RTrim( Z6021SevConIng));
			// Width 6 here matches the A6022SevTipCli line above, so both copies of this attribute
			// are formatted the same way.
			GxWebStd.gx_hidden_field( context, "Z6022SevTipCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6022SevTipCli), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6023SevOpeFacN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6023SevOpeFacN), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6024SevOpeFacC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6024SevOpeFacC), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6025SevOpeFacL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6025SevOpeFacL), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6026SevCodBodN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6026SevCodBodN), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6027SevCodBodC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6027SevCodBodC), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6028SevCodBodL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6028SevCodBodL), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6029SevUniMedN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6029SevUniMedN), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6030SevUniMedC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6030SevUniMedC), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6031SevUniMedL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6031SevUniMedL), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6032SevDesConN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6032SevDesConN), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6033SevDesConC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6033SevDesConC), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6034SevDesConL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6034SevDesConL), 5, 0, ".", "")));
			// As in the A-named block, these DiA triples are strings and pass through RTrim only.
			GxWebStd.gx_hidden_field( context, "Z6035SevDiASucN", StringUtil.RTrim( Z6035SevDiASucN));
			GxWebStd.gx_hidden_field( context, "Z6036SevDiASucC", StringUtil.RTrim( Z6036SevDiASucC));
			GxWebStd.gx_hidden_field( context, "Z6037SevDiASucL", StringUtil.RTrim( Z6037SevDiASucL));
			GxWebStd.gx_hidden_field( context, "Z6038SevDiACcoN", StringUtil.RTrim( Z6038SevDiACcoN));
			GxWebStd.gx_hidden_field( context, "Z6039SevDiACcoC", StringUtil.RTrim( Z6039SevDiACcoC));
			GxWebStd.gx_hidden_field( context, "Z6040SevDiACcoL", StringUtil.RTrim( Z6040SevDiACcoL));
			GxWebStd.gx_hidden_field( context, "Z6041SevDiAProN", StringUtil.RTrim( Z6041SevDiAProN));
			GxWebStd.gx_hidden_field( context, "Z6042SevDiAProC", StringUtil.RTrim( Z6042SevDiAProC));
			GxWebStd.gx_hidden_field( context, "Z6043SevDiAProL", StringUtil.RTrim( Z6043SevDiAProL));
			GxWebStd.gx_hidden_field( context, "Z6044SevDetCliN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6044SevDetCliN), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6045SevDetCliC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6045SevDetCliC), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6046SevDetCliL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6046SevDetCliL), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6047SevCodMonN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6047SevCodMonN), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6048SevCodMonC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6048SevCodMonC), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6049SevCodMonL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6049SevCodMonL), 5, 0, ".", "")));
			// The string attributes from SevConFluC through SevCofRec close the Z-named block in
			// the same order as the A-named block.
			GxWebStd.gx_hidden_field( context, "Z6050SevConFluC", StringUtil.RTrim( Z6050SevConFluC));
			GxWebStd.gx_hidden_field( context, "Z6051SevConIngC", StringUtil.RTrim( Z6051SevConIngC));
			GxWebStd.gx_hidden_field( context, "Z6052SevConFluL", StringUtil.RTrim( Z6052SevConFluL));
			GxWebStd.gx_hidden_field( context, "Z6053SevConIngL", StringUtil.RTrim( Z6053SevConIngL));
			GxWebStd.gx_hidden_field( context, "Z6054SevPasIngL", StringUtil.RTrim( Z6054SevPasIngL));
			GxWebStd.gx_hidden_field( context, "Z6055SevImpCo2", StringUtil.RTrim( Z6055SevImpCo2));
			GxWebStd.gx_hidden_field( context, "Z6056SevDstCod", StringUtil.RTrim( Z6056SevDstCod));
			GxWebStd.gx_hidden_field( context, "Z6060SevCofFac", StringUtil.RTrim( Z6060SevCofFac));
			GxWebStd.gx_hidden_field( context, "Z6084SevCofRec", StringUtil.RTrim( Z6084SevCofRec));
			// The Enabled property of bttButton1 is sent as a number formatted with LTrimStr at
			// width 5 and no decimals. A value of 1 is sent as "1".
			AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
			// This must stay the last call. Every hidden field above has to be written before the
			// closing hiddens are sent, and nothing after this line adds to the response.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// The base class receives the fixed string "Warn" from this override for every call;
		/// nothing in the method depends on request state.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false unconditionally reports to the GXDataArea base class that this page does
		/// not support SPA handling, whatever the request.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

	}

}
