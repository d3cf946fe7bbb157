/*
 * Runs the server side of a field validation on a record-editing web form, along with its event
 * wiring, page options and cleanup. Valid_Cobconcor clears six flags, reads the month from its
 * combo, runs the screen load and draw steps, and then sends every A-prefixed attribute, every
 * Z-prefixed copy and four button states back to the browser. InitializeDynEvents declares, for
 * each validation handler, which fields the browser sends in and which it takes back, and that
 * list must match what the handler assigns. cleanup flushes output and closes cursors, and it
 * closes connections only for the main object.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Web.Security;
using System.Data.SqlTypes;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Date;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tcobros : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handler for the VALID_COBCONCOR event. The browser posts the fields listed in that
		/// event's iparms first, and the page applies the values assigned here according to its
		/// oparms list.
		/// </summary>
		public void Valid_Cobconcor( )
		{
			// Resets the flags paired with the six attributes sent as inputs, so the load and draw
			// steps below start from them set to false.
			n6134CobValDes = false ;
			n6133CobPorDes = false ;
			n6132CobTipDes = false ;
			n5824CobCasCob = false ;
			n5258CobNroSev = false ;
			n5257CobNroSAP = false ;
			// Parses the combo's current text as a number with "." as the decimal separator and
			// narrows it to short, so "7" becomes 7. This happens before AfterKeyLoadScreen so
			// that step sees the month the user picked.
			A989CobMesCob = (short)(NumberUtil.Val( cmbCobMesCob.CurrentValue, "."));
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( cmbCobMesCob.ItemCount > 0 )
			{
				A989CobMesCob = (short)(NumberUtil.Val( cmbCobMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0))), "."));
			}
			// Amounts go out as text with 11 digits, 2 decimals and a "." separator, and LTrim
			// drops the padding, so 1234.5 is sent as "1234.50". Dates use the local pattern
			// "99/99/99", except A995CobFchVen, which keeps a four-digit year.
			AssignAttri("", false, "A991CobValCob", StringUtil.LTrim( StringUtil.NToC( A991CobValCob, 11, 2, ".", "")));
			AssignAttri("", false, "A992CobValAbo", StringUtil.LTrim( StringUtil.NToC( A992CobValAbo, 11, 2, ".", "")));
			AssignAttri("", false, "A993CobFcUlPa", context.localUtil.Format(A993CobFcUlPa, "99/99/99"));
			AssignAttri("", false, "A994CobFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A994CobFacNro), 10, 0, ".", "")));
			AssignAttri("", false, "A995CobFchVen", context.localUtil.Format(A995CobFchVen, "99/99/9999"));
			AssignAttri("", false, "A996CobFchGen", context.localUtil.Format(A996CobFchGen, "99/99/99"));
			AssignAttri("", false, "A997CobUsuCod", StringUtil.RTrim( A997CobUsuCod));
			AssignAttri("", false, "A998CobFecExp", context.localUtil.Format(A998CobFecExp, "99/99/99"));
			AssignAttri("", false, "A999CobNivCob", StringUtil.RTrim( A999CobNivCob));
			AssignAttri("", false, "A1000CobGruSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1000CobGruSer), 6, 0, ".", "")));
			AssignAttri("", false, "A1001CobValCo2", StringUtil.LTrim( StringUtil.NToC( A1001CobValCo2, 11, 2, ".", "")));
			AssignAttri("", false, "A1002ConbFecGe2", context.localUtil.Format(A1002ConbFecGe2, "99/99/99"));
			AssignAttri("", false, "A1003CobFecMov", context.localUtil.Format(A1003CobFecMov, "99/99/99"));
			AssignAttri("", false, "A1004CobEstado", StringUtil.RTrim( A1004CobEstado));
			AssignAttri("", false, "A1005Cobusuari", StringUtil.RTrim( A1005Cobusuari));
			AssignAttri("", false, "A1006ConConsec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006ConConsec), 6, 0, ".", "")));
			AssignAttri("", false, "A1007ConFecCon", context.localUtil.Format(A1007ConFecCon, "99/99/99"));
			// These two values are assigned as they are, with no trimming or number formatting.
			AssignAttri("", false, "A5257CobNroSAP", A5257CobNroSAP);
			AssignAttri("", false, "A5258CobNroSev", A5258CobNroSev);
			AssignAttri("", false, "A5824CobCasCob", StringUtil.RTrim( A5824CobCasCob));
			AssignAttri("", false, "A6132CobTipDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6132CobTipDes), 6, 0, ".", "")));
			AssignAttri("", false, "A6133CobPorDes", StringUtil.LTrim( StringUtil.NToC( A6133CobPorDes, 7, 2, ".", "")));
			AssignAttri("", false, "A6134CobValDes", StringUtil.LTrim( StringUtil.NToC( A6134CobValDes, 11, 2, ".", "")));
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "A278SerEcoCod", StringUtil.RTrim( A278SerEcoCod));
			AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
			// Sends the mode back as well, because the event lists Gx_mode as both input and
			// output.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Writes the Z-prefixed copies into hidden fields with the same widths and patterns as
			// their A counterparts, so they are posted back with the form on the next request. A
			// format change in one of the pair should be made in the other.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z988CobNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z988CobNroCuo), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z989CobMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z989CobMesCob), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z990CobAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z990CobAnoCob), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5793CobConCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5793CobConCor), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z991CobValCob", StringUtil.LTrim( StringUtil.NToC( Z991CobValCob, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z992CobValAbo", StringUtil.LTrim( StringUtil.NToC( Z992CobValAbo, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z993CobFcUlPa", context.localUtil.Format(Z993CobFcUlPa, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z994CobFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z994CobFacNro), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z995CobFchVen", context.localUtil.Format(Z995CobFchVen, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z996CobFchGen", context.localUtil.Format(Z996CobFchGen, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z997CobUsuCod", StringUtil.RTrim( Z997CobUsuCod));
			GxWebStd.gx_hidden_field( context, "Z998CobFecExp", context.localUtil.Format(Z998CobFecExp, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z999CobNivCob", StringUtil.RTrim( Z999CobNivCob));
			GxWebStd.gx_hidden_field( context, "Z1000CobGruSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1000CobGruSer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1001CobValCo2", StringUtil.LTrim( StringUtil.NToC( Z1001CobValCo2, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1002ConbFecGe2", context.localUtil.Format(Z1002ConbFecGe2, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1003CobFecMov", context.localUtil.Format(Z1003CobFecMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1004CobEstado", StringUtil.RTrim( Z1004CobEstado));
			GxWebStd.gx_hidden_field( context, "Z1005Cobusuari", StringUtil.RTrim( Z1005Cobusuari));
			GxWebStd.gx_hidden_field( context, "Z1006ConConsec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1006ConConsec), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1007ConFecCon", context.localUtil.Format(Z1007ConFecCon, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z5257CobNroSAP", Z5257CobNroSAP);
			GxWebStd.gx_hidden_field( context, "Z5258CobNroSev", Z5258CobNroSev);
			GxWebStd.gx_hidden_field( context, "Z5824CobCasCob", StringUtil.RTrim( Z5824CobCasCob));
			GxWebStd.gx_hidden_field( context, "Z6132CobTipDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6132CobTipDes), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6133CobPorDes", StringUtil.LTrim( StringUtil.NToC( Z6133CobPorDes, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6134CobValDes", StringUtil.LTrim( StringUtil.NToC( Z6134CobValDes, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z278SerEcoCod", StringUtil.RTrim( Z278SerEcoCod));
			GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
			// Sends each button's Enabled value as trimmed integer text. These four lines match
			// the BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK entries at the end of the event's
			// oparms.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Runs last, after all hidden fields for this response are written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Tells the Ajax layer to use the "Warn" behaviour when the session expires during a
		/// callback.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Opts this form out of single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered in two calls whose strings join into one object. The first
		/// string opens it with the handler name and the iparms, and the second adds the oparms and
		/// the closing brace. Handlers with empty lists exchange no fields. The pic values are
		/// display pictures, where 'ZZZZZ9' shows up to six digits with leading zeros suppressed
		/// and '@!' shows uppercase text.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
			setEventMetadata("VALID_COBNROCUO","{handler:'Valid_Cobnrocuo',iparms:[]");
			setEventMetadata("VALID_COBNROCUO",",oparms:[]}");
			setEventMetadata("VALID_COBMESCOB","{handler:'Valid_Cobmescob',iparms:[]");
			setEventMetadata("VALID_COBMESCOB",",oparms:[]}");
			setEventMetadata("VALID_COBANOCOB","{handler:'Valid_Cobanocob',iparms:[]");
			setEventMetadata("VALID_COBANOCOB",",oparms:[]}");
			setEventMetadata("VALID_SERECOCON","{handler:'Valid_Serecocon',iparms:[{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'}]");
			setEventMetadata("VALID_SERECOCON",",oparms:[{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'}]}");
			setEventMetadata("VALID_COBFCULPA","{handler:'Valid_Cobfculpa',iparms:[]");
			setEventMetadata("VALID_COBFCULPA",",oparms:[]}");
			setEventMetadata("VALID_COBFCHVEN","{handler:'Valid_Cobfchven',iparms:[]");
			setEventMetadata("VALID_COBFCHVEN",",oparms:[]}");
			setEventMetadata("VALID_COBFCHGEN","{handler:'Valid_Cobfchgen',iparms:[]");
			setEventMetadata("VALID_COBFCHGEN",",oparms:[]}");
			setEventMetadata("VALID_COBFECEXP","{handler:'Valid_Cobfecexp',iparms:[]");
			setEventMetadata("VALID_COBFECEXP",",oparms:[]}");
			setEventMetadata("VALID_CONBFECGE2","{handler:'Valid_Conbfecge2',iparms:[]");
			setEventMetadata("VALID_CONBFECGE2",",oparms:[]}");
			setEventMetadata("VALID_COBFECMOV","{handler:'Valid_Cobfecmov',iparms:[]");
			setEventMetadata("VALID_COBFECMOV",",oparms:[]}");
			setEventMetadata("VALID_CONFECCON","{handler:'Valid_Confeccon',iparms:[]");
			setEventMetadata("VALID_CONFECCON",",oparms:[]}");
			// Inputs are the six attributes whose flags the handler resets, the identifying values
			// including the month combo, and the mode. Any field added to or removed from the
			// assignments in Valid_Cobconcor needs the same change in the oparms list below, or
			// the browser will not update it.
			setEventMetadata("VALID_COBCONCOR","{handler:'Valid_Cobconcor',iparms:[{av:'A6134CobValDes',fld:'COBVALDES',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A6133CobPorDes',fld:'COBPORDES',pic:'ZZZ9.99'},{av:'A6132CobTipDes',fld:'COBTIPDES',pic:'ZZZZZ9'},{av:'A5824CobCasCob',fld:'COBCASCOB',pic:''},{av:'A5258CobNroSev',fld:'COBNROSEV',pic:''},{av:'A5257CobNroSAP',fld:'COBNROSAP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A988CobNroCuo',fld:'COBNROCUO',pic:'Z9'},{av:'cmbCobMesCob'},{av:'A989CobMesCob',fld:'COBMESCOB',pic:'Z9'},{av:'A990CobAnoCob',fld:'COBANOCOB',pic:'ZZZ9'},{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A5793CobConCor',fld:'COBCONCOR',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_COBCONCOR",",oparms:[{av:'A991CobValCob',fld:'COBVALCOB',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A992CobValAbo',fld:'COBVALABO',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A993CobFcUlPa',fld:'COBFCULPA',pic:''},{av:'A994CobFacNro',fld:'COBFACNRO',pic:'ZZZZZZZZZ9'},{av:'A995CobFchVen',fld:'COBFCHVEN',pic:''},{av:'A996CobFchGen',fld:'COBFCHGEN',pic:''},{av:'A997CobUsuCod',fld:'COBUSUCOD',pic:''},{av:'A998CobFecExp',fld:'COBFECEXP',pic:''},{av:'A999CobNivCob',fld:'COBNIVCOB',pic:''},{av:'A1000CobGruSer',fld:'COBGRUSER',pic:'ZZZZZ9'},{av:'A1001CobValCo2',fld:'COBVALCO2',pic:'ZZZZZZZ9.99'},{av:'A1002ConbFecGe2',fld:'CONBFECGE2',pic:''},{av:'A1003CobFecMov',fld:'COBFECMOV',pic:''},{av:'A1004CobEstado',fld:'COBESTADO',pic:''},{av:'A1005Cobusuari',fld:'COBUSUARI',pic:''},{av:'A1006ConConsec',fld:'CONCONSEC',pic:'ZZZZZ9'},{av:'A1007ConFecCon',fld:'CONFECCON',pic:''},{av:'A5257CobNroSAP',fld:'COBNROSAP',pic:''},{av:'A5258CobNroSev',fld:'COBNROSEV',pic:''},{av:'A5824CobCasCob',fld:'COBCASCOB',pic:''},{av:'A6132CobTipDes',fld:'COBTIPDES',pic:'ZZZZZ9'},{av:'A6133CobPorDes',fld:'COBPORDES',pic:'ZZZ9.99'},{av:'A6134CobValDes',fld:'COBVALDES',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z988CobNroCuo'},{av:'Z989CobMesCob'},{av:'Z990CobAnoCob'},{av:'Z277SerEcoCon'},{av:'Z5793CobConCor'},{av:'Z991CobValCob'},{av:'Z992CobValAbo'},{av:'Z993CobFcUlPa'},{av:'Z994CobFacNro'},{av:'Z995CobFchVen'},{av:'Z996CobFchGen'},{av:'Z997CobUsuCod'},{av:'Z998CobFecExp'},{av:'Z999CobNivCob'},{av:'Z1000CobGruSer'},{av:'Z1001CobValCo2'},{av:'Z1002ConbFecGe2'},{av:'Z1003CobFecMov'},{av:'Z1004CobEstado'},{av:'Z1005Cobusuari'},{av:'Z1006ConConsec'},{av:'Z1007ConFecCon'},{av:'Z5257CobNroSAP'},{av:'Z5258CobNroSev'},{av:'Z5824CobCasCob'},{av:'Z6132CobTipDes'},{av:'Z6133CobPorDes'},{av:'Z6134CobValDes'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z278SerEcoCod'},{av:'Z279SerEcoNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors and connections. Connections are closed
		/// only when IsMain is true, so a nested call leaves its caller's connection open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors of pr_default by their numbers, in the order 1, 18, 15, 16. A cursor
		/// opened under any other number is not closed by cleanup unless it is added here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(15);
			pr_default.close(16);
		}
	}

}
