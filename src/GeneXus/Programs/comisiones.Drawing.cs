/*
 * Serves a data-entry form for one record keyed by a six-digit number and a one-digit number, with
 * a name and five groups of three numeric fields. On POST, standaloneStartupServer reads the
 * posted hidden values and the visible controls, range-checks each number, and sends each accepted
 * or reset value back to the client. On GET it opens the record for display when the first
 * parameter is "viewer", and otherwise opens an empty record for insertion. Process then runs the
 * button handler named by the posted event. The A-prefixed fields, Gx_mode and AnyError are shared
 * by all of these steps, so the startup read must run before button setup and event dispatch.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class comisiones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point shared by the full-ajax path. It delegates to standaloneStartup, so reading
      /// input, setting up buttons and dispatching the event happen in one pass.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Environment and transaction state are initialised before UserMain runs. Draw comes after
      /// UserMain, so the rendered form shows the posted values and the result of any handled
      /// event. The closing hidden fields are written last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The order matters here. standaloneStartupServer sets Gx_mode and the field values.
      /// disable_std_buttons checks IsIns(), which depends on that mode. Process runs last, so the
      /// button handlers see values that have already been range-checked.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Records on the shared context that startup has run for this request.
         context.wbGlbDoneStart = 1;
         // Properties are reset to their defaults before any posted value is applied, so the
         // previous state cannot leak into this request.
         assign_properties_default( ) ;
         // Only a POST carries form values to read. A GET takes the else branch, which picks the
         // mode from the URL parameters instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables from HTTP GET/POST. */
            Z5199ComSerEco = (int)(context.localUtil.CToN( cgiGet( "Z5199ComSerEco"), ",", "."));
            // The Z-prefixed values arrive in hidden fields that are separate from the visible
            // controls, and they are kept apart from the A-prefixed fields filled below. The casts
            // to short or int drop any fraction: a posted 3.8 becomes 3.
            Z5200ComCargoV = (short)(context.localUtil.CToN( cgiGet( "Z5200ComCargoV"), ",", "."));
            Z5201ComCa1Tip = (short)(context.localUtil.CToN( cgiGet( "Z5201ComCa1Tip"), ",", "."));
            Z5202ComCa1Val = context.localUtil.CToN( cgiGet( "Z5202ComCa1Val"), ",", ".");
            Z5203ComCargo2 = (short)(context.localUtil.CToN( cgiGet( "Z5203ComCargo2"), ",", "."));
            Z5204ComCa2Tip = (short)(context.localUtil.CToN( cgiGet( "Z5204ComCa2Tip"), ",", "."));
            Z5205ComCa2Val = context.localUtil.CToN( cgiGet( "Z5205ComCa2Val"), ",", ".");
            Z5206ComCargo3 = (short)(context.localUtil.CToN( cgiGet( "Z5206ComCargo3"), ",", "."));
            Z5207ComCa3Tip = (short)(context.localUtil.CToN( cgiGet( "Z5207ComCa3Tip"), ",", "."));
            Z5208ComCa3Val = context.localUtil.CToN( cgiGet( "Z5208ComCa3Val"), ",", ".");
            Z5209ComCargo4 = (short)(context.localUtil.CToN( cgiGet( "Z5209ComCargo4"), ",", "."));
            Z5210ComCa4Tip = (short)(context.localUtil.CToN( cgiGet( "Z5210ComCa4Tip"), ",", "."));
            Z5211ComCa4Val = context.localUtil.CToN( cgiGet( "Z5211ComCa4Val"), ",", ".");
            Z5212ComCargo5 = (short)(context.localUtil.CToN( cgiGet( "Z5212ComCargo5"), ",", "."));
            Z5213ComCa5Tip = (short)(context.localUtil.CToN( cgiGet( "Z5213ComCa5Tip"), ",", "."));
            Z5214ComCa5Val = context.localUtil.CToN( cgiGet( "Z5214ComCa5Val"), ",", ".");
            // Both flags are posted back as numbers and narrowed to short in the same way as the Z
            // values.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes from the posted Mode field, so the insert or display mode chosen when
            // the page was first served carries over into the post.
            Gx_mode = cgiGet( "Mode");
            // The key must lie between 0 and 999999 inclusive. Out of range, it adds a GXM_badnum
            // message on COMSERECO, sets AnyError and wbErr, moves focus to the control and forces
            // the value to 0. For example, a posted 1000000 is rejected and stored as 0. A value
            // that passes is parsed again in the else branch.
            if ( ( context.localUtil.CToN( cgiGet( edtComSerEco_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComSerEco_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMSERECO");
               AnyError = 1;
               GX_FocusControl = edtComSerEco_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5199ComSerEco = 0;
               // The value is formatted with six digits and no decimals, which matches the
               // accepted range, so the rejected value's replacement of 0 is sent as "0".
               AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
            }
            else
            {
               // The range check keeps the value inside int. The cast truncates toward zero, so
               // 12.7 is stored as 12.
               A5199ComSerEco = (int)(context.localUtil.CToN( cgiGet( edtComSerEco_Internalname), ",", "."));
               AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
            }
            // This field and every Tip and Cargo field below accept only 0 through 9. A posted 10
            // or -1 is flagged and replaced by 0. Str with width 1 and no decimals formats the
            // one-digit value for the client.
            if ( ( context.localUtil.CToN( cgiGet( edtComCargoV_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCargoV_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCARGOV");
               AnyError = 1;
               GX_FocusControl = edtComCargoV_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5200ComCargoV = 0;
               AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
            }
            else
            {
               A5200ComCargoV = (short)(context.localUtil.CToN( cgiGet( edtComCargoV_Internalname), ",", "."));
               AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
            }
            // The name is only upper-cased, with no range or length check, so "abc" is stored as
            // "ABC". Its companion n-flag is cleared here; none of the numeric fields read in this
            // block has one.
            A5215ComSerNom = StringUtil.Upper( cgiGet( edtComSerNom_Internalname));
            n5215ComSerNom = false;
            AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
            // This follows the same one-digit pattern as the field above. Each failing field adds
            // its own message, so several bad fields in one post add several messages, and the
            // focus ends on the last failing control.
            if ( ( context.localUtil.CToN( cgiGet( edtComCa1Tip_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa1Tip_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA1TIP");
               AnyError = 1;
               GX_FocusControl = edtComCa1Tip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5201ComCa1Tip = 0;
               AssignAttri("", false, "A5201ComCa1Tip", StringUtil.Str( (decimal)(A5201ComCa1Tip), 1, 0));
            }
            else
            {
               A5201ComCa1Tip = (short)(context.localUtil.CToN( cgiGet( edtComCa1Tip_Internalname), ",", "."));
               AssignAttri("", false, "A5201ComCa1Tip", StringUtil.Str( (decimal)(A5201ComCa1Tip), 1, 0));
            }
            // The amount fields accept 0 through 9999999.99. LTrimStr with width 10 and 2 decimals
            // fits seven integer digits, the point and two decimals. 12345678 is rejected and
            // reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtComCa1Val_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa1Val_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA1VAL");
               AnyError = 1;
               GX_FocusControl = edtComCa1Val_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5202ComCa1Val = 0;
               AssignAttri("", false, "A5202ComCa1Val", StringUtil.LTrimStr( A5202ComCa1Val, 10, 2));
            }
            else
            {
               // The field keeps the full parsed decimal, for example 1234.567. Only the copy sent
               // to the client is formatted with two decimals.
               A5202ComCa1Val = context.localUtil.CToN( cgiGet( edtComCa1Val_Internalname), ",", ".");
               AssignAttri("", false, "A5202ComCa1Val", StringUtil.LTrimStr( A5202ComCa1Val, 10, 2));
            }
            // The second, third, fourth and fifth groups repeat the first group's checks in the
            // same order: a one-digit field, a one-digit type field, then an amount capped at
            // 9999999.99.
            if ( ( context.localUtil.CToN( cgiGet( edtComCargo2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCargo2_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCARGO2");
               AnyError = 1;
               GX_FocusControl = edtComCargo2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5203ComCargo2 = 0;
               AssignAttri("", false, "A5203ComCargo2", StringUtil.Str( (decimal)(A5203ComCargo2), 1, 0));
            }
            else
            {
               A5203ComCargo2 = (short)(context.localUtil.CToN( cgiGet( edtComCargo2_Internalname), ",", "."));
               AssignAttri("", false, "A5203ComCargo2", StringUtil.Str( (decimal)(A5203ComCargo2), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa2Tip_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa2Tip_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA2TIP");
               AnyError = 1;
               GX_FocusControl = edtComCa2Tip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5204ComCa2Tip = 0;
               AssignAttri("", false, "A5204ComCa2Tip", StringUtil.Str( (decimal)(A5204ComCa2Tip), 1, 0));
            }
            else
            {
               A5204ComCa2Tip = (short)(context.localUtil.CToN( cgiGet( edtComCa2Tip_Internalname), ",", "."));
               AssignAttri("", false, "A5204ComCa2Tip", StringUtil.Str( (decimal)(A5204ComCa2Tip), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa2Val_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa2Val_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA2VAL");
               AnyError = 1;
               GX_FocusControl = edtComCa2Val_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5205ComCa2Val = 0;
               AssignAttri("", false, "A5205ComCa2Val", StringUtil.LTrimStr( A5205ComCa2Val, 10, 2));
            }
            else
            {
               A5205ComCa2Val = context.localUtil.CToN( cgiGet( edtComCa2Val_Internalname), ",", ".");
               AssignAttri("", false, "A5205ComCa2Val", StringUtil.LTrimStr( A5205ComCa2Val, 10, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCargo3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCargo3_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCARGO3");
               AnyError = 1;
               GX_FocusControl = edtComCargo3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5206ComCargo3 = 0;
               AssignAttri("", false, "A5206ComCargo3", StringUtil.Str( (decimal)(A5206ComCargo3), 1, 0));
            }
            else
            {
               A5206ComCargo3 = (short)(context.localUtil.CToN( cgiGet( edtComCargo3_Internalname), ",", "."));
               AssignAttri("", false, "A5206ComCargo3", StringUtil.Str( (decimal)(A5206ComCargo3), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa3Tip_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa3Tip_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA3TIP");
               AnyError = 1;
               GX_FocusControl = edtComCa3Tip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5207ComCa3Tip = 0;
               AssignAttri("", false, "A5207ComCa3Tip", StringUtil.Str( (decimal)(A5207ComCa3Tip), 1, 0));
            }
            else
            {
               A5207ComCa3Tip = (short)(context.localUtil.CToN( cgiGet( edtComCa3Tip_Internalname), ",", "."));
               AssignAttri("", false, "A5207ComCa3Tip", StringUtil.Str( (decimal)(A5207ComCa3Tip), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa3Val_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa3Val_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA3VAL");
               AnyError = 1;
               GX_FocusControl = edtComCa3Val_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5208ComCa3Val = 0;
               AssignAttri("", false, "A5208ComCa3Val", StringUtil.LTrimStr( A5208ComCa3Val, 10, 2));
            }
            else
            {
               A5208ComCa3Val = context.localUtil.CToN( cgiGet( edtComCa3Val_Internalname), ",", ".");
               AssignAttri("", false, "A5208ComCa3Val", StringUtil.LTrimStr( A5208ComCa3Val, 10, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCargo4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCargo4_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCARGO4");
               AnyError = 1;
               GX_FocusControl = edtComCargo4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5209ComCargo4 = 0;
               AssignAttri("", false, "A5209ComCargo4", StringUtil.Str( (decimal)(A5209ComCargo4), 1, 0));
            }
            else
            {
               A5209ComCargo4 = (short)(context.localUtil.CToN( cgiGet( edtComCargo4_Internalname), ",", "."));
               AssignAttri("", false, "A5209ComCargo4", StringUtil.Str( (decimal)(A5209ComCargo4), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa4Tip_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa4Tip_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA4TIP");
               AnyError = 1;
               GX_FocusControl = edtComCa4Tip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5210ComCa4Tip = 0;
               AssignAttri("", false, "A5210ComCa4Tip", StringUtil.Str( (decimal)(A5210ComCa4Tip), 1, 0));
            }
            else
            {
               A5210ComCa4Tip = (short)(context.localUtil.CToN( cgiGet( edtComCa4Tip_Internalname), ",", "."));
               AssignAttri("", false, "A5210ComCa4Tip", StringUtil.Str( (decimal)(A5210ComCa4Tip), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa4Val_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa4Val_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA4VAL");
               AnyError = 1;
               GX_FocusControl = edtComCa4Val_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5211ComCa4Val = 0;
               AssignAttri("", false, "A5211ComCa4Val", StringUtil.LTrimStr( A5211ComCa4Val, 10, 2));
            }
            else
            {
               A5211ComCa4Val = context.localUtil.CToN( cgiGet( edtComCa4Val_Internalname), ",", ".");
               AssignAttri("", false, "A5211ComCa4Val", StringUtil.LTrimStr( A5211ComCa4Val, 10, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCargo5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCargo5_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCARGO5");
               AnyError = 1;
               GX_FocusControl = edtComCargo5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5212ComCargo5 = 0;
               AssignAttri("", false, "A5212ComCargo5", StringUtil.Str( (decimal)(A5212ComCargo5), 1, 0));
            }
            else
            {
               A5212ComCargo5 = (short)(context.localUtil.CToN( cgiGet( edtComCargo5_Internalname), ",", "."));
               AssignAttri("", false, "A5212ComCargo5", StringUtil.Str( (decimal)(A5212ComCargo5), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa5Tip_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa5Tip_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA5TIP");
               AnyError = 1;
               GX_FocusControl = edtComCa5Tip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5213ComCa5Tip = 0;
               AssignAttri("", false, "A5213ComCa5Tip", StringUtil.Str( (decimal)(A5213ComCa5Tip), 1, 0));
            }
            else
            {
               A5213ComCa5Tip = (short)(context.localUtil.CToN( cgiGet( edtComCa5Tip_Internalname), ",", "."));
               AssignAttri("", false, "A5213ComCa5Tip", StringUtil.Str( (decimal)(A5213ComCa5Tip), 1, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtComCa5Val_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComCa5Val_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMCA5VAL");
               AnyError = 1;
               GX_FocusControl = edtComCa5Val_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5214ComCa5Val = 0;
               AssignAttri("", false, "A5214ComCa5Val", StringUtil.LTrimStr( A5214ComCa5Val, 10, 2));
            }
            else
            {
               A5214ComCa5Val = context.localUtil.CToN( cgiGet( edtComCa5Val_Internalname), ",", ".");
               AssignAttri("", false, "A5214ComCa5Val", StringUtil.LTrimStr( A5214ComCa5Val, 10, 2));
            }
            // The site key is read only after every field is parsed. The non-modal setup then runs
            // with the posted values in place.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the non-modal setup runs first, so the viewer branch's record load
            // overwrites whatever defaults it assigns.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Viewer mode reads the two key parts, in order, from the next URL parameters and
               // loads the matching record.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Each key part is parsed with "." as the decimal point, then cast. A parameter of
               // "42.9" gives 42.
               A5199ComSerEco = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
               A5200ComCargoV = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
               getEqualNoModal( ) ;
               // Display mode is assigned again after the record load, so disable_std_buttons_dsp
               // and the later button setup see DSP whatever the load left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any first parameter other than "viewer", including an empty one, opens an empty
               // record for insertion. Because of this, disable_std_buttons later switches off the
               // delete controls.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event name of the form type letter, name, trailing dot. For example,
      /// "EENTER." splits into type "E" and "ENTER.", the final "." is stripped, and btn_enter
      /// runs. Nothing happens when _EventName is empty or when its type letter is "M".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The type letter is removed by keeping the rightmost Len-1 characters. A
               // one-character event such as "E" leaves an empty name that matches no branch.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the remaining name. Only
                     // names ending in "." reach the button branches, so "EENTER" without a dot
                     // runs no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The names are compared exactly. A name such as "enter" in lower case
                        // matches none of the branches and runs no handler.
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
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event whose type letter is not "M" ends up marked handled here,
                  // including "E" events that matched no branch and events of any other type
                  // letter.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1, and it resets the flag first, so a second call does nothing.
      /// The setup is redone so the form reflects the finished transaction. In insert mode the
      /// fields are cleared and the setup runs again, so that the defaults apply to the new empty
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllIT629( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null; no content information is provided.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// In insert mode there is no stored record to delete, so the image button, its separator and
      /// the text delete button are each disabled, and Enabled "0" is sent to the client. The three
      /// checks are independent. In any other mode this method changes nothing, so those controls
      /// keep whatever state they had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            imgBtn_delete2_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            imgBtn_delete2_separator_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

   }

}
