/*
 * Resets the attributes of this tmpvalund web form and sets up the page's stylesheets and scripts.
 * InitAllIR627 clears the two fields A5145TudUsuCod and A5146TudPerCon and then calls
 * InitializeNonKeyIR627. InitializeNonKeyIR627 clears every other listed attribute, sends each
 * value to the form through AssignAttri, and recomputes the n-prefixed null flags from the cleared
 * values. It also resets the Z-prefixed counterparts to the same empty or zero defaults.
 * define_styles and include_jscripts register the theme stylesheet, the form's script list and
 * this form's own scripts, with query strings added to the URLs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tmpvalund : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Leaves A5145TudUsuCod and A5146TudPerCon untouched, so a caller can clear the record's
		/// other data and keep those two values. Each attribute follows the same four steps: set
		/// the default, set its n flag to false, push the value through AssignAttri, then recompute
		/// the n flag from the value. Because every default is blank or zero, each recomputed flag
		/// ends up true.
		/// </summary>
		protected void InitializeNonKeyIR627( )
		{
			// A text attribute gets an empty default. The recompute two lines down tests this
			// value after RTrim, so the default must stay blank for the flag to come out true.
			A5147TudCodAlu = "";
			// The flag is cleared before AssignAttri runs, so the push happens with the flag
			// false. The recompute right after the push sets its final state.
			n5147TudCodAlu = false;
			// The first two arguments are the same empty string and false for every attribute in
			// this file. Only the attribute name and its value change from call to call.
			AssignAttri("", false, "A5147TudCodAlu", A5147TudCodAlu);
			// RTrim means a value made only of spaces also counts as null. For example, "" or "
			// " trims to "", IsNullOrEmpty returns true, and the flag is set to true.
			n5147TudCodAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A5147TudCodAlu)) ? true : false);
			A5148TudPerNom = "";
			n5148TudPerNom = false;
			AssignAttri("", false, "A5148TudPerNom", A5148TudPerNom);
			n5148TudPerNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5148TudPerNom)) ? true : false);
			A5149TudCodGru = "";
			n5149TudCodGru = false;
			AssignAttri("", false, "A5149TudCodGru", A5149TudCodGru);
			n5149TudCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5149TudCodGru)) ? true : false);
			// This integer attribute is the only one here passed to LTrimStr with 3 digits and 0
			// decimals. The others use 6 digits with 1 or 2 decimals, or 6 with 0.
			A5150TudFalAlu = 0;
			n5150TudFalAlu = false;
			// LTrimStr takes a decimal, so the integer is cast first. The text it returns is what
			// AssignAttri sends to the form.
			AssignAttri("", false, "A5150TudFalAlu", StringUtil.LTrimStr( (decimal)(A5150TudFalAlu), 3, 0));
			// Numeric attributes count as null when they equal zero. Tracing the default:
			// A5150TudFalAlu is 0, the test 0==0 holds, and n5150TudFalAlu becomes true.
			n5150TudFalAlu = ((0==A5150TudFalAlu) ? true : false);
			A5151TUdObsPer = "";
			n5151TUdObsPer = false;
			AssignAttri("", false, "A5151TUdObsPer", A5151TUdObsPer);
			n5151TUdObsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A5151TUdObsPer)) ? true : false);
			A5152TUdObsNum = "";
			n5152TUdObsNum = false;
			AssignAttri("", false, "A5152TUdObsNum", A5152TUdObsNum);
			n5152TUdObsNum = (String.IsNullOrEmpty(StringUtil.RTrim( A5152TUdObsNum)) ? true : false);
			A5153TupInd001 = 0;
			// The 35 attributes A5153TupInd001 through A5187TupInd035 all repeat this pattern with
			// 1 decimal. Their zero test compares against Convert.ToDecimal(0) because these
			// values are compared as decimals.
			n5153TupInd001 = false;
			// Length 6 and 1 decimal decide how the value is written as text for the form.
			// Changing them changes only the displayed string, not the stored value.
			AssignAttri("", false, "A5153TupInd001", StringUtil.LTrimStr( A5153TupInd001, 6, 1));
			n5153TupInd001 = ((Convert.ToDecimal(0)==A5153TupInd001) ? true : false);
			A5154TupInd002 = 0;
			n5154TupInd002 = false;
			AssignAttri("", false, "A5154TupInd002", StringUtil.LTrimStr( A5154TupInd002, 6, 1));
			n5154TupInd002 = ((Convert.ToDecimal(0)==A5154TupInd002) ? true : false);
			A5155TupInd003 = 0;
			n5155TupInd003 = false;
			AssignAttri("", false, "A5155TupInd003", StringUtil.LTrimStr( A5155TupInd003, 6, 1));
			n5155TupInd003 = ((Convert.ToDecimal(0)==A5155TupInd003) ? true : false);
			A5156TupInd004 = 0;
			n5156TupInd004 = false;
			AssignAttri("", false, "A5156TupInd004", StringUtil.LTrimStr( A5156TupInd004, 6, 1));
			n5156TupInd004 = ((Convert.ToDecimal(0)==A5156TupInd004) ? true : false);
			A5157TupInd005 = 0;
			n5157TupInd005 = false;
			AssignAttri("", false, "A5157TupInd005", StringUtil.LTrimStr( A5157TupInd005, 6, 1));
			n5157TupInd005 = ((Convert.ToDecimal(0)==A5157TupInd005) ? true : false);
			A5158TupInd006 = 0;
			n5158TupInd006 = false;
			AssignAttri("", false, "A5158TupInd006", StringUtil.LTrimStr( A5158TupInd006, 6, 1));
			n5158TupInd006 = ((Convert.ToDecimal(0)==A5158TupInd006) ? true : false);
			A5159TupInd007 = 0;
			n5159TupInd007 = false;
			AssignAttri("", false, "A5159TupInd007", StringUtil.LTrimStr( A5159TupInd007, 6, 1));
			n5159TupInd007 = ((Convert.ToDecimal(0)==A5159TupInd007) ? true : false);
			A5160TupInd008 = 0;
			n5160TupInd008 = false;
			AssignAttri("", false, "A5160TupInd008", StringUtil.LTrimStr( A5160TupInd008, 6, 1));
			n5160TupInd008 = ((Convert.ToDecimal(0)==A5160TupInd008) ? true : false);
			A5161TupInd009 = 0;
			n5161TupInd009 = false;
			AssignAttri("", false, "A5161TupInd009", StringUtil.LTrimStr( A5161TupInd009, 6, 1));
			n5161TupInd009 = ((Convert.ToDecimal(0)==A5161TupInd009) ? true : false);
			A5162TupInd010 = 0;
			n5162TupInd010 = false;
			AssignAttri("", false, "A5162TupInd010", StringUtil.LTrimStr( A5162TupInd010, 6, 1));
			n5162TupInd010 = ((Convert.ToDecimal(0)==A5162TupInd010) ? true : false);
			A5163TupInd011 = 0;
			n5163TupInd011 = false;
			AssignAttri("", false, "A5163TupInd011", StringUtil.LTrimStr( A5163TupInd011, 6, 1));
			n5163TupInd011 = ((Convert.ToDecimal(0)==A5163TupInd011) ? true : false);
			A5164TupInd012 = 0;
			n5164TupInd012 = false;
			AssignAttri("", false, "A5164TupInd012", StringUtil.LTrimStr( A5164TupInd012, 6, 1));
			n5164TupInd012 = ((Convert.ToDecimal(0)==A5164TupInd012) ? true : false);
			A5165TupInd013 = 0;
			n5165TupInd013 = false;
			AssignAttri("", false, "A5165TupInd013", StringUtil.LTrimStr( A5165TupInd013, 6, 1));
			n5165TupInd013 = ((Convert.ToDecimal(0)==A5165TupInd013) ? true : false);
			A5166TupInd014 = 0;
			n5166TupInd014 = false;
			AssignAttri("", false, "A5166TupInd014", StringUtil.LTrimStr( A5166TupInd014, 6, 1));
			n5166TupInd014 = ((Convert.ToDecimal(0)==A5166TupInd014) ? true : false);
			A5167TupInd015 = 0;
			n5167TupInd015 = false;
			AssignAttri("", false, "A5167TupInd015", StringUtil.LTrimStr( A5167TupInd015, 6, 1));
			n5167TupInd015 = ((Convert.ToDecimal(0)==A5167TupInd015) ? true : false);
			A5168TupInd016 = 0;
			n5168TupInd016 = false;
			AssignAttri("", false, "A5168TupInd016", StringUtil.LTrimStr( A5168TupInd016, 6, 1));
			n5168TupInd016 = ((Convert.ToDecimal(0)==A5168TupInd016) ? true : false);
			A5169TupInd017 = 0;
			n5169TupInd017 = false;
			AssignAttri("", false, "A5169TupInd017", StringUtil.LTrimStr( A5169TupInd017, 6, 1));
			n5169TupInd017 = ((Convert.ToDecimal(0)==A5169TupInd017) ? true : false);
			A5170TupInd018 = 0;
			n5170TupInd018 = false;
			AssignAttri("", false, "A5170TupInd018", StringUtil.LTrimStr( A5170TupInd018, 6, 1));
			n5170TupInd018 = ((Convert.ToDecimal(0)==A5170TupInd018) ? true : false);
			A5171TupInd019 = 0;
			n5171TupInd019 = false;
			AssignAttri("", false, "A5171TupInd019", StringUtil.LTrimStr( A5171TupInd019, 6, 1));
			n5171TupInd019 = ((Convert.ToDecimal(0)==A5171TupInd019) ? true : false);
			A5172TupInd020 = 0;
			n5172TupInd020 = false;
			AssignAttri("", false, "A5172TupInd020", StringUtil.LTrimStr( A5172TupInd020, 6, 1));
			n5172TupInd020 = ((Convert.ToDecimal(0)==A5172TupInd020) ? true : false);
			A5173TupInd021 = 0;
			n5173TupInd021 = false;
			AssignAttri("", false, "A5173TupInd021", StringUtil.LTrimStr( A5173TupInd021, 6, 1));
			n5173TupInd021 = ((Convert.ToDecimal(0)==A5173TupInd021) ? true : false);
			A5174TupInd022 = 0;
			n5174TupInd022 = false;
			AssignAttri("", false, "A5174TupInd022", StringUtil.LTrimStr( A5174TupInd022, 6, 1));
			n5174TupInd022 = ((Convert.ToDecimal(0)==A5174TupInd022) ? true : false);
			A5175TupInd023 = 0;
			n5175TupInd023 = false;
			AssignAttri("", false, "A5175TupInd023", StringUtil.LTrimStr( A5175TupInd023, 6, 1));
			n5175TupInd023 = ((Convert.ToDecimal(0)==A5175TupInd023) ? true : false);
			A5176TupInd024 = 0;
			n5176TupInd024 = false;
			AssignAttri("", false, "A5176TupInd024", StringUtil.LTrimStr( A5176TupInd024, 6, 1));
			n5176TupInd024 = ((Convert.ToDecimal(0)==A5176TupInd024) ? true : false);
			A5177TupInd025 = 0;
			n5177TupInd025 = false;
			AssignAttri("", false, "A5177TupInd025", StringUtil.LTrimStr( A5177TupInd025, 6, 1));
			n5177TupInd025 = ((Convert.ToDecimal(0)==A5177TupInd025) ? true : false);
			A5178TupInd026 = 0;
			n5178TupInd026 = false;
			AssignAttri("", false, "A5178TupInd026", StringUtil.LTrimStr( A5178TupInd026, 6, 1));
			n5178TupInd026 = ((Convert.ToDecimal(0)==A5178TupInd026) ? true : false);
			A5179TupInd027 = 0;
			n5179TupInd027 = false;
			AssignAttri("", false, "A5179TupInd027", StringUtil.LTrimStr( A5179TupInd027, 6, 1));
			n5179TupInd027 = ((Convert.ToDecimal(0)==A5179TupInd027) ? true : false);
			A5180TupInd028 = 0;
			n5180TupInd028 = false;
			AssignAttri("", false, "A5180TupInd028", StringUtil.LTrimStr( A5180TupInd028, 6, 1));
			n5180TupInd028 = ((Convert.ToDecimal(0)==A5180TupInd028) ? true : false);
			A5181TupInd029 = 0;
			n5181TupInd029 = false;
			AssignAttri("", false, "A5181TupInd029", StringUtil.LTrimStr( A5181TupInd029, 6, 1));
			n5181TupInd029 = ((Convert.ToDecimal(0)==A5181TupInd029) ? true : false);
			A5182TupInd030 = 0;
			n5182TupInd030 = false;
			AssignAttri("", false, "A5182TupInd030", StringUtil.LTrimStr( A5182TupInd030, 6, 1));
			n5182TupInd030 = ((Convert.ToDecimal(0)==A5182TupInd030) ? true : false);
			A5183TupInd031 = 0;
			n5183TupInd031 = false;
			AssignAttri("", false, "A5183TupInd031", StringUtil.LTrimStr( A5183TupInd031, 6, 1));
			n5183TupInd031 = ((Convert.ToDecimal(0)==A5183TupInd031) ? true : false);
			A5184TupInd032 = 0;
			n5184TupInd032 = false;
			AssignAttri("", false, "A5184TupInd032", StringUtil.LTrimStr( A5184TupInd032, 6, 1));
			n5184TupInd032 = ((Convert.ToDecimal(0)==A5184TupInd032) ? true : false);
			A5185TupInd033 = 0;
			n5185TupInd033 = false;
			AssignAttri("", false, "A5185TupInd033", StringUtil.LTrimStr( A5185TupInd033, 6, 1));
			n5185TupInd033 = ((Convert.ToDecimal(0)==A5185TupInd033) ? true : false);
			A5186TupInd034 = 0;
			n5186TupInd034 = false;
			AssignAttri("", false, "A5186TupInd034", StringUtil.LTrimStr( A5186TupInd034, 6, 1));
			n5186TupInd034 = ((Convert.ToDecimal(0)==A5186TupInd034) ? true : false);
			A5187TupInd035 = 0;
			n5187TupInd035 = false;
			AssignAttri("", false, "A5187TupInd035", StringUtil.LTrimStr( A5187TupInd035, 6, 1));
			n5187TupInd035 = ((Convert.ToDecimal(0)==A5187TupInd035) ? true : false);
			// A5487TudValDef, A6184TudHabNr1, A6185TudHabNr2 and A6196TudNotLog are formatted with
			// 2 decimals instead of 1. Their null test is the same decimal zero check.
			A5487TudValDef = 0;
			n5487TudValDef = false;
			AssignAttri("", false, "A5487TudValDef", StringUtil.LTrimStr( A5487TudValDef, 6, 2));
			n5487TudValDef = ((Convert.ToDecimal(0)==A5487TudValDef) ? true : false);
			A6184TudHabNr1 = 0;
			n6184TudHabNr1 = false;
			AssignAttri("", false, "A6184TudHabNr1", StringUtil.LTrimStr( A6184TudHabNr1, 6, 2));
			n6184TudHabNr1 = ((Convert.ToDecimal(0)==A6184TudHabNr1) ? true : false);
			A6185TudHabNr2 = 0;
			n6185TudHabNr2 = false;
			AssignAttri("", false, "A6185TudHabNr2", StringUtil.LTrimStr( A6185TudHabNr2, 6, 2));
			n6185TudHabNr2 = ((Convert.ToDecimal(0)==A6185TudHabNr2) ? true : false);
			A6196TudNotLog = 0;
			n6196TudNotLog = false;
			AssignAttri("", false, "A6196TudNotLog", StringUtil.LTrimStr( A6196TudNotLog, 6, 2));
			n6196TudNotLog = ((Convert.ToDecimal(0)==A6196TudNotLog) ? true : false);
			// A6197TudNo1Cua through A6201TudNo5Cua are text attributes. They use the same
			// blank-after-RTrim null rule as the first group.
			A6197TudNo1Cua = "";
			n6197TudNo1Cua = false;
			AssignAttri("", false, "A6197TudNo1Cua", A6197TudNo1Cua);
			n6197TudNo1Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6197TudNo1Cua)) ? true : false);
			A6198TudNo2Cua = "";
			n6198TudNo2Cua = false;
			AssignAttri("", false, "A6198TudNo2Cua", A6198TudNo2Cua);
			n6198TudNo2Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6198TudNo2Cua)) ? true : false);
			A6199TudNo3Cua = "";
			n6199TudNo3Cua = false;
			AssignAttri("", false, "A6199TudNo3Cua", A6199TudNo3Cua);
			n6199TudNo3Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6199TudNo3Cua)) ? true : false);
			A6200TudNo4Cua = "";
			n6200TudNo4Cua = false;
			AssignAttri("", false, "A6200TudNo4Cua", A6200TudNo4Cua);
			n6200TudNo4Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6200TudNo4Cua)) ? true : false);
			A6201TudNo5Cua = "";
			n6201TudNo5Cua = false;
			AssignAttri("", false, "A6201TudNo5Cua", A6201TudNo5Cua);
			n6201TudNo5Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6201TudNo5Cua)) ? true : false);
			// This is an integer formatted with 6 digits and 0 decimals. Like A5150TudFalAlu, it
			// is cast to decimal before LTrimStr and compared to a plain 0.
			A6074TudProCon = 0;
			n6074TudProCon = false;
			AssignAttri("", false, "A6074TudProCon", StringUtil.LTrimStr( (decimal)(A6074TudProCon), 6, 0));
			n6074TudProCon = ((0==A6074TudProCon) ? true : false);
			// This attribute is set and pushed like the others, but no recompute line follows. Its
			// n flag keeps the false value set on the next line.
			A6075TudNomCla = "";
			n6075TudNomCla = false;
			AssignAttri("", false, "A6075TudNomCla", A6075TudNomCla);
			// The Z-prefixed fields are reset to the same defaults as their A counterparts and are
			// not sent to the form. After this block, each listed Z field equals its A field.
			Z5147TudCodAlu = "";
			Z5148TudPerNom = "";
			Z5149TudCodGru = "";
			Z5150TudFalAlu = 0;
			Z5152TUdObsNum = "";
			Z5153TupInd001 = 0;
			Z5154TupInd002 = 0;
			Z5155TupInd003 = 0;
			Z5156TupInd004 = 0;
			Z5157TupInd005 = 0;
			Z5158TupInd006 = 0;
			Z5159TupInd007 = 0;
			Z5160TupInd008 = 0;
			Z5161TupInd009 = 0;
			Z5162TupInd010 = 0;
			Z5163TupInd011 = 0;
			Z5164TupInd012 = 0;
			Z5165TupInd013 = 0;
			Z5166TupInd014 = 0;
			Z5167TupInd015 = 0;
			Z5168TupInd016 = 0;
			Z5169TupInd017 = 0;
			Z5170TupInd018 = 0;
			Z5171TupInd019 = 0;
			Z5172TupInd020 = 0;
			Z5173TupInd021 = 0;
			Z5174TupInd022 = 0;
			Z5175TupInd023 = 0;
			Z5176TupInd024 = 0;
			Z5177TupInd025 = 0;
			Z5178TupInd026 = 0;
			Z5179TupInd027 = 0;
			Z5180TupInd028 = 0;
			Z5181TupInd029 = 0;
			Z5182TupInd030 = 0;
			Z5183TupInd031 = 0;
			Z5184TupInd032 = 0;
			Z5185TupInd033 = 0;
			Z5186TupInd034 = 0;
			Z5187TupInd035 = 0;
			Z5487TudValDef = 0;
			Z6184TudHabNr1 = 0;
			Z6185TudHabNr2 = 0;
			Z6196TudNotLog = 0;
			Z6197TudNo1Cua = "";
			Z6198TudNo2Cua = "";
			Z6199TudNo3Cua = "";
			Z6200TudNo4Cua = "";
			Z6201TudNo5Cua = "";
			Z6074TudProCon = 0;
		}

		/// <summary>
		/// Clears the two fields that InitializeNonKeyIR627 leaves alone and then delegates the
		/// rest. Calling this method therefore resets every attribute handled in this file.
		/// </summary>
		protected void InitAllIR627( )
		{
			// Neither of these two fields has a null flag set here. They are only given a default
			// and pushed to the form.
			A5145TudUsuCod = "";
			AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
			// This is an integer pushed as text with 6 digits and 0 decimals, using the same
			// decimal cast as the other integer attributes.
			A5146TudPerCon = 0;
			AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
			// Running this call last means the non-key values are cleared after the two fields
			// above. Either order leaves the same final state, because the two sets of fields do
			// not overlap.
			InitializeNonKeyIR627( ) ;
		}

		/// <summary>
		/// This method has an empty body, so calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet first, then each script in Form.Jscriptsrc in list order.
		/// </summary>
		protected void define_styles( )
		{
			// The file name comes from context.GetTheme() with ".css" appended. The query string
			// from GetCacheInvalidationToken is added to the URL.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// idxLst is a class field, not a local. The loop leaves it at Count+1, for example 4
			// for a list of three scripts.
			idxLst = 1;
			// Items are read with 1-based indexes from 1 to Count inclusive, so an empty list adds
			// no scripts.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is right-trimmed before it is added. Unlike the stylesheet, it gets a
				// fixed query string rather than the cache token.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220422426", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Registers the message script and then this form's own script. The third argument is
		/// false for both, unlike the form-list scripts in define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			// The message script uses the cache token as its query string, the same way the theme
			// stylesheet does.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			// This form's script gets a fixed query string. The URL stays the same until that
			// literal is changed.
			context.AddJavascriptSource("tmpvalund.js", "?202410220422427", false, true);
		}
	}
}
