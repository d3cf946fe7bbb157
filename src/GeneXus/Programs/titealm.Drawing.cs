/*
 * Runs one request of a web component that edits a record keyed by A84AiaAlmCon and A87AiAConAim.
 * It reads the posted form back into the component's fields, range-checks the numbers, verifies
 * the hidden-field hashes, and then loads the record for the current mode. UserMainFullajax sets
 * up the environment and the transaction, calls UserMain, and then draws and sends the closing
 * hidden fields. UserMain goes through standaloneStartup, which runs the server start once per
 * instance before button setup and Process. The methods share the A* current values, Z* saved
 * values, n* null flags, Gx_mode, sPrefix and AnyError, and later steps act on what earlier ones
 * set there.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class titealm : GXWebComponent, IRequiresSessionState
   {
      protected void UserMain( )
      {
         // Delegates all of its work to standaloneStartup, so the full-ajax path and any other
         // caller of UserMain go through the same startup sequence.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // Environment and transaction setup come first because the startup reads and assigns
         // fields that these calls prepare.
         INITENV();
         INITTRN();
         UserMain();
         // Drawing comes after UserMain so that the form shows the values, errors and focus
         // control that startup and Process have just set.
         Draw();
         // Closing hidden fields are sent last, once drawing is done, so they reflect the final
         // state of the request.
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs only for a component with no prefix or one with nDraw equal to 1.
         // nDoneStart is set to 1 inside standaloneStartupServer, so the server part runs at most
         // once per instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Button setup, enable/disable and Process run on every call, even when the server
         // startup was skipped.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // The context flag stays 0 while the Start event runs and becomes 1 right after it, so
         // code running inside the event can tell that startup has not finished yet.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E118M2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Setting this flag keeps standaloneStartup from running the server startup a second time
         // on this instance.
         nDoneStart = 1;
         // An error raised by the Start event or by the default properties stops any posted value
         // from being read and skips all mode handling below.
         if ( AnyError == 0 )
         {
            // The name of the posted event decides whether this request belongs to this component.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only on a POST that targets this component, meaning there is
            // no prefix or the prefix occurs in the event name, and only when the component was
            // not just created. For example, with sPrefix "W0012" and event "W0012ENTER",
            // StringSearch returns 1 and the posted branch runs. A GET request or another
            // component's event goes to the else branch.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z84AiaAlmCon"), ",", "."));
               // Z-prefixed fields are the saved copies of the values as they were drawn.
               // Z87AiAConAim is compared with the posted key below to decide whether the hash
               // checks apply.
               Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z87AiAConAim"), ",", "."));
               Z2844AiaVulAia = context.localUtil.CToN( cgiGet( sPrefix+"Z2844AiaVulAia"), ",", ".");
               // Each n-prefixed flag marks its attribute as null. In this block a flag becomes
               // true when the matching A value is zero or blank.
               n2844AiaVulAia = (A2844AiaVulAia==0) ? true : false;
               Z93AiaValPro = context.localUtil.CToN( cgiGet( sPrefix+"Z93AiaValPro"), ",", ".");
               n93AiaValPro = (A93AiaValPro==0) ? true : false;
               Z96AiaLocIte = cgiGet( sPrefix+"Z96AiaLocIte");
               n96AiaLocIte = (String.IsNullOrEmpty(StringUtil.RTrim( A96AiaLocIte)) ? true : false);
               Z2835AiaTipCri = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2835AiaTipCri"), ",", "."));
               n2835AiaTipCri = ((0==A2835AiaTipCri) ? true : false);
               Z2839AiaCanMin = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2839AiaCanMin"), ",", "."));
               n2839AiaCanMin = ((0==A2839AiaCanMin) ? true : false);
               Z2840AiaPunReo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2840AiaPunReo"), ",", "."));
               n2840AiaPunReo = ((0==A2840AiaPunReo) ? true : false);
               Z2841AiaCanMax = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2841AiaCanMax"), ",", "."));
               n2841AiaCanMax = ((0==A2841AiaCanMax) ? true : false);
               Z2842AiaCanOpt = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2842AiaCanOpt"), ",", "."));
               n2842AiaCanOpt = ((0==A2842AiaCanOpt) ? true : false);
               Z95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z95AiaCanAct"), ",", "."));
               n95AiaCanAct = ((0==A95AiaCanAct) ? true : false);
               Z2843AiaValApr = context.localUtil.CToN( cgiGet( sPrefix+"Z2843AiaValApr"), ",", ".");
               n2843AiaValApr = (A2843AiaValApr==0) ? true : false;
               Z2846AiAImpVta = context.localUtil.CToN( cgiGet( sPrefix+"Z2846AiAImpVta"), ",", ".");
               n2846AiAImpVta = (A2846AiAImpVta==0) ? true : false;
               Z2847AiaPreVta = context.localUtil.CToN( cgiGet( sPrefix+"Z2847AiaPreVta"), ",", ".");
               n2847AiaPreVta = (A2847AiaPreVta==0) ? true : false;
               // The wcpO fields take back the component parameters that were saved in hidden
               // fields on the previous draw.
               wcpOAV7UsuCod = cgiGet( sPrefix+"wcpOAV7UsuCod");
               wcpOAV8AiAConAim = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8AiAConAim"), ",", "."));
               wcpOA84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA84AiaAlmCon"), ",", "."));
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ",", "."));
               // The mode comes from the hidden "Mode" field. It is formatted into the first hash
               // check and tested by IsUpd and IsIns further down.
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV8AiAConAim = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vAIACONAIM"), ",", "."));
               A86AiaAlmNom = cgiGet( sPrefix+"AIAALMNOM");
               n86AiaAlmNom = false;
               A2015FamGruCon = (int)(context.localUtil.CToN( cgiGet( sPrefix+"FAMGRUCON"), ",", "."));
               A2020LinSubCod = cgiGet( sPrefix+"LINSUBCOD");
               n2020LinSubCod = false;
               A2163FamGruCod = cgiGet( sPrefix+"FAMGRUCOD");
               n2163FamGruCod = false;
               // Visible fields are read through their internal control names. Each AssignAttri
               // call then records the value under this component's prefix.
               A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
               n85AiaAlmCod = false;
               AssignAttri(sPrefix, false, "A85AiaAlmCod", A85AiaAlmCod);
               // The AiaAlmCon control is read only when there is no prefix. Inside a prefixed
               // component, A84AiaAlmCon keeps the value it already has.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
                  n84AiaAlmCon = false;
                  AssignAttri(sPrefix, false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
               }
               A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
               n87AiAConAim = false;
               AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
               A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
               n88AiACodAim = false;
               AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
               // The description is stored in upper case, whatever case the user typed.
               A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
               n89AiaDesAim = false;
               AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
               // Setting CurrentValue on the combo keeps the posted choice selected when the form
               // is redrawn.
               cmbAiaEstAim.CurrentValue = cgiGet( cmbAiaEstAim_Internalname);
               A2838AiaEstAim = cgiGet( cmbAiaEstAim_Internalname);
               n2838AiaEstAim = false;
               AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
               dynAiaUniMed.CurrentValue = cgiGet( dynAiaUniMed_Internalname);
               A90AiaUniMed = cgiGet( dynAiaUniMed_Internalname);
               n90AiaUniMed = false;
               AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
               dynAiaTipCri.CurrentValue = cgiGet( dynAiaTipCri_Internalname);
               // This value is parsed with NumberUtil.Val using "." as the separator, not with the
               // localUtil conversion used for the other numeric fields.
               A2835AiaTipCri = (int)(NumberUtil.Val( cgiGet( dynAiaTipCri_Internalname), "."));
               n2835AiaTipCri = false;
               AssignAttri(sPrefix, false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
               // Once the posted value is assigned, a zero value marks the field as null again.
               n2835AiaTipCri = ((0==A2835AiaTipCri) ? true : false);
               A96AiaLocIte = cgiGet( edtAiaLocIte_Internalname);
               n96AiaLocIte = false;
               AssignAttri(sPrefix, false, "A96AiaLocIte", A96AiaLocIte);
               n96AiaLocIte = (String.IsNullOrEmpty(StringUtil.RTrim( A96AiaLocIte)) ? true : false);
               // Each quantity must lie between 0 and 9999999. An input outside that range adds a
               // GXM_badnum message tied to the field, sets AnyError and wbErr, moves focus to the
               // control and stores 0. For example, "-5" fails the check, the value becomes 0, and
               // the flag after the else then marks it null. The input text is parsed again for
               // each comparison and for the assignment.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaCanMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaCanMin_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANMIN");
                  AnyError = 1;
                  GX_FocusControl = edtAiaCanMin_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2839AiaCanMin = 0;
                  n2839AiaCanMin = false;
                  // The value is shown as up to 7 digits with no decimals, matching the upper
                  // limit of 9999999.
                  AssignAttri(sPrefix, false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
               }
               else
               {
                  A2839AiaCanMin = (int)(context.localUtil.CToN( cgiGet( edtAiaCanMin_Internalname), ",", "."));
                  n2839AiaCanMin = false;
                  AssignAttri(sPrefix, false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
               }
               // The null flag is set from the final value, so a rejected input that was replaced
               // by 0 also counts as null.
               n2839AiaCanMin = ((0==A2839AiaCanMin) ? true : false);
               // This is the same range check and reset as for AiaCanMin, applied to AiaPunReo.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaPunReo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaPunReo_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAPUNREO");
                  AnyError = 1;
                  GX_FocusControl = edtAiaPunReo_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2840AiaPunReo = 0;
                  n2840AiaPunReo = false;
                  AssignAttri(sPrefix, false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
               }
               else
               {
                  A2840AiaPunReo = (int)(context.localUtil.CToN( cgiGet( edtAiaPunReo_Internalname), ",", "."));
                  n2840AiaPunReo = false;
                  AssignAttri(sPrefix, false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
               }
               n2840AiaPunReo = ((0==A2840AiaPunReo) ? true : false);
               // This is the same range check, applied to AiaCanMax. No check here compares it
               // with AiaCanMin.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaCanMax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaCanMax_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANMAX");
                  AnyError = 1;
                  GX_FocusControl = edtAiaCanMax_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2841AiaCanMax = 0;
                  n2841AiaCanMax = false;
                  AssignAttri(sPrefix, false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
               }
               else
               {
                  A2841AiaCanMax = (int)(context.localUtil.CToN( cgiGet( edtAiaCanMax_Internalname), ",", "."));
                  n2841AiaCanMax = false;
                  AssignAttri(sPrefix, false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
               }
               n2841AiaCanMax = ((0==A2841AiaCanMax) ? true : false);
               // This is the same range check, applied to AiaCanOpt.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaCanOpt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaCanOpt_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANOPT");
                  AnyError = 1;
                  GX_FocusControl = edtAiaCanOpt_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2842AiaCanOpt = 0;
                  n2842AiaCanOpt = false;
                  AssignAttri(sPrefix, false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
               }
               else
               {
                  A2842AiaCanOpt = (int)(context.localUtil.CToN( cgiGet( edtAiaCanOpt_Internalname), ",", "."));
                  n2842AiaCanOpt = false;
                  AssignAttri(sPrefix, false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
               }
               n2842AiaCanOpt = ((0==A2842AiaCanOpt) ? true : false);
               // This is the same range check, applied to AiaCanAct. In update mode that field is
               // read again for the second hash below.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANACT");
                  AnyError = 1;
                  GX_FocusControl = edtAiaCanAct_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A95AiaCanAct = 0;
                  n95AiaCanAct = false;
                  AssignAttri(sPrefix, false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
               }
               else
               {
                  A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
                  n95AiaCanAct = false;
                  AssignAttri(sPrefix, false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
               }
               n95AiaCanAct = ((0==A95AiaCanAct) ? true : false);
               // Amounts are allowed from 0 to 999999999999.99, which fits the 15-character,
               // 2-decimal format used when they are assigned.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaValApr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaValApr_Internalname), ",", ".") > 999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAVALAPR");
                  AnyError = 1;
                  GX_FocusControl = edtAiaValApr_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2843AiaValApr = 0;
                  n2843AiaValApr = false;
                  AssignAttri(sPrefix, false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
               }
               else
               {
                  A2843AiaValApr = context.localUtil.CToN( cgiGet( edtAiaValApr_Internalname), ",", ".");
                  n2843AiaValApr = false;
                  AssignAttri(sPrefix, false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
               }
               n2843AiaValApr = ((0==A2843AiaValApr) ? true : false);
               // AiaVulAia, AiaValPro and AiaValInv are taken as posted, with no range check and
               // no error path.
               A2844AiaVulAia = context.localUtil.CToN( cgiGet( edtAiaVulAia_Internalname), ",", ".");
               n2844AiaVulAia = false;
               AssignAttri(sPrefix, false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
               A93AiaValPro = context.localUtil.CToN( cgiGet( edtAiaValPro_Internalname), ",", ".");
               n93AiaValPro = false;
               AssignAttri(sPrefix, false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
               // A2845AiaValInv has no null flag set here.
               A2845AiaValInv = context.localUtil.CToN( cgiGet( edtAiaValInv_Internalname), ",", ".");
               AssignAttri(sPrefix, false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
               // The allowed range is 0 to 999.99, which fits the 6-character, 2-decimal format
               // used for this field.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiAImpVta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiAImpVta_Internalname), ",", ".") > 999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAIMPVTA");
                  AnyError = 1;
                  GX_FocusControl = edtAiAImpVta_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2846AiAImpVta = 0;
                  n2846AiAImpVta = false;
                  AssignAttri(sPrefix, false, "A2846AiAImpVta", StringUtil.LTrimStr( A2846AiAImpVta, 6, 2));
               }
               else
               {
                  A2846AiAImpVta = context.localUtil.CToN( cgiGet( edtAiAImpVta_Internalname), ",", ".");
                  n2846AiAImpVta = false;
                  AssignAttri(sPrefix, false, "A2846AiAImpVta", StringUtil.LTrimStr( A2846AiAImpVta, 6, 2));
               }
               n2846AiAImpVta = ((0==A2846AiAImpVta) ? true : false);
               // AiaPreVta uses the same 0 to 999999999999.99 range as AiaValApr.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaPreVta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaPreVta_Internalname), ",", ".") > 999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAPREVTA");
                  AnyError = 1;
                  GX_FocusControl = edtAiaPreVta_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2847AiaPreVta = 0;
                  n2847AiaPreVta = false;
                  AssignAttri(sPrefix, false, "A2847AiaPreVta", StringUtil.LTrimStr( A2847AiaPreVta, 15, 2));
               }
               else
               {
                  A2847AiaPreVta = context.localUtil.CToN( cgiGet( edtAiaPreVta_Internalname), ",", ".");
                  n2847AiaPreVta = false;
                  AssignAttri(sPrefix, false, "A2847AiaPreVta", StringUtil.LTrimStr( A2847AiaPreVta, 15, 2));
               }
               n2847AiaPreVta = ((0==A2847AiaPreVta) ? true : false);
               /* Check that this modal form is called from the right HTM page. */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               // The salt joins the prefix with "hsh" and the component name, so a hash issued for
               // one component instance does not match another.
               forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"TIteAlm");
               // The mode is formatted with the "@!" picture and right-trimmed so that it matches
               // the text that was hashed when the form was drawn.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( sPrefix+"hsh");
               // The hash is checked only when the posted key equals its saved copy or the mode is
               // INS. On a mismatch the response becomes 403 with a short HTML body, the failure
               // is logged, AnyError is set and the method returns before standaloneNotModal.
               if ( ( ( A87AiAConAim == Z87AiAConAim ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("titealm:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());AnyError = 1;
                  return  ;
               }
               // The second hash covers AiaCanAct only in update mode. In other modes the property
               // set stays empty, and it is still compared with hsh2.
               forbiddenHiddens2 = new GXProperties();
               if ( IsUpd() )
               {
                  // AiaCanAct is parsed again without the range check and formatted with
                  // "Z,ZZZ,ZZ9", so the hashed text matches the way it was written when drawn.
                  A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
                  n95AiaCanAct = false;
                  AssignAttri(sPrefix, false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
                  forbiddenHiddens2.Add("AiaCanAct", context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9"));
               }
               hsh2 = cgiGet( sPrefix+"hsh2");
               // The second check uses the same key-or-insert condition and the same 403 response
               // as the first one. It is logged as a conditional failure.
               if ( ( ( A87AiAConAim == Z87AiAConAim ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens2.ToString(), hsh2, GXKey) )
               {
                  GXUtil.WriteLogError("titealm:[ CondSecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens2.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());AnyError = 1;
                  return  ;
               }
               // Non-modal setup runs only after both hash checks pass.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, a GET request or another component's event, non-modal setup runs
               // first and no posted values are read.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the component switches to display mode.
               // It takes AiaAlmCon and then AiAConAim from the next two parameters, in that
               // order, and loads the record with getEqualNoModal.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n84AiaAlmCon = false;
                  AssignAttri(sPrefix, false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
                  A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n87AiAConAim = false;
                  AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
                  getEqualNoModal( ) ;
                  if ( IsUpd() || IsDlt() )
                  {
                     A87AiAConAim = AV8AiAConAim;
                     n87AiAConAim = false;
                     AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
                  }
                  // Display mode is set again after the record is loaded, before the buttons are
                  // disabled and modal setup runs.
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode is switched to UPD for a moment so that the key copy
                  // from AV8AiAConAim applies, and then restored from sMode303. For example, "DSP"
                  // becomes "UPD", A87AiAConAim takes AV8AiAConAim, and the mode goes back to
                  // "DSP".
                  if ( IsDsp( ) )
                  {
                     sMode303 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( IsUpd() || IsDlt() )
                     {
                        A87AiAConAim = AV8AiAConAim;
                        n87AiAConAim = false;
                        AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
                     }
                     Gx_mode = sMode303;
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert loads the record by its primary key. RcdFound303
                  // equal to 1 means the record was found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound303 == 1 )
                     {
                        // In delete mode the delete is confirmed right away, and if nothing
                        // failed, focus moves to the enter button.
                        if ( IsDlt() )
                        {
                           CONFIRM_8M0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If the record is missing, a GXM_noinsert message tied to AIAALMCON is
                        // added, AnyError is set and focus moves to the AiaAlmCon control.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "AIAALMCON");
                        AnyError = 1;
                        GX_FocusControl = edtAiaAlmCon_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }

}
