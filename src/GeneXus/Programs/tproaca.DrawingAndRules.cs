/*
 * Handles the level-408 rows (PacCodMog and PacNomMog) of the tproaca transaction page: deleting
 * them, scanning them through a cursor, and writing and reading them as rows of grid 93. It also
 * opens the HTML page and form, and emits the integrity hash of the read-only attributes. Deletion
 * passes through a chain of rule hooks, and each step runs only while AnyError is 0. Grid rows
 * depend on the shared row counter nGXsfl_93_idx and its zero-padded text form, which give every
 * control name its row suffix. Gx_mode, AnyError, the A/Z/n attribute fields and the pr_default
 * cursors are shared across all of these methods.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.IO.Compression;
using System.Web.UI;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class tproaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes the current level row. Each stage runs only if AnyError is still 0 after the
		/// stage before it, so a failing rule stops the delete before cursor 34 runs.
		/// </summary>
		protected void DeleteBX408( )
		{
			// Delete mode is set and published before the rules run, so stand-alone rules and the
			// grid see DLT.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBX408 ();
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBX408 ();
				if ( AnyError == 0 )
				{
					OnDeleteControlsBX408 ();
					AfterConfirmBX408 ();
					if ( AnyError == 0 )
					{
						// If the before-delete hook leaves no error, cursor 34 deletes the row by
						// the parent code, its null flag and PacCodMog, and the ProAca1
						// smart-cache entry is flagged as updated.
						BeforeDeleteBX408 ();
						if ( AnyError == 0 )
						{
							/* No cascading delete specified. */
                            pr_default.execute(34, new Object[] {n474PacCodPac, A474PacCodPac, A3512PacCodMog});
                            pr_default.close(34);
							dsDefault.SmartCacheProvider.SetUpdated("ProAca1") ;
							if ( AnyError == 0 )
							{
							}
							else
							{
								// A nonzero AnyError after the delete only adds the generic
								// unexpected-error message and keeps AnyError at 1.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// The current mode is saved, DLT is forced while EndLevelBX408 runs, and the saved
			// mode is then restored and republished, so the caller keeps the mode it had.
			sMode408 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBX408 ();
			Gx_mode = sMode408;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		
		/// <summary>
		/// Runs the stand-alone rules. If they pass, it reloads PacNomMog for the current PacCodMog
		/// through cursor 35, taking the first element of the T00BX41 result buffers.
		/// </summary>
		protected void OnDeleteControlsBX408( )
		{
			standaloneModalBX408( ) ;
			/* Delete mode formulas */
			if ( AnyError == 0 )
			{
				pr_default.execute(35, new Object[] {A3512PacCodMog});
				A615PacNomMog = T00BX41_A615PacNomMog[0];
				n615PacNomMog = T00BX41_n615PacNomMog[0];
				pr_default.close(35);
			}
		}
		
		/// <summary>
		/// Cursor 0 is closed in every mode except insert. On error, the redirect location and user
		/// return are cleared so the request does not leave the page.
		/// </summary>
		protected void EndLevelBX408( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		
		/// <summary>
		/// Opens cursor 36 for the parent PacCodPac. Any status other than 101 counts as a row
		/// found and loads its PacCodMog. Callers loop with ScanNextBX408 while RcdFound408 is 1
		/// and finish with ScanEndBX408.
		/// </summary>
		public void ScanStartBX408( )
		{
            pr_default.execute(36, new Object[] {n474PacCodPac, A474PacCodPac});
			RcdFound408 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound408 = 1;
				A3512PacCodMog = T00BX42_A3512PacCodMog[0];
			}
		}
		
		/// <summary>
		/// Advances the cursor opened by ScanStartBX408, which must have run first, and updates
		/// RcdFound408 and PacCodMog the same way.
		/// </summary>
		protected void ScanNextBX408( )
		{
			pr_default.readNext(36);
			RcdFound408 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound408 = 1;
				A3512PacCodMog = T00BX42_A3512PacCodMog[0];
			}
		}
		
		protected void ScanEndBX408( )
		{
			pr_default.close(36);
		}
		
		/// <summary>
		/// These rule hooks are empty. DeleteBX408 calls BeforeValidate, AfterConfirm and
		/// BeforeDelete, so rules placed in those hooks run in the delete path.
		/// </summary>
		protected void AfterConfirmBX408( )
		{
			/* After Confirm Rules */
		}
		
		protected void BeforeInsertBX408( )
		{
			/* Before Insert Rules */
		}
		
		protected void BeforeUpdateBX408( )
		{
			/* Before Update Rules */
		}
		
		protected void BeforeDeleteBX408( )
		{
			/* Before Delete Rules */
		}
		
		protected void BeforeCompleteBX408( )
		{
			/* Before Complete Rules */
		}
		
		protected void BeforeValidateBX408( )
		{
			/* Before Validate Rules */
		}
		
		/// <summary>
		/// Sets both grid column editors to 0, which SendRowBX408 passes as the enabled flag of
		/// each cell.
		/// </summary>
		protected void DisableAttributesBX408( )
		{
			edtPacCodMog_Enabled = 0;
			edtPacNomMog_Enabled = 0;
		}
		
		protected void send_integrity_lvl_hashesBX408( )
		{
		}
		
		protected void send_integrity_lvl_hashesBX407( )
		{
		}
		
		/// <summary>
		/// Builds the row's control names from the padded index, for example index "0003" gives
		/// PACCODMOG_0003. SendRowBX408 and ReadRowBX408 rely on these names.
		/// </summary>
		protected void SubsflControlProps_93408( )
		{
			edtPacCodMog_Internalname = "PACCODMOG_"+sGXsfl_93_idx;
			imgprompt_3512_Internalname = "PROMPT_3512_"+sGXsfl_93_idx;
			edtPacNomMog_Internalname = "PACNOMMOG_"+sGXsfl_93_idx;
		}
		
		/// <summary>
		/// Same naming as SubsflControlProps_93408, but uses the sGXsfl_93_fel_idx suffix.
		/// </summary>
		protected void SubsflControlProps_fel_93408( )
		{
			edtPacCodMog_Internalname = "PACCODMOG_"+sGXsfl_93_fel_idx;
			imgprompt_3512_Internalname = "PROMPT_3512_"+sGXsfl_93_fel_idx;
			edtPacNomMog_Internalname = "PACNOMMOG_"+sGXsfl_93_fel_idx;
		}

		/// <summary>
		/// Moves to the next row and renames its controls before sending it, because SendRowBX408
		/// uses the internal names. Example: index 7 becomes 8 and the suffix becomes "0008".
		/// </summary>
		protected void AddRowBX408( )
		{
			nGXsfl_93_idx = (short)(nGXsfl_93_idx+1);
			sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
			SubsflControlProps_93408( ) ;
			SendRowBX408( ) ;
		}

		protected void SendRowBX408( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// Picks the row style. Style 0 uses class+"Odd", 1 uses class+"Uniform" with the
			// shared back color, 2 uses class+"Odd" with header back style, and 3 alternates by
			// row parity (row 4 gets "Even", row 5 "Odd"). An empty subGrid1_Class leaves the
			// lines class unchanged.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = 0;
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( ((int)((nGXsfl_93_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// The prompt link opens gx0970.aspx with this row's PACCODMOG control as output, plus
			// this row's nIsMod field. It is built only outside display and update mode; in those
			// modes the link is empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
			{
				imgprompt_3512_Link = "javascript:gx.popup.openPrompt('"+"gx0970.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PACCODMOG_"+sGXsfl_93_idx+"'), id:'"+"PACCODMOG_"+sGXsfl_93_idx+"'"+",IOType:'out'}"+"],"+"gx.dom.form()."+"nIsMod_408_"+sGXsfl_93_idx+",''"+", false"+",false"+");";
			}
			else
			{
				imgprompt_3512_Link = "";
			}
			// The change handler sets this row's nIsMod_408 hidden field to 1, marking the row as
			// modified when the form is posted. The focus handler passes the row suffix and grid
			// 93.
			TempTags = " " + "data-gxoch1=\"" + "gx.fn.setControlValue('" + "nIsMod_408_" + sGXsfl_93_idx + "',1);" + "\" " + " " + "onfocus=\"" + "gx.evt.onfocus(this, 94,'',false,'" + sGXsfl_93_idx + "',93)\"";
			/* Subfile cell */
			ROClassString = "Attribute";
			// The PacCodMog cell shows the right-trimmed code and is editable according to
			// edtPacCodMog_Enabled.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPacCodMog_Internalname,StringUtil.RTrim( A3512PacCodMog),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\""+" "+" onblur=\""+";"+"gx.evt.onblur(this,94);\"","'',false,''","","","","",edtPacCodMog_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPacCodMog_Enabled,(short)1,"text","",(short)100,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
			ClassString = "gx-prompt Image" ;
			StyleString = "";
			sImgUrl = (String)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {imgprompt_3512_Internalname,(String)sImgUrl,imgprompt_3512_Link,"","",context.GetTheme( ),(int)imgprompt_3512_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","" + StyleString + "","" + ClassString + "","","","","","","","", (short)1, false, false, context.GetImageSrcSet( sImgUrl)});
			/* Subfile cell */
			ROClassString = "Attribute";
			// The PacNomMog cell uses its own enabled flag, which DisableAttributesBX408 sets to
			// 0.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPacNomMog_Internalname,A615PacNomMog,"","","'',false,''","","","","",edtPacNomMog_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPacNomMog_Enabled,(short)0,"text","",(short)420,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
			// Hidden fields written between this call and the null call below are attached to this
			// grid row during Ajax responses.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashesBX408( ) ;
			// Per-row hidden fields carry the old key and line values, the deleted/exists/modified
			// flags and context values. ReadRowBX408 reads the Z and flag fields back under the
			// same suffixed names.
			GXCCtl = "Z3512PacCodMog_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3512PacCodMog));
			GXCCtl = "Z3507PacNroLin_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3507PacNroLin), 2, 0, ",", "")));
			GXCCtl = "nRcdDeleted_408_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_408), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_408_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_408), 4, 0, ",", "")));
			GXCCtl = "nIsMod_408_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_408), 4, 0, ",", "")));
			GXCCtl = "vUSUCOD_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7UsuCod));
			GXCCtl = "vPACCODPAC_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8PacCodPac));
			GXCCtl = "vMODE_" + sGXsfl_93_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			// The enabled states and prompt link are posted per row so ReadRowBX408 can restore
			// them.
			GxWebStd.gx_hidden_field( context, "PACCODMOG_"+sGXsfl_93_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacCodMog_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PACNOMMOG_"+sGXsfl_93_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacNomMog_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PROMPT_3512_"+sGXsfl_93_idx+"Link", StringUtil.RTrim( imgprompt_3512_Link));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_93408( ) ;
			/* End function sendrow_93408 */
		}

		/// <summary>
		/// Must be called once per row in the order the rows were sent, because it increments the
		/// same counter and derives the control names from it.
		/// </summary>
		protected void ReadRowBX408( )
		{
			nGXsfl_93_idx = (short)(nGXsfl_93_idx+1);
			sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
			SubsflControlProps_93408( ) ;
			edtPacCodMog_Enabled = (int)(context.localUtil.CToN( cgiGet( "PACCODMOG_"+sGXsfl_93_idx+"Enabled"), ",", "."));
			edtPacNomMog_Enabled = (int)(context.localUtil.CToN( cgiGet( "PACNOMMOG_"+sGXsfl_93_idx+"Enabled"), ",", "."));
			imgprompt_3512_Link = cgiGet( "PROMPT_3512_"+sGXsfl_93_idx+"Link");
			A3512PacCodMog = cgiGet( edtPacCodMog_Internalname);
			A615PacNomMog = cgiGet( edtPacNomMog_Internalname);
			n615PacNomMog = false;
			GXCCtl = "Z3512PacCodMog_" + sGXsfl_93_idx;
			Z3512PacCodMog = cgiGet( GXCCtl);
			GXCCtl = "Z3507PacNroLin_" + sGXsfl_93_idx;
			Z3507PacNroLin = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n3507PacNroLin = ((0==A3507PacNroLin) ? true : false);
			GXCCtl = "Z3507PacNroLin_" + sGXsfl_93_idx;
			A3507PacNroLin = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n3507PacNroLin = false;
			// A PacNroLin of 0 is treated as null.
			n3507PacNroLin = ((0==A3507PacNroLin) ? true : false);
			GXCCtl = "nRcdDeleted_408_" + sGXsfl_93_idx;
			nRcdDeleted_408 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_408_" + sGXsfl_93_idx;
			nRcdExists_408 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_408_" + sGXsfl_93_idx;
			nIsMod_408 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRowBX93( sGXsfl_93_idx) ;
		}

		protected void sendsecurityrow_93408( )
		{
			GXKey = (String)(Crypto.GetSiteKey( ));
		}

		protected void CheckSecurityRowBX93( string sGXChecksfl_idx )
		{
			GXKey = (String)(Crypto.GetSiteKey( ));
		}

		/// <summary>
		/// Keeps the current PacCodMog enabled state as the default in defedtPacCodMog_Enabled.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtPacCodMog_Enabled = edtPacCodMog_Enabled;
		}

		/// <summary>
		/// For rows 1 to nRC_GXsfl_93, replaces each posted Z value with its ZT_ counterpart and
		/// removes the ZT_ entry. For example, a count of 3 touches rows 0001 to 0003; a count of 0
		/// changes nothing.
		/// </summary>
		protected void ConfirmValuesBX0( )
		{
			nGXsfl_93_idx = 0;
			sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
			SubsflControlProps_93408( ) ;
			while ( nGXsfl_93_idx < nRC_GXsfl_93 )
			{
				nGXsfl_93_idx = (short)(nGXsfl_93_idx+1);
				sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
				SubsflControlProps_93408( ) ;
				ChangePostValue( "Z3512PacCodMog_"+sGXsfl_93_idx, cgiGet( "ZT_Z3512PacCodMog_"+sGXsfl_93_idx)) ;
				DeletePostValue( "ZT_Z3512PacCodMog_"+sGXsfl_93_idx) ;
				ChangePostValue( "Z3507PacNroLin_"+sGXsfl_93_idx, cgiGet( "ZT_Z3507PacNroLin_"+sGXsfl_93_idx)) ;
				DeletePostValue( "ZT_Z3507PacNroLin_"+sGXsfl_93_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, a base href only when sDynURL is non-empty, styles and scripts. It
		/// then opens the body and the main form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023121818121931", false, true);
			context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent through opacity 0.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = (String)(Crypto.GetSiteKey( ));
			// The form action carries UsuCod, PacCodPac and the mode, each URL-encoded and joined
			// by commas. A 6-character checksum is appended and the result is encrypted with the
			// site key.
			GXEncryptionTmp = "tproaca.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8PacCodPac)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" "+"method=\"post\" "+"tabindex=-1"+" "+" class=\"Form\""+" "+"data-gx-class=\"Form\""+" "+"novalidate "+"action=\""+formatLink("tproaca.aspx") +"?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp,6), GXKey)+"\""+">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Collects a salt and formatted values of the read-only attributes and mode into
		/// properties. These are hashed with the site key into the hidden field hsh.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = (String)(Crypto.GetSiteKey( ));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTProAca");
			// Each value is formatted with its picture (for example ZZZ9 or @!) before being
			// added, so the hash is computed from formatted text.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("PacTitPac", StringUtil.RTrim( context.localUtil.Format( A3492PacTitPac, "@!")));
			forbiddenHiddens.Add("PacNumCrd", StringUtil.RTrim( context.localUtil.Format( A3494PacNumCrd, "@!")));
			forbiddenHiddens.Add("PacNroCre", context.localUtil.Format( (decimal)(A3495PacNroCre), "ZZZ9"));
			forbiddenHiddens.Add("PacConRec", context.localUtil.Format( (decimal)(A3498PacConRec), "ZZZZZ9"));
			forbiddenHiddens.Add("PacTipVal", context.localUtil.Format( (decimal)(A3508PacTipVal), "ZZZZZ9"));
			forbiddenHiddens.Add("PacValCnt", context.localUtil.Format( (decimal)(A3511PacValCnt), "ZZZZZ9"));
			forbiddenHiddens.Add("PacEstPac", context.localUtil.Format( (decimal)(A5264PacEstPac), "ZZZ9"));
			forbiddenHiddens.Add("PacSerDoc", context.localUtil.Format( (decimal)(A5386PacSerDoc), "ZZZZZ9"));
			forbiddenHiddens.Add("PacSerTra", context.localUtil.Format( (decimal)(A5387PacSerTra), "ZZZZZ9"));
			forbiddenHiddens.Add("PacNroHor", context.localUtil.Format( (decimal)(A5388PacNroHor), "ZZZ9"));
			forbiddenHiddens.Add("PacCenCos", context.localUtil.Format( (decimal)(A5604PacCenCos), "ZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("PacMesCie", context.localUtil.Format( (decimal)(A5801PacMesCie), "Z9"));
			forbiddenHiddens.Add("PacCobHor", context.localUtil.Format( (decimal)(A5867PacCobHor), "9"));
			forbiddenHiddens.Add("PacTipUni", context.localUtil.Format( (decimal)(A6019PacTipUni), "9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(),GXKey));
			// The collected values are also written to the info log as JSON.
			GXUtil.WriteLogInfo("tproaca:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}

}
