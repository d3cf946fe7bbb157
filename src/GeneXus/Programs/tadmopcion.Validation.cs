/*
 * Server-side callbacks for a web form's field validation, covering an options record and its
 * linked country, department, city and neighborhood lookups. InitializeDynEvents declares, for
 * each validated field, which client values are posted in and which values and control properties
 * are returned; the handler names match the public Valid_* methods. Each lookup validator runs a
 * cursor on pr_default keyed by the entered codes and raises a not-found message only when no row
 * returns and the key is not empty. It then copies the looked-up description into the record,
 * closes that cursor and assigns the results back to the client. cleanup flushes output, closes
 * the cursors these methods use, and closes connections only when this object is the main program.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Orm;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tadmopcion : GXDataArea
            , System.Web.SessionState.IRequiresSessionState
            {
		/// <summary>
		/// Reports "Warn" as the session-timeout behavior that the GXDataArea base applies to Ajax
		/// requests for this form.
		/// </summary>
		public override string AjaxOnSessionTimeout() => "Warn";

		/// <summary>
		/// Single-page-application navigation is turned off for this form.
		/// </summary>
		protected override bool IsSpaSupported() => false;
		/// <summary>
		/// Each event name is registered twice. The first string carries the handler and iparms and
		/// leaves its brace open; the second starts with ",oparms" and closes it. The pair
		/// therefore forms one description only when registered in this order.
		/// </summary>
		public override void InitializeDynEvents() {
			// Key validation posts the key, the mode and the five one-digit flags. Its outputs
			// cover every record field, the Z-prefixed values and the Enabled state of four
			// buttons, which is exactly what Valid_Admopcnum sends back.
			this.setEventMetadata("VALID_ADMOPCNUM","{handler:'Valid_Admopcnum',iparms:[{av:'A66AdmOpcNum',fld:'ADMOPCNUM',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]");
			this.setEventMetadata("VALID_ADMOPCNUM",",oparms:[{av:'A70AdmOpcAlu',fld:'ADMOPCALU',pic:'ZZZZZZ9'},{av:'A63PaiConPai',fld:'PAICONPAI',pic:'ZZZZZ9'},{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A78BarCod',fld:'BARCOD',pic:''},{av:'A73PaiCodPai',fld:'PAICODPAI',pic:''},{av:'A64PaiNomPai',fld:'PAINOMPAI',pic:''},{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'A79BarDes',fld:'BARDES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z66AdmOpcNum'},{av:'Z67AdmOpcCon'},{av:'Z68AdmOpcAut'},{av:'Z69AdmOpcBlo'},{av:'Z70AdmOpcAlu'},{av:'Z71AdmOpcCam'},{av:'Z72AdmOpcIre'},{av:'Z63PaiConPai'},{av:'Z74DptoCod'},{av:'Z76CiuCod'},{av:'Z78BarCod'},{av:'Z73PaiCodPai'},{av:'Z64PaiNomPai'},{av:'Z75DptoNom'},{av:'Z77CiuNom'},{av:'Z79BarDes'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]}");
			// Country validation returns the country code and name looked up by Valid_Paiconpai,
			// plus the five flags.
			this.setEventMetadata("VALID_PAICONPAI","{handler:'Valid_Paiconpai',iparms:[{av:'A63PaiConPai',fld:'PAICONPAI',pic:'ZZZZZ9'},{av:'A73PaiCodPai',fld:'PAICODPAI',pic:''},{av:'A64PaiNomPai',fld:'PAINOMPAI',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]");
			this.setEventMetadata("VALID_PAICONPAI",",oparms:[{av:'A73PaiCodPai',fld:'PAICODPAI',pic:''},{av:'A64PaiNomPai',fld:'PAINOMPAI',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]}");
			this.setEventMetadata("VALID_DPTOCOD","{handler:'Valid_Dptocod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]");
			this.setEventMetadata("VALID_DPTOCOD",",oparms:[{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]}");
			// City validation must also post the department code, because Valid_Ciucod's cursor is
			// keyed by department and city together.
			this.setEventMetadata("VALID_CIUCOD","{handler:'Valid_Ciucod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]");
			this.setEventMetadata("VALID_CIUCOD",",oparms:[{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]}");
			// Neighborhood validation posts department, city and neighborhood codes, matching the
			// three-part key used by Valid_Barcod.
			this.setEventMetadata("VALID_BARCOD","{handler:'Valid_Barcod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A78BarCod',fld:'BARCOD',pic:''},{av:'A79BarDes',fld:'BARDES',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]");
			this.setEventMetadata("VALID_BARCOD",",oparms:[{av:'A79BarDes',fld:'BARDES',pic:''},{av:'A67AdmOpcCon',fld:'ADMOPCCON',pic:'9'},{av:'A68AdmOpcAut',fld:'ADMOPCAUT',pic:'9'},{av:'A69AdmOpcBlo',fld:'ADMOPCBLO',pic:'9'},{av:'A71AdmOpcCam',fld:'ADMOPCCAM',pic:'9'},{av:'A72AdmOpcIre',fld:'ADMOPCIRE',pic:'9'}]}");

		}
		/// <summary>
		/// Output is flushed before cursors close. Connections close only when IsMain, so an
		/// embedding caller keeps its own connections open.
		/// </summary>
		public override void cleanup() {
			this.flushBuffer();
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Slots 17 to 20 are the cursors the lookup validators execute; slot 1 is also closed
		/// here.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(17);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(18);
		}

		#region Valid Methods
		/// <summary>
		/// Marks the request handled, then runs AfterKeyLoadScreen and Draw before normalizing the
		/// flags. The values normalized and returned are therefore the ones those steps leave in
		/// the fields.
		/// </summary>
		public void Valid_Admopcnum( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// A flag becomes 1 only when its one-digit text is exactly "1", and 0 otherwise. For
			// example, 1 gives "1" and stays 1, 5 gives "5" and becomes 0, and 0 stays 0. The
			// matching n flag is then cleared so the value counts as not null.
			A67AdmOpcCon = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A67AdmOpcCon), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n67AdmOpcCon = false;
			A68AdmOpcAut = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A68AdmOpcAut), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n68AdmOpcAut = false;
			A69AdmOpcBlo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A69AdmOpcBlo), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n69AdmOpcBlo = false;
			A71AdmOpcCam = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A71AdmOpcCam), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n71AdmOpcCam = false;
			A72AdmOpcIre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A72AdmOpcIre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n72AdmOpcIre = false;
			/*  Sending validation outputs */
			AssignAttri("", false, "A67AdmOpcCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A67AdmOpcCon), 1, 0, ".", "")));
			// Numeric widths follow the pictures: one digit for flags, seven for A70AdmOpcAlu and
			// six for A63PaiConPai. Strings are right-trimmed, except A79BarDes, which is sent as
			// it stands.
			AssignAttri("", false, "A68AdmOpcAut", StringUtil.LTrim( StringUtil.NToC( (decimal)(A68AdmOpcAut), 1, 0, ".", "")));
			AssignAttri("", false, "A69AdmOpcBlo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A69AdmOpcBlo), 1, 0, ".", "")));
			AssignAttri("", false, "A70AdmOpcAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A70AdmOpcAlu), 7, 0, ".", "")));
			AssignAttri("", false, "A71AdmOpcCam", StringUtil.LTrim( StringUtil.NToC( (decimal)(A71AdmOpcCam), 1, 0, ".", "")));
			AssignAttri("", false, "A72AdmOpcIre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A72AdmOpcIre), 1, 0, ".", "")));
			AssignAttri("", false, "A63PaiConPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(A63PaiConPai), 6, 0, ".", "")));
			AssignAttri("", false, "A74DptoCod", StringUtil.RTrim( A74DptoCod));
			AssignAttri("", false, "A76CiuCod", StringUtil.RTrim( A76CiuCod));
			AssignAttri("", false, "A78BarCod", StringUtil.RTrim( A78BarCod));
			AssignAttri("", false, "A73PaiCodPai", StringUtil.RTrim( A73PaiCodPai));
			AssignAttri("", false, "A64PaiNomPai", StringUtil.RTrim( A64PaiNomPai));
			AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
			AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
			AssignAttri("", false, "A79BarDes", A79BarDes);
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values go out as hidden fields, the same set listed in this event's
			// oparms.
			GxWebStd.gx_hidden_field( context, "Z66AdmOpcNum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z66AdmOpcNum), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z67AdmOpcCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z67AdmOpcCon), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z68AdmOpcAut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68AdmOpcAut), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z69AdmOpcBlo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z69AdmOpcBlo), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z70AdmOpcAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z70AdmOpcAlu), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z71AdmOpcCam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z71AdmOpcCam), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z72AdmOpcIre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72AdmOpcIre), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z63PaiConPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z63PaiConPai), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
			GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
			GxWebStd.gx_hidden_field( context, "Z78BarCod", StringUtil.RTrim( Z78BarCod));
			GxWebStd.gx_hidden_field( context, "Z73PaiCodPai", StringUtil.RTrim( Z73PaiCodPai));
			GxWebStd.gx_hidden_field( context, "Z64PaiNomPai", StringUtil.RTrim( Z64PaiNomPai));
			GxWebStd.gx_hidden_field( context, "Z75DptoNom", StringUtil.RTrim( Z75DptoNom));
			GxWebStd.gx_hidden_field( context, "Z77CiuNom", StringUtil.RTrim( Z77CiuNom));
			GxWebStd.gx_hidden_field( context, "Z79BarDes", Z79BarDes);
			// Button Enabled states are sent as text of up to five digits, one for each of the
			// four buttons named in oparms.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Writes the hidden fields that close the form, after all validation outputs have been
			// assigned.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// The null flags are cleared before the cursor runs because each one is passed as a
		/// parameter beside its key value.
		/// </summary>
		public void Valid_Paiconpai( )
		{
			n63PaiConPai = false;
			n73PaiCodPai = false;
			n64PaiNomPai = false;
			/* Using cursor T000C19 */
			pr_default.execute(17, new Object[] {n63PaiConPai, A63PaiConPai});
			// A status of 101 is the case treated as no matching row. A country code of 0 raises
			// no message, so an empty key passes validation.
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (0==A63PaiConPai) ) )
				{
					GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
					AnyError = 1;
					GX_FocusControl = edtPaiConPai_Internalname;
				}
			}
			// The code and name are read from the first slot of the cursor's buffers whether or
			// not a row was found.
			A73PaiCodPai = T000C19_A73PaiCodPai[0];
			n73PaiCodPai = T000C19_n73PaiCodPai[0];
			A64PaiNomPai = T000C19_A64PaiNomPai[0];
			n64PaiNomPai = T000C19_n64PaiNomPai[0];
			// Closing slot 17 here leaves it ready for the next execute; CloseOpenCursors also
			// closes it during cleanup.
			pr_default.close(17);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A73PaiCodPai", StringUtil.RTrim( A73PaiCodPai));
			AssignAttri("", false, "A64PaiNomPai", StringUtil.RTrim( A64PaiNomPai));
		}

		/// <summary>
		/// Follows the same pattern as Valid_Paiconpai, using cursor slot 18 and the department
		/// code.
		/// </summary>
		public void Valid_Dptocod( )
		{
			n74DptoCod = false;
			n75DptoNom = false;
			/* Using cursor T000C20 */
			pr_default.execute(18, new Object[] {n74DptoCod, A74DptoCod});
			if ( (pr_default.getStatus(18) == 101) )
			{
				// A code that is blank after RTrim, for example "   ", skips the message, so an
				// unset department is accepted.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			// The department name comes from the first buffer slot and is sent to the client
			// right-trimmed.
			A75DptoNom = T000C20_A75DptoNom[0];
			n75DptoNom = T000C20_n75DptoNom[0];
			pr_default.close(18);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
		}

		/// <summary>
		/// Looks up the city by department and city code through cursor slot 19.
		/// </summary>
		public void Valid_Ciucod( )
		{
			n74DptoCod = false;
			n76CiuCod = false;
			n77CiuNom = false;
			/* Using cursor T000C21 */
			pr_default.execute(19, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// The message is suppressed if either code is blank. For example, department "05"
				// with an empty city raises no error, even when no row is found.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || string.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
				{
					// The error is attached to the DPTOCOD field, and focus moves to the
					// department control rather than a city control.
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			// The city name is copied from the first buffer slot after the lookup, then slot 19 is
			// closed.
			A77CiuNom = T000C21_A77CiuNom[0];
			n77CiuNom = T000C21_n77CiuNom[0];
			pr_default.close(19);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
		}

		/// <summary>
		/// Looks up the neighborhood by department, city and neighborhood code through cursor slot
		/// 20.
		/// </summary>
		public void Valid_Barcod( )
		{
			n74DptoCod = false;
			n76CiuCod = false;
			n78BarCod = false;
			n79BarDes = false;
			/* Using cursor T000C22 */
			pr_default.execute(20, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// Any of the three codes being blank suppresses the not-found message.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || string.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) || string.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
				{
					// As in Valid_Ciucod, the message and focus go to the department field.
					GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			// The description is copied from the first buffer slot and returned untrimmed, unlike
			// the other lookup descriptions.
			A79BarDes = T000C22_A79BarDes[0];
			n79BarDes = T000C22_n79BarDes[0];
			pr_default.close(20);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A79BarDes", A79BarDes);
		}

		#endregion
	}
}
