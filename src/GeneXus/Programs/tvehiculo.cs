/*
 * Runs the server-side start of a web form over a set of Veh attributes and picks its path by HTTP
 * method. On a POST it reads the earlier Z values and the IsConfirmed, IsModified and Mode hidden
 * fields. It then reads each edit and combo control into its A attribute, range-checks the numbers
 * and validates the dates, and after each read sets the paired n flag from whether the value is
 * zero, blank or DateTime.MinValue. A bad number or date adds a message, sets AnyError and wbErr,
 * moves focus to that control and stores 0 or MinValue. Any other method opens display mode when
 * the first parameter is "viewer", and insert mode otherwise.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tvehiculo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Must run before the form is rendered or processed. Both branches call standaloneNotModal.
      /// On a POST it is the last call. On a GET it comes first and is followed by standaloneModal
      /// once the mode (and, in display mode, the key) has been set.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Sets wbGlbDoneStart to 1 before anything else, so it is set whichever branch runs
         // below.
         context.wbGlbDoneStart = 1 ;
         // Defaults are applied first, so the posted values read below overwrite them and do not
         // get replaced by them.
         assign_properties_default( ) ;
         // Compares the method with StrCmp and a result of 0, so only the exact text "POST" takes
         // this branch. HEAD or any other method falls to the GET handling.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z values come back from hidden fields named after each Z attribute, not from the
            // visible controls. They hold the values sent with the previous response, while the A
            // values below hold what the user has now entered.
            Z1551VehPlaVeh = cgiGet( "Z1551VehPlaVeh");
            // Numeric Z values are parsed with CToN using "," and "." and then cast down. The cast
            // from decimal truncates toward zero, so posted text that parses to 12.9 is stored as
            // 12.
            Z2207VehNroVeh = (int)(context.localUtil.CToN( cgiGet( "Z2207VehNroVeh"), ",", "."));
            n2207VehNroVeh = ((0==A2207VehNroVeh) ? true : false);
            Z2205VehTipVeh = (short)(context.localUtil.CToN( cgiGet( "Z2205VehTipVeh"), ",", "."));
            n2205VehTipVeh = ((0==A2205VehTipVeh) ? true : false);
            Z3304VehCapVeh = (short)(context.localUtil.CToN( cgiGet( "Z3304VehCapVeh"), ",", "."));
            n3304VehCapVeh = ((0==A3304VehCapVeh) ? true : false);
            // String Z values are taken as posted text. Each n flag is true when its A string is
            // null, empty or only trailing spaces, because RTrim is applied before IsNullOrEmpty.
            Z2206VehMarVeh = cgiGet( "Z2206VehMarVeh");
            n2206VehMarVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A2206VehMarVeh)) ? true : false);
            Z4818VehLinVeh = cgiGet( "Z4818VehLinVeh");
            n4818VehLinVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4818VehLinVeh)) ? true : false);
            Z4819VehTipCar = cgiGet( "Z4819VehTipCar");
            n4819VehTipCar = (String.IsNullOrEmpty(StringUtil.RTrim( A4819VehTipCar)) ? true : false);
            Z4820VehColVeh = cgiGet( "Z4820VehColVeh");
            n4820VehColVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4820VehColVeh)) ? true : false);
            Z4821VehBliVeh = cgiGet( "Z4821VehBliVeh");
            n4821VehBliVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4821VehBliVeh)) ? true : false);
            Z4822VehMarCar = cgiGet( "Z4822VehMarCar");
            n4822VehMarCar = (String.IsNullOrEmpty(StringUtil.RTrim( A4822VehMarCar)) ? true : false);
            Z4823VehNroPue = (short)(context.localUtil.CToN( cgiGet( "Z4823VehNroPue"), ",", "."));
            n4823VehNroPue = ((0==A4823VehNroPue) ? true : false);
            Z4824VehUbiPue = cgiGet( "Z4824VehUbiPue");
            n4824VehUbiPue = (String.IsNullOrEmpty(StringUtil.RTrim( A4824VehUbiPue)) ? true : false);
            Z4825VehTipDir = cgiGet( "Z4825VehTipDir");
            n4825VehTipDir = (String.IsNullOrEmpty(StringUtil.RTrim( A4825VehTipDir)) ? true : false);
            Z4826VehTipTra = cgiGet( "Z4826VehTipTra");
            n4826VehTipTra = (String.IsNullOrEmpty(StringUtil.RTrim( A4826VehTipTra)) ? true : false);
            Z4827VehTipFre = cgiGet( "Z4827VehTipFre");
            n4827VehTipFre = (String.IsNullOrEmpty(StringUtil.RTrim( A4827VehTipFre)) ? true : false);
            // Decimal Z values keep their fraction. No cast is applied, and each n flag compares
            // the A value with decimal zero.
            Z4828VehDisEje = context.localUtil.CToN( cgiGet( "Z4828VehDisEje"), ",", ".");
            n4828VehDisEje = (Convert.ToDecimal(0)==A4828VehDisEje) ? true : false;
            Z4829VehVolPos = context.localUtil.CToN( cgiGet( "Z4829VehVolPos"), ",", ".");
            n4829VehVolPos = (Convert.ToDecimal(0)==A4829VehVolPos) ? true : false;
            Z4830VehRueRep = (short)(context.localUtil.CToN( cgiGet( "Z4830VehRueRep"), ",", "."));
            n4830VehRueRep = ((0==A4830VehRueRep) ? true : false);
            Z4831VehLarGen = context.localUtil.CToN( cgiGet( "Z4831VehLarGen"), ",", ".");
            n4831VehLarGen = (Convert.ToDecimal(0)==A4831VehLarGen) ? true : false;
            Z4832VehAncGen = context.localUtil.CToN( cgiGet( "Z4832VehAncGen"), ",", ".");
            n4832VehAncGen = (Convert.ToDecimal(0)==A4832VehAncGen) ? true : false;
            Z4833VehAltGen = context.localUtil.CToN( cgiGet( "Z4833VehAltGen"), ",", ".");
            n4833VehAltGen = (Convert.ToDecimal(0)==A4833VehAltGen) ? true : false;
            Z4834VehCilVeh = (short)(context.localUtil.CToN( cgiGet( "Z4834VehCilVeh"), ",", "."));
            n4834VehCilVeh = ((0==A4834VehCilVeh) ? true : false);
            Z4835VehPotVeh = (short)(context.localUtil.CToN( cgiGet( "Z4835VehPotVeh"), ",", "."));
            n4835VehPotVeh = ((0==A4835VehPotVeh) ? true : false);
            Z4836VehComVeh = cgiGet( "Z4836VehComVeh");
            n4836VehComVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4836VehComVeh)) ? true : false);
            Z2208VehModVeh = (short)(context.localUtil.CToN( cgiGet( "Z2208VehModVeh"), ",", "."));
            n2208VehModVeh = ((0==A2208VehModVeh) ? true : false);
            Z4837VehTipSer = cgiGet( "Z4837VehTipSer");
            n4837VehTipSer = (String.IsNullOrEmpty(StringUtil.RTrim( A4837VehTipSer)) ? true : false);
            Z4838VehNumMot = cgiGet( "Z4838VehNumMot");
            n4838VehNumMot = (String.IsNullOrEmpty(StringUtil.RTrim( A4838VehNumMot)) ? true : false);
            Z4839VehNumCha = cgiGet( "Z4839VehNumCha");
            n4839VehNumCha = (String.IsNullOrEmpty(StringUtil.RTrim( A4839VehNumCha)) ? true : false);
            Z4840VehCapCar = (int)(context.localUtil.CToN( cgiGet( "Z4840VehCapCar"), ",", "."));
            n4840VehCapCar = ((0==A4840VehCapCar) ? true : false);
            Z4841VehPesBru = (int)(context.localUtil.CToN( cgiGet( "Z4841VehPesBru"), ",", "."));
            n4841VehPesBru = ((0==A4841VehPesBru) ? true : false);
            Z4842VehNumEje = (short)(context.localUtil.CToN( cgiGet( "Z4842VehNumEje"), ",", "."));
            n4842VehNumEje = ((0==A4842VehNumEje) ? true : false);
            Z4843VehNumRue = (short)(context.localUtil.CToN( cgiGet( "Z4843VehNumRue"), ",", "."));
            n4843VehNumRue = ((0==A4843VehNumRue) ? true : false);
            Z4844VehFchCom = context.localUtil.CToD( cgiGet( "Z4844VehFchCom"), 0);
            n4844VehFchCom = (DateTime.MinValue==A4844VehFchCom) ? true : false;
            Z4845VehInfCon = cgiGet( "Z4845VehInfCon");
            n4845VehInfCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4845VehInfCon)) ? true : false);
            Z4846VehDirCon = cgiGet( "Z4846VehDirCon");
            n4846VehDirCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4846VehDirCon)) ? true : false);
            // Long casts are used for the wider numbers such as this one and Z4852VehTelCel, so
            // values above the int range survive the conversion.
            Z4847VehTelCon = (long)(context.localUtil.CToN( cgiGet( "Z4847VehTelCon"), ",", "."));
            n4847VehTelCon = ((0==A4847VehTelCon) ? true : false);
            Z4848VehFacNum = cgiGet( "Z4848VehFacNum");
            n4848VehFacNum = (String.IsNullOrEmpty(StringUtil.RTrim( A4848VehFacNum)) ? true : false);
            Z4849VehManAdu = cgiGet( "Z4849VehManAdu");
            n4849VehManAdu = (String.IsNullOrEmpty(StringUtil.RTrim( A4849VehManAdu)) ? true : false);
            Z4850VehFchAdu = context.localUtil.CToD( cgiGet( "Z4850VehFchAdu"), 0);
            n4850VehFchAdu = (DateTime.MinValue==A4850VehFchAdu) ? true : false;
            Z4851VehNumLev = cgiGet( "Z4851VehNumLev");
            n4851VehNumLev = (String.IsNullOrEmpty(StringUtil.RTrim( A4851VehNumLev)) ? true : false);
            Z4852VehTelCel = (long)(context.localUtil.CToN( cgiGet( "Z4852VehTelCel"), ",", "."));
            n4852VehTelCel = ((0==A4852VehTelCel) ? true : false);
            Z4853VehRadTel = cgiGet( "Z4853VehRadTel");
            n4853VehRadTel = (String.IsNullOrEmpty(StringUtil.RTrim( A4853VehRadTel)) ? true : false);
            Z4854PrvCodTra = cgiGet( "Z4854PrvCodTra");
            n4854PrvCodTra = (String.IsNullOrEmpty(StringUtil.RTrim( A4854PrvCodTra)) ? true : false);
            // IsConfirmed and IsModified come back as short numbers from hidden fields. Text that
            // CToN cannot read as a number gives whatever that call returns for it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode travels in the "Mode" hidden field, so the INS or DSP mode set on the GET
            // path is carried into the POST that follows.
            Gx_mode = cgiGet( "Mode");
            // The key attribute is read as text with no checks, and its n flag is forced to false
            // whatever the text is, even if it is blank. It is the only text attribute here whose
            // n flag is not recomputed.
            A1551VehPlaVeh = cgiGet( edtVehPlaVeh_Internalname);
            n1551VehPlaVeh = false;
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            // Each numeric edit control follows the same pattern: parse the posted text, reject it
            // if it is below 0 or above the largest value for its width, and otherwise cast and
            // store it. For this control, "123456" exceeds 99999 and is rejected, while "99999"
            // passes. The text is parsed once per comparison and again on acceptance.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehNroVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehNroVeh_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               // The message is keyed to the attribute's upper-case name, "VEHNROVEH", so it can
               // be tied to this control. Later failures add more messages, so more than one
               // control can report an error in a single post.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHNROVEH");
               AnyError = 1;
               GX_FocusControl = edtVehNroVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2207VehNroVeh = 0;
               n2207VehNroVeh = false;
               AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            }
            else
            {
               // A value in range is cast to int after the check. "1234.8" passes the upper bound
               // and is stored as 1234.
               A2207VehNroVeh = (int)(context.localUtil.CToN( cgiGet( edtVehNroVeh_Internalname), ",", "."));
               n2207VehNroVeh = false;
               AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            }
            // Whichever branch ran, this line alone decides the n flag. The false assigned just
            // above lasts only until here: the flag is true exactly when the stored value is 0.
            n2207VehNroVeh = ((0==A2207VehNroVeh) ? true : false);
            // The combo's CurrentValue is set from the posted text before the attribute is read,
            // so the control shows the posted choice when the page is rendered again.
            cmbVehTipVeh.CurrentValue = cgiGet( cmbVehTipVeh_Internalname);
            // This combo value is parsed with NumberUtil.Val and "." instead of CToN. No range
            // check is made, so any posted numeric text is cast to short directly.
            A2205VehTipVeh = (short)(NumberUtil.Val( cgiGet( cmbVehTipVeh_Internalname), "."));
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            n2205VehTipVeh = ((0==A2205VehTipVeh) ? true : false);
            // The allowed range is 0 to 99, matching the two-digit formatting used in both
            // branches. Posting "100" is rejected and stored as 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHCAPVEH");
               AnyError = 1;
               GX_FocusControl = edtVehCapVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3304VehCapVeh = 0;
               n3304VehCapVeh = false;
               AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            }
            else
            {
               // A fractional entry is truncated by the short cast. "45.6" passes the check and is
               // stored as 45.
               A3304VehCapVeh = (short)(context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", "."));
               n3304VehCapVeh = false;
               AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            }
            n3304VehCapVeh = ((0==A3304VehCapVeh) ? true : false);
            // Plain text edit controls get no validation. The value is stored as posted and
            // reported to AssignAttri, and the n flag becomes true only for blank text.
            A2206VehMarVeh = cgiGet( edtVehMarVeh_Internalname);
            n2206VehMarVeh = false;
            AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
            n2206VehMarVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A2206VehMarVeh)) ? true : false);
            A4818VehLinVeh = cgiGet( edtVehLinVeh_Internalname);
            n4818VehLinVeh = false;
            AssignAttri("", false, "A4818VehLinVeh", A4818VehLinVeh);
            n4818VehLinVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4818VehLinVeh)) ? true : false);
            A4819VehTipCar = cgiGet( edtVehTipCar_Internalname);
            n4819VehTipCar = false;
            AssignAttri("", false, "A4819VehTipCar", A4819VehTipCar);
            n4819VehTipCar = (String.IsNullOrEmpty(StringUtil.RTrim( A4819VehTipCar)) ? true : false);
            A4820VehColVeh = cgiGet( edtVehColVeh_Internalname);
            n4820VehColVeh = false;
            AssignAttri("", false, "A4820VehColVeh", A4820VehColVeh);
            n4820VehColVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4820VehColVeh)) ? true : false);
            // Text combos copy the posted string into both CurrentValue and the attribute
            // unchanged. Whether it matches one of the combo's items is not checked here.
            cmbVehBliVeh.CurrentValue = cgiGet( cmbVehBliVeh_Internalname);
            A4821VehBliVeh = cgiGet( cmbVehBliVeh_Internalname);
            n4821VehBliVeh = false;
            AssignAttri("", false, "A4821VehBliVeh", A4821VehBliVeh);
            n4821VehBliVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4821VehBliVeh)) ? true : false);
            A4822VehMarCar = cgiGet( edtVehMarCar_Internalname);
            n4822VehMarCar = false;
            AssignAttri("", false, "A4822VehMarCar", A4822VehMarCar);
            n4822VehMarCar = (String.IsNullOrEmpty(StringUtil.RTrim( A4822VehMarCar)) ? true : false);
            // The range is 0 to 9. Both branches format it with StringUtil.Str to one digit and no
            // decimals, not with LTrimStr as most numeric controls use.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehNroPue_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehNroPue_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHNROPUE");
               AnyError = 1;
               GX_FocusControl = edtVehNroPue_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4823VehNroPue = 0;
               n4823VehNroPue = false;
               AssignAttri("", false, "A4823VehNroPue", StringUtil.Str( (decimal)(A4823VehNroPue), 1, 0));
            }
            else
            {
               // Because the bound is compared before truncation, "9.5" is rejected as above 9,
               // but "8.9" passes and is stored as 8.
               A4823VehNroPue = (short)(context.localUtil.CToN( cgiGet( edtVehNroPue_Internalname), ",", "."));
               n4823VehNroPue = false;
               AssignAttri("", false, "A4823VehNroPue", StringUtil.Str( (decimal)(A4823VehNroPue), 1, 0));
            }
            n4823VehNroPue = ((0==A4823VehNroPue) ? true : false);
            cmbVehUbiPue.CurrentValue = cgiGet( cmbVehUbiPue_Internalname);
            A4824VehUbiPue = cgiGet( cmbVehUbiPue_Internalname);
            n4824VehUbiPue = false;
            AssignAttri("", false, "A4824VehUbiPue", A4824VehUbiPue);
            n4824VehUbiPue = (String.IsNullOrEmpty(StringUtil.RTrim( A4824VehUbiPue)) ? true : false);
            cmbVehTipDir.CurrentValue = cgiGet( cmbVehTipDir_Internalname);
            A4825VehTipDir = cgiGet( cmbVehTipDir_Internalname);
            n4825VehTipDir = false;
            AssignAttri("", false, "A4825VehTipDir", A4825VehTipDir);
            n4825VehTipDir = (String.IsNullOrEmpty(StringUtil.RTrim( A4825VehTipDir)) ? true : false);
            cmbVehTipTra.CurrentValue = cgiGet( cmbVehTipTra_Internalname);
            A4826VehTipTra = cgiGet( cmbVehTipTra_Internalname);
            n4826VehTipTra = false;
            AssignAttri("", false, "A4826VehTipTra", A4826VehTipTra);
            n4826VehTipTra = (String.IsNullOrEmpty(StringUtil.RTrim( A4826VehTipTra)) ? true : false);
            cmbVehTipFre.CurrentValue = cgiGet( cmbVehTipFre_Internalname);
            A4827VehTipFre = cgiGet( cmbVehTipFre_Internalname);
            n4827VehTipFre = false;
            AssignAttri("", false, "A4827VehTipFre", A4827VehTipFre);
            n4827VehTipFre = (String.IsNullOrEmpty(StringUtil.RTrim( A4827VehTipFre)) ? true : false);
            // Decimal controls keep their fraction. Here the bound is 9.99, so "9.999" is
            // rejected, while "9.994" passes and is stored unrounded. LTrimStr with 4 and 2 only
            // shapes the text passed to AssignAttri.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehDisEje_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehDisEje_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHDISEJE");
               AnyError = 1;
               GX_FocusControl = edtVehDisEje_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4828VehDisEje = 0;
               n4828VehDisEje = false;
               AssignAttri("", false, "A4828VehDisEje", StringUtil.LTrimStr( A4828VehDisEje, 4, 2));
            }
            else
            {
               A4828VehDisEje = context.localUtil.CToN( cgiGet( edtVehDisEje_Internalname), ",", ".");
               n4828VehDisEje = false;
               AssignAttri("", false, "A4828VehDisEje", StringUtil.LTrimStr( A4828VehDisEje, 4, 2));
            }
            n4828VehDisEje = (Convert.ToDecimal(0)==A4828VehDisEje) ? true : false;
            // Same bound of 0 to 9.99 and the same zero-means-flag rule as the previous decimal
            // control.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehVolPos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehVolPos_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHVOLPOS");
               AnyError = 1;
               GX_FocusControl = edtVehVolPos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4829VehVolPos = 0;
               n4829VehVolPos = false;
               AssignAttri("", false, "A4829VehVolPos", StringUtil.LTrimStr( A4829VehVolPos, 4, 2));
            }
            else
            {
               A4829VehVolPos = context.localUtil.CToN( cgiGet( edtVehVolPos_Internalname), ",", ".");
               n4829VehVolPos = false;
               AssignAttri("", false, "A4829VehVolPos", StringUtil.LTrimStr( A4829VehVolPos, 4, 2));
            }
            n4829VehVolPos = (Convert.ToDecimal(0)==A4829VehVolPos) ? true : false;
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehRueRep_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehRueRep_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHRUEREP");
               AnyError = 1;
               GX_FocusControl = edtVehRueRep_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4830VehRueRep = 0;
               n4830VehRueRep = false;
               AssignAttri("", false, "A4830VehRueRep", StringUtil.Str( (decimal)(A4830VehRueRep), 1, 0));
            }
            else
            {
               A4830VehRueRep = (short)(context.localUtil.CToN( cgiGet( edtVehRueRep_Internalname), ",", "."));
               n4830VehRueRep = false;
               AssignAttri("", false, "A4830VehRueRep", StringUtil.Str( (decimal)(A4830VehRueRep), 1, 0));
            }
            n4830VehRueRep = ((0==A4830VehRueRep) ? true : false);
            // This and the next two decimal controls allow 0 to 99.99, formatted with five total
            // digits and two decimals. "100" is rejected, while "99.99" is accepted as is.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehLarGen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehLarGen_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHLARGEN");
               AnyError = 1;
               GX_FocusControl = edtVehLarGen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4831VehLarGen = 0;
               n4831VehLarGen = false;
               AssignAttri("", false, "A4831VehLarGen", StringUtil.LTrimStr( A4831VehLarGen, 5, 2));
            }
            else
            {
               // The accepted value is stored without rounding. A later reader sees the full
               // parsed decimal, not the two-decimal text sent through AssignAttri.
               A4831VehLarGen = context.localUtil.CToN( cgiGet( edtVehLarGen_Internalname), ",", ".");
               n4831VehLarGen = false;
               AssignAttri("", false, "A4831VehLarGen", StringUtil.LTrimStr( A4831VehLarGen, 5, 2));
            }
            n4831VehLarGen = (Convert.ToDecimal(0)==A4831VehLarGen) ? true : false;
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehAncGen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehAncGen_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHANCGEN");
               AnyError = 1;
               GX_FocusControl = edtVehAncGen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4832VehAncGen = 0;
               n4832VehAncGen = false;
               AssignAttri("", false, "A4832VehAncGen", StringUtil.LTrimStr( A4832VehAncGen, 5, 2));
            }
            else
            {
               A4832VehAncGen = context.localUtil.CToN( cgiGet( edtVehAncGen_Internalname), ",", ".");
               n4832VehAncGen = false;
               AssignAttri("", false, "A4832VehAncGen", StringUtil.LTrimStr( A4832VehAncGen, 5, 2));
            }
            n4832VehAncGen = (Convert.ToDecimal(0)==A4832VehAncGen) ? true : false;
            // Last of the three 0 to 99.99 decimal controls. If several of them fail, each failure
            // reassigns GX_FocusControl, so focus ends on the last failing control in this read
            // order.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehAltGen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehAltGen_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHALTGEN");
               AnyError = 1;
               GX_FocusControl = edtVehAltGen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4833VehAltGen = 0;
               n4833VehAltGen = false;
               AssignAttri("", false, "A4833VehAltGen", StringUtil.LTrimStr( A4833VehAltGen, 5, 2));
            }
            else
            {
               A4833VehAltGen = context.localUtil.CToN( cgiGet( edtVehAltGen_Internalname), ",", ".");
               n4833VehAltGen = false;
               AssignAttri("", false, "A4833VehAltGen", StringUtil.LTrimStr( A4833VehAltGen, 5, 2));
            }
            n4833VehAltGen = (Convert.ToDecimal(0)==A4833VehAltGen) ? true : false;
            // Four digits, 0 to 9999, stored as short after truncation. "10000" is rejected, while
            // "9999.7" passes and is stored as 9999.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehCilVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehCilVeh_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHCILVEH");
               AnyError = 1;
               GX_FocusControl = edtVehCilVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4834VehCilVeh = 0;
               n4834VehCilVeh = false;
               AssignAttri("", false, "A4834VehCilVeh", StringUtil.LTrimStr( (decimal)(A4834VehCilVeh), 4, 0));
            }
            else
            {
               // The short cast is safe for this range because 9999 is well under short's upper
               // limit of 32767.
               A4834VehCilVeh = (short)(context.localUtil.CToN( cgiGet( edtVehCilVeh_Internalname), ",", "."));
               n4834VehCilVeh = false;
               AssignAttri("", false, "A4834VehCilVeh", StringUtil.LTrimStr( (decimal)(A4834VehCilVeh), 4, 0));
            }
            n4834VehCilVeh = ((0==A4834VehCilVeh) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehPotVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehPotVeh_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHPOTVEH");
               AnyError = 1;
               GX_FocusControl = edtVehPotVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4835VehPotVeh = 0;
               n4835VehPotVeh = false;
               AssignAttri("", false, "A4835VehPotVeh", StringUtil.LTrimStr( (decimal)(A4835VehPotVeh), 4, 0));
            }
            else
            {
               A4835VehPotVeh = (short)(context.localUtil.CToN( cgiGet( edtVehPotVeh_Internalname), ",", "."));
               n4835VehPotVeh = false;
               AssignAttri("", false, "A4835VehPotVeh", StringUtil.LTrimStr( (decimal)(A4835VehPotVeh), 4, 0));
            }
            n4835VehPotVeh = ((0==A4835VehPotVeh) ? true : false);
            // Free text stored as posted. Its n flag is true for blank input.
            A4836VehComVeh = cgiGet( edtVehComVeh_Internalname);
            n4836VehComVeh = false;
            AssignAttri("", false, "A4836VehComVeh", A4836VehComVeh);
            n4836VehComVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4836VehComVeh)) ? true : false);
            // Also 0 to 9999 as a short. The check is on magnitude only, so any integer in that
            // range, including 0, is accepted. An entry of 0 then makes the n flag true.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehModVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehModVeh_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHMODVEH");
               AnyError = 1;
               GX_FocusControl = edtVehModVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2208VehModVeh = 0;
               n2208VehModVeh = false;
               AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
            }
            else
            {
               A2208VehModVeh = (short)(context.localUtil.CToN( cgiGet( edtVehModVeh_Internalname), ",", "."));
               n2208VehModVeh = false;
               AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
            }
            n2208VehModVeh = ((0==A2208VehModVeh) ? true : false);
            cmbVehTipSer.CurrentValue = cgiGet( cmbVehTipSer_Internalname);
            A4837VehTipSer = cgiGet( cmbVehTipSer_Internalname);
            n4837VehTipSer = false;
            AssignAttri("", false, "A4837VehTipSer", A4837VehTipSer);
            n4837VehTipSer = (String.IsNullOrEmpty(StringUtil.RTrim( A4837VehTipSer)) ? true : false);
            // These two text controls are stored without length or format checks. Each n flag
            // reflects only whether the text is blank.
            A4838VehNumMot = cgiGet( edtVehNumMot_Internalname);
            n4838VehNumMot = false;
            AssignAttri("", false, "A4838VehNumMot", A4838VehNumMot);
            n4838VehNumMot = (String.IsNullOrEmpty(StringUtil.RTrim( A4838VehNumMot)) ? true : false);
            A4839VehNumCha = cgiGet( edtVehNumCha_Internalname);
            n4839VehNumCha = false;
            AssignAttri("", false, "A4839VehNumCha", A4839VehNumCha);
            n4839VehNumCha = (String.IsNullOrEmpty(StringUtil.RTrim( A4839VehNumCha)) ? true : false);
            // This and the next control allow 0 to 99999 and are stored as int, with five-digit
            // formatting in both branches.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehCapCar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehCapCar_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHCAPCAR");
               AnyError = 1;
               GX_FocusControl = edtVehCapCar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4840VehCapCar = 0;
               n4840VehCapCar = false;
               AssignAttri("", false, "A4840VehCapCar", StringUtil.LTrimStr( (decimal)(A4840VehCapCar), 5, 0));
            }
            else
            {
               A4840VehCapCar = (int)(context.localUtil.CToN( cgiGet( edtVehCapCar_Internalname), ",", "."));
               n4840VehCapCar = false;
               AssignAttri("", false, "A4840VehCapCar", StringUtil.LTrimStr( (decimal)(A4840VehCapCar), 5, 0));
            }
            n4840VehCapCar = ((0==A4840VehCapCar) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehPesBru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehPesBru_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHPESBRU");
               AnyError = 1;
               GX_FocusControl = edtVehPesBru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4841VehPesBru = 0;
               n4841VehPesBru = false;
               AssignAttri("", false, "A4841VehPesBru", StringUtil.LTrimStr( (decimal)(A4841VehPesBru), 5, 0));
            }
            else
            {
               A4841VehPesBru = (int)(context.localUtil.CToN( cgiGet( edtVehPesBru_Internalname), ",", "."));
               n4841VehPesBru = false;
               AssignAttri("", false, "A4841VehPesBru", StringUtil.LTrimStr( (decimal)(A4841VehPesBru), 5, 0));
            }
            n4841VehPesBru = ((0==A4841VehPesBru) ? true : false);
            // This and the next control allow two digits, 0 to 99, stored as short. "99" passes
            // and "100" fails.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehNumEje_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehNumEje_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHNUMEJE");
               AnyError = 1;
               GX_FocusControl = edtVehNumEje_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4842VehNumEje = 0;
               n4842VehNumEje = false;
               AssignAttri("", false, "A4842VehNumEje", StringUtil.LTrimStr( (decimal)(A4842VehNumEje), 2, 0));
            }
            else
            {
               A4842VehNumEje = (short)(context.localUtil.CToN( cgiGet( edtVehNumEje_Internalname), ",", "."));
               n4842VehNumEje = false;
               AssignAttri("", false, "A4842VehNumEje", StringUtil.LTrimStr( (decimal)(A4842VehNumEje), 2, 0));
            }
            n4842VehNumEje = ((0==A4842VehNumEje) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehNumRue_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehNumRue_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHNUMRUE");
               AnyError = 1;
               GX_FocusControl = edtVehNumRue_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4843VehNumRue = 0;
               n4843VehNumRue = false;
               AssignAttri("", false, "A4843VehNumRue", StringUtil.LTrimStr( (decimal)(A4843VehNumRue), 2, 0));
            }
            else
            {
               A4843VehNumRue = (short)(context.localUtil.CToN( cgiGet( edtVehNumRue_Internalname), ",", "."));
               n4843VehNumRue = false;
               AssignAttri("", false, "A4843VehNumRue", StringUtil.LTrimStr( (decimal)(A4843VehNumRue), 2, 0));
            }
            n4843VehNumRue = ((0==A4843VehNumRue) ? true : false);
            // Dates are validated with VCDate using format 2 before parsing. A result of 0 means
            // the text is not an acceptable date, and that path adds GXM_faildate rather than
            // GXM_badnum.
            if ( context.localUtil.VCDate( cgiGet( edtVehFchCom_Internalname), 2) == 0 )
            {
               // The date message gets the field caption as its argument, so the text shown can
               // name the field. It is still keyed to "VEHFCHCOM" like the numeric messages.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vehiculo Fecha de Compra"}), 1, "VEHFCHCOM");
               AnyError = 1;
               GX_FocusControl = edtVehFchCom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4844VehFchCom = DateTime.MinValue;
               n4844VehFchCom = false;
               AssignAttri("", false, "A4844VehFchCom", context.localUtil.Format(A4844VehFchCom, "99/99/99"));
            }
            else
            {
               A4844VehFchCom = context.localUtil.CToD( cgiGet( edtVehFchCom_Internalname), 2);
               n4844VehFchCom = false;
               AssignAttri("", false, "A4844VehFchCom", context.localUtil.Format(A4844VehFchCom, "99/99/99"));
            }
            n4844VehFchCom = (DateTime.MinValue==A4844VehFchCom) ? true : false;
            // The two text controls that follow are stored as posted, with n true only for blank
            // text.
            A4845VehInfCon = cgiGet( edtVehInfCon_Internalname);
            n4845VehInfCon = false;
            AssignAttri("", false, "A4845VehInfCon", A4845VehInfCon);
            n4845VehInfCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4845VehInfCon)) ? true : false);
            A4846VehDirCon = cgiGet( edtVehDirCon_Internalname);
            n4846VehDirCon = false;
            AssignAttri("", false, "A4846VehDirCon", A4846VehDirCon);
            n4846VehDirCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4846VehDirCon)) ? true : false);
            // The upper bound is fifteen nines, passed as a long literal so the constant does not
            // overflow int. An accepted value is cast to long and formatted with fifteen digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehTelCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehTelCon_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHTELCON");
               AnyError = 1;
               GX_FocusControl = edtVehTelCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4847VehTelCon = 0;
               n4847VehTelCon = false;
               AssignAttri("", false, "A4847VehTelCon", StringUtil.LTrimStr( (decimal)(A4847VehTelCon), 15, 0));
            }
            else
            {
               // A fractional entry is truncated by the long cast. "12345.9" is stored as 12345.
               A4847VehTelCon = (long)(context.localUtil.CToN( cgiGet( edtVehTelCon_Internalname), ",", "."));
               n4847VehTelCon = false;
               AssignAttri("", false, "A4847VehTelCon", StringUtil.LTrimStr( (decimal)(A4847VehTelCon), 15, 0));
            }
            n4847VehTelCon = ((0==A4847VehTelCon) ? true : false);
            // Two more text controls with no checks beyond setting the n flag for blank text.
            A4848VehFacNum = cgiGet( edtVehFacNum_Internalname);
            n4848VehFacNum = false;
            AssignAttri("", false, "A4848VehFacNum", A4848VehFacNum);
            n4848VehFacNum = (String.IsNullOrEmpty(StringUtil.RTrim( A4848VehFacNum)) ? true : false);
            A4849VehManAdu = cgiGet( edtVehManAdu_Internalname);
            n4849VehManAdu = false;
            AssignAttri("", false, "A4849VehManAdu", A4849VehManAdu);
            n4849VehManAdu = (String.IsNullOrEmpty(StringUtil.RTrim( A4849VehManAdu)) ? true : false);
            // The second date control uses the same VCDate format 2 check and the same MinValue
            // fallback as the first one.
            if ( context.localUtil.VCDate( cgiGet( edtVehFchAdu_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vehiculo Fecha de Manifiesto"}), 1, "VEHFCHADU");
               AnyError = 1;
               GX_FocusControl = edtVehFchAdu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the attribute is set to MinValue and formatted with "99/99/99" for
               // AssignAttri, so the control is cleared rather than left with the rejected text.
               A4850VehFchAdu = DateTime.MinValue;
               n4850VehFchAdu = false;
               AssignAttri("", false, "A4850VehFchAdu", context.localUtil.Format(A4850VehFchAdu, "99/99/99"));
            }
            else
            {
               A4850VehFchAdu = context.localUtil.CToD( cgiGet( edtVehFchAdu_Internalname), 2);
               n4850VehFchAdu = false;
               AssignAttri("", false, "A4850VehFchAdu", context.localUtil.Format(A4850VehFchAdu, "99/99/99"));
            }
            n4850VehFchAdu = (DateTime.MinValue==A4850VehFchAdu) ? true : false;
            // Free text stored unchanged. Its n flag is true only when the text is blank after
            // trimming.
            A4851VehNumLev = cgiGet( edtVehNumLev_Internalname);
            n4851VehNumLev = false;
            AssignAttri("", false, "A4851VehNumLev", A4851VehNumLev);
            n4851VehNumLev = (String.IsNullOrEmpty(StringUtil.RTrim( A4851VehNumLev)) ? true : false);
            // The bound is ten nines, so the value needs a long. "10000000000" is rejected and
            // stored as 0, while "9999999999" is accepted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtVehTelCel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtVehTelCel_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHTELCEL");
               AnyError = 1;
               GX_FocusControl = edtVehTelCel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4852VehTelCel = 0;
               n4852VehTelCel = false;
               AssignAttri("", false, "A4852VehTelCel", StringUtil.LTrimStr( (decimal)(A4852VehTelCel), 10, 0));
            }
            else
            {
               // An accepted value is truncated by the long cast and shown with ten digits.
               A4852VehTelCel = (long)(context.localUtil.CToN( cgiGet( edtVehTelCel_Internalname), ",", "."));
               n4852VehTelCel = false;
               AssignAttri("", false, "A4852VehTelCel", StringUtil.LTrimStr( (decimal)(A4852VehTelCel), 10, 0));
            }
            n4852VehTelCel = ((0==A4852VehTelCel) ? true : false);
            // The last two text controls are read the same way, with no validation. A4854PrvCodTra
            // is the final attribute to get a paired n recomputation.
            A4853VehRadTel = cgiGet( edtVehRadTel_Internalname);
            n4853VehRadTel = false;
            AssignAttri("", false, "A4853VehRadTel", A4853VehRadTel);
            n4853VehRadTel = (String.IsNullOrEmpty(StringUtil.RTrim( A4853VehRadTel)) ? true : false);
            A4854PrvCodTra = cgiGet( edtPrvCodTra_Internalname);
            n4854PrvCodTra = false;
            AssignAttri("", false, "A4854PrvCodTra", A4854PrvCodTra);
            n4854PrvCodTra = (String.IsNullOrEmpty(StringUtil.RTrim( A4854PrvCodTra)) ? true : false);
            // A4855PrvNomTra is upper-cased on read with StringUtil.Upper, and its n flag is set
            // to false even for blank text. Unlike the attributes above, it has no Z value and no
            // flag recomputation.
            A4855PrvNomTra = StringUtil.Upper( cgiGet( edtPrvNomTra_Internalname));
            n4855PrvNomTra = false;
            AssignAttri("", false, "A4855PrvNomTra", A4855PrvNomTra);
            // GXKey is loaded from the site key only on the POST path, after all posted values
            // have been read.
            GXKey = Crypto.GetSiteKey( );
            // On a POST, standaloneNotModal runs after all attributes and n flags are set, so it
            // sees the posted values, not the defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs before the mode is chosen, so at that point
            // Gx_mode still holds whatever it had beforehand.
            standaloneNotModal( ) ;
            // Only the exact first parameter "viewer" opens display mode. Any other value,
            // including an empty one, leads to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // The mode is set to DSP before the key is read and the lookup runs, so the calls
               // that follow see display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next URL parameter via GetNextPar. Its n flag is forced to
               // false even if the parameter is empty.
               A1551VehPlaVeh = GetNextPar( );
               n1551VehPlaVeh = false;
               AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
               // getEqualNoModal is called with the key already in A1551VehPlaVeh and the mode
               // already set to DSP.
               getEqualNoModal( ) ;
               // DSP is set again after the lookup, so the mode is display when the buttons are
               // changed and standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display mode before standaloneModal,
               // keeping this order on the viewer path.
               disable_std_buttons_dsp( ) ;
               // standaloneModal runs last on the viewer path, after the mode, key and buttons
               // have been set.
               standaloneModal( ) ;
            }
            else
            {
               // Without "viewer", a GET always starts in insert mode, and no key is read from the
               // URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal runs after the mode is set to INS, in the same order as on the
               // viewer path.
               standaloneModal( ) ;
            }
         }
      }
   }
}
