/*
 * Rebuilds the server-side state of the tregins web form at startup, first running user event
 * E16CT2 and default property assignment. On a POST it reads every attribute back from the
 * request: hidden "Z" copies, read-only hidden fields and on-screen inputs. Each value gets a
 * paired null flag, and numeric ranges and dates are checked. An encrypted hash over the read-only
 * values is verified before standaloneNotModal runs. On any other request method it runs
 * standaloneNotModal first, then loads the record through getEqualNoModal, either in forced
 * display mode for the "viewer" parameter or normally. The steps share AnyError, wbErr, Gx_mode
 * and GX_FocusControl. A failed field check does not stop parsing; only a failed hash check
 * returns early.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.DB;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GxClasses.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   public partial class tregins : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Must run before the form is rendered or processed, because every later step reads the
      /// attribute values and the mode this method leaves behind. A nonzero AnyError from E16CT2 or
      /// from the defaults skips all request reading, so the attributes keep whatever those two
      /// steps set.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start event runs and is raised to 1 right after it.
         // Code that consults the flag can therefore tell whether it is being reached from inside
         // E16CT2.
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: E16CT2 */
         E16CT2 ();
         context.wbGlbDoneStart = 1 ;
         // Defaults are applied after the start event, so any property E16CT2 sets that
         // assign_properties_default also touches ends up with the default value.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Only a POST carries the posted form fields. Every other method takes the else branch
            // and gets its key from the URL parameters instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z1057ResConReg = (int)(context.localUtil.CToN( cgiGet( "Z1057ResConReg"), ",", "."));
               Z3739ResDirEst = cgiGet( "Z3739ResDirEst");
               // Each n flag here is computed from the current A attribute, not from the Z value
               // just read. The flags are computed again once the A attributes are read further
               // down.
               n3739ResDirEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3739ResDirEst)) ? true : false);
               Z3740ResTelEst = cgiGet( "Z3740ResTelEst");
               n3740ResTelEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3740ResTelEst)) ? true : false);
               Z3741ResZopEst = cgiGet( "Z3741ResZopEst");
               n3741ResZopEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3741ResZopEst)) ? true : false);
               Z3747RegDirCor = cgiGet( "Z3747RegDirCor");
               n3747RegDirCor = (String.IsNullOrEmpty(StringUtil.RTrim( A3747RegDirCor)) ? true : false);
               // A long cast keeps up to twelve digits, the same width the REGNUMNIT range check
               // later allows for the NIT attribute.
               Z3748RegCodDan = (long)(context.localUtil.CToN( cgiGet( "Z3748RegCodDan"), ",", "."));
               n3748RegCodDan = ((0==A3748RegCodDan) ? true : false);
               Z1058RegNumNit = (long)(context.localUtil.CToN( cgiGet( "Z1058RegNumNit"), ",", "."));
               n1058RegNumNit = ((0==A1058RegNumNit) ? true : false);
               Z3749RegResEst = cgiGet( "Z3749RegResEst");
               n3749RegResEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3749RegResEst)) ? true : false);
               Z3750RegDirOfi = cgiGet( "Z3750RegDirOfi");
               n3750RegDirOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3750RegDirOfi)) ? true : false);
               Z3751RegTelOfi = cgiGet( "Z3751RegTelOfi");
               n3751RegTelOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3751RegTelOfi)) ? true : false);
               Z3752RegZopOfi = cgiGet( "Z3752RegZopOfi");
               n3752RegZopOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3752RegZopOfi)) ? true : false);
               // Saved dates are parsed with format argument 0, while the on-screen date inputs
               // further down use 2. A date posted back in a Z field and one typed on screen are
               // therefore read under different format settings.
               Z3757RegFchNom = context.localUtil.CToD( cgiGet( "Z3757RegFchNom"), 0);
               n3757RegFchNom = ((DateTime.MinValue==A3757RegFchNom) ? true : false);
               Z3758RegTelRec = cgiGet( "Z3758RegTelRec");
               n3758RegTelRec = (String.IsNullOrEmpty(StringUtil.RTrim( A3758RegTelRec)) ? true : false);
               Z3766RegFcNSec = context.localUtil.CToD( cgiGet( "Z3766RegFcNSec"), 0);
               n3766RegFcNSec = ((DateTime.MinValue==A3766RegFcNSec) ? true : false);
               Z3767RegTelSec = cgiGet( "Z3767RegTelSec");
               n3767RegTelSec = (String.IsNullOrEmpty(StringUtil.RTrim( A3767RegTelSec)) ? true : false);
               Z3768RegPazSal = cgiGet( "Z3768RegPazSal");
               n3768RegPazSal = (String.IsNullOrEmpty(StringUtil.RTrim( A3768RegPazSal)) ? true : false);
               Z3769RegMinDef = cgiGet( "Z3769RegMinDef");
               n3769RegMinDef = (String.IsNullOrEmpty(StringUtil.RTrim( A3769RegMinDef)) ? true : false);
               Z3770RegInsEdu = cgiGet( "Z3770RegInsEdu");
               n3770RegInsEdu = (String.IsNullOrEmpty(StringUtil.RTrim( A3770RegInsEdu)) ? true : false);
               Z3771RegPerJur = cgiGet( "Z3771RegPerJur");
               n3771RegPerJur = (String.IsNullOrEmpty(StringUtil.RTrim( A3771RegPerJur)) ? true : false);
               Z3772RegMatPen = cgiGet( "Z3772RegMatPen");
               n3772RegMatPen = (String.IsNullOrEmpty(StringUtil.RTrim( A3772RegMatPen)) ? true : false);
               Z3773RegPerFun = cgiGet( "Z3773RegPerFun");
               n3773RegPerFun = (String.IsNullOrEmpty(StringUtil.RTrim( A3773RegPerFun)) ? true : false);
               Z3774RegInsPei = cgiGet( "Z3774RegInsPei");
               n3774RegInsPei = (String.IsNullOrEmpty(StringUtil.RTrim( A3774RegInsPei)) ? true : false);
               Z1922RegVerDer = (short)(context.localUtil.CToN( cgiGet( "Z1922RegVerDer"), ",", "."));
               n1922RegVerDer = ((0==A1922RegVerDer) ? true : false);
               // RegFchCie is a date-time, so it is parsed with CToT rather than CToD. Its hash
               // entry below uses the "99/99/99 99:99" picture, which includes hours and minutes.
               Z3775RegFchCie = context.localUtil.CToT( cgiGet( "Z3775RegFchCie"), 0);
               n3775RegFchCie = ((DateTime.MinValue==A3775RegFchCie) ? true : false);
               Z3777RegConCuo = (short)(context.localUtil.CToN( cgiGet( "Z3777RegConCuo"), ",", "."));
               n3777RegConCuo = ((0==A3777RegConCuo) ? true : false);
               Z3779RegLicenci = cgiGet( "Z3779RegLicenci");
               n3779RegLicenci = (String.IsNullOrEmpty(StringUtil.RTrim( A3779RegLicenci)) ? true : false);
               Z6077RegEmaIns = cgiGet( "Z6077RegEmaIns");
               n6077RegEmaIns = (String.IsNullOrEmpty(StringUtil.RTrim( A6077RegEmaIns)) ? true : false);
               Z3744RegDepCiu = cgiGet( "Z3744RegDepCiu");
               n3744RegDepCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A3744RegDepCiu)) ? true : false);
               Z3745RegCodCiu = cgiGet( "Z3745RegCodCiu");
               n3745RegCodCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A3745RegCodCiu)) ? true : false);
               Z3742ResCodDep = cgiGet( "Z3742ResCodDep");
               n3742ResCodDep = (String.IsNullOrEmpty(StringUtil.RTrim( A3742ResCodDep)) ? true : false);
               Z1061RegCodRec = (int)(context.localUtil.CToN( cgiGet( "Z1061RegCodRec"), ",", "."));
               n1061RegCodRec = ((0==A1061RegCodRec) ? true : false);
               Z3759RegCodSec = (int)(context.localUtil.CToN( cgiGet( "Z3759RegCodSec"), ",", "."));
               n3759RegCodSec = ((0==A3759RegCodSec) ? true : false);
               A3748RegCodDan = (long)(context.localUtil.CToN( cgiGet( "Z3748RegCodDan"), ",", "."));
               n3748RegCodDan = false;
               n3748RegCodDan = ((0==A3748RegCodDan) ? true : false);
               A3750RegDirOfi = cgiGet( "Z3750RegDirOfi");
               n3750RegDirOfi = false;
               n3750RegDirOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3750RegDirOfi)) ? true : false);
               A3751RegTelOfi = cgiGet( "Z3751RegTelOfi");
               n3751RegTelOfi = false;
               n3751RegTelOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3751RegTelOfi)) ? true : false);
               A3752RegZopOfi = cgiGet( "Z3752RegZopOfi");
               n3752RegZopOfi = false;
               n3752RegZopOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3752RegZopOfi)) ? true : false);
               A3775RegFchCie = context.localUtil.CToT( cgiGet( "Z3775RegFchCie"), 0);
               n3775RegFchCie = false;
               n3775RegFchCie = ((DateTime.MinValue==A3775RegFchCie) ? true : false);
               A3779RegLicenci = cgiGet( "Z3779RegLicenci");
               n3779RegLicenci = false;
               n3779RegLicenci = (String.IsNullOrEmpty(StringUtil.RTrim( A3779RegLicenci)) ? true : false);
               A3744RegDepCiu = cgiGet( "Z3744RegDepCiu");
               n3744RegDepCiu = false;
               n3744RegDepCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A3744RegDepCiu)) ? true : false);
               // IsConfirmed, IsModified and the transaction mode are read back from hidden
               // fields. The posted Mode therefore decides how the rest of the request treats the
               // record.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // RegDepCiu gets its final value from the REGDEPCIU hidden input, replacing the
               // Z-based value assigned just above.
               A3744RegDepCiu = cgiGet( "REGDEPCIU");
               n3744RegDepCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A3744RegDepCiu)) ? true : false);
               AV7UsuCod = cgiGet( "vUSUCOD");
               AV20Pgmname = cgiGet( "vPGMNAME");
               // These read-only values are the ones later fed into forbiddenHiddens. Whatever is
               // read here is exactly what the hash check compares against the posted hsh.
               A3748RegCodDan = (long)(context.localUtil.CToN( cgiGet( "REGCODDAN"), ",", "."));
               n3748RegCodDan = ((0==A3748RegCodDan) ? true : false);
               A3750RegDirOfi = cgiGet( "REGDIROFI");
               n3750RegDirOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3750RegDirOfi)) ? true : false);
               A3751RegTelOfi = cgiGet( "REGTELOFI");
               n3751RegTelOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3751RegTelOfi)) ? true : false);
               A3752RegZopOfi = cgiGet( "REGZOPOFI");
               n3752RegZopOfi = (String.IsNullOrEmpty(StringUtil.RTrim( A3752RegZopOfi)) ? true : false);
               A3775RegFchCie = context.localUtil.CToT( cgiGet( "REGFCHCIE"), 0);
               n3775RegFchCie = ((DateTime.MinValue==A3775RegFchCie) ? true : false);
               A3779RegLicenci = cgiGet( "REGLICENCI");
               n3779RegLicenci = (String.IsNullOrEmpty(StringUtil.RTrim( A3779RegLicenci)) ? true : false);
               edtRegEscudo_Filename = cgiGet( "REGESCUDO_Filename");
               edtRegEscudo_Filetype = cgiGet( "REGESCUDO_Filetype");
               // The user name is forced to upper case before it is pushed back to the client. For
               // example, "ana" becomes "ANA".
               AV19UsuNombre = StringUtil.Upper( cgiGet( edtavUsunombre_Internalname));
               AssignAttri("", false, "AV19UsuNombre", AV19UsuNombre);
               // The key ResConReg is parsed without a range check, unlike NIT or the codes below.
               // Its null flag is set false and not recomputed, so a zero key still counts as
               // present.
               A1057ResConReg = (int)(context.localUtil.CToN( cgiGet( edtResConReg_Internalname), ",", "."));
               n1057ResConReg = false;
               AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
               // AssignAttri runs before the null flag is recomputed. A value of only spaces is
               // sent to the client as posted, then flagged null because RTrim reduces it to an
               // empty string.
               A1060ResNomEst = cgiGet( edtResNomEst_Internalname);
               n1060ResNomEst = false;
               AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
               n1060ResNomEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1060ResNomEst)) ? true : false);
               A3780RegNomEst2 = cgiGet( edtRegNomEst2_Internalname);
               n3780RegNomEst2 = false;
               AssignAttri("", false, "A3780RegNomEst2", A3780RegNomEst2);
               n3780RegNomEst2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3780RegNomEst2)) ? true : false);
               A3739ResDirEst = cgiGet( edtResDirEst_Internalname);
               n3739ResDirEst = false;
               AssignAttri("", false, "A3739ResDirEst", A3739ResDirEst);
               n3739ResDirEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3739ResDirEst)) ? true : false);
               A3740ResTelEst = cgiGet( edtResTelEst_Internalname);
               n3740ResTelEst = false;
               AssignAttri("", false, "A3740ResTelEst", A3740ResTelEst);
               n3740ResTelEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3740ResTelEst)) ? true : false);
               A3741ResZopEst = cgiGet( edtResZopEst_Internalname);
               n3741ResZopEst = false;
               AssignAttri("", false, "A3741ResZopEst", A3741ResZopEst);
               n3741ResZopEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3741ResZopEst)) ? true : false);
               // NIT must parse to a value between 0 and 999999999999 inclusive. On failure the
               // error is queued with GXM_badnum, focus moves to the field, wbErr is set and the
               // attribute is zeroed, but parsing of the remaining fields continues.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegNumNit_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtRegNumNit_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGNUMNIT");
                  AnyError = 1;
                  GX_FocusControl = edtRegNumNit_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Zeroing on failure means the null flag recomputed at 182 comes out true. For
                  // example, posting "-5" leaves A1058RegNumNit 0, with n1058RegNumNit true and
                  // AnyError 1.
                  A1058RegNumNit = 0;
                  n1058RegNumNit = false;
                  AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
               }
               else
               {
                  A1058RegNumNit = (long)(context.localUtil.CToN( cgiGet( edtRegNumNit_Internalname), ",", "."));
                  n1058RegNumNit = false;
                  AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
               }
               // For numeric attributes, zero is treated as null. A valid input of "0" ends with
               // the null flag true, just like a rejected one.
               n1058RegNumNit = ((0==A1058RegNumNit) ? true : false);
               A3742ResCodDep = cgiGet( edtResCodDep_Internalname);
               n3742ResCodDep = false;
               AssignAttri("", false, "A3742ResCodDep", A3742ResCodDep);
               n3742ResCodDep = (String.IsNullOrEmpty(StringUtil.RTrim( A3742ResCodDep)) ? true : false);
               // RegDepEst has its null flag set false and never recomputed from its value. An
               // empty posted department name is still counted as present, and the same holds for
               // RegCiuEst, RegNudRec and the other fields without a recompute line.
               A3743RegDepEst = cgiGet( edtRegDepEst_Internalname);
               n3743RegDepEst = false;
               AssignAttri("", false, "A3743RegDepEst", A3743RegDepEst);
               A3745RegCodCiu = cgiGet( edtRegCodCiu_Internalname);
               n3745RegCodCiu = false;
               AssignAttri("", false, "A3745RegCodCiu", A3745RegCodCiu);
               n3745RegCodCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A3745RegCodCiu)) ? true : false);
               A3746RegCiuEst = cgiGet( edtRegCiuEst_Internalname);
               n3746RegCiuEst = false;
               AssignAttri("", false, "A3746RegCiuEst", A3746RegCiuEst);
               A3747RegDirCor = cgiGet( edtRegDirCor_Internalname);
               n3747RegDirCor = false;
               AssignAttri("", false, "A3747RegDirCor", A3747RegDirCor);
               n3747RegDirCor = (String.IsNullOrEmpty(StringUtil.RTrim( A3747RegDirCor)) ? true : false);
               A6077RegEmaIns = cgiGet( edtRegEmaIns_Internalname);
               n6077RegEmaIns = false;
               AssignAttri("", false, "A6077RegEmaIns", A6077RegEmaIns);
               n6077RegEmaIns = (String.IsNullOrEmpty(StringUtil.RTrim( A6077RegEmaIns)) ? true : false);
               A3749RegResEst = cgiGet( edtRegResEst_Internalname);
               n3749RegResEst = false;
               AssignAttri("", false, "A3749RegResEst", A3749RegResEst);
               n3749RegResEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3749RegResEst)) ? true : false);
               // The responsible code must lie in 0..999999 inclusive, matching the six-digit
               // LTrimStr width used when the value is echoed back to the client.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegCodRec_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtRegCodRec_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCODREC");
                  AnyError = 1;
                  GX_FocusControl = edtRegCodRec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1061RegCodRec = 0;
                  n1061RegCodRec = false;
                  AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
               }
               else
               {
                  A1061RegCodRec = (int)(context.localUtil.CToN( cgiGet( edtRegCodRec_Internalname), ",", "."));
                  n1061RegCodRec = false;
                  AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
               }
               n1061RegCodRec = ((0==A1061RegCodRec) ? true : false);
               A1059RegNudRec = cgiGet( edtRegNudRec_Internalname);
               n1059RegNudRec = false;
               AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
               // Names and places typed for the responsible person are upper-cased on read, so the
               // stored and echoed values are always upper case.
               A1062ResNomRec = StringUtil.Upper( cgiGet( edtResNomRec_Internalname));
               n1062ResNomRec = false;
               AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
               A3753RegTidRec = (int)(context.localUtil.CToN( cgiGet( edtRegTidRec_Internalname), ",", "."));
               n3753RegTidRec = false;
               AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrimStr( (decimal)(A3753RegTidRec), 6, 0));
               A3754RegNomTid = StringUtil.Upper( cgiGet( edtRegNomTid_Internalname));
               n3754RegNomTid = false;
               AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
               A3755RegLueRec = StringUtil.Upper( cgiGet( edtRegLueRec_Internalname));
               n3755RegLueRec = false;
               AssignAttri("", false, "A3755RegLueRec", A3755RegLueRec);
               // Birth date is parsed with format 2 and is not checked with VCDate. An unparseable
               // value is not reported here as a date error the way the appointment dates are.
               A3756RegFchNac = context.localUtil.CToD( cgiGet( edtRegFchNac_Internalname), 2);
               n3756RegFchNac = false;
               AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
               // VCDate returning 0 marks an invalid date. The attribute is then set to
               // DateTime.MinValue, which makes the null flag at 262 true and queues the
               // GXM_faildate message labelled "Fecha Nombramiento".
               if ( context.localUtil.VCDate( cgiGet( edtRegFchNom_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nombramiento"}), 1, "REGFCHNOM");
                  AnyError = 1;
                  GX_FocusControl = edtRegFchNom_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3757RegFchNom = DateTime.MinValue;
                  n3757RegFchNom = false;
                  AssignAttri("", false, "A3757RegFchNom", context.localUtil.Format(A3757RegFchNom, "99/99/99"));
               }
               else
               {
                  A3757RegFchNom = context.localUtil.CToD( cgiGet( edtRegFchNom_Internalname), 2);
                  n3757RegFchNom = false;
                  AssignAttri("", false, "A3757RegFchNom", context.localUtil.Format(A3757RegFchNom, "99/99/99"));
               }
               n3757RegFchNom = ((DateTime.MinValue==A3757RegFchNom) ? true : false);
               A3758RegTelRec = cgiGet( edtRegTelRec_Internalname);
               n3758RegTelRec = false;
               AssignAttri("", false, "A3758RegTelRec", A3758RegTelRec);
               n3758RegTelRec = (String.IsNullOrEmpty(StringUtil.RTrim( A3758RegTelRec)) ? true : false);
               // The secondary code uses the same 0..999999 range and the same reset-to-zero
               // handling as the responsible code above.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegCodSec_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtRegCodSec_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCODSEC");
                  AnyError = 1;
                  GX_FocusControl = edtRegCodSec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3759RegCodSec = 0;
                  n3759RegCodSec = false;
                  AssignAttri("", false, "A3759RegCodSec", StringUtil.LTrimStr( (decimal)(A3759RegCodSec), 6, 0));
               }
               else
               {
                  A3759RegCodSec = (int)(context.localUtil.CToN( cgiGet( edtRegCodSec_Internalname), ",", "."));
                  n3759RegCodSec = false;
                  AssignAttri("", false, "A3759RegCodSec", StringUtil.LTrimStr( (decimal)(A3759RegCodSec), 6, 0));
               }
               n3759RegCodSec = ((0==A3759RegCodSec) ? true : false);
               A3763RegNudSec = cgiGet( edtRegNudSec_Internalname);
               n3763RegNudSec = false;
               AssignAttri("", false, "A3763RegNudSec", A3763RegNudSec);
               A3760RegNomSec = StringUtil.Upper( cgiGet( edtRegNomSec_Internalname));
               n3760RegNomSec = false;
               AssignAttri("", false, "A3760RegNomSec", A3760RegNomSec);
               A3761RegTidSec = (int)(context.localUtil.CToN( cgiGet( edtRegTidSec_Internalname), ",", "."));
               n3761RegTidSec = false;
               AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrimStr( (decimal)(A3761RegTidSec), 6, 0));
               A3762RegNomTis = StringUtil.Upper( cgiGet( edtRegNomTis_Internalname));
               n3762RegNomTis = false;
               AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
               A3764RegLueSec = StringUtil.Upper( cgiGet( edtRegLueSec_Internalname));
               n3764RegLueSec = false;
               AssignAttri("", false, "A3764RegLueSec", A3764RegLueSec);
               // As with the responsible person's birth date, this date is read without a VCDate
               // check.
               A3765RegFchSec = context.localUtil.CToD( cgiGet( edtRegFchSec_Internalname), 2);
               n3765RegFchSec = false;
               AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
               // Uses the same validation as the responsible appointment date and the same message
               // text "Fecha Nombramiento", but reports it against REGFCNSEC.
               if ( context.localUtil.VCDate( cgiGet( edtRegFcNSec_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nombramiento"}), 1, "REGFCNSEC");
                  AnyError = 1;
                  GX_FocusControl = edtRegFcNSec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3766RegFcNSec = DateTime.MinValue;
                  n3766RegFcNSec = false;
                  AssignAttri("", false, "A3766RegFcNSec", context.localUtil.Format(A3766RegFcNSec, "99/99/99"));
               }
               else
               {
                  A3766RegFcNSec = context.localUtil.CToD( cgiGet( edtRegFcNSec_Internalname), 2);
                  n3766RegFcNSec = false;
                  AssignAttri("", false, "A3766RegFcNSec", context.localUtil.Format(A3766RegFcNSec, "99/99/99"));
               }
               n3766RegFcNSec = ((DateTime.MinValue==A3766RegFcNSec) ? true : false);
               A3767RegTelSec = cgiGet( edtRegTelSec_Internalname);
               n3767RegTelSec = false;
               AssignAttri("", false, "A3767RegTelSec", A3767RegTelSec);
               n3767RegTelSec = (String.IsNullOrEmpty(StringUtil.RTrim( A3767RegTelSec)) ? true : false);
               A3768RegPazSal = cgiGet( edtRegPazSal_Internalname);
               n3768RegPazSal = false;
               AssignAttri("", false, "A3768RegPazSal", A3768RegPazSal);
               n3768RegPazSal = (String.IsNullOrEmpty(StringUtil.RTrim( A3768RegPazSal)) ? true : false);
               A3769RegMinDef = cgiGet( edtRegMinDef_Internalname);
               n3769RegMinDef = false;
               AssignAttri("", false, "A3769RegMinDef", A3769RegMinDef);
               n3769RegMinDef = (String.IsNullOrEmpty(StringUtil.RTrim( A3769RegMinDef)) ? true : false);
               A3770RegInsEdu = cgiGet( edtRegInsEdu_Internalname);
               n3770RegInsEdu = false;
               AssignAttri("", false, "A3770RegInsEdu", A3770RegInsEdu);
               n3770RegInsEdu = (String.IsNullOrEmpty(StringUtil.RTrim( A3770RegInsEdu)) ? true : false);
               A3771RegPerJur = cgiGet( edtRegPerJur_Internalname);
               n3771RegPerJur = false;
               AssignAttri("", false, "A3771RegPerJur", A3771RegPerJur);
               n3771RegPerJur = (String.IsNullOrEmpty(StringUtil.RTrim( A3771RegPerJur)) ? true : false);
               A3772RegMatPen = cgiGet( edtRegMatPen_Internalname);
               n3772RegMatPen = false;
               AssignAttri("", false, "A3772RegMatPen", A3772RegMatPen);
               n3772RegMatPen = (String.IsNullOrEmpty(StringUtil.RTrim( A3772RegMatPen)) ? true : false);
               A3773RegPerFun = cgiGet( edtRegPerFun_Internalname);
               n3773RegPerFun = false;
               AssignAttri("", false, "A3773RegPerFun", A3773RegPerFun);
               n3773RegPerFun = (String.IsNullOrEmpty(StringUtil.RTrim( A3773RegPerFun)) ? true : false);
               A3774RegInsPei = cgiGet( edtRegInsPei_Internalname);
               n3774RegInsPei = false;
               AssignAttri("", false, "A3774RegInsPei", A3774RegInsPei);
               n3774RegInsPei = (String.IsNullOrEmpty(StringUtil.RTrim( A3774RegInsPei)) ? true : false);
               A5112RegEscudo = cgiGet( edtRegEscudo_Internalname);
               n5112RegEscudo = false;
               AssignAttri("", false, "A5112RegEscudo", A5112RegEscudo);
               n5112RegEscudo = (String.IsNullOrEmpty(StringUtil.RTrim( A5112RegEscudo)) ? true : false);
               // The checkbox becomes 1 only when the posted text is exactly "1", and 0 for
               // anything else, including a missing field. Both results fall inside 0..9, so the
               // else branch supplies the value.
               if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkRegVerDer_Internalname), "1") == 0 ? 1 : 0 ) >= 0 ) && ( ( ( StringUtil.StrCmp(cgiGet( chkRegVerDer_Internalname), "1") == 0 ? 1 : 0 ) <= 9 ) ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGVERDER");
                  AnyError = 1;
                  GX_FocusControl = chkRegVerDer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1922RegVerDer = 0;
                  n1922RegVerDer = false;
                  AssignAttri("", false, "A1922RegVerDer", StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0));
               }
               else
               {
                  A1922RegVerDer = (short)(StringUtil.StrCmp(cgiGet( chkRegVerDer_Internalname), "1")==0 ? 1 : 0);
                  n1922RegVerDer = false;
                  AssignAttri("", false, "A1922RegVerDer", StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0));
               }
               // An unchecked box gives 0, and since zero counts as null, RegVerDer is then
               // flagged null.
               n1922RegVerDer = ((0==A1922RegVerDer) ? true : false);
               A3776RegContra = cgiGet( edtRegContra_Internalname);
               n3776RegContra = false;
               AssignAttri("", false, "A3776RegContra", A3776RegContra);
               n3776RegContra = (String.IsNullOrEmpty(StringUtil.RTrim( A3776RegContra)) ? true : false);
               // The value must lie in 0..99, two digits as in the echo width. For example, "150"
               // is rejected: the attribute is zeroed and n3777RegConCuo becomes true at 396.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegConCuo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtRegConCuo_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCONCUO");
                  AnyError = 1;
                  GX_FocusControl = edtRegConCuo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3777RegConCuo = 0;
                  n3777RegConCuo = false;
                  AssignAttri("", false, "A3777RegConCuo", StringUtil.LTrimStr( (decimal)(A3777RegConCuo), 2, 0));
               }
               else
               {
                  A3777RegConCuo = (short)(context.localUtil.CToN( cgiGet( edtRegConCuo_Internalname), ",", "."));
                  n3777RegConCuo = false;
                  AssignAttri("", false, "A3777RegConCuo", StringUtil.LTrimStr( (decimal)(A3777RegConCuo), 2, 0));
               }
               n3777RegConCuo = ((0==A3777RegConCuo) ? true : false);
               A3778RegPagare = cgiGet( edtRegPagare_Internalname);
               n3778RegPagare = false;
               AssignAttri("", false, "A3778RegPagare", A3778RegPagare);
               n3778RegPagare = (String.IsNullOrEmpty(StringUtil.RTrim( A3778RegPagare)) ? true : false);
               // A non-empty upload field means a new file arrived in this request. Its name and
               // type then come from the uploaded file, replacing the REGESCUDO_Filename and
               // REGESCUDO_Filetype hidden values read earlier.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A5112RegEscudo)) )
               {
                  edtRegEscudo_Filename = CGIGetFileName(edtRegEscudo_Internalname);
                  edtRegEscudo_Filetype = CGIGetFileType(edtRegEscudo_Internalname);
               }
               // When nothing new was uploaded, the shield falls back to the REGESCUDO_gxBlob
               // hidden field, so an existing image is kept across the post. If that is empty too,
               // the attribute is flagged null.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A5112RegEscudo)) )
               {
                  GXCCtlgxBlob = "REGESCUDO"+"_gxBlob";
                  A5112RegEscudo = cgiGet( GXCCtlgxBlob);
                  n5112RegEscudo = false;
                  n5112RegEscudo = (String.IsNullOrEmpty(StringUtil.RTrim( A5112RegEscudo)) ? true : false);
               }
               // The hash is keyed with the site key. Any change to the salt, to the set of names
               // added or to their format pictures changes the string being hashed, and the check
               // then fails for every post.
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               // The fixed "hshsalt" entry ties the hash to this form, so a hash taken from a form
               // with a different salt value does not match here.
               forbiddenHiddens.Add("hshsalt", "hshTRegIns");
               // Only the read-only attributes reassigned from their hidden inputs at 126 to 137
               // are covered. Editing any of them in the browser makes the recomputed string
               // differ from what hsh was built from.
               forbiddenHiddens.Add("RegCodDan", context.localUtil.Format( (decimal)(A3748RegCodDan), "ZZZZZZZZZ9"));
               forbiddenHiddens.Add("RegDirOfi", StringUtil.RTrim( context.localUtil.Format( A3750RegDirOfi, "")));
               forbiddenHiddens.Add("RegTelOfi", StringUtil.RTrim( context.localUtil.Format( A3751RegTelOfi, "")));
               forbiddenHiddens.Add("RegZopOfi", StringUtil.RTrim( context.localUtil.Format( A3752RegZopOfi, "")));
               forbiddenHiddens.Add("RegFchCie", context.localUtil.Format( A3775RegFchCie, "99/99/99 99:99"));
               forbiddenHiddens.Add("RegLicenci", StringUtil.RTrim( context.localUtil.Format( A3779RegLicenci, "")));
               hsh = cgiGet( "hsh");
               // On a mismatch the request is logged with the JSON of the compared values and
               // answered with a 403 page. AnyError is set and the method returns before
               // standaloneNotModal, so no posted values are processed further.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tregins:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // standaloneNotModal runs only after all fields are read and the hash has passed,
               // so it sees the final posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request standaloneNotModal runs before any key is read. In the POST
               // branch it runs only after all fields have been parsed.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the form opens read-only. The record
               // key is taken from the next URL parameter and parsed with NumberUtil.Val using "."
               // as the decimal separator.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A1057ResConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n1057ResConReg = false;
                  AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
                  // getEqualNoModal loads the record for the key just set. If the mode afterwards
                  // reports insert, the key is forced to 1.
                  getEqualNoModal( ) ;
                  if ( IsIns( )  )
                  {
                     A1057ResConReg = 1;
                     n1057ResConReg = false;
                     AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
                  }
                  // The mode is set to display again after the lookup and the insert branch, so
                  // the viewer renders in display mode whatever mode those steps left. The
                  // standard buttons are then disabled for that view.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Outside viewer mode, no key is read here before the lookup. getEqualNoModal
                  // and standaloneModal run with the mode and key as set by the earlier steps.
                  getEqualNoModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
