/*
 * Feeds three chained dropdowns and answers several server callbacks for a web form. Each dropdown
 * has a data method, a JSON writer and a control loader. The data method fills the shared
 * gxdynajaxctrlcodr/gxdynajaxctrldescr lists from a numbered pr_default cursor. The writer
 * serialises those lists for an Ajax caller, and the loader copies them into the dropdown control.
 * The second list is filtered by the first list's value, and the third by both. The callbacks may
 * update form values, push them to the client with AssignAttri, and answer with a bracketed value
 * array followed by 101.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class tperalu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the dropdown as [[{"c":code,"d":description},...]]. Because the data method
		/// always adds a leading blank entry, Count is at least 1 here and the ",101" suffix is
		/// never appended by this method.
		/// </summary>
		protected void GXDLAPERDEPNACB325( )
		{
			// The no-store header is only added outside Ajax requests, so a plain GET of the list
			// is not cached.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAPERDEPNAC_dataB325( ) ;
			// The lists are read 1-based, from index 1 through Count inclusive. With three entries
			// the loop visits 1, 2 and 3.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first element the separator becomes a comma, so each following object
				// is comma-prefixed.
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXAPERDEPNAC_htmlB325( )
		{
			GXDLAPERDEPNAC_dataB325( ) ;
			gxdynajaxindex = 1;
			// The control is emptied before reloading, except while dynamic controls are being
			// refreshed within an Ajax request.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerDepNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynPerDepNac.addItem((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 131 without parameters and rebuilds both parallel lists so that index i of
		/// codes matches index i of descriptions.
		/// </summary>
		protected void GXDLAPERDEPNAC_dataB325( )
		{
			/* Using cursor T00B3133 */
			pr_default.execute(131);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A leading entry with an empty code and the text "(Ninguno)" is added first, so this
			// list is never empty even when the cursor returns no rows.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("(Ninguno)");
			// Rows are read until the cursor reports status 101, with trailing blanks trimmed from
			// both code and text. The cursor is closed afterwards so it can be reopened on the
			// next call.
			while ( (pr_default.getStatus(131) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00B3133_A2658PerDepNac[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00B3133_A2659PerNomDep[0]));
				pr_default.readNext(131);
			}
			pr_default.close(131);
		}

		/// <summary>
		/// Works like the first writer but for the list filtered by A2658PerDepNac. This list has
		/// no blank entry, so a value with no matching rows produces [[],101].
		/// </summary>
		protected void GXDLAPERMUNNACB325( string A2658PerDepNac )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAPERMUNNAC_dataB325( A2658PerDepNac) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXAPERMUNNAC_htmlB325( string A2658PerDepNac )
		{
			GXDLAPERMUNNAC_dataB325( A2658PerDepNac) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerMunNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynPerMunNac.addItem((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Passes the n2658PerDepNac null flag together with the given value to cursor 132. The
		/// flag comes from the class field, not from the argument.
		/// </summary>
		protected void GXDLAPERMUNNAC_dataB325( string A2658PerDepNac )
		{
			/* Using cursor T00B3134 */
			pr_default.execute(132, new Object[] {n2658PerDepNac, A2658PerDepNac});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(132) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00B3134_A2660PerMunNac[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00B3134_A2661PerNomMun[0]));
				pr_default.readNext(132);
			}
			pr_default.close(132);
		}

		/// <summary>
		/// Same JSON format, for the list filtered by both the A2658PerDepNac and A2660PerMunNac
		/// values.
		/// </summary>
		protected void GXDLAPERBARCODB325( string A2658PerDepNac ,
		                                   string A2660PerMunNac )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAPERBARCOD_dataB325( A2658PerDepNac, A2660PerMunNac) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXAPERBARCOD_htmlB325( string A2658PerDepNac ,
		                                      string A2660PerMunNac )
		{
			GXDLAPERBARCOD_dataB325( A2658PerDepNac, A2660PerMunNac) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerBarCod.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynPerBarCod.addItem((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 133 takes a null flag and a value for each of the two keys. Unlike the other
		/// lists, the description is stored untrimmed.
		/// </summary>
		protected void GXDLAPERBARCOD_dataB325( string A2658PerDepNac ,
		                                        string A2660PerMunNac )
		{
			/* Using cursor T00B3135 */
			pr_default.execute(133, new Object[] {n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(133) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00B3135_A2723PerBarCod[0]));
				gxdynajaxctrldescr.Add(T00B3135_A2724PerBarDes[0]);
				pr_default.readNext(133);
			}
			pr_default.close(133);
		}

		/// <summary>
		/// In update or delete mode the passed value replaces A122PerConPer and is marked non-null.
		/// In other modes the current value is returned unchanged. The reply is [["n"],101].
		/// </summary>
		protected void GX7ASAPERCONPERB325( int AV8PerConPer )
		{
			if ( IsUpd() || IsDlt() )
			{
				A122PerConPer = AV8PerConPer;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The value is formatted as 6 digits with 0 decimals and left-trimmed, so 42 becomes
			// "42".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// In insert mode pobtser is called with "Personas" twice and the current A122PerConPer,
		/// all by reference. The number it leaves in GXt_int6 becomes the new A122PerConPer.
		/// </summary>
		protected void GX8ASAPERCONPERB325( string Gx_mode )
		{
			if ( IsIns() )
			{
				// Temporaries are used because ref arguments need assignable variables, and the
				// result is copied back afterwards.
				GXt_int6 = A122PerConPer;
				GXt_char2 = "Personas";
				GXt_char1 = "Personas";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  GXt_int6) ;
				A122PerConPer = GXt_int6;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		protected void XC_62_B325( string AV45Pgmname ,
		                           string Gx_mode ,
		                           string AV7UsuCod ,
		                           string AV29RegAfec )
		{
			// The fifth by-reference argument starts empty, and whatever pcarlog leaves in it is
			// neither assigned nor returned.
			GXt_char2 = "";
			// All arguments are passed by reference, so each is sent back to the client after the
			// call in case pcarlog changed it.
			new pcarlog(context ).execute( ref  AV45Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  AV29RegAfec, ref  GXt_char2) ;
			AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Only AV29RegAfec is sent without RTrim, so its trailing blanks reach the client.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV45Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\",\""+GXUtil.EncodeJSConstant( AV29RegAfec)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		protected void XC_63_B325( string Gx_mode ,
		                           string A141PerNumDoc ,
		                           int AV39perconper2 ,
		                           string AV10Existe ,
		                           string AV32existe2 )
		{
			// The lookup runs only in insert mode. prpr007 may rewrite the document number,
			// AV39perconper2 and both existence flags, and each one is pushed to the client. In
			// other modes the incoming values are echoed back unchanged.
			if ( IsIns() )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV39perconper2, ref  AV10Existe, ref  AV32existe2) ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
				AssignAttri("", false, "AV10Existe", AV10Existe);
				AssignAttri("", false, "AV32existe2", AV32existe2);
				// The null flag is recomputed from the possibly changed number. A value of "   "
				// trims to "" and sets it to true.
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39perconper2), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV32existe2))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		protected void XC_64_B325( string Gx_mode ,
		                           string A141PerNumDoc ,
		                           int AV39perconper2 ,
		                           string AV10Existe ,
		                           string AV32existe2 )
		{
			// In update mode the lookup runs only when the document number differs from
			// O141PerNumDoc, so an unchanged number skips prpr007.
			if ( IsUpd() && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV39perconper2, ref  AV10Existe, ref  AV32existe2) ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
				AssignAttri("", false, "AV10Existe", AV10Existe);
				AssignAttri("", false, "AV32existe2", AV32existe2);
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39perconper2), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV32existe2))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Navigates to talumno.aspx only when AV10Existe is "S" and AV32existe2 is "N". The reply
		/// is always the empty array [[],101].
		/// </summary>
		protected void XC_65_B325( )
		{
			if ( ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV32existe2, "N") == 0 ) )
			{
				/* Object Property */
				CallWebObject(formatLink("talumno.aspx") +"?" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV39perconper2) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV23AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim("INS")));
				// Sets the flag to 1 after the redirect is requested.
				context.wjLocDisableFrm = 1;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

	}

}
