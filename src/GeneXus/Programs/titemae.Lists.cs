/*
 * Fills the item-master form's dropdown lists from database cursors and answers its single-field
 * server calls. Each dynamic list has a `_data` method that runs one cursor into the shared
 * `gxdynajaxctrlcodr`/`gxdynajaxctrldescr` pair, headed by a "(Ninguno)" entry. Those pairs are
 * then either copied into the control by the `_html` method or written to the response as
 * `[[{"c":..,"d":..},...]]` by the JSON method. Because the two collections and `gxdynajaxindex`
 * are shared fields, one list's data must be consumed before another `_data` call overwrites it.
 * The remaining handlers recompute an attribute, push it to the client with `AssignAttri`, and
 * write a short JSON array, while the `Valid_` methods copy control values into attributes and
 * report errors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class titemae : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the unit-of-measure dropdown from the freshly loaded pairs. The loop runs the
		/// index from 1 up to and including `Count`, so the collections are read 1-based here.
		/// </summary>
		protected void GXAAIMUNIMED_html8O304( )
		{
			GXDLAAIMUNIMED_data8O304( ) ;
			gxdynajaxindex = 1;
			// Existing items are cleared on a full page render, or on an ajax call that is not a
			// dynamic-control refresh. During an ajax refresh the clear is skipped and the loaded
			// items are added to what the control already holds.
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynAimUniMed.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Unit codes are text, so they are added unchanged, unlike the numeric codes of
				// the other lists, which are parsed and re-formatted.
				string AV179Combo_DataItem = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)) ;
				dynAimUniMed.addItem(AV179Combo_DataItem, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads cursor 21 until its status is 101, the end-of-data marker used by every cursor
		/// loop in this file, then closes it.
		/// </summary>
		protected void GXDLAAIMUNIMED_data8O304( )
		{
			/* Using cursor T008O23 */
			pr_default.execute(21);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A blank code paired with "(Ninguno)" always heads this list, so the user can choose
			// no unit.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("(Ninguno)");
			while ( (pr_default.getStatus(21) != 101) )
			{
				// `RTrim` removes trailing padding from the fixed-width code, so the stored code
				// matches the value the control submits.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008O23_A91UmeCodUme[0]));
				gxdynajaxctrldescr.Add(T008O23_A4767UmeDesUme[0]);
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Writes the storage-type list as JSON for an ajax lookup, using the same `_data` loader
		/// as the dropdown method below.
		/// </summary>
		protected void GXDLAAIMTIPALM8O304( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// The no-store header is added only for non-ajax requests.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAAIMTIPALM_data8O304( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// `gxwrpcisep` is a field that becomes "," after the first item, so every later
				// item is preceded by a comma. It is not reset in this method, so its value on
				// entry decides whether the first item gets one.
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// With no pairs the output would be `[[],101]`, the same 101 status used for an
			// exhausted cursor.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXAAIMTIPALM_html8O304( )
		{
			GXDLAAIMTIPALM_data8O304( ) ;
			gxdynajaxindex = 1;
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynAimTipAlm.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code text is parsed as a number with "." as the decimal point and formatted
				// back to at most 6 digits, then trimmed. For example, "45" becomes 45 and then
				// "45", and the "(Ninguno)" code "0" stays "0".
				int AV179Combo_DataItem = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")) ;
				dynAimTipAlm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV179Combo_DataItem), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAAIMTIPALM_data8O304( )
		{
			/* Using cursor T008O24 */
			pr_default.execute(22);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// `Str(0,1,0)` yields "0", so in the numeric lists "(Ninguno)" carries code 0 rather
			// than a blank.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Ninguno)");
			while ( (pr_default.getStatus(22) != 101) )
			{
				// `NToC` formats the key as 6 digits with no decimals and `LTrim` drops the left
				// padding, for example 7 becomes "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008O24_A2854TipAlmCod[0]), 6, 0, ".", "")));
				// Unlike the country and cycle names, storage-type names are added without
				// trimming.
				gxdynajaxctrldescr.Add(T008O24_A2855TipAlmNom[0]);
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		protected void GXDLAAIMPAIORI8O304( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAAIMPAIORI_data8O304( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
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
		/// Same rebuild as the storage-type dropdown, applied to the country-of-origin control.
		/// </summary>
		protected void GXAAIMPAIORI_html8O304( )
		{
			GXDLAAIMPAIORI_data8O304( ) ;
			gxdynajaxindex = 1;
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynAimPaiOri.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int AV179Combo_DataItem = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")) ;
				dynAimPaiOri.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV179Combo_DataItem), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAAIMPAIORI_data8O304( )
		{
			/* Using cursor T008O25 */
			pr_default.execute(23);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Ninguno)");
			while ( (pr_default.getStatus(23) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008O25_A63PaiConPai[0]), 6, 0, ".", "")));
				// Country names are right-trimmed before display.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008O25_A64PaiNomPai[0]));
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		protected void GXDLAAIMCICCON8O304( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAAIMCICCON_data8O304( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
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
		/// Same rebuild applied to the consumption-cycle control.
		/// </summary>
		protected void GXAAIMCICCON_html8O304( )
		{
			GXDLAAIMCICCON_data8O304( ) ;
			gxdynajaxindex = 1;
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynAimCicCon.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int AV179Combo_DataItem = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")) ;
				dynAimCicCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV179Combo_DataItem), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAAIMCICCON_data8O304( )
		{
			/* Using cursor T008O26 */
			pr_default.execute(24);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Ninguno)");
			while ( (pr_default.getStatus(24) != 101) )
			{
				// The cycle key becomes the code and the frequency text becomes the description.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008O26_A902CicConCon[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008O26_A903CicConFre[0]));
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// On update or delete the key is taken from the request parameter. In any other mode the
		/// attribute keeps its current value, and the resulting key is returned as one quoted
		/// string.
		/// </summary>
		protected void GX1ASAAIMCONAIM8O304( int AV8AimConAim )
		{
			if ( ( IsUpd() || IsDlt() ) )
			{
				A101AimConAim = AV8AimConAim;
				AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A101AimConAim), 6, 0, ".", "")))+"\"");
			AddString( "]");
		}

		protected void GX2ASAAIMCONAIM8O304( string Gx_mode )
		{
			if ( IsIns( )  )
			{
				// Only on insert is a new key requested from `pobtser`. The current key is passed
				// by reference and replaced by the returned value, which is then sent to the
				// client.
				GXt_int2 = A101AimConAim;
				GXt_char3 = "ArtMaestr";
				GXt_char1 = "Articulo Item Maestro";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
				A101AimConAim = GXt_int2;
				AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A101AimConAim), 6, 0, ".", "")))+"\"");
			AddString( "]");
		}

		protected void GX6ASAAIMMONCOM8O304( int A2856AimPaiOri )
		{
			GXt_char3 = A2857AimMonCom;
			// `ptramon` receives the country code and current currency by reference and returns
			// the currency to use. The country value it returns is also sent back to the client.
			new ptramon(context ).execute( ref  A2856AimPaiOri, ref  GXt_char3) ;
			AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
			// A country of 0 is flagged as null, while the currency is always flagged as present
			// after the call.
			n2856AimPaiOri = (bool)((0==A2856AimPaiOri) ? true : false);
			A2857AimMonCom = GXt_char3;
			n2857AimMonCom = false;
			AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2857AimMonCom))+"\"");
			AddString( "]");
		}

		/// <summary>
		/// Used on insert: `pvalite` checks the item code and fills `AV10Existe`. Both values come
		/// back to the client as a two-element array, and a blank code is flagged as null.
		/// </summary>
		protected void XC_14_8O304( string Gx_mode ,
		                            string A102AimCodAim ,
		                            string AV10Existe )
		{
			if ( IsIns( )  )
			{
				new pvalite(context ).execute( ref  A102AimCodAim, ref  AV10Existe) ;
				AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
				AssignAttri("", false, "AV10Existe", AV10Existe);
				n102AimCodAim = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim))) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A102AimCodAim))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Existe))+"\"");
			AddString( "]");
		}

		/// <summary>
		/// Sets names and fixed options for the combos and loads the family-group list from cursor
		/// 25. The sub-line list is only named here; its items are filled per group by
		/// `GXALINSUBCOD_html8O304`.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbAimClaAim.Name = "AIMCLAAIM";
			cmbAimClaAim.WebTags = "";
			cmbAimClaAim.addItem("1", "Equipos - Activos Fijos", 0);
			cmbAimClaAim.addItem("2", "Implementos o Devolutivos", 0);
			cmbAimClaAim.addItem("3", "Materiales o Insumos", 0);
			if ( cmbAimClaAim.ItemCount > 0 )
			{
				// The current class value is formatted, passed through `getValidValue` against the
				// three listed options, parsed back to a number and sent to the client.
				A2850AimClaAim = (short)(NumberUtil.Val( cmbAimClaAim.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0))), "."));
				n2850AimClaAim = false;
				AssignAttri("", false, "A2850AimClaAim", StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0));
			}
			cmbAimEstAim.Name = "AIMESTAIM";
			cmbAimEstAim.WebTags = "";
			cmbAimEstAim.addItem("1", "Activo", 0);
			cmbAimEstAim.addItem("2", "Inactivo", 0);
			if ( cmbAimEstAim.ItemCount > 0 )
			{
				// The state defaults to "1" (Activo) only when it is blank, so an existing value
				// is kept.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2848AimEstAim)) )
				{
					A2848AimEstAim = "1";
					n2848AimEstAim = false;
					AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
				}
			}
			dynFamGruCon.Name = "FAMGRUCON";
			dynFamGruCon.WebTags = "";
			// The family list is emptied and reloaded on each call and, unlike the lists above,
			// has no "(Ninguno)" entry.
			dynFamGruCon.removeAllItems();
			/* Using cursor T008O27 */
			pr_default.execute(25);
			while ( (pr_default.getStatus(25) != 101) )
			{
				dynFamGruCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008O27_A2015FamGruCon[0]), 6, 0)), T008O27_A2016FamGruNom[0], 0);
				pr_default.readNext(25);
			}
			pr_default.close(25);
			if ( dynFamGruCon.ItemCount > 0 )
			{
				A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2015FamGruCon), 6, 0))), "."));
				n2015FamGruCon = false;
				AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
			}
			dynLinSubCod.Name = "LINSUBCOD";
			dynLinSubCod.WebTags = "";
			cmbAimTipPro.Name = "AIMTIPPRO";
			cmbAimTipPro.WebTags = "";
			cmbAimTipPro.addItem("1", "Nacional", 0);
			cmbAimTipPro.addItem("2", "Importado", 0);
			if ( cmbAimTipPro.ItemCount > 0 )
			{
				A2852AimTipPro = (short)(NumberUtil.Val( cmbAimTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0))), "."));
				n2852AimTipPro = false;
				AssignAttri("", false, "A2852AimTipPro", StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0));
			}
			dynAimUniMed.Name = "AIMUNIMED";
			dynAimUniMed.WebTags = "";
			dynAimTipAlm.Name = "AIMTIPALM";
			dynAimTipAlm.WebTags = "";
			dynAimPaiOri.Name = "AIMPAIORI";
			dynAimPaiOri.WebTags = "";
			dynAimCicCon.Name = "AIMCICCON";
			dynAimCicCon.WebTags = "";
		}

		/// <summary>
		/// The mode checks compare the `Gx_mode` field with the fixed codes INS, DLT, UPD and DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Validates the item code after first copying every dropdown's current value into its
		/// attribute, parsing the numeric ones, so later checks and `dynload_actions` see the
		/// values on screen.
		/// </summary>
		public void Valid_Aimcodaim( )
		{
			n102AimCodAim = false;
			n2015FamGruCon = false;
			A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
			n2015FamGruCon = false;
			n2020LinSubCod = false;
			A2020LinSubCod = dynLinSubCod.CurrentValue;
			n2020LinSubCod = false;
			n103AimUniMed = false;
			A103AimUniMed = dynAimUniMed.CurrentValue;
			n103AimUniMed = false;
			n2853AimTipAlm = false;
			A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
			n2853AimTipAlm = false;
			n2856AimPaiOri = false;
			A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
			n2856AimPaiOri = false;
			n2859AimCicCon = false;
			A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
			n2859AimCicCon = false;
			// Only on insert does `pvalite` refresh `AV10Existe`. In other modes the check below
			// uses whatever value the variable already holds.
			if ( IsIns( )  )
			{
				new pvalite(context ).execute( ref  A102AimCodAim, ref  AV10Existe) ;
				n102AimCodAim = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim))) ? true : false);
			}
			// The duplicate check and the empty-code check are independent, so both messages can
			// be raised. Each sets `AnyError` and moves focus to the code field.
			if ( StringUtil.StrCmp(AV10Existe, "S") == 0 )
			{
				GX_msglist.addItem("El registro ya existe", 1, "AIMCODAIM");
				AnyError = 1;
				GX_FocusControl = edtAimCodAim_Internalname;
			}
			if ( StringUtil.StrCmp(A102AimCodAim, "") == 0 )
			{
				GX_msglist.addItem("El Código debe ser ingresado", 1, "AIMCODAIM");
				AnyError = 1;
				GX_FocusControl = edtAimCodAim_Internalname;
			}
			/* Using procedure Dynload_Actions */
			dynload_actions( ) ;
			// The trimmed code and existence flag are sent back so the client shows the values
			// that were checked.
			AssignAttri("", false, "A102AimCodAim", StringUtil.RTrim( A102AimCodAim));
			AssignAttri("", false, "AV10Existe", StringUtil.RTrim( AV10Existe));
		}

		/// <summary>
		/// Validates the family group: it reads the current control values, looks the group up with
		/// cursor 13, rebuilds the dependent sub-line list and sends it to the client.
		/// </summary>
		public void Valid_Famgrucon( )
		{
			n2015FamGruCon = false;
			A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
			n2015FamGruCon = false;
			n2020LinSubCod = false;
			A2020LinSubCod = dynLinSubCod.CurrentValue;
			n2020LinSubCod = false;
			n103AimUniMed = false;
			A103AimUniMed = dynAimUniMed.CurrentValue;
			n103AimUniMed = false;
			n2853AimTipAlm = false;
			A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
			n2853AimTipAlm = false;
			n2856AimPaiOri = false;
			A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
			n2856AimPaiOri = false;
			n2859AimCicCon = false;
			A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
			n2859AimCicCon = false;
			n2016FamGruNom = false;
			/* Using cursor T008O15 */
			pr_default.execute(13, new Object[] {n2015FamGruCon, A2015FamGruCon});
			// Status 101 means no group matched. The "not found" error is skipped for 0 because a
			// zero group gets its own "Debe ingresar el grupo" message below.
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( 0 == A2015FamGruCon ) )
				{
					GX_msglist.addItem("No existe 'Familia Grupo'.", "ForeignKeyNotFound", 1, "FAMGRUCON");
					AnyError = 1;
					GX_FocusControl = dynFamGruCon_Internalname;
				}
			}
			// The group name is copied from the cursor buffer whether or not a row was found.
			A2016FamGruNom = T008O15_A2016FamGruNom[0];
			n2016FamGruNom = T008O15_n2016FamGruNom[0];
			pr_default.close(13);
			if ( A2015FamGruCon == 0 )
			{
				GX_msglist.addItem("Debe ingresar el grupo", 1, "FAMGRUCON");
				AnyError = 1;
				GX_FocusControl = dynFamGruCon_Internalname;
			}
			// Reloads the sub-line dropdown with only the lines of the selected group.
			GXALINSUBCOD_html8O304( A2015FamGruCon) ;
			/* Using procedure Dynload_Actions */
			dynload_actions( ) ;
			if ( dynLinSubCod.ItemCount > 0 )
			{
				// The previous sub-line selection is passed through `getValidValue` against the
				// rebuilt list before being assigned.
				A2020LinSubCod = dynLinSubCod.getValidValue(A2020LinSubCod);
				n2020LinSubCod = false;
			}
			AssignAttri("", false, "A2016FamGruNom", A2016FamGruNom);
			AssignAttri("", false, "A2020LinSubCod", StringUtil.RTrim( A2020LinSubCod));
			dynLinSubCod.CurrentValue = StringUtil.RTrim( A2020LinSubCod);
			// Sends the rebuilt option list to the client so the dropdown matches the new group.
			AssignProp("", false, dynLinSubCod_Internalname, "Values", dynLinSubCod.ToJavascriptSource(), true);
		}
	}
}
