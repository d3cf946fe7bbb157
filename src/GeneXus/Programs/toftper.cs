/*
 * Rebuilds the server-side state of an ophthalmologic exam form at the start of a request, before
 * any database or screen logic runs. On a POST it reads back the hidden Z copies of every stored
 * field, the IsConfirmed, IsModified and Mode flags, and then each edited field, checking numbers
 * against fixed ranges and dates for validity. A failed check queues a message tagged with the
 * field name, sets AnyError and wbErr, moves focus to that control and stores zero or the empty
 * date. Each field's n flag is then recomputed so zero, the empty date and blank text mean null.
 * On a GET it sets the mode instead: "viewer" loads one record by key for display, anything else
 * opens an empty insert form.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Process;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class toftper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request and fills the A (current), Z (old) and n (null) fields that later
      /// steps compare and save, so it must run before validation, comparison or saving reads them.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks that startup has run for this request.
         context.wbGlbDoneStart = 1 ;
         // Defaults are applied first, so fields absent from the request keep their default
         // properties rather than leftovers.
         assign_properties_default( ) ;
         // Only a POST carries form values; other requests skip parsing and only choose a mode and
         // load data.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Z fields hold the values as they stood when the page was last sent, taken from
            // hidden inputs of the same name. Later steps can compare them with the new A values
            // to see what changed.
            Z3200PeOConExa = (int)(context.localUtil.CToN( cgiGet( "Z3200PeOConExa"), ",", "."));
            Z3201PeOFchExa = context.localUtil.CToD( cgiGet( "Z3201PeOFchExa"), 0);
            // This flag is computed from the current A value, not from the Z value just read. It
            // is set again after the date is parsed below, so the later value is the one that
            // counts.
            n3201PeOFchExa = (DateTime.MinValue==A3201PeOFchExa) ? true : false;
            // Text fields are read as raw strings with no conversion. A value that is empty or
            // only spaces after RTrim counts as null.
            Z3202PeOMotExa = cgiGet( "Z3202PeOMotExa");
            n3202PeOMotExa = (String.IsNullOrEmpty(StringUtil.RTrim( A3202PeOMotExa)) ? true : false);
            Z3203PeOAguLes = (short)(context.localUtil.CToN( cgiGet( "Z3203PeOAguLes"), ",", "."));
            n3203PeOAguLes = ((0==A3203PeOAguLes) ? true : false);
            Z3204PeOAguCed = (short)(context.localUtil.CToN( cgiGet( "Z3204PeOAguCed"), ",", "."));
            n3204PeOAguCed = ((0==A3204PeOAguCed) ? true : false);
            Z3205PeOAguLei = (short)(context.localUtil.CToN( cgiGet( "Z3205PeOAguLei"), ",", "."));
            n3205PeOAguLei = ((0==A3205PeOAguLei) ? true : false);
            Z3206PeOAguCei = (short)(context.localUtil.CToN( cgiGet( "Z3206PeOAguCei"), ",", "."));
            n3206PeOAguCei = ((0==A3206PeOAguCei) ? true : false);
            Z3207PeOAodCle = (short)(context.localUtil.CToN( cgiGet( "Z3207PeOAodCle"), ",", "."));
            n3207PeOAodCle = ((0==A3207PeOAodCle) ? true : false);
            Z3208PeOAodCce = (short)(context.localUtil.CToN( cgiGet( "Z3208PeOAodCce"), ",", "."));
            n3208PeOAodCce = ((0==A3208PeOAodCce) ? true : false);
            Z3209PeOAoiCle = (short)(context.localUtil.CToN( cgiGet( "Z3209PeOAoiCle"), ",", "."));
            n3209PeOAoiCle = ((0==A3209PeOAoiCle) ? true : false);
            Z3210PePAoiCce = (short)(context.localUtil.CToN( cgiGet( "Z3210PePAoiCce"), ",", "."));
            n3210PePAoiCce = ((0==A3210PePAoiCce) ? true : false);
            // Decimal fields keep the CToN result as a decimal without a cast. Exactly zero counts
            // as null.
            Z3211PeORxxLod = context.localUtil.CToN( cgiGet( "Z3211PeORxxLod"), ",", ".");
            n3211PeORxxLod = ((Convert.ToDecimal(0)==A3211PeORxxLod) ? true : false);
            Z3212PeORxxLoi = context.localUtil.CToN( cgiGet( "Z3212PeORxxLoi"), ",", ".");
            n3212PeORxxLoi = ((Convert.ToDecimal(0)==A3212PeORxxLoi) ? true : false);
            Z3213PeORxxCod = context.localUtil.CToN( cgiGet( "Z3213PeORxxCod"), ",", ".");
            n3213PeORxxCod = ((Convert.ToDecimal(0)==A3213PeORxxCod) ? true : false);
            Z3214PeoRxxCoi = context.localUtil.CToN( cgiGet( "Z3214PeoRxxCoi"), ",", ".");
            n3214PeoRxxCoi = ((Convert.ToDecimal(0)==A3214PeoRxxCoi) ? true : false);
            Z3215PeOQueOdd = cgiGet( "Z3215PeOQueOdd");
            n3215PeOQueOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3215PeOQueOdd)) ? true : false);
            Z3216PeOQueOii = cgiGet( "Z3216PeOQueOii");
            n3216PeOQueOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3216PeOQueOii)) ? true : false);
            Z3217PeORetOdd = context.localUtil.CToN( cgiGet( "Z3217PeORetOdd"), ",", ".");
            n3217PeORetOdd = ((Convert.ToDecimal(0)==A3217PeORetOdd) ? true : false);
            Z3218PeORetOii = context.localUtil.CToN( cgiGet( "Z3218PeORetOii"), ",", ".");
            n3218PeORetOii = ((Convert.ToDecimal(0)==A3218PeORetOii) ? true : false);
            Z3219PeOSubOdd = context.localUtil.CToN( cgiGet( "Z3219PeOSubOdd"), ",", ".");
            n3219PeOSubOdd = ((Convert.ToDecimal(0)==A3219PeOSubOdd) ? true : false);
            Z3220PeOSubOii = context.localUtil.CToN( cgiGet( "Z3220PeOSubOii"), ",", ".");
            n3220PeOSubOii = ((Convert.ToDecimal(0)==A3220PeOSubOii) ? true : false);
            Z3221PeOClgOdd = cgiGet( "Z3221PeOClgOdd");
            n3221PeOClgOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3221PeOClgOdd)) ? true : false);
            Z3222PeoClgOii = cgiGet( "Z3222PeoClgOii");
            n3222PeoClgOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3222PeoClgOii)) ? true : false);
            Z3223PeODipOdd = (short)(context.localUtil.CToN( cgiGet( "Z3223PeODipOdd"), ",", "."));
            n3223PeODipOdd = ((0==A3223PeODipOdd) ? true : false);
            Z3224PeODipOii = (short)(context.localUtil.CToN( cgiGet( "Z3224PeODipOii"), ",", "."));
            n3224PeODipOii = ((0==A3224PeODipOii) ? true : false);
            Z3225PeOEstHis = cgiGet( "Z3225PeOEstHis");
            n3225PeOEstHis = (String.IsNullOrEmpty(StringUtil.RTrim( A3225PeOEstHis)) ? true : false);
            Z3226PeOEstCov = cgiGet( "Z3226PeOEstCov");
            n3226PeOEstCov = (String.IsNullOrEmpty(StringUtil.RTrim( A3226PeOEstCov)) ? true : false);
            Z3227PeOEstPpc = (short)(context.localUtil.CToN( cgiGet( "Z3227PeOEstPpc"), ",", "."));
            n3227PeOEstPpc = ((0==A3227PeOEstPpc) ? true : false);
            Z3228PeOEstPod = (short)(context.localUtil.CToN( cgiGet( "Z3228PeOEstPod"), ",", "."));
            n3228PeOEstPod = ((0==A3228PeOEstPod) ? true : false);
            Z3229PeOEstPoi = (short)(context.localUtil.CToN( cgiGet( "Z3229PeOEstPoi"), ",", "."));
            n3229PeOEstPoi = ((0==A3229PeOEstPoi) ? true : false);
            Z3230PeOEstPta = cgiGet( "Z3230PeOEstPta");
            n3230PeOEstPta = (String.IsNullOrEmpty(StringUtil.RTrim( A3230PeOEstPta)) ? true : false);
            Z3231PeOEstPcl = cgiGet( "Z3231PeOEstPcl");
            n3231PeOEstPcl = (String.IsNullOrEmpty(StringUtil.RTrim( A3231PeOEstPcl)) ? true : false);
            Z3232PeOEstPco = cgiGet( "Z3232PeOEstPco");
            n3232PeOEstPco = (String.IsNullOrEmpty(StringUtil.RTrim( A3232PeOEstPco)) ? true : false);
            Z3233PeODiaOdd = cgiGet( "Z3233PeODiaOdd");
            n3233PeODiaOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3233PeODiaOdd)) ? true : false);
            Z3234PeODiaOii = cgiGet( "Z3234PeODiaOii");
            n3234PeODiaOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3234PeODiaOii)) ? true : false);
            Z3235PeODiaCon = cgiGet( "Z3235PeODiaCon");
            n3235PeODiaCon = (String.IsNullOrEmpty(StringUtil.RTrim( A3235PeODiaCon)) ? true : false);
            Z3236PeOBioCoi = cgiGet( "Z3236PeOBioCoi");
            n3236PeOBioCoi = (String.IsNullOrEmpty(StringUtil.RTrim( A3236PeOBioCoi)) ? true : false);
            Z3237PeOBioCod = cgiGet( "Z3237PeOBioCod");
            n3237PeOBioCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3237PeOBioCod)) ? true : false);
            Z3238PeOBioRoi = cgiGet( "Z3238PeOBioRoi");
            n3238PeOBioRoi = (String.IsNullOrEmpty(StringUtil.RTrim( A3238PeOBioRoi)) ? true : false);
            Z3239PeOBioRod = cgiGet( "Z3239PeOBioRod");
            n3239PeOBioRod = (String.IsNullOrEmpty(StringUtil.RTrim( A3239PeOBioRod)) ? true : false);
            Z3240PeOButOii = (short)(context.localUtil.CToN( cgiGet( "Z3240PeOButOii"), ",", "."));
            n3240PeOButOii = ((0==A3240PeOButOii) ? true : false);
            Z3241PeOButOdd = (short)(context.localUtil.CToN( cgiGet( "Z3241PeOButOdd"), ",", "."));
            n3241PeOButOdd = ((0==A3241PeOButOdd) ? true : false);
            // The person number is stored on this record and follows the same null rule as the
            // exam fields: 0 means null.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // IsConfirmed and IsModified come back from the client as numbers, so the later save
            // logic can tell a confirmed or changed form from a fresh one.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Mode is the transaction mode sent with the page, for example "INS" or "DSP" as set
            // in the GET branch. Later steps use it to choose what to do with the parsed values.
            Gx_mode = cgiGet( "Mode");
            // The raw text is converted by CToN in the test and again on success. A value outside
            // 0 to 999999 is rejected before the int cast, so the cast cannot overflow. Example:
            // "1000000" fails, "42" passes and becomes 42.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOConExa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOConExa_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The message is keyed by a message id and tagged with the field's upper-case name,
               // so the client can attach it to that field. The 1 passed with it is the same for
               // every field here.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOCONEXA");
               AnyError = 1;
               GX_FocusControl = edtPeOConExa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the field is reset to 0 rather than left at the bad input. With
               // AnyError set, later steps can see the form is invalid even though the value looks
               // valid.
               A3200PeOConExa = 0;
               AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
            }
            else
            {
               // The same text is converted a third time here. LTrimStr then formats it with 6
               // digits and no decimals to send back to the page.
               A3200PeOConExa = (int)(context.localUtil.CToN( cgiGet( edtPeOConExa_Internalname), ",", "."));
               AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
            }
            // VCDate returning 0 means the text is not a valid date in format 2. The same format
            // code is used for the CToD conversion in the else branch.
            if ( context.localUtil.VCDate( cgiGet( edtPeOFchExa_Internalname), 2) == 0 )
            {
               // The date error message fills in the field's display label, unlike the numeric
               // errors, which pass no arguments.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de exámen Oftalmologico"}), 1, "PEOFCHEXA");
               AnyError = 1;
               GX_FocusControl = edtPeOFchExa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue, the same value that counts as a null
               // date, so the recompute below marks it null.
               A3201PeOFchExa = DateTime.MinValue;
               n3201PeOFchExa = false;
               AssignAttri("", false, "A3201PeOFchExa", context.localUtil.Format(A3201PeOFchExa, "99/99/99"));
            }
            else
            {
               // A valid date is converted with format 2 and echoed back in the "99/99/99" picture
               // used across this field.
               A3201PeOFchExa = context.localUtil.CToD( cgiGet( edtPeOFchExa_Internalname), 2);
               n3201PeOFchExa = false;
               AssignAttri("", false, "A3201PeOFchExa", context.localUtil.Format(A3201PeOFchExa, "99/99/99"));
            }
            // Final null rule for the date: only DateTime.MinValue is null. An empty input
            // therefore ends up null, whichever branch ran.
            n3201PeOFchExa = ((DateTime.MinValue==A3201PeOFchExa) ? true : false);
            // Free text is taken as typed, with no length or content check. The n flag is first
            // cleared and then recomputed, so the final value depends only on the text.
            A3202PeOMotExa = cgiGet( edtPeOMotExa_Internalname);
            n3202PeOMotExa = false;
            AssignAttri("", false, "A3202PeOMotExa", A3202PeOMotExa);
            // Example: "   " trims to empty and sets the flag true; "x " keeps the flag false.
            n3202PeOMotExa = (String.IsNullOrEmpty(StringUtil.RTrim( A3202PeOMotExa)) ? true : false);
            // The person number uses the same 0 to 999999 range and 6-digit format as the exam
            // number above.
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the n flag is cleared here but set to true again at the recompute
               // below, because the value is now 0.
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // The range check keeps the cast to int in range. A fractional input such as "12.7"
               // passes the check and is cut by the cast.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // A person number of 0 is treated as having no linked person.
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // Unlike the exam fields, these two person fields never have their n flag recomputed.
            // They stay marked non-null even when blank.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The name is forced to upper case on the server, so stored and echoed values are
            // upper case whatever was typed.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // Short fields accept 0 to 9999 and are echoed with 4 digits. Since 9999 is below the
            // short maximum of 32767, the cast after the check cannot overflow. Example: "12345"
            // fails and resets to 0, then the recompute marks it null.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAguLes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAguLes_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAGULES");
               AnyError = 1;
               GX_FocusControl = edtPeOAguLes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3203PeOAguLes = 0;
               n3203PeOAguLes = false;
               AssignAttri("", false, "A3203PeOAguLes", StringUtil.LTrimStr( (decimal)(A3203PeOAguLes), 4, 0));
            }
            else
            {
               // This uses the same conversion as the test, now cast to short.
               A3203PeOAguLes = (short)(context.localUtil.CToN( cgiGet( edtPeOAguLes_Internalname), ",", "."));
               n3203PeOAguLes = false;
               AssignAttri("", false, "A3203PeOAguLes", StringUtil.LTrimStr( (decimal)(A3203PeOAguLes), 4, 0));
            }
            // A valid entry of 0 and a rejected entry look the same here: both end as null. Only
            // AnyError and the queued message tell them apart.
            n3203PeOAguLes = ((0==A3203PeOAguLes) ? true : false);
            // This and the next several short fields repeat the 0 to 9999 check, reset and null
            // rule unchanged. Only the control, message tag and target field differ.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAguCed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAguCed_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAGUCED");
               AnyError = 1;
               GX_FocusControl = edtPeOAguCed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3204PeOAguCed = 0;
               n3204PeOAguCed = false;
               AssignAttri("", false, "A3204PeOAguCed", StringUtil.LTrimStr( (decimal)(A3204PeOAguCed), 4, 0));
            }
            else
            {
               A3204PeOAguCed = (short)(context.localUtil.CToN( cgiGet( edtPeOAguCed_Internalname), ",", "."));
               n3204PeOAguCed = false;
               AssignAttri("", false, "A3204PeOAguCed", StringUtil.LTrimStr( (decimal)(A3204PeOAguCed), 4, 0));
            }
            n3204PeOAguCed = ((0==A3204PeOAguCed) ? true : false);
            // Same 0 to 9999 pattern as above, for the next short field.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAguLei_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAguLei_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAGULEI");
               AnyError = 1;
               GX_FocusControl = edtPeOAguLei_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3205PeOAguLei = 0;
               n3205PeOAguLei = false;
               AssignAttri("", false, "A3205PeOAguLei", StringUtil.LTrimStr( (decimal)(A3205PeOAguLei), 4, 0));
            }
            else
            {
               A3205PeOAguLei = (short)(context.localUtil.CToN( cgiGet( edtPeOAguLei_Internalname), ",", "."));
               n3205PeOAguLei = false;
               AssignAttri("", false, "A3205PeOAguLei", StringUtil.LTrimStr( (decimal)(A3205PeOAguLei), 4, 0));
            }
            n3205PeOAguLei = ((0==A3205PeOAguLei) ? true : false);
            // Same 0 to 9999 pattern, for the last of the four grouped measurements.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAguCei_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAguCei_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAGUCEI");
               AnyError = 1;
               GX_FocusControl = edtPeOAguCei_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3206PeOAguCei = 0;
               n3206PeOAguCei = false;
               AssignAttri("", false, "A3206PeOAguCei", StringUtil.LTrimStr( (decimal)(A3206PeOAguCei), 4, 0));
            }
            else
            {
               A3206PeOAguCei = (short)(context.localUtil.CToN( cgiGet( edtPeOAguCei_Internalname), ",", "."));
               n3206PeOAguCei = false;
               AssignAttri("", false, "A3206PeOAguCei", StringUtil.LTrimStr( (decimal)(A3206PeOAguCei), 4, 0));
            }
            n3206PeOAguCei = ((0==A3206PeOAguCei) ? true : false);
            // Same 0 to 9999 pattern begins again for the next group of four short fields.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAodCle_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAodCle_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAODCLE");
               AnyError = 1;
               GX_FocusControl = edtPeOAodCle_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3207PeOAodCle = 0;
               n3207PeOAodCle = false;
               AssignAttri("", false, "A3207PeOAodCle", StringUtil.LTrimStr( (decimal)(A3207PeOAodCle), 4, 0));
            }
            else
            {
               A3207PeOAodCle = (short)(context.localUtil.CToN( cgiGet( edtPeOAodCle_Internalname), ",", "."));
               n3207PeOAodCle = false;
               AssignAttri("", false, "A3207PeOAodCle", StringUtil.LTrimStr( (decimal)(A3207PeOAodCle), 4, 0));
            }
            n3207PeOAodCle = ((0==A3207PeOAodCle) ? true : false);
            // Same 0 to 9999 pattern, second field of this group.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAodCce_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAodCce_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAODCCE");
               AnyError = 1;
               GX_FocusControl = edtPeOAodCce_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3208PeOAodCce = 0;
               n3208PeOAodCce = false;
               AssignAttri("", false, "A3208PeOAodCce", StringUtil.LTrimStr( (decimal)(A3208PeOAodCce), 4, 0));
            }
            else
            {
               A3208PeOAodCce = (short)(context.localUtil.CToN( cgiGet( edtPeOAodCce_Internalname), ",", "."));
               n3208PeOAodCce = false;
               AssignAttri("", false, "A3208PeOAodCce", StringUtil.LTrimStr( (decimal)(A3208PeOAodCce), 4, 0));
            }
            n3208PeOAodCce = ((0==A3208PeOAodCce) ? true : false);
            // Same 0 to 9999 pattern, third field of this group.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOAoiCle_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOAoiCle_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOAOICLE");
               AnyError = 1;
               GX_FocusControl = edtPeOAoiCle_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3209PeOAoiCle = 0;
               n3209PeOAoiCle = false;
               AssignAttri("", false, "A3209PeOAoiCle", StringUtil.LTrimStr( (decimal)(A3209PeOAoiCle), 4, 0));
            }
            else
            {
               A3209PeOAoiCle = (short)(context.localUtil.CToN( cgiGet( edtPeOAoiCle_Internalname), ",", "."));
               n3209PeOAoiCle = false;
               AssignAttri("", false, "A3209PeOAoiCle", StringUtil.LTrimStr( (decimal)(A3209PeOAoiCle), 4, 0));
            }
            n3209PeOAoiCle = ((0==A3209PeOAoiCle) ? true : false);
            // Same 0 to 9999 pattern for the last field of the group. Its control, message tag and
            // field names all use the PeP prefix, so any rename must keep them together.
            if ( ( context.localUtil.CToN( cgiGet( edtPePAoiCce_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPePAoiCce_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEPAOICCE");
               AnyError = 1;
               GX_FocusControl = edtPePAoiCce_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3210PePAoiCce = 0;
               n3210PePAoiCce = false;
               AssignAttri("", false, "A3210PePAoiCce", StringUtil.LTrimStr( (decimal)(A3210PePAoiCce), 4, 0));
            }
            else
            {
               A3210PePAoiCce = (short)(context.localUtil.CToN( cgiGet( edtPePAoiCce_Internalname), ",", "."));
               n3210PePAoiCce = false;
               AssignAttri("", false, "A3210PePAoiCce", StringUtil.LTrimStr( (decimal)(A3210PePAoiCce), 4, 0));
            }
            n3210PePAoiCce = ((0==A3210PePAoiCce) ? true : false);
            // Decimal fields allow 0 to 99.99 and are echoed with 5 characters and 2 decimals.
            // Example: "3.25" passes, while "100" and "-0.5" both fail and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPeORxxLod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeORxxLod_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEORXXLOD");
               AnyError = 1;
               GX_FocusControl = edtPeORxxLod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3211PeORxxLod = 0;
               n3211PeORxxLod = false;
               AssignAttri("", false, "A3211PeORxxLod", StringUtil.LTrimStr( A3211PeORxxLod, 5, 2));
            }
            else
            {
               // No cast is applied, so the converted decimal is stored as it is. The echo format
               // only shows 2 decimals.
               A3211PeORxxLod = context.localUtil.CToN( cgiGet( edtPeORxxLod_Internalname), ",", ".");
               n3211PeORxxLod = false;
               AssignAttri("", false, "A3211PeORxxLod", StringUtil.LTrimStr( A3211PeORxxLod, 5, 2));
            }
            // For decimals, null means exactly zero. A valid 0.00 entry is therefore
            // indistinguishable from an empty one.
            n3211PeORxxLod = ((Convert.ToDecimal(0)==A3211PeORxxLod) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeORxxLoi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeORxxLoi_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEORXXLOI");
               AnyError = 1;
               GX_FocusControl = edtPeORxxLoi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3212PeORxxLoi = 0;
               n3212PeORxxLoi = false;
               AssignAttri("", false, "A3212PeORxxLoi", StringUtil.LTrimStr( A3212PeORxxLoi, 5, 2));
            }
            else
            {
               A3212PeORxxLoi = context.localUtil.CToN( cgiGet( edtPeORxxLoi_Internalname), ",", ".");
               n3212PeORxxLoi = false;
               AssignAttri("", false, "A3212PeORxxLoi", StringUtil.LTrimStr( A3212PeORxxLoi, 5, 2));
            }
            n3212PeORxxLoi = ((Convert.ToDecimal(0)==A3212PeORxxLoi) ? true : false);
            // Same 0 to 99.99 pattern for the second pair of decimal fields.
            if ( ( context.localUtil.CToN( cgiGet( edtPeORxxCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeORxxCod_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEORXXCOD");
               AnyError = 1;
               GX_FocusControl = edtPeORxxCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3213PeORxxCod = 0;
               n3213PeORxxCod = false;
               AssignAttri("", false, "A3213PeORxxCod", StringUtil.LTrimStr( A3213PeORxxCod, 5, 2));
            }
            else
            {
               A3213PeORxxCod = context.localUtil.CToN( cgiGet( edtPeORxxCod_Internalname), ",", ".");
               n3213PeORxxCod = false;
               AssignAttri("", false, "A3213PeORxxCod", StringUtil.LTrimStr( A3213PeORxxCod, 5, 2));
            }
            n3213PeORxxCod = ((Convert.ToDecimal(0)==A3213PeORxxCod) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeoRxxCoi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeoRxxCoi_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEORXXCOI");
               AnyError = 1;
               GX_FocusControl = edtPeoRxxCoi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3214PeoRxxCoi = 0;
               n3214PeoRxxCoi = false;
               AssignAttri("", false, "A3214PeoRxxCoi", StringUtil.LTrimStr( A3214PeoRxxCoi, 5, 2));
            }
            else
            {
               A3214PeoRxxCoi = context.localUtil.CToN( cgiGet( edtPeoRxxCoi_Internalname), ",", ".");
               n3214PeoRxxCoi = false;
               AssignAttri("", false, "A3214PeoRxxCoi", StringUtil.LTrimStr( A3214PeoRxxCoi, 5, 2));
            }
            n3214PeoRxxCoi = ((Convert.ToDecimal(0)==A3214PeoRxxCoi) ? true : false);
            // The two text findings after the four decimals use the same take-as-typed,
            // blank-is-null rule as the reason field.
            A3215PeOQueOdd = cgiGet( edtPeOQueOdd_Internalname);
            n3215PeOQueOdd = false;
            AssignAttri("", false, "A3215PeOQueOdd", A3215PeOQueOdd);
            n3215PeOQueOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3215PeOQueOdd)) ? true : false);
            A3216PeOQueOii = cgiGet( edtPeOQueOii_Internalname);
            n3216PeOQueOii = false;
            AssignAttri("", false, "A3216PeOQueOii", A3216PeOQueOii);
            n3216PeOQueOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3216PeOQueOii)) ? true : false);
            // Same 0 to 99.99 pattern resumes for four more decimal fields, in pairs.
            if ( ( context.localUtil.CToN( cgiGet( edtPeORetOdd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeORetOdd_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEORETODD");
               AnyError = 1;
               GX_FocusControl = edtPeORetOdd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3217PeORetOdd = 0;
               n3217PeORetOdd = false;
               AssignAttri("", false, "A3217PeORetOdd", StringUtil.LTrimStr( A3217PeORetOdd, 5, 2));
            }
            else
            {
               A3217PeORetOdd = context.localUtil.CToN( cgiGet( edtPeORetOdd_Internalname), ",", ".");
               n3217PeORetOdd = false;
               AssignAttri("", false, "A3217PeORetOdd", StringUtil.LTrimStr( A3217PeORetOdd, 5, 2));
            }
            n3217PeORetOdd = ((Convert.ToDecimal(0)==A3217PeORetOdd) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeORetOii_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeORetOii_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEORETOII");
               AnyError = 1;
               GX_FocusControl = edtPeORetOii_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3218PeORetOii = 0;
               n3218PeORetOii = false;
               AssignAttri("", false, "A3218PeORetOii", StringUtil.LTrimStr( A3218PeORetOii, 5, 2));
            }
            else
            {
               A3218PeORetOii = context.localUtil.CToN( cgiGet( edtPeORetOii_Internalname), ",", ".");
               n3218PeORetOii = false;
               AssignAttri("", false, "A3218PeORetOii", StringUtil.LTrimStr( A3218PeORetOii, 5, 2));
            }
            n3218PeORetOii = ((Convert.ToDecimal(0)==A3218PeORetOii) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeOSubOdd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOSubOdd_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOSUBODD");
               AnyError = 1;
               GX_FocusControl = edtPeOSubOdd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3219PeOSubOdd = 0;
               n3219PeOSubOdd = false;
               AssignAttri("", false, "A3219PeOSubOdd", StringUtil.LTrimStr( A3219PeOSubOdd, 5, 2));
            }
            else
            {
               A3219PeOSubOdd = context.localUtil.CToN( cgiGet( edtPeOSubOdd_Internalname), ",", ".");
               n3219PeOSubOdd = false;
               AssignAttri("", false, "A3219PeOSubOdd", StringUtil.LTrimStr( A3219PeOSubOdd, 5, 2));
            }
            n3219PeOSubOdd = ((Convert.ToDecimal(0)==A3219PeOSubOdd) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeOSubOii_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOSubOii_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOSUBOII");
               AnyError = 1;
               GX_FocusControl = edtPeOSubOii_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3220PeOSubOii = 0;
               n3220PeOSubOii = false;
               AssignAttri("", false, "A3220PeOSubOii", StringUtil.LTrimStr( A3220PeOSubOii, 5, 2));
            }
            else
            {
               A3220PeOSubOii = context.localUtil.CToN( cgiGet( edtPeOSubOii_Internalname), ",", ".");
               n3220PeOSubOii = false;
               AssignAttri("", false, "A3220PeOSubOii", StringUtil.LTrimStr( A3220PeOSubOii, 5, 2));
            }
            n3220PeOSubOii = ((Convert.ToDecimal(0)==A3220PeOSubOii) ? true : false);
            // This is another text pair, with no validation, where blank means null.
            A3221PeOClgOdd = cgiGet( edtPeOClgOdd_Internalname);
            n3221PeOClgOdd = false;
            AssignAttri("", false, "A3221PeOClgOdd", A3221PeOClgOdd);
            n3221PeOClgOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3221PeOClgOdd)) ? true : false);
            A3222PeoClgOii = cgiGet( edtPeoClgOii_Internalname);
            n3222PeoClgOii = false;
            AssignAttri("", false, "A3222PeoClgOii", A3222PeoClgOii);
            n3222PeoClgOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3222PeoClgOii)) ? true : false);
            // This pair returns to the 0 to 9999 short range with 4-digit echo.
            if ( ( context.localUtil.CToN( cgiGet( edtPeODipOdd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeODipOdd_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEODIPODD");
               AnyError = 1;
               GX_FocusControl = edtPeODipOdd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3223PeODipOdd = 0;
               n3223PeODipOdd = false;
               AssignAttri("", false, "A3223PeODipOdd", StringUtil.LTrimStr( (decimal)(A3223PeODipOdd), 4, 0));
            }
            else
            {
               A3223PeODipOdd = (short)(context.localUtil.CToN( cgiGet( edtPeODipOdd_Internalname), ",", "."));
               n3223PeODipOdd = false;
               AssignAttri("", false, "A3223PeODipOdd", StringUtil.LTrimStr( (decimal)(A3223PeODipOdd), 4, 0));
            }
            n3223PeODipOdd = ((0==A3223PeODipOdd) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeODipOii_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeODipOii_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEODIPOII");
               AnyError = 1;
               GX_FocusControl = edtPeODipOii_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3224PeODipOii = 0;
               n3224PeODipOii = false;
               AssignAttri("", false, "A3224PeODipOii", StringUtil.LTrimStr( (decimal)(A3224PeODipOii), 4, 0));
            }
            else
            {
               A3224PeODipOii = (short)(context.localUtil.CToN( cgiGet( edtPeODipOii_Internalname), ",", "."));
               n3224PeODipOii = false;
               AssignAttri("", false, "A3224PeODipOii", StringUtil.LTrimStr( (decimal)(A3224PeODipOii), 4, 0));
            }
            n3224PeODipOii = ((0==A3224PeODipOii) ? true : false);
            // This text pair follows the same blank-is-null rule.
            A3225PeOEstHis = cgiGet( edtPeOEstHis_Internalname);
            n3225PeOEstHis = false;
            AssignAttri("", false, "A3225PeOEstHis", A3225PeOEstHis);
            n3225PeOEstHis = (String.IsNullOrEmpty(StringUtil.RTrim( A3225PeOEstHis)) ? true : false);
            A3226PeOEstCov = cgiGet( edtPeOEstCov_Internalname);
            n3226PeOEstCov = false;
            AssignAttri("", false, "A3226PeOEstCov", A3226PeOEstCov);
            n3226PeOEstCov = (String.IsNullOrEmpty(StringUtil.RTrim( A3226PeOEstCov)) ? true : false);
            // These three fields use a narrower 0 to 99 range and a 2-digit echo, but the same
            // reset-to-0 on failure. Example: "150" fails, while "75" passes.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOEstPpc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOEstPpc_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOESTPPC");
               AnyError = 1;
               GX_FocusControl = edtPeOEstPpc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3227PeOEstPpc = 0;
               n3227PeOEstPpc = false;
               AssignAttri("", false, "A3227PeOEstPpc", StringUtil.LTrimStr( (decimal)(A3227PeOEstPpc), 2, 0));
            }
            else
            {
               // A value that has passed the 0 to 99 check fits a short.
               A3227PeOEstPpc = (short)(context.localUtil.CToN( cgiGet( edtPeOEstPpc_Internalname), ",", "."));
               n3227PeOEstPpc = false;
               AssignAttri("", false, "A3227PeOEstPpc", StringUtil.LTrimStr( (decimal)(A3227PeOEstPpc), 2, 0));
            }
            // As elsewhere, 0 here means null.
            n3227PeOEstPpc = ((0==A3227PeOEstPpc) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeOEstPod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOEstPod_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOESTPOD");
               AnyError = 1;
               GX_FocusControl = edtPeOEstPod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3228PeOEstPod = 0;
               n3228PeOEstPod = false;
               AssignAttri("", false, "A3228PeOEstPod", StringUtil.LTrimStr( (decimal)(A3228PeOEstPod), 2, 0));
            }
            else
            {
               A3228PeOEstPod = (short)(context.localUtil.CToN( cgiGet( edtPeOEstPod_Internalname), ",", "."));
               n3228PeOEstPod = false;
               AssignAttri("", false, "A3228PeOEstPod", StringUtil.LTrimStr( (decimal)(A3228PeOEstPod), 2, 0));
            }
            n3228PeOEstPod = ((0==A3228PeOEstPod) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPeOEstPoi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOEstPoi_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOESTPOI");
               AnyError = 1;
               GX_FocusControl = edtPeOEstPoi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3229PeOEstPoi = 0;
               n3229PeOEstPoi = false;
               AssignAttri("", false, "A3229PeOEstPoi", StringUtil.LTrimStr( (decimal)(A3229PeOEstPoi), 2, 0));
            }
            else
            {
               A3229PeOEstPoi = (short)(context.localUtil.CToN( cgiGet( edtPeOEstPoi_Internalname), ",", "."));
               n3229PeOEstPoi = false;
               AssignAttri("", false, "A3229PeOEstPoi", StringUtil.LTrimStr( (decimal)(A3229PeOEstPoi), 2, 0));
            }
            n3229PeOEstPoi = ((0==A3229PeOEstPoi) ? true : false);
            // Nine text fields follow, each with no validation and blank meaning null. Their order
            // has no effect, since none depends on another.
            A3230PeOEstPta = cgiGet( edtPeOEstPta_Internalname);
            n3230PeOEstPta = false;
            AssignAttri("", false, "A3230PeOEstPta", A3230PeOEstPta);
            n3230PeOEstPta = (String.IsNullOrEmpty(StringUtil.RTrim( A3230PeOEstPta)) ? true : false);
            A3231PeOEstPcl = cgiGet( edtPeOEstPcl_Internalname);
            n3231PeOEstPcl = false;
            AssignAttri("", false, "A3231PeOEstPcl", A3231PeOEstPcl);
            n3231PeOEstPcl = (String.IsNullOrEmpty(StringUtil.RTrim( A3231PeOEstPcl)) ? true : false);
            A3232PeOEstPco = cgiGet( edtPeOEstPco_Internalname);
            n3232PeOEstPco = false;
            AssignAttri("", false, "A3232PeOEstPco", A3232PeOEstPco);
            n3232PeOEstPco = (String.IsNullOrEmpty(StringUtil.RTrim( A3232PeOEstPco)) ? true : false);
            // Same text rule, continuing the run of nine text fields.
            A3233PeODiaOdd = cgiGet( edtPeODiaOdd_Internalname);
            n3233PeODiaOdd = false;
            AssignAttri("", false, "A3233PeODiaOdd", A3233PeODiaOdd);
            n3233PeODiaOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3233PeODiaOdd)) ? true : false);
            A3234PeODiaOii = cgiGet( edtPeODiaOii_Internalname);
            n3234PeODiaOii = false;
            AssignAttri("", false, "A3234PeODiaOii", A3234PeODiaOii);
            n3234PeODiaOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3234PeODiaOii)) ? true : false);
            A3235PeODiaCon = cgiGet( edtPeODiaCon_Internalname);
            n3235PeODiaCon = false;
            AssignAttri("", false, "A3235PeODiaCon", A3235PeODiaCon);
            n3235PeODiaCon = (String.IsNullOrEmpty(StringUtil.RTrim( A3235PeODiaCon)) ? true : false);
            // Same text rule for the last four of the run.
            A3236PeOBioCoi = cgiGet( edtPeOBioCoi_Internalname);
            n3236PeOBioCoi = false;
            AssignAttri("", false, "A3236PeOBioCoi", A3236PeOBioCoi);
            n3236PeOBioCoi = (String.IsNullOrEmpty(StringUtil.RTrim( A3236PeOBioCoi)) ? true : false);
            A3237PeOBioCod = cgiGet( edtPeOBioCod_Internalname);
            n3237PeOBioCod = false;
            AssignAttri("", false, "A3237PeOBioCod", A3237PeOBioCod);
            n3237PeOBioCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3237PeOBioCod)) ? true : false);
            A3238PeOBioRoi = cgiGet( edtPeOBioRoi_Internalname);
            n3238PeOBioRoi = false;
            AssignAttri("", false, "A3238PeOBioRoi", A3238PeOBioRoi);
            n3238PeOBioRoi = (String.IsNullOrEmpty(StringUtil.RTrim( A3238PeOBioRoi)) ? true : false);
            A3239PeOBioRod = cgiGet( edtPeOBioRod_Internalname);
            n3239PeOBioRod = false;
            AssignAttri("", false, "A3239PeOBioRod", A3239PeOBioRod);
            n3239PeOBioRod = (String.IsNullOrEmpty(StringUtil.RTrim( A3239PeOBioRod)) ? true : false);
            // The last two numeric fields use the 0 to 99 range again with a 2-digit echo.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOButOii_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOButOii_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOBUTOII");
               AnyError = 1;
               GX_FocusControl = edtPeOButOii_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3240PeOButOii = 0;
               n3240PeOButOii = false;
               AssignAttri("", false, "A3240PeOButOii", StringUtil.LTrimStr( (decimal)(A3240PeOButOii), 2, 0));
            }
            else
            {
               A3240PeOButOii = (short)(context.localUtil.CToN( cgiGet( edtPeOButOii_Internalname), ",", "."));
               n3240PeOButOii = false;
               AssignAttri("", false, "A3240PeOButOii", StringUtil.LTrimStr( (decimal)(A3240PeOButOii), 2, 0));
            }
            n3240PeOButOii = ((0==A3240PeOButOii) ? true : false);
            // Same 0 to 99 pattern for the final numeric field.
            if ( ( context.localUtil.CToN( cgiGet( edtPeOButOdd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeOButOdd_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEOBUTODD");
               AnyError = 1;
               GX_FocusControl = edtPeOButOdd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3241PeOButOdd = 0;
               n3241PeOButOdd = false;
               AssignAttri("", false, "A3241PeOButOdd", StringUtil.LTrimStr( (decimal)(A3241PeOButOdd), 2, 0));
            }
            else
            {
               A3241PeOButOdd = (short)(context.localUtil.CToN( cgiGet( edtPeOButOdd_Internalname), ",", "."));
               n3241PeOButOdd = false;
               AssignAttri("", false, "A3241PeOButOdd", StringUtil.LTrimStr( (decimal)(A3241PeOButOdd), 2, 0));
            }
            // This is the last recompute. After this point every exam field has a settled A value
            // and n flag for the rest of the request.
            n3241PeOButOdd = ((0==A3241PeOButOdd) ? true : false);
            // The site key is loaded only after all fields are parsed, and only on a POST.
            GXKey = Crypto.GetSiteKey( );
            // On a POST the non-modal setup runs after parsing, so it sees the new A values and
            // flags.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the non-modal setup runs first, before the mode is decided.
            standaloneNotModal( ) ;
            // The first URL parameter selects the behaviour: "viewer" opens one record read-only,
            // and any other value opens a blank form for a new record.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // The mode is set before the load, so the load runs in display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next URL parameter is read as the exam number, which is the record key. Text
               // that is not a number yields whatever NumberUtil.Val returns for it.
               A3200PeOConExa = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
               // This loads the record whose key is in A3200PeOConExa into the A fields.
               getEqualNoModal( ) ;
               // The mode is set to display again after the load.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled so the displayed record cannot be changed from
               // this page.
               disable_std_buttons_dsp( ) ;
               // Modal setup runs last, once the mode and record are in place.
               standaloneModal( ) ;
            }
            else
            {
               // With no viewer parameter the form starts in insert mode, and no record is loaded.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Modal setup here sees insert mode and the defaults from
               // assign_properties_default.
               standaloneModal( ) ;
            }
         }
      }
   }
}
