/*
 * Runs the server side of one request to a single-record web form. On a POST it reads the previous
 * values (Z fields) and the current values (A fields) back from the request, and checks number
 * ranges, dates and times. It compares a hash over the hidden-only values with the posted "hsh",
 * then dispatches the posted event name to a button handler. On other requests it chooses display
 * mode for a "viewer" call or insert mode otherwise. Each n-prefixed flag is recomputed after its
 * value is read, and is true when the value is blank, zero or DateTime.MinValue. The calls run in
 * a fixed order: UserMainFullajax → UserMain → standaloneStartup → standaloneStartupServer, then
 * disable_std_buttons, enableDisable and Process.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tcaleve2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain()
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: the environment and the transaction are set up before UserMain reads
      /// the request. Draw runs after Process, so the rendered page shows whatever the button
      /// handler changed. The closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validation runs before the event dispatch, so every button handler reached through Process
      /// sees A values that are already parsed and an AnyError that is already set.
      /// </summary>
      protected void standaloneStartup()
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are assigned before anything is read from the request, so each posted value
         // below overwrites its default.
         assign_properties_default( ) ;
         // Only a POST rebuilds the record from the form. Any other method falls through to the
         // first-load branch below.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z value is read from a hidden field of the same name. Z773CalActNro is compared
            // with the posted key later, to decide whether the hash check applies. The (int) cast
            // drops any fractional part the parsed decimal has.
            Z773CalActNro = (int)(context.localUtil.CToN( cgiGet( "Z773CalActNro"), ",", "."));
            Z774CalNomEve = cgiGet( "Z774CalNomEve");
            n774CalNomEve = (String.IsNullOrEmpty(StringUtil.RTrim( A774CalNomEve)) ? true : false);
            Z776CalFchIni = context.localUtil.CToD( cgiGet( "Z776CalFchIni"), 0);
            n776CalFchIni = ((DateTime.MinValue==A776CalFchIni) ? true : false);
            Z777CalFchFin = context.localUtil.CToD( cgiGet( "Z777CalFchFin"), 0);
            n777CalFchFin = ((DateTime.MinValue==A777CalFchFin) ? true : false);
            // DateTimeUtil.ResetDate is applied to the parsed value, so these Z time fields keep
            // their time part and not their date.
            Z778CalHraIni = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z778CalHraIni"), 0));
            n778CalHraIni = ((DateTime.MinValue==A778CalHraIni) ? true : false);
            Z779CalHraFin = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z779CalHraFin"), 0));
            n779CalHraFin = ((DateTime.MinValue==A779CalHraFin) ? true : false);
            Z780CalValEve = (int)(context.localUtil.CToN( cgiGet( "Z780CalValEve"), ",", "."));
            n780CalValEve = ((0==A780CalValEve) ? true : false);
            Z781CalTipEve = cgiGet( "Z781CalTipEve");
            n781CalTipEve = (String.IsNullOrEmpty(StringUtil.RTrim( A781CalTipEve)) ? true : false);
            Z782CalTipDes = cgiGet( "Z782CalTipDes");
            n782CalTipDes = (String.IsNullOrEmpty(StringUtil.RTrim( A782CalTipDes)) ? true : false);
            Z783calObsEve = cgiGet( "Z783calObsEve");
            n783calObsEve = (String.IsNullOrEmpty(StringUtil.RTrim( A783calObsEve)) ? true : false);
            Z784CalTipCir = cgiGet( "Z784CalTipCir");
            n784CalTipCir = (String.IsNullOrEmpty(StringUtil.RTrim( A784CalTipCir)) ? true : false);
            Z5501CalIndLec = (short)(context.localUtil.CToN( cgiGet( "Z5501CalIndLec"), ",", "."));
            n5501CalIndLec = ((0==A5501CalIndLec) ? true : false);
            Z5502CalIndFho = context.localUtil.CToT( cgiGet( "Z5502CalIndFho"), 0);
            n5502CalIndFho = ((DateTime.MinValue==A5502CalIndFho) ? true : false);
            Z5503CalIndApr = (short)(context.localUtil.CToN( cgiGet( "Z5503CalIndApr"), ",", "."));
            n5503CalIndApr = ((0==A5503CalIndApr) ? true : false);
            Z5504CalIndFh1 = context.localUtil.CToT( cgiGet( "Z5504CalIndFh1"), 0);
            n5504CalIndFh1 = ((DateTime.MinValue==A5504CalIndFh1) ? true : false);
            Z5506CalArcAdj = cgiGet( "Z5506CalArcAdj");
            n5506CalArcAdj = (String.IsNullOrEmpty(StringUtil.RTrim( A5506CalArcAdj)) ? true : false);
            Z5507CalCirNro = (int)(context.localUtil.CToN( cgiGet( "Z5507CalCirNro"), ",", "."));
            n5507CalCirNro = ((0==A5507CalCirNro) ? true : false);
            Z5508CalReqCom = (short)(context.localUtil.CToN( cgiGet( "Z5508CalReqCom"), ",", "."));
            n5508CalReqCom = ((0==A5508CalReqCom) ? true : false);
            Z5509CalIndUsu = cgiGet( "Z5509CalIndUsu");
            n5509CalIndUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5509CalIndUsu)) ? true : false);
            Z785CalPerCon = (int)(context.localUtil.CToN( cgiGet( "Z785CalPerCon"), ",", "."));
            n785CalPerCon = ((0==A785CalPerCon) ? true : false);
            // These A values are first loaded from the Z hidden fields. They are read again below
            // from their own uppercase hidden fields, and that later read is the value that
            // remains.
            A5501CalIndLec = (short)(context.localUtil.CToN( cgiGet( "Z5501CalIndLec"), ",", "."));
            n5501CalIndLec = false;
            n5501CalIndLec = ((0==A5501CalIndLec) ? true : false);
            A5502CalIndFho = context.localUtil.CToT( cgiGet( "Z5502CalIndFho"), 0);
            n5502CalIndFho = false;
            n5502CalIndFho = ((DateTime.MinValue==A5502CalIndFho) ? true : false);
            A5503CalIndApr = (short)(context.localUtil.CToN( cgiGet( "Z5503CalIndApr"), ",", "."));
            n5503CalIndApr = false;
            n5503CalIndApr = ((0==A5503CalIndApr) ? true : false);
            A5504CalIndFh1 = context.localUtil.CToT( cgiGet( "Z5504CalIndFh1"), 0);
            n5504CalIndFh1 = false;
            n5504CalIndFh1 = ((DateTime.MinValue==A5504CalIndFh1) ? true : false);
            A5506CalArcAdj = cgiGet( "Z5506CalArcAdj");
            n5506CalArcAdj = false;
            n5506CalArcAdj = (String.IsNullOrEmpty(StringUtil.RTrim( A5506CalArcAdj)) ? true : false);
            A5507CalCirNro = (int)(context.localUtil.CToN( cgiGet( "Z5507CalCirNro"), ",", "."));
            n5507CalCirNro = false;
            n5507CalCirNro = ((0==A5507CalCirNro) ? true : false);
            A5508CalReqCom = (short)(context.localUtil.CToN( cgiGet( "Z5508CalReqCom"), ",", "."));
            n5508CalReqCom = false;
            n5508CalReqCom = ((0==A5508CalReqCom) ? true : false);
            A5509CalIndUsu = cgiGet( "Z5509CalIndUsu");
            n5509CalIndUsu = false;
            n5509CalIndUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5509CalIndUsu)) ? true : false);
            // Gx_mode is restored from the "Mode" hidden field. The hash check further down
            // depends on it being "INS" or not.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // These fields are taken only from hidden fields and not from edit controls. That is
            // why the same values are included in the hash comparison below.
            A5501CalIndLec = (short)(context.localUtil.CToN( cgiGet( "CALINDLEC"), ",", "."));
            n5501CalIndLec = ((0==A5501CalIndLec) ? true : false);
            A5502CalIndFho = context.localUtil.CToT( cgiGet( "CALINDFHO"), 0);
            n5502CalIndFho = ((DateTime.MinValue==A5502CalIndFho) ? true : false);
            A5503CalIndApr = (short)(context.localUtil.CToN( cgiGet( "CALINDAPR"), ",", "."));
            n5503CalIndApr = ((0==A5503CalIndApr) ? true : false);
            A5504CalIndFh1 = context.localUtil.CToT( cgiGet( "CALINDFH1"), 0);
            n5504CalIndFh1 = ((DateTime.MinValue==A5504CalIndFh1) ? true : false);
            A5505CalIndObs = cgiGet( "CALINDOBS");
            n5505CalIndObs = false;
            n5505CalIndObs = (String.IsNullOrEmpty(StringUtil.RTrim( A5505CalIndObs)) ? true : false);
            A5506CalArcAdj = cgiGet( "CALARCADJ");
            n5506CalArcAdj = (String.IsNullOrEmpty(StringUtil.RTrim( A5506CalArcAdj)) ? true : false);
            A5507CalCirNro = (int)(context.localUtil.CToN( cgiGet( "CALCIRNRO"), ",", "."));
            n5507CalCirNro = ((0==A5507CalCirNro) ? true : false);
            A5508CalReqCom = (short)(context.localUtil.CToN( cgiGet( "CALREQCOM"), ",", "."));
            n5508CalReqCom = ((0==A5508CalReqCom) ? true : false);
            A5509CalIndUsu = cgiGet( "CALINDUSU");
            n5509CalIndUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5509CalIndUsu)) ? true : false);
            // The accepted range 0..999999 matches the six digits used by LTrimStr. If "1000000"
            // is posted, the error is queued against CALACTNRO, focus moves to the control,
            // AnyError is set to 1 and A773CalActNro is reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCalActNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCalActNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CALACTNRO");
               AnyError = 1;
               GX_FocusControl = edtCalActNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A773CalActNro = 0;
               AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
            }
            else
            {
               A773CalActNro = (int)(context.localUtil.CToN( cgiGet( edtCalActNro_Internalname), ",", "."));
               AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
            }
            // The flag is set false so the value can be assigned, then recomputed from the trimmed
            // text. An input of "   " becomes "" after RTrim, which leaves n774CalNomEve true.
            A774CalNomEve = cgiGet( edtCalNomEve_Internalname);
            n774CalNomEve = false;
            AssignAttri("", false, "A774CalNomEve", A774CalNomEve);
            n774CalNomEve = (String.IsNullOrEmpty(StringUtil.RTrim( A774CalNomEve)) ? true : false);
            A775CalDesEve = cgiGet( edtCalDesEve_Internalname);
            n775CalDesEve = false;
            AssignAttri("", false, "A775CalDesEve", A775CalDesEve);
            n775CalDesEve = (String.IsNullOrEmpty(StringUtil.RTrim( A775CalDesEve)) ? true : false);
            // VCDate returns 0 when the text is not a valid date for format 2. The field is then
            // set to DateTime.MinValue, so the recomputation below turns n776CalFchIni true. A bad
            // date ends with the same flag as an empty one, but it also raises an error.
            if ( context.localUtil.VCDate( cgiGet( edtCalFchIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inicio"}), 1, "CALFCHINI");
               AnyError = 1;
               GX_FocusControl = edtCalFchIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A776CalFchIni = DateTime.MinValue;
               n776CalFchIni = false;
               AssignAttri("", false, "A776CalFchIni", context.localUtil.Format(A776CalFchIni, "99/99/99"));
            }
            else
            {
               A776CalFchIni = context.localUtil.CToD( cgiGet( edtCalFchIni_Internalname), 2);
               n776CalFchIni = false;
               AssignAttri("", false, "A776CalFchIni", context.localUtil.Format(A776CalFchIni, "99/99/99"));
            }
            n776CalFchIni = ((DateTime.MinValue==A776CalFchIni) ? true : false);
            // This is the same date handling for the end date: an invalid date is reported against
            // CALFCHFIN, stored as DateTime.MinValue and flagged by the line after the branch.
            if ( context.localUtil.VCDate( cgiGet( edtCalFchFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Finalizacion"}), 1, "CALFCHFIN");
               AnyError = 1;
               GX_FocusControl = edtCalFchFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A777CalFchFin = DateTime.MinValue;
               n777CalFchFin = false;
               AssignAttri("", false, "A777CalFchFin", context.localUtil.Format(A777CalFchFin, "99/99/99"));
            }
            else
            {
               A777CalFchFin = context.localUtil.CToD( cgiGet( edtCalFchFin_Internalname), 2);
               n777CalFchFin = false;
               AssignAttri("", false, "A777CalFchFin", context.localUtil.Format(A777CalFchFin, "99/99/99"));
            }
            n777CalFchFin = ((DateTime.MinValue==A777CalFchFin) ? true : false);
            // The time field is checked with VCDate and, when it passes, is parsed with CToT and
            // stripped to its time part by ResetDate. A failure queues GXM_badtime and stores
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtCalHraIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora de Inicio"}), 1, "CALHRAINI");
               AnyError = 1;
               GX_FocusControl = edtCalHraIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A778CalHraIni = DateTime.MinValue;
               n778CalHraIni = false;
               AssignAttri("", false, "A778CalHraIni", context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A778CalHraIni = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtCalHraIni_Internalname)));
               n778CalHraIni = false;
               AssignAttri("", false, "A778CalHraIni", context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "));
            }
            n778CalHraIni = ((DateTime.MinValue==A778CalHraIni) ? true : false);
            // This is the same time handling for the end time, reported against CALHRAFIN.
            if ( context.localUtil.VCDate( cgiGet( edtCalHraFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora de Finalizacion"}), 1, "CALHRAFIN");
               AnyError = 1;
               GX_FocusControl = edtCalHraFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A779CalHraFin = DateTime.MinValue;
               n779CalHraFin = false;
               AssignAttri("", false, "A779CalHraFin", context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A779CalHraFin = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtCalHraFin_Internalname)));
               n779CalHraFin = false;
               AssignAttri("", false, "A779CalHraFin", context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "));
            }
            n779CalHraFin = ((DateTime.MinValue==A779CalHraFin) ? true : false);
            // The range here is 0..9999999, which is seven digits to match the LTrimStr length. An
            // out-of-range value is reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCalValEve_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCalValEve_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CALVALEVE");
               AnyError = 1;
               GX_FocusControl = edtCalValEve_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A780CalValEve = 0;
               n780CalValEve = false;
               AssignAttri("", false, "A780CalValEve", StringUtil.LTrimStr( (decimal)(A780CalValEve), 7, 0));
            }
            else
            {
               A780CalValEve = (int)(context.localUtil.CToN( cgiGet( edtCalValEve_Internalname), ",", "."));
               n780CalValEve = false;
               AssignAttri("", false, "A780CalValEve", StringUtil.LTrimStr( (decimal)(A780CalValEve), 7, 0));
            }
            // Zero counts as empty: a posted "0" passes the range check but still leaves
            // n780CalValEve true.
            n780CalValEve = ((0==A780CalValEve) ? true : false);
            // Each free-text field follows the same pattern: read the control, assign the value,
            // then set its flag from whether the right-trimmed text is empty.
            A781CalTipEve = cgiGet( edtCalTipEve_Internalname);
            n781CalTipEve = false;
            AssignAttri("", false, "A781CalTipEve", A781CalTipEve);
            n781CalTipEve = (String.IsNullOrEmpty(StringUtil.RTrim( A781CalTipEve)) ? true : false);
            A782CalTipDes = cgiGet( edtCalTipDes_Internalname);
            n782CalTipDes = false;
            AssignAttri("", false, "A782CalTipDes", A782CalTipDes);
            n782CalTipDes = (String.IsNullOrEmpty(StringUtil.RTrim( A782CalTipDes)) ? true : false);
            A783calObsEve = cgiGet( edtcalObsEve_Internalname);
            n783calObsEve = false;
            AssignAttri("", false, "A783calObsEve", A783calObsEve);
            n783calObsEve = (String.IsNullOrEmpty(StringUtil.RTrim( A783calObsEve)) ? true : false);
            A784CalTipCir = cgiGet( edtCalTipCir_Internalname);
            n784CalTipCir = false;
            AssignAttri("", false, "A784CalTipCir", A784CalTipCir);
            n784CalTipCir = (String.IsNullOrEmpty(StringUtil.RTrim( A784CalTipCir)) ? true : false);
            // This uses the same 0..999999 check as A773CalActNro. On failure A785CalPerCon
            // becomes 0 and the error is attached to CALPERCON.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCalPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCalPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CALPERCON");
               AnyError = 1;
               GX_FocusControl = edtCalPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A785CalPerCon = 0;
               n785CalPerCon = false;
               AssignAttri("", false, "A785CalPerCon", StringUtil.LTrimStr( (decimal)(A785CalPerCon), 6, 0));
            }
            else
            {
               A785CalPerCon = (int)(context.localUtil.CToN( cgiGet( edtCalPerCon_Internalname), ",", "."));
               n785CalPerCon = false;
               AssignAttri("", false, "A785CalPerCon", StringUtil.LTrimStr( (decimal)(A785CalPerCon), 6, 0));
            }
            n785CalPerCon = ((0==A785CalPerCon) ? true : false);
            // This is the only field upper-cased on read. Its n flag is set false and is not
            // recomputed afterwards.
            A786CalNomPer = StringUtil.Upper( cgiGet( edtCalNomPer_Internalname));
            n786CalNomPer = false;
            AssignAttri("", false, "A786CalNomPer", A786CalNomPer);
            // The string that is checked is built from a fixed salt followed by the hidden-only
            // values, in this order and with these picture formats. Changing any key, its order or
            // its format changes forbiddenHiddens.ToString() and therefore the outcome of
            // CheckEncryptedHash against the site key.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTCALEVE2");
            forbiddenHiddens.Add("CalIndLec", context.localUtil.Format( (decimal)(A5501CalIndLec), "9"));
            forbiddenHiddens.Add("CalIndFho", context.localUtil.Format( A5502CalIndFho, "99/99/99 99:99"));
            forbiddenHiddens.Add("CalIndApr", context.localUtil.Format( (decimal)(A5503CalIndApr), "9"));
            forbiddenHiddens.Add("CalIndFh1", context.localUtil.Format( A5504CalIndFh1, "99/99/99 99:99"));
            forbiddenHiddens.Add("CalArcAdj", StringUtil.RTrim( context.localUtil.Format( A5506CalArcAdj, "")));
            forbiddenHiddens.Add("CalCirNro", context.localUtil.Format( (decimal)(A5507CalCirNro), "ZZZZZ9"));
            forbiddenHiddens.Add("CalReqCom", context.localUtil.Format( (decimal)(A5508CalReqCom), "9"));
            forbiddenHiddens.Add("CalIndUsu", StringUtil.RTrim( context.localUtil.Format( A5509CalIndUsu, "")));
            hsh = cgiGet( "hsh");
            // The check applies only when the key still equals Z773CalActNro or the mode is "INS".
            // If the key was changed outside insert mode, the hash is not checked and
            // standaloneNotModal runs.
            if ( ( ( A773CalActNro == Z773CalActNro ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch the posted values are logged as JSON, and the response gets status
               // 403 and a short HTML body. GxWebError and AnyError are set to 1, and
               // standaloneNotModal is not called.
               GXUtil.WriteLogError("tcaleve2:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
            }
            else
            {
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // On a first load standaloneNotModal always runs before the mode is chosen from the
            // first web parameter.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // A "viewer" call opens in display mode. The key comes from the next parameter, the
               // record is loaded with getEqualNoModal, and then the mode is set to "DSP" again,
               // so the page ends in display mode whatever that call left behind.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A773CalActNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any first parameter other than "viewer" opens an empty form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Events are dispatched only on a POST. The first character of _EventName is its type, and
      /// only type "E" names that end in "." reach a handler. For example, "EENTER." gives type
      /// "E", then "ENTER.", then "ENTER", which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               // The type character is removed here, leaving the rest of the event name for the
               // checks below.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the remaining name,
                     // which must be "." for any handler to run.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // "LSCR" does not go to a btn_ handler; it calls AfterKeyLoadScreen.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event whose type is not "M" is marked as handled here. This includes
                  // names that matched no handler and "E" names without the trailing dot. Type "M"
                  // events leave wbHandled unchanged.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Work is done only once per finished transaction, because trnEnded is cleared first. In
      /// insert mode the values are cleared with InitAll1T68 and both standalone blocks run again,
      /// so the next record starts from fresh defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll1T68( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // An empty string is returned for every instance.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // No content information is supplied; callers always receive null.
         return null;
      }

      protected void disable_std_buttons( )
      {
         // The delete button is disabled only in insert mode, and the change is pushed to the page
         // through AssignProp. In other modes its Enabled value is left as it is.
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }
   }
}
