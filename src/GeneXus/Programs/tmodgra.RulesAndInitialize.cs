/*
 * Fills the form's dropdowns for a module record and checks field values when the client raises
 * validation events. init_web_controls fills three dynamic lists from cursors 37 to 39 and one
 * fixed status list, then forces each bound field to a value the list accepts. The Valid_ handlers
 * read the dropdowns' current values into the A-fields and run their checks or derivations. They
 * then call dynload_actions and send outputs back through AssignAttri. InitializeDynEvents
 * declares which fields each event sends and receives, and cleanup flushes output and releases
 * cursors and connections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Storage;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tmodgra : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each dynamic list is emptied with removeAllItems before its cursor is read, so calling
		/// this again rebuilds the list rather than appending duplicates. The cursor loop ends when
		/// getStatus reports 101, and the cursor is closed right after. Item keys are the numeric
		/// code trimmed to text, for example 5 becomes "5".
		/// </summary>
		protected void init_web_controls( )
		{
			dynMogSerMog.Name = "MOGSERMOG";
			dynMogSerMog.WebTags = "";
			dynMogSerMog.removeAllItems();
			/* Using cursor T009G43 */
			pr_default.execute(37);
			while ( (pr_default.getStatus(37) != 101) )
			{
				dynMogSerMog.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T009G43_A843SerCodSev[0]), 2, 0)), T009G43_A844SerDesSer[0], 0);
				pr_default.readNext(37);
			}
			pr_default.close(37);
			// The bound field is only adjusted when the list has items. Its value is formatted to
			// text, passed through getValidValue, parsed back to a short, and marked non-null.
			if ( dynMogSerMog.ItemCount > 0 )
			{
				A2976MogSerMog = (short)(NumberUtil.Val( dynMogSerMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2976MogSerMog), 2, 0))), "."));
				n2976MogSerMog = false;
				AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
			}
			// The status combo uses fixed one-digit codes 1 to 4, so its value is formatted with
			// width 1 rather than the width 2 used for the first list.
			cmbMogEstMog.Name = "MOGESTMOG";
			cmbMogEstMog.WebTags = "";
			cmbMogEstMog.addItem("1", "Activo", 0);
			cmbMogEstMog.addItem("2", "Pendiente", 0);
			cmbMogEstMog.addItem("3", "Inactivo", 0);
			cmbMogEstMog.addItem("4", "En Elaboración", 0);
			if ( cmbMogEstMog.ItemCount > 0 )
			{
				A2982MogEstMog = (short)(NumberUtil.Val( cmbMogEstMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0))), "."));
				n2982MogEstMog = false;
				AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			}
			// Same fill-and-coerce pattern as the first list, using cursor 38 and one-digit codes.
			dynMogMetMog.Name = "MOGMETMOG";
			dynMogMetMog.WebTags = "";
			dynMogMetMog.removeAllItems();
			/* Using cursor T009G44 */
			pr_default.execute(38);
			while ( (pr_default.getStatus(38) != 101) )
			{
				dynMogMetMog.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T009G44_A2961MetCodMet[0]), 1, 0)), T009G44_A2962MetNomMet[0], 0);
				pr_default.readNext(38);
			}
			pr_default.close(38);
			if ( dynMogMetMog.ItemCount > 0 )
			{
				A2988MogMetMog = (short)(NumberUtil.Val( dynMogMetMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0))), "."));
				n2988MogMetMog = false;
				AssignAttri("", false, "A2988MogMetMog", StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
			}
			// Same pattern again, using cursor 39.
			dynMogMetEns.Name = "MOGMETENS";
			dynMogMetEns.WebTags = "";
			dynMogMetEns.removeAllItems();
			/* Using cursor T009G45 */
			pr_default.execute(39);
			while ( (pr_default.getStatus(39) != 101) )
			{
				dynMogMetEns.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T009G45_A2959MetEnsCod[0]), 1, 0)), T009G45_A2960MetEnsDes[0], 0);
				pr_default.readNext(39);
			}
			pr_default.close(39);
			if ( dynMogMetEns.ItemCount > 0 )
			{
				A2989MogMetEns = (short)(NumberUtil.Val( dynMogMetEns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0))), "."));
				n2989MogMetEns = false;
				AssignAttri("", false, "A2989MogMetEns", StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
			}
		}
		/// <summary>
		/// True only when Gx_mode is exactly "INS". The ternary to 1 or 0 followed by != 0 is plain
		/// equality, and the three methods below follow the same pattern for "DLT", "UPD" and
		/// "DSP".
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0)!=0;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0)!=0;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0)!=0;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0)!=0;
		}

		/// <summary>
		/// Loads the dropdown values, reads A3002MogCanPro for the entered module code, and then
		/// runs two independent checks. Both checks can fire in one call: with an empty code and an
		/// empty A3004MogIndMog, both messages are added. Each failing check sets AnyError to 1 and
		/// moves focus to the code field.
		/// </summary>
		public void Valid_Mogcodmog( )
		{
			// Null flags are cleared before the values are assigned. Each dropdown's text
			// CurrentValue is parsed to a short with "." as the decimal separator.
			n133MogCodMog = false;
			n3004MogIndMog = false;
			n2989MogMetEns = false;
			A2989MogMetEns = (short)(NumberUtil.Val( dynMogMetEns.CurrentValue, "."));
			n2989MogMetEns = false;
			n2988MogMetMog = false;
			A2988MogMetMog = (short)(NumberUtil.Val( dynMogMetMog.CurrentValue, "."));
			n2988MogMetMog = false;
			n2976MogSerMog = false;
			A2976MogSerMog = (short)(NumberUtil.Val( dynMogSerMog.CurrentValue, "."));
			n2976MogSerMog = false;
			n3002MogCanPro = false;
			/* Using cursor T009G17 */
			pr_default.execute(11, new Object[] {n133MogCodMog, A133MogCodMog});
			// A status other than 101 means cursor 11 returned a row, so both the value and its
			// null flag come from that row. If there is no row, the count is reset to 0 and marked
			// non-null.
			if ( (pr_default.getStatus(11) != 101) )
			{
				A3002MogCanPro = T009G17_A3002MogCanPro[0];
				n3002MogCanPro = T009G17_n3002MogCanPro[0];
			}
			else
			{
				A3002MogCanPro = 0;
				n3002MogCanPro = false;
			}
			pr_default.close(11);
			// The code is checked for emptiness after the lookup, so cursor 11 runs even when the
			// code is empty.
			if ( StringUtil.StrCmp(A133MogCodMog, "") == 0 )
			{
				GX_msglist.addItem("El código del Módulo debe ser ingresado", 1, "MOGCODMOG");
				AnyError = 1;
				GX_FocusControl = edtMogCodMog_Internalname;
			}
			if ( StringUtil.StrCmp(A3004MogIndMog, A133MogCodMog) == 0 )
			{
				GX_msglist.addItem("El módulo indispensable no puede ser el mismo módulo", 1, "MOGCODMOG");
				AnyError = 1;
				GX_FocusControl = edtMogCodMog_Internalname;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			// The count is written with NToC at width 2 with no decimals and then left-trimmed, so
			// 7 is sent as "7".
			AssignAttri("", false, "A3002MogCanPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3002MogCanPro), 2, 0, ".", "")));
		}

		/// <summary>
		/// Stamps the state date whenever the status differs from O2982MogEstMog, the old value the
		/// client sends with the event. For example, going from 1 to 3 sets A2983MogFecEst to
		/// Gx_date. If the status stays at 1, the stored date is kept.
		/// </summary>
		public void Valid_Mogestmog( )
		{
			n2982MogEstMog = false;
			A2982MogEstMog = (short)(NumberUtil.Val( cmbMogEstMog.CurrentValue, "."));
			n2982MogEstMog = false;
			n2989MogMetEns = false;
			A2989MogMetEns = (short)(NumberUtil.Val( dynMogMetEns.CurrentValue, "."));
			n2989MogMetEns = false;
			n2988MogMetMog = false;
			A2988MogMetMog = (short)(NumberUtil.Val( dynMogMetMog.CurrentValue, "."));
			n2988MogMetMog = false;
			n2976MogSerMog = false;
			A2976MogSerMog = (short)(NumberUtil.Val( dynMogSerMog.CurrentValue, "."));
			n2976MogSerMog = false;
			n2983MogFecEst = false;
			if ( A2982MogEstMog != O2982MogEstMog )
			{
				A2983MogFecEst = Gx_date;
				n2983MogFecEst = false;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			// The date is sent in the "99/99/99" picture through the context's local formatter.
			AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
		}

		/// <summary>
		/// Tells the Ajax layer to warn when the session times out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Single-page-application navigation is turned off for this form.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered in two calls. The first string opens the object with the
		/// handler and iparms, and the second begins with ",oparms" and closes the brace. The two
		/// calls must stay paired and in this order. The iparms list the fields sent to the
		/// handler, and the oparms list the fields returned. For example, VALID_MOGESTMOG receives
		/// O2982MogEstMog and Gx_date and returns A2983MogFecEst.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_MOGCODMOG","{handler:'Valid_Mogcodmog',iparms:[{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A3004MogIndMog',fld:'MOGINDMOG',pic:''},{av:'A3002MogCanPro',fld:'MOGCANPRO',pic:'Z9'},{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]");
			setEventMetadata("VALID_MOGCODMOG",",oparms:[{av:'A3002MogCanPro',fld:'MOGCANPRO',pic:'Z9'},{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]}");
			setEventMetadata("VALID_MOGNOMMOG","{handler:'Valid_Mognommog',iparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]");
			setEventMetadata("VALID_MOGNOMMOG",",oparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]}");
			setEventMetadata("VALID_MOGESTMOG","{handler:'Valid_Mogestmog',iparms:[{av:'O2982MogEstMog'},{av:'Gx_date',fld:'vTODAY',pic:''},{av:'cmbMogEstMog'},{av:'A2982MogEstMog',fld:'MOGESTMOG',pic:'9'},{av:'A2983MogFecEst',fld:'MOGFECEST',pic:''},{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]");
			setEventMetadata("VALID_MOGESTMOG",",oparms:[{av:'A2983MogFecEst',fld:'MOGFECEST',pic:''},{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]}");
			setEventMetadata("VALID_MOGDESMOG","{handler:'Valid_Mogdesmog',iparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]");
			setEventMetadata("VALID_MOGDESMOG",",oparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]}");
			setEventMetadata("VALID_MOGCANMIN","{handler:'Valid_Mogcanmin',iparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]");
			setEventMetadata("VALID_MOGCANMIN",",oparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]}");
			setEventMetadata("VALID_MOGCANMAX","{handler:'Valid_Mogcanmax',iparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]");
			setEventMetadata("VALID_MOGCANMAX",",oparms:[{av:'dynMogMetEns'},{av:'A2989MogMetEns',fld:'MOGMETENS',pic:'9'},{av:'dynMogMetMog'},{av:'A2988MogMetMog',fld:'MOGMETMOG',pic:'9'},{av:'dynMogSerMog'},{av:'A2976MogSerMog',fld:'MOGSERMOG',pic:'Z9'}]}");
			return;
		}

		/// <summary>
		/// Buffered output is flushed before cursors are closed. Connections are closed only when
		/// IsMain is true, so an embedded instance leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Cursors 37 to 39 are closed inside init_web_controls, so only cursors 1 and 11 are
		/// closed here; Valid_Mogcodmog uses cursor 11.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}
	}

}
