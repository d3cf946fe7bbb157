/*
 * Fills the page's drop-down lists from the database, both when the form is drawn and when the
 * browser asks for a list's items with an AJAX call. Each list has three methods. A data method
 * runs its cursor and fills the shared collections gxdynajaxctrlcodr and gxdynajaxctrldescr with
 * codes and descriptions, an html method copies those pairs into the list control, and a JSON
 * method writes them to the response. Because all lists share the two collections and
 * gxdynajaxindex, a list's data method must run right before its html or JSON step reads them.
 * Departments, municipalities and neighbourhoods are filtered by the values chosen above them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of tinfper that no piece holds: the loading of its dynamic lists (categories,
	/// countries, departments of the country, municipalities of the department, neighbourhoods of the
	/// municipality, states, languages, fiscal responsibilities and tax regimes) as the page draws
	/// them and as their JSON answers, written as its pieces load the lists of the document type and
	/// the compensation fund; the end of the form and the delete controls of the top level.
	/// </summary>
	public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the categories as JSON in the form [[{"c":code,"d":description},...]], or as
		/// [[],101] when there are none. For two rows coded A and B, the output is
		/// [[{"c":"A","d":...},{"c":"B","d":...}]].
		/// </summary>
		protected void GXDLAPERCATAFI8C25(  )
		{
			// Only a request that is not an AJAX call gets the no-store header, which tells the
			// browser not to keep the response.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERCATAFI_data8C25( ) ;
			gxdynajaxindex = 1;
			// The collections are read from index 1 up to Count; with an empty list, the loop does
			// not run at all.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The separator is written before each item and set to a comma after the first, so
				// the first item is preceded by whatever gxwrpcisep holds on entry. Codes and
				// descriptions pass through GXUtil.EncodeJSConstant before being put between
				// quotes.
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// An empty list adds ,101 after the closed array, giving [[],101]; 101 is the same
			// status value that ends the cursor loop in the data method.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds dynPerCatAfi from the rows of the data method, adding each code with its
		/// description in cursor order.
		/// </summary>
		protected void GXAPERCATAFI_html8C25(  )
		{
			string gxdynajaxvalue;
			GXDLAPERCATAFI_data8C25( ) ;
			gxdynajaxindex = 1;
			// Old items are removed except during an AJAX refresh of the dynamic controls; in that
			// case the new items are added after those already present.
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerCatAfi.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerCatAfi.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both shared collections are cleared first, so that rows from whichever list was loaded
		/// before do not remain. Each row from cursor 137 then adds a code and its description at
		/// the same index, which keeps the two collections the same length.
		/// </summary>
		protected void GXDLAPERCATAFI_data8C25(  )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C139 */
			pr_default.execute(137);
			// Status 101 means no row remains, so an empty result adds nothing and leaves both
			// collections empty. Values come from element 0 of the row buffers, which each
			// readNext overwrites, and are right-trimmed so that Char padding does not reach the
			// page.
			while ( (pr_default.getStatus(137) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C139_A210CatPerAfi[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C139_A211CatDesAfi[0]));
				pr_default.readNext(137);
			}
			// Releases cursor 137 once all of its rows have been read.
			pr_default.close(137);
		}

		/// <summary>
		/// Writes the countries as JSON, in the same shape and with the same empty marker as the
		/// categories.
		/// </summary>
		protected void GXDLAPERPAINAC8C25(  )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERPAINAC_data8C25( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		/// <summary>
		/// Country codes are numeric. Each code text is parsed with NumberUtil.Val, using '.' as
		/// the decimal point, then written back with Str at six digits and no decimals and trimmed;
		/// a code of 57 goes from "57" to 57 and back to "57".
		/// </summary>
		protected void GXAPERPAINAC_html8C25(  )
		{
			int gxdynajaxvalue;
			GXDLAPERPAINAC_data8C25( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerPaiNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAPERPAINAC_data8C25(  )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C140 */
			pr_default.execute(138);
			while ( (pr_default.getStatus(138) != 101) )
			{
				// The numeric country code is stored as left-trimmed text of at most six digits
				// with no decimals, because the collection holds strings.
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(T008C140_A2655PerPaiNac[0]), 6, 0));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C140_A2656PerNomPai[0]));
				pr_default.readNext(138);
			}
			pr_default.close(138);
		}

		/// <summary>
		/// Writes the departments of the country A2655PerPaiNac as JSON, in the same shape and with
		/// the same empty marker as the other lists.
		/// </summary>
		protected void GXDLAPERDEPNAC8C25( int A2655PerPaiNac )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERDEPNAC_data8C25( A2655PerPaiNac) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		/// <summary>
		/// Fills dynPerDepNac with the departments of the given country. When that country has
		/// none, the control ends up empty, except during an AJAX refresh, where the old items
		/// stay.
		/// </summary>
		protected void GXAPERDEPNAC_html8C25( int A2655PerPaiNac )
		{
			string gxdynajaxvalue;
			GXDLAPERDEPNAC_data8C25( A2655PerPaiNac) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerDepNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerDepNac.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 139 gets two arguments: the null flag n2655PerPaiNac, taken from the class field,
		/// and the country value passed in. The flag is not a parameter, so it reflects the form's
		/// current state whatever value the caller gives.
		/// </summary>
		protected void GXDLAPERDEPNAC_data8C25( int A2655PerPaiNac )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C141 */
			pr_default.execute(139, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			while ( (pr_default.getStatus(139) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C141_A2658PerDepNac[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C141_A2659PerNomDep[0]));
				pr_default.readNext(139);
			}
			pr_default.close(139);
		}

		/// <summary>
		/// Writes as JSON the municipalities of the department A2662PerDepMun.
		/// </summary>
		protected void GXDLAPERMUNNAC8C25( string A2662PerDepMun )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERMUNNAC_data8C25( A2662PerDepMun) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		protected void GXAPERMUNNAC_html8C25( string A2662PerDepMun )
		{
			string gxdynajaxvalue;
			GXDLAPERMUNNAC_data8C25( A2662PerDepMun) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerMunNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerMunNac.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 140 takes the department's null flag n2662PerDepMun from the class field and the
		/// department code passed in, and yields municipality codes with their names.
		/// </summary>
		protected void GXDLAPERMUNNAC_data8C25( string A2662PerDepMun )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C142 */
			pr_default.execute(140, new Object[] {n2662PerDepMun, A2662PerDepMun});
			while ( (pr_default.getStatus(140) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C142_A2660PerMunNac[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C142_A2661PerNomMun[0]));
				pr_default.readNext(140);
			}
			pr_default.close(140);
		}

		/// <summary>
		/// Writes as JSON the neighbourhoods that match both A2721PerCoDpBa and A2722PerCodMun.
		/// </summary>
		protected void GXDLAPERBARCOD8C25( string A2721PerCoDpBa , string A2722PerCodMun )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERBARCOD_data8C25( A2721PerCoDpBa, A2722PerCodMun) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		protected void GXAPERBARCOD_html8C25( string A2721PerCoDpBa , string A2722PerCodMun )
		{
			string gxdynajaxvalue;
			GXDLAPERBARCOD_data8C25( A2721PerCoDpBa, A2722PerCodMun) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerBarCod.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerBarCod.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 141 takes four arguments in pairs, each made of a null flag from its class field
		/// followed by the value passed in: first the A2721PerCoDpBa pair, then the A2722PerCodMun
		/// pair.
		/// </summary>
		protected void GXDLAPERBARCOD_data8C25( string A2721PerCoDpBa , string A2722PerCodMun )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C143 */
			pr_default.execute(141, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun});
			while ( (pr_default.getStatus(141) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C143_A2723PerBarCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C143_A2724PerBarDes[0]));
				pr_default.readNext(141);
			}
			pr_default.close(141);
		}

		/// <summary>
		/// Writes the states as JSON, in the same shape as the other lists.
		/// </summary>
		protected void GXDLAESTCODEST8C25(  )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAESTCODEST_data8C25( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		protected void GXAESTCODEST_html8C25(  )
		{
			string gxdynajaxvalue;
			GXDLAESTCODEST_data8C25( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynEstCodEst.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynEstCodEst.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// The state list has no separate description: A1802EstCodEst is added to both collections,
		/// so each item shows its own code as its text.
		/// </summary>
		protected void GXDLAESTCODEST_data8C25(  )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C144 */
			pr_default.execute(142);
			while ( (pr_default.getStatus(142) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C144_A1802EstCodEst[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C144_A1802EstCodEst[0]));
				pr_default.readNext(142);
			}
			pr_default.close(142);
		}

		/// <summary>
		/// Writes as JSON the language list filled from cursor 143.
		/// </summary>
		protected void GXDLAPERIDIMAT8C25(  )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERIDIMAT_data8C25( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		protected void GXAPERIDIMAT_html8C25(  )
		{
			string gxdynajaxvalue;
			GXDLAPERIDIMAT_data8C25( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerIdiMat.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerIdiMat.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 143 yields each A2664PerIdiMat code with its A2665PerMatNom name.
		/// </summary>
		protected void GXDLAPERIDIMAT_data8C25(  )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C145 */
			pr_default.execute(143);
			while ( (pr_default.getStatus(143) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C145_A2664PerIdiMat[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C145_A2665PerMatNom[0]));
				pr_default.readNext(143);
			}
			pr_default.close(143);
		}

		/// <summary>
		/// Writes as JSON the second language list, filled from cursor 144.
		/// </summary>
		protected void GXDLAPEROTRIDI8C25(  )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPEROTRIDI_data8C25( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		protected void GXAPEROTRIDI_html8C25(  )
		{
			string gxdynajaxvalue;
			GXDLAPEROTRIDI_data8C25( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerOtrIdi.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerOtrIdi.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 144 yields each A2732PerOtrIdi code with its A2733PerOtrNom name.
		/// </summary>
		protected void GXDLAPEROTRIDI_data8C25(  )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C146 */
			pr_default.execute(144);
			while ( (pr_default.getStatus(144) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C146_A2732PerOtrIdi[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C146_A2733PerOtrNom[0]));
				pr_default.readNext(144);
			}
			pr_default.close(144);
		}

		/// <summary>
		/// Writes the fiscal responsibilities as JSON, in the same shape as the other lists.
		/// </summary>
		protected void GXDLAPERRESFIS8C25(  )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERRESFIS_data8C25( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		protected void GXAPERRESFIS_html8C25(  )
		{
			string gxdynajaxvalue;
			GXDLAPERRESFIS_data8C25( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynPerResFis.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPerResFis.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 145 yields each A5910ResFisCod code with its A5911ResFisNom name.
		/// </summary>
		protected void GXDLAPERRESFIS_data8C25(  )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C147 */
			pr_default.execute(145);
			while ( (pr_default.getStatus(145) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C147_A5910ResFisCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C147_A5911ResFisNom[0]));
				pr_default.readNext(145);
			}
			pr_default.close(145);
		}

		/// <summary>
		/// Writes the tax regimes as JSON, taking its rows from GXDLAPERRESTRI_data8C25 in the same
		/// way as the other JSON methods.
		/// </summary>
		protected void GXDLAPERRESTRI8C25( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
			}
			AddString( "[[")  ;
			GXDLAPERRESTRI_data8C25( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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

		/// <summary>
		/// Loads the document types from cursor 147 into the shared collections; as with the
		/// countries, the numeric code is stored as left-trimmed text of at most six digits.
		/// </summary>
		protected void GXDLAPERTIPDOC_data8C1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008C149 */
			pr_default.execute(147);
			while ( (pr_default.getStatus(147) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(T008C149_A237DocCodDoc[0]), 6, 0));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C149_A442DocDesDoc[0]));
				pr_default.readNext(147);
			}
			pr_default.close(147);
		}

		/// <summary>
		/// Ends the form: the hidden state and security values are written while the form is still
		/// open, then the closing tag, then the scripts.
		/// </summary>
		protected void RenderHtmlCloseForm8C25( )
		{
			// Everything from here to SendState is written before </form>, so any field it emits
			// is inside the form and is posted with it.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}
	}
}
