/*
 * Serves the AJAX callbacks of the tinfper web handler. It fills the dynPerResTri dropdown from a
 * database cursor and fills or recomputes PerConPer. It also runs checking procedures on the
 * document number, phone fields and PerCatAfi, and renders new rows of Grid1. Most callbacks
 * assign changed values to the screen with AssignAttri, then write a reply shaped as an inner
 * array of quoted strings followed by the literal 101. The dropdown method relies on
 * GXDLAPERRESTRI_data8C25 refilling the shared code and description lists before it reads them.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Db;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.SoapService.Encoders;
namespace GeneXus.Programs
{
	public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the shared lists first, then appends one option per list entry, with indexes
		/// running from 1 through Count inclusive.
		/// </summary>
		protected void GXAPERRESTRI_html8C25( )
		{
			GXDLAPERRESTRI_data8C25( ) ;
			gxdynajaxindex = 1;
			// During an AJAX refresh of dynamic controls the current options are not removed
			// before the new ones are added.
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynPerResTri.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynPerResTri.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills two parallel lists that must stay the same length, because the html method reads
		/// both at the same index. The first pair is an empty code with "(Ninguno)", so the
		/// dropdown offers a blank choice.
		/// </summary>
		protected void GXDLAPERRESTRI_data8C25( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("(Ninguno)");
			/* Using cursor T008C148 */
			pr_default.execute(146);
			// Status 101 from the cursor ends the loop. readNext advances to the next row, and
			// close releases the cursor afterwards.
			while ( (pr_default.getStatus(146) != 101) )
			{
				// RTrim strips trailing padding from the fetched code and name.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C148_A5912IdeTriCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C148_A5913IdeTriNom[0]));
				pr_default.readNext(146);
			}
			pr_default.close(146);
		}

		/// <summary>
		/// Only in update or delete mode is the passed value copied into A122PerConPer and its null
		/// flag cleared. Otherwise the current value is echoed unchanged. For example, 42 is
		/// formatted to 6 digits with no decimals and left-trimmed, giving [["42"],101].
		/// </summary>
		protected void GX7ASAPERCONPER8C25( int AV8PerConPer )
		{
			if ( IsUpd() || IsDlt() )
			{
				A122PerConPer = AV8PerConPer;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\"");
			AddString("]");
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// Only in insert mode does pobtser compute A122PerConPer, with both string arguments set
		/// to "Personas" and the current value passed in by reference. In other modes the current
		/// value is returned as it is.
		/// </summary>
		protected void GX8ASAPERCONPER8C25( string Gx_mode )
		{
			if ( IsIns( )  )
			{
				// The GXt_ temporaries exist because ref arguments need assignable variables, not
				// constants.
				GXt_int6 = A122PerConPer;
				GXt_char2 = "Personas";
				GXt_char1 = "Personas";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  GXt_int6) ;
				A122PerConPer = GXt_int6;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\"");
			AddString("]");
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// In insert mode prpr007 may rewrite all four values. They are pushed to the screen and
		/// then returned in the same order.
		/// </summary>
		protected void XC_62_8C25( string Gx_mode ,
		                           string A141PerNumDoc ,
		                           int AV34perconper2 ,
		                           string AV10Existe ,
		                           string AV33existe2 )
		{
			if ( IsIns() )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV34perconper2, ref  AV10Existe, ref  AV33existe2) ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
				AssignAttri("", false, "AV10Existe", AV10Existe);
				AssignAttri("", false, "AV33existe2", AV33existe2);
				// The document number is flagged as null when it is empty after trimming trailing
				// spaces.
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34perconper2), 6, 0, ".", "")))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Existe))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV33existe2))+"\"");
			AddString("]");
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// Runs the same check as XC_62_8C25, but only in update mode and only when the document
		/// number differs from O141PerNumDoc. An unchanged number is not rechecked.
		/// </summary>
		protected void XC_63_8C25( string Gx_mode ,
		                           string A141PerNumDoc ,
		                           int AV34perconper2 ,
		                           string AV10Existe ,
		                           string AV33existe2 )
		{
			if ( ( IsUpd() ) && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV34perconper2, ref  AV10Existe, ref  AV33existe2) ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
				AssignAttri("", false, "AV10Existe", AV10Existe);
				AssignAttri("", false, "AV33existe2", AV33existe2);
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34perconper2), 6, 0, ".", "")))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Existe))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV33existe2))+"\"");
			AddString("]");
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// pthp012 runs in every mode, with no condition. The telephone is a long and is formatted
		/// with 12 digits, while the other fields use 6.
		/// </summary>
		protected void XC_73_8C25( int A122PerConPer ,
		                           int A2671PerPreTel ,
		                           long A220PerTelefo ,
		                           int A2670PerExtTel )
		{
			new pthp012(context ).execute( ref  A122PerConPer, ref  A2671PerPreTel, ref  A220PerTelefo, ref  A2670PerExtTel) ;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
			AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
			AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
			// A zero phone part is marked as null. For example, an extension of 0 sets
			// n2670PerExtTel to true.
			n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
			n220PerTelefo = ((0==A220PerTelefo) ? true : false);
			n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ".", "")))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ".", "")))+"\"");
			AddString("]");
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// In update mode, a change of PerCatAfi from O209PerCatAfi makes pcarlog run with
		/// "Personas", the mode, the user, AV37regafec2 and an empty string. The mode, user and
		/// AV37regafec2 are echoed back afterwards.
		/// </summary>
		protected void XC_74_8C25( string Gx_mode ,
		                           string AV7UsuCod ,
		                           string AV37regafec2 ,
		                           string A209PerCatAfi )
		{
			if ( ( IsUpd() ) && ( StringUtil.StrCmp(A209PerCatAfi, O209PerCatAfi) != 0 ) )
			{
				GXt_char2 = "Personas";
				GXt_char1 = "";
				new pcarlog(context ).execute( ref  GXt_char2, ref  Gx_mode, ref  AV7UsuCod, ref  AV37regafec2, ref  GXt_char1) ;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				AssignAttri("", false, "AV37regafec2", AV37regafec2);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\",");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV37regafec2))+"\"");
			AddString("]");
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// Builds Grid1 rows in insert mode for each index from the current nGXsfl_399_idx up to
		/// nRC_GXsfl_399.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_399296( ) ;
			while ( nGXsfl_399_idx <= nRC_GXsfl_399 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal8C296( ) ;
				standaloneModal8C296( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow8C296( ) ;
				nGXsfl_399_idx = (int)(nGXsfl_399_idx+1);
				// The row index is kept as a 4-character zero-padded string, so 7 becomes "0007".
				// SubsflControlProps_399296 must run after this to rebuild the row's control
				// names.
				sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx), 4, 0), 4, "0");
				SubsflControlProps_399296( ) ;
			}
			// The collected rows are returned as the grid container's JSON.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
			/* End function gxnrGrid1_newrow */
		}

	}
}
