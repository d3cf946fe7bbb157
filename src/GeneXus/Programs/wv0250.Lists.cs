/*
 * Decodes and checks the page's encrypted query string, reads its positional parameters once, and
 * supplies eight option lists, each taken from its own database cursor filtered by a single code.
 * Every list has two consumers: an Ajax writer that emits the rows as a bracketed array of
 * code/description objects, and a filler that loads them into the matching dropdown control. Both
 * consumers first call the list's query method, which refills the two shared parallel collections.
 * They then walk those collections with the shared 1-based dynamicAjaxIndex, so no other query may
 * run between filling and reading.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using System.Drawing.Imaging;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class wv0250 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The whole setup runs only while nDonePA is 0, and nDonePA is set to 1 at the end, so
		/// later calls on the same page object do nothing.
		/// </summary>
		protected void InitializeFromRequest( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// When GxWebError is already set, the query-string check is skipped.
				if ( ! ( (0==GxWebError) ) )
				{
				}
				else if ( ! ( ( isAjaxCallMode( ) ) || ( isFullAjaxMode( ) ) ) )
				{
					// Only non-Ajax requests have their query string decrypted, using the site key
					// read just above.
					decimalQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// The decrypted text must end with a 6-character checksum of everything before
					// it and must start with "wv0250.aspx"; a mismatch in either is rejected.
					if ( ( StringUtil.StrCmp( StringUtil.Right( decimalQueryString, 6), Crypto.CheckSum( StringUtil.Left( decimalQueryString, (short)(StringUtil.Len( decimalQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp( StringUtil.Substring( decimalQueryString, 1, StringUtil.Len( "wv0250.aspx")), "wv0250.aspx") == 0 ) )
					{
						// Strips the page name and the checksum and keeps only the parameters. For
						// a 25-character decrypted string, Left keeps 25-6 = 19 characters, and
						// Right then keeps 19-11 = 8, the characters after "wv0250.aspx".
						SetQueryString( StringUtil.Right( StringUtil.Left( decimalQueryString, (short)(StringUtil.Len( decimalQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( decimalQueryString, (short)(StringUtil.Len( decimalQueryString)-6)))-StringUtil.Len( "wv0250.aspx"))));
					}
					else
					{
						// A failed check sets GxWebError, answers with status 403 and a short HTML
						// body, and logs the error code.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = "403";
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ( isAjaxCallMode( ) ) || ( isFullAjaxMode( ) ) )
				{
				}
				else
				{
					// GetNextPar reads parameters by position, so the order of the reads below
					// must match the order in which they were encoded.
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						firstWebParameter = GetNextPar( );
						// The assignments run only if entryPointCalled is still false after the
						// first GetNextPar and the request is not in an Ajax mode.
						if ( ! ( entryPointCalled || ( isAjaxCallMode( ) ) || ( isFullAjaxMode( ) ) ) )
						{
							UserCode = firstWebParameter;
							AssignAttri("", false, "AV5UsuCod", UserCode);
							// When the first parameter is "viewer", reading stops after the user
							// code. Any other value is followed by eight more parameters in the
							// order below.
							if ( ! ( StringUtil.StrCmp(firstWebParameter, "viewer") == 0 ) )
							{
								A126EdACodMod = GetNextPar( );
								// Numeric parameters are parsed by NumberUtil.Val with "." as the
								// decimal separator and then cast, so any fraction is dropped;
								// "3.7" becomes 3.
								EdaConceptNumber = (int)(NumberUtil.Val( GetNextPar( ), "."));
								EdaGroupCode = GetNextPar( );
								A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
								// The names passed to AssignAttri are the keys the values are
								// published under, not these C# field names; for example,
								// TeacherProgramName goes out as AV7EsgNomPro.
								AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
								// Stored as a short and published with LTrimStr at width 2, unlike
								// the int period above, which uses width 5.
								AV9periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV9periodo", StringUtil.LTrimStr( (decimal)(AV9periodo), 2, 0));
								TeacherProgramName = GetNextPar( );
								AssignAttri("", false, "AV7EsgNomPro", TeacherProgramName);
								TeacherName = GetNextPar( );
								AssignAttri("", false, "AV8EsGPerNom", TeacherName);
								PacCode = GetNextPar( );
								AssignAttri("", false, "AV38PacCodPac", PacCode);
							}
						}
					}
				}
				// Records whether JS output is enabled before the controls are initialised.
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// The initial focus is set only on full page requests, not on Ajax calls.
					GX_FocusControl = edtavPronompro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the first list as text: "[[", then one {"c":code,"d":description} object per
		/// collected entry, then "]]". Codes and descriptions pass through EncodeJSConstant before
		/// they are embedded in the quoted values.
		/// </summary>
		protected void AjaxLoadLogro1Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// The no-store header is added only when the request is not Ajax.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro1Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				// Each object is prefixed with wrappedCallSeparator, which becomes a comma after
				// the first one. With an empty starting separator, codes "" and "A" with
				// descriptions "(Ninguno)" and "X" give
				// [[{"c":"","d":"(Ninguno)"},{"c":"A","d":"X"}]].
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the first list into dynavLogro1. Old items are removed first, except while dynamic
		/// controls are being refreshed inside an Ajax request, where new items are added to those
		/// already present.
		/// </summary>
		protected void FillLogro1Dropdown( string pacCode )
		{
			QueryLogro1Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro1.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				// Items are added in collection order, so the blank "(Ninguno)" choice comes
				// before the database rows.
				dynavLogro1.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Rebuilds the shared collections for the first list: a leading entry with an empty code
		/// and "(Ninguno)", then one entry per row that cursor 1 returns for pacCode. Because of
		/// the leading entry, both collections hold at least one item after this call.
		/// </summary>
		protected void QueryLogro1Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ3 */
			pr_default.execute(1, new Object[] {pacCode});
			// Reads until the cursor reports status 101. The H00QZ3 buffers hold only the current
			// row at index 0, so each value is copied before readNext replaces it.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// RTrim removes trailing padding, so codes compare and display without trailing
				// blanks.
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ3_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ3_A251InVDesVal[0]));
				pr_default.readNext(1);
			}
			// The cursor is closed so the same cursor number can be executed again on the next
			// call.
			pr_default.close(1);
		}

		/// <summary>
		/// Same output format as the first list, but the rows come from cursor 2.
		/// wrappedCallSeparator is not reset here, so its value after an earlier writer carries
		/// over to this one.
		/// </summary>
		protected void AjaxLoadLogro2Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			// The query must run before the loop, because the loop reads the shared collections
			// that it fills.
			QueryLogro2Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro2 from the collections that QueryLogro2Values has just rebuilt.
		/// </summary>
		protected void FillLogro2Dropdown( string pacCode )
		{
			QueryLogro2Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro2.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro2.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Uses cursor 2 with the H00QZ4 buffers; apart from the cursor, the shape matches the
		/// first list, including the leading blank entry.
		/// </summary>
		protected void QueryLogro2Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ4 */
			pr_default.execute(2, new Object[] {pacCode});
			while ( (pr_default.getStatus(2) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ4_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ4_A251InVDesVal[0]));
				pr_default.readNext(2);
			}
			// Closing cursor 2 leaves it ready for the next fill or Ajax call.
			pr_default.close(2);
		}

		/// <summary>
		/// Emits the third list, drawn from cursor 3, as code/description objects.
		/// </summary>
		protected void AjaxLoadLogro3Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// Ajax responses are not given the no-store header here.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro3Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro3. dynamicAjaxIndex is a shared field and is reset to 1 before each
		/// walk.
		/// </summary>
		protected void FillLogro3Dropdown( string pacCode )
		{
			QueryLogro3Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro3.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro3.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 3 with the H00QZ5 buffers, filtered by the same pacCode as the other lists.
		/// </summary>
		protected void QueryLogro3Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ5 */
			pr_default.execute(3, new Object[] {pacCode});
			while ( (pr_default.getStatus(3) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ5_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ5_A251InVDesVal[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Emits the fourth list, drawn from cursor 4, in the bracketed object format.
		/// </summary>
		protected void AjaxLoadLogro4Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro4Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				// EncodeJSConstant keeps quotes in a code or description from ending the quoted
				// value early.
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro4. Every added item takes its value from the code collection and its
		/// text from the description collection at the same index.
		/// </summary>
		protected void FillLogro4Dropdown( string pacCode )
		{
			QueryLogro4Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro4.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro4.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 4 with the H00QZ6 buffers. Clearing both collections first keeps them the same
		/// length, which the index-based readers need.
		/// </summary>
		protected void QueryLogro4Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ6 */
			pr_default.execute(4, new Object[] {pacCode});
			while ( (pr_default.getStatus(4) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ6_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ6_A251InVDesVal[0]));
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Emits the fifth list, drawn from cursor 5.
		/// </summary>
		protected void AjaxLoadLogro5Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro5Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro5, leaving its existing items in place during an Ajax refresh of dynamic
		/// controls.
		/// </summary>
		protected void FillLogro5Dropdown( string pacCode )
		{
			QueryLogro5Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro5.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro5.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 5 with the H00QZ7 buffers. A pacCode with no rows still leaves the single
		/// "(Ninguno)" entry.
		/// </summary>
		protected void QueryLogro5Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ7 */
			pr_default.execute(5, new Object[] {pacCode});
			while ( (pr_default.getStatus(5) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ7_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ7_A251InVDesVal[0]));
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Emits the sixth list, drawn from cursor 6.
		/// </summary>
		protected void AjaxLoadLogro6Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro6Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				// After this entry the separator becomes a comma, so the next object is preceded
				// by one.
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro6 with the blank choice followed by the rows from cursor 6.
		/// </summary>
		protected void FillLogro6Dropdown( string pacCode )
		{
			QueryLogro6Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro6.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro6.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 6 with the H00QZ8 buffers; calling this overwrites whatever any other list had
		/// left in the shared collections.
		/// </summary>
		protected void QueryLogro6Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ8 */
			pr_default.execute(6, new Object[] {pacCode});
			while ( (pr_default.getStatus(6) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ8_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ8_A251InVDesVal[0]));
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Emits the seventh list, drawn from cursor 7.
		/// </summary>
		protected void AjaxLoadLogro7Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro7Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro7. Its query must run right before the walk, because the collections are
		/// shared by all eight lists.
		/// </summary>
		protected void FillLogro7Dropdown( string pacCode )
		{
			QueryLogro7Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro7.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro7.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 7 with the H00QZ9 buffers, one collection entry per row.
		/// </summary>
		protected void QueryLogro7Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ9 */
			pr_default.execute(7, new Object[] {pacCode});
			while ( (pr_default.getStatus(7) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ9_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ9_A251InVDesVal[0]));
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Emits the eighth list, drawn from cursor 8, in the same "[[...]]" wrapper as the others.
		/// </summary>
		protected void AjaxLoadLogro8Json( string pacCode )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			QueryLogro8Values( pacCode) ;
			dynamicAjaxIndex = 1;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))) + "\"}");
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
				wrappedCallSeparator = ",";
			}
			AddString( "]");
			if ( dynamicAjaxCodeCollection.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavLogro8, the last of the eight dropdowns.
		/// </summary>
		protected void FillLogro8Dropdown( string pacCode )
		{
			QueryLogro8Values( pacCode) ;
			dynamicAjaxIndex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavLogro8.removeAllItems();
			}
			string gxdynajaxvalue ;
			while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
			{
				gxdynajaxvalue = ((string)dynamicAjaxCodeCollection.Item(dynamicAjaxIndex));
				dynavLogro8.addItem(gxdynajaxvalue, ((string)dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex)), 0);
				dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 8 with the H00QZ10 buffers; the cursor number passed to execute, getStatus,
		/// readNext and close must stay the same throughout.
		/// </summary>
		protected void QueryLogro8Values( string pacCode )
		{
			dynamicAjaxCodeCollection.Clear();
			dynamicAjaxDescriptionCollection.Clear();
			dynamicAjaxCodeCollection.Add(""); dynamicAjaxDescriptionCollection.Add("(Ninguno)");
			/* Using cursor H00QZ10 */
			pr_default.execute(8, new Object[] {pacCode});
			while ( (pr_default.getStatus(8) != 101) )
			{
				dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ10_A250InVCodVal[0])); dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ10_A251InVDesVal[0]));
				pr_default.readNext(8);
			}
			// Closes cursor 8 after the last row has been read.
			pr_default.close(8);
		}

	}

}
