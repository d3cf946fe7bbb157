/*
 * Sets up a page handler's inputs and request cycle. setparameters reads six positional values
 * into fields and publishes each to the client state, adding a signed hidden-field token for three
 * of them. getresponse runs PA14Y2, WS14Y2 and WE14Y2 in order inside a wrapped context with a
 * local message list. Other methods register style and script files and build per-row control
 * names for grid 123.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Data.Common;
namespace GeneXus.Programs
{
	public partial class wv0267c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// createObjects and initialize run before any assignment so the fields they set up exist.
		/// Positions 0 to 3 use direct casts, so an argument of another type throws; positions 4
		/// and 5 go through Convert, which also accepts other numeric types or numeric strings.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV51UsuCod = (string)getParm(obj,0) ;
			AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
			AV23FchDefault = (DateTime)getParm(obj,1) ;
			// The date-time is turned into text with TToC before it is published, since
			// AssignAttri is given a string here.
			AssignAttri("", false, "AV23FchDefault", context.localUtil.TToC( AV23FchDefault, 10, 5, 0, 3, "/", ":", " "));
			AV6AluCodAlu = (string)getParm(obj,2) ;
			AssignAttri("", false, "AV6AluCodAlu", AV6AluCodAlu);
			// The token is computed over the right-trimmed, formatted text, so it depends on the
			// picture passed to Format: empty here, "@!" for the name and "ZZZZZ9" for the
			// integer.
			GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV6AluCodAlu, "")), context));
			AV40PerNomCom = (string)getParm(obj,3) ;
			AssignAttri("", false, "AV40PerNomCom", AV40PerNomCom);
			GxWebStd.gx_hidden_field( context, "gxhash_vPERNOMCOM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV40PerNomCom, "@!")), context));
			AV39PerConPer = Convert.ToInt32(getParm(obj,4));
			// LTrimStr with length 6 and no decimals turns 42 into "42".
			AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
			// Unlike the three values before it, tipo gets no signed hidden field.
			AV49tipo = Convert.ToInt16(getParm(obj,5));
			AssignAttri("", false, "AV49tipo", StringUtil.LTrimStr( (decimal)(AV49tipo), 2, 0));
		}

		/// <summary>
		/// The current message list is kept in BackMsgLst and replaced by LclMsgLst, then put back
		/// after cleanup. The context is marked wrapped for the same span. The method itself always
		/// returns an empty string.
		/// </summary>
		public override String getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL ;
			nGotPars = (short)(1) ;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PA14Y2( ) ;
			WS14Y2( ) ;
			WE14Y2( ) ;
			cleanup( ) ;
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// Jscriptsrc is walked from 1 up to Count inclusive; when it is empty no script is
			// added.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511108433765", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// The messages script gets the cache-invalidation token as its query, while the page
			// script gets a fixed query string.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("wv0267c.js", "?202511108433767", false, true);
		}

		/// <summary>
		/// Each name is the column prefix plus the current row suffix in sGXsfl_123_idx, so a
		/// suffix of 0005 gives TPASERCON_0005. Set that suffix before calling.
		/// </summary>
		protected void SubsflControlProps_1232( )
		{
			edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_123_idx;
			edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_123_idx;
			edtTpaFacNro_Internalname = "TPAFACNRO_"+sGXsfl_123_idx;
			edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_123_idx;
			edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_123_idx;
			edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_123_idx;
			edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_123_idx;
			edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_123_idx;
			edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_123_idx;
			edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_123_idx;
			edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_123_idx;
			cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_123_idx;
			edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_123_idx;
			edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_123_idx;
			edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_123_idx;
			edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_123_idx;
			edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_123_idx;
			edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_123_idx;
			edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_123_idx;
		}

		/// <summary>
		/// Fills the same fields as SubsflControlProps_1232 but from sGXsfl_123_fel_idx, so
		/// whichever of the two ran last sets the names in use.
		/// </summary>
		protected void SubsflControlProps_fel_1232( )
		{
			edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_123_fel_idx;
			edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_123_fel_idx;
			edtTpaFacNro_Internalname = "TPAFACNRO_"+sGXsfl_123_fel_idx;
			edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_123_fel_idx;
			edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_123_fel_idx;
			edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_123_fel_idx;
			edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_123_fel_idx;
			edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_123_fel_idx;
			edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_123_fel_idx;
			edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_123_fel_idx;
			edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_123_fel_idx;
			cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_123_fel_idx;
			edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_123_fel_idx;
			edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_123_fel_idx;
			edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_123_fel_idx;
			edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_123_fel_idx;
			edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_123_fel_idx;
			edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_123_fel_idx;
			edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_123_fel_idx;
		}
	}
}
