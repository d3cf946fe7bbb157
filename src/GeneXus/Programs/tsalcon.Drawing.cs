/*
 * Serves the web screen that records one stock issue for consumption at a time. webExecute sets up
 * each request. standaloneStartupServer reads back the posted fields and the hidden snapshot and
 * chooses a mode. Process turns the posted event name into one button handler, which inserts,
 * updates, deletes or browses the movement row before the form is drawn again. The values as last
 * read (the Z fields), Gx_mode, IsConfirmed, AnyError and RcdFound15 carry each decision from one
 * method to the next, and through the hidden fields to the next post. Every write runs validation,
 * the concurrency check and the statement in a fixed order and ends in EndLevelDA15, which commits
 * or rolls back, while the two gxLoad methods answer the form's lookups with a short JSON array
 * instead of a page.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tsalcon that none of its pieces holds, written here in the style of the pieces and
   /// of the other stock movement screens (tsalrep, tsaacfi): the web entry and the drawing order,
   /// the two lookups of INITTRN that no piece answers (cost centre and item), the start of a
   /// request (the posted values or the viewer link, the mode), the dispatch of the form's buttons,
   /// the read, browse, insert, update and delete of the movement with their rules and the check of
   /// a change by another user, the page around the form with its hidden values, and the form itself
   /// (toolbar, the movement's fields with the prompts and the Get button, Confirm, Check, Cancel,
   /// Delete and Help).
   /// </summary>
   public partial class tsalcon : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for every request to the screen. Objects are built only on the first request
      /// an instance serves, while the environment and the transaction set-up run on every request.
      /// A request with no web error that is not in Ajax call mode gets its page from the master
      /// page. A request with an error, or in Ajax call mode, skips drawing and only reaches
      /// cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // initialized stays non-zero after the first pass, so createObjects and initialize run
         // once per instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run before the master page exists, so the transaction state is
         // ready when drawing starts.
         INITENV();
         INITTRN();
         if ( ! ( ( GxWebError != 0 ) || isAjaxCallMode( ) ) )
         {
            // The master page is loaded by name and given a new context that shares this request's
            // handle, data stores and HTTP context, so both objects work on the same request and
            // connection.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The master page receives this page as its data area before it executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page ran, an Ajax request gets a JSON reply instead of HTML, or,
            // when a redirect is pending, the headers, the redirect and any queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // The reply is the JSON the context collected while the events ran.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Headers are written before the redirect because the redirect is issued through
                  // the same response.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup is reached on every path, including errors and Ajax calls.
         cleanup();
      }

      /// <summary>
      /// The movement type and the cost centre take one of their lists' values, as Valid_Movconmov
      /// does, when the lists hold items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            // getValidValue keeps A81MovTipMov when the combo lists it and otherwise returns one
            // of the list's values, so the drawn combo and the attribute agree; the null flag is
            // cleared because a list value is now set.
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         if ( dynMovCeCoOr.ItemCount > 0 )
         {
            // The cost centre list holds its values as text, so the number goes out as a trimmed
            // 12-digit string and comes back through Val: for example, 45 becomes "45", is matched
            // against the list and returns as 45.
            A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         }
      }

      /// <summary>
      /// Draws the form body unless a redirect is pending. In an Ajax request output is switched
      /// off first, so no HTML reaches the JSON reply. Buttons and fields are enabled or disabled,
      /// and the confirmation message is set, before DrawControls reads those flags. The combos are
      /// settled after drawing.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Returns the name of the origin cost centre, with the same reply and marker rules as the
      /// other lookups.
      /// </summary>
      protected void gxLoad_9( long A2970MovCeCoOr )
      {
         /* Using cursor T00DA15 */
         pr_default.execute(13, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         // Status 101 means the cursor returned no row. Cost centre 0 is the empty choice and
         // raises no error; any other missing key sets AnyError, adds the foreign-key message and
         // moves focus to the combo.
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (0==A2970MovCeCoOr) ) )
            {
               GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
               AnyError = 1;
               GX_FocusControl = dynMovCeCoOr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is taken from the cursor buffer whether or not a row was found, and it is also
         // pushed to the client as an attribute.
         A2971MovCeCoOD = T00DA15_A2971MovCeCoOD[0];
         n2971MovCeCoOD = T00DA15_n2971MovCeCoOD[0];
         AssignAttri("", false, "A2971MovCeCoOD", A2971MovCeCoOD);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JSON array whose first element lists the looked-up values: a centre
         // named ADMIN gives [["ADMIN"]]. EncodeJSConstant escapes the text so a quote inside the
         // name can't end the string early.
         AddString( "[[" );
         AddString( "\"" );
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2971MovCeCoOD)) );
         AddString( "\"" );
         AddString( "]" );
         // When nothing was found, 101 is appended as a second element, giving [[name],101], so
         // the client can tell a missing key from a centre with an empty name.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         // Cursor 13 is closed after the reply, on both the found and the not-found path.
         pr_default.close(13);
      }

      /// <summary>
      /// Returns the item's code, description and unit of measure.
      /// </summary>
      protected void gxLoad_6( int A87AiAConAim )
      {
         /* Using cursor T00DA16 */
         pr_default.execute(14, new Object[] {n87AiAConAim, A87AiAConAim});
         // Item 0 means no item was chosen, so only a non-zero item that is missing is an error,
         // with focus on the item field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Code, description and unit are copied in the same order they are written into the reply
         // below.
         A88AiACodAim = T00DA16_A88AiACodAim[0];
         n88AiACodAim = T00DA16_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00DA16_A89AiaDesAim[0];
         n89AiaDesAim = T00DA16_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T00DA16_A90AiaUniMed[0];
         n90AiaUniMed = T00DA16_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         GxWebStd.set_html_headers( context, 0, "", "");
         // Three values go out in one inner array: code A1, description BOLT and unit UN give
         // [["A1","BOLT","UN"]]. Code and unit are right-trimmed and the description is not,
         // matching how DrawControls passes it to its field.
         AddString( "[[" );
         AddString( "\"" );
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)) );
         AddString( "\",\"" );
         AddString( GXUtil.EncodeJSConstant( A89AiaDesAim) );
         AddString( "\",\"" );
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed)) );
         AddString( "\"" );
         AddString( "]" );
         // As in gxLoad_9, 101 is appended as a second element when the item is missing.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(14);
      }

      /// <summary>
      /// Runs the start of the request and reports whether it is an Ajax call: 1 when
      /// isAjaxCallMode holds, 0 otherwise. The value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order is fixed. The posted values are read and the mode is chosen first. Button and
      /// field states are then derived from that mode. Only then does Process dispatch the button,
      /// so the handler sees this post's values and mode. DispatchEvents runs the same Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, hidden) and the fields as the user
      /// left them; a number out of its range, a date or a time that is none is refused with its
      /// message. A first request opens a new movement, or with "viewer,&lt;MovConMov&gt;" shows one
      /// read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries form values; any other method is a first visit, handled in the else
         // branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z80MovConMov = (int)(context.localUtil.CToN( cgiGet( "Z80MovConMov"), ",", "."));
            Z81MovTipMov = cgiGet( "Z81MovTipMov");
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            Z82MovFchMov = context.localUtil.CToD( cgiGet( "Z82MovFchMov"), 0);
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            Z83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z83MovHorMov"), 0));
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            Z94MovCanSal = (int)(context.localUtil.CToN( cgiGet( "Z94MovCanSal"), ",", "."));
            n94MovCanSal = ((0==A94MovCanSal) ? true : false);
            Z4123MovValTot = context.localUtil.CToN( cgiGet( "Z4123MovValTot"), ",", ".");
            n4123MovValTot = ((Convert.ToDecimal(0)==A4123MovValTot) ? true : false);
            Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            Z2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( "Z2967MovRePeCn"), ",", "."));
            n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
            Z1596MovAsPeCn = (int)(context.localUtil.CToN( cgiGet( "Z1596MovAsPeCn"), ",", "."));
            n1596MovAsPeCn = ((0==A1596MovAsPeCn) ? true : false);
            Z2970MovCeCoOr = (long)(context.localUtil.CToN( cgiGet( "Z2970MovCeCoOr"), ",", "."));
            n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
            // IsConfirmed and IsModified come back as numbers. Mode restores Gx_mode as it was
            // when the page was drawn, so the button handlers decide from the previous mode and
            // not from a default.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The cost centre's name has no field on the form, so it travels in the MOVCECOOD
            // hidden value and is marked not null after every post.
            A2971MovCeCoOD = cgiGet( "MOVCECOOD");
            n2971MovCeCoOD = false;
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The key must lie in 0..999999, the six digits its field holds. A value such as
               // 1000000 or -1 adds the bad-number message, sets AnyError and wbErr, focuses the
               // field and leaves 0 as the key for the rest of the post.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A80MovConMov = 0;
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            }
            else
            {
               // In range, the posted text is read as a whole number and echoed back so the field
               // and A80MovConMov agree.
               A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            }
            // The combo's current value and A81MovTipMov come from the same posted value; an empty
            // choice is turned back into null a few lines below.
            cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
            A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            // VCDate checks the text against date format 2 before any conversion. Text that is no
            // date gets the faildate message and a MinValue date, which the line after the branch
            // turns into null.
            if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Movimiento"}), 1, "MOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A82MovFchMov = DateTime.MinValue;
               n82MovFchMov = false;
               AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            }
            else
            {
               A82MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
               n82MovFchMov = false;
               AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            }
            // A date left at MinValue, whether it was empty or refused, is stored as null.
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            // The time field is checked with VCDate as well; a bad value gets the badtime message
            // and MinValue, and so also ends up null.
            if ( context.localUtil.VCDate( cgiGet( edtMovHorMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora Movimiento"}), 1, "MOVHORMOV");
               AnyError = 1;
               GX_FocusControl = edtMovHorMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A83MovHorMov = (DateTime)(DateTime.MinValue);
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               // ResetDate drops the date part, so only the time of day is kept. Z83MovHorMov is
               // read the same way, which keeps the two comparable.
               A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            // A time of MinValue, whether empty or refused, is stored as null.
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            // The warehouse follows the same 0..999999 rule as the key; 0 then counts as no
            // warehouse and becomes null below.
            if ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A84AiaAlmCon = 0;
               n84AiaAlmCon = false;
               AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            }
            else
            {
               A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
               n84AiaAlmCon = false;
               AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            }
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            // Code and name of the warehouse are display values read back as posted. The name is
            // upper-cased, the same rule as the "@!" picture it is drawn with.
            A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
            n85AiaAlmCod = false;
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
            n86AiaAlmNom = false;
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            // The person who withdraws follows the 0..999999 rule; an out-of-range number becomes
            // 0 and then null.
            if ( ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2967MovRePeCn = 0;
               n2967MovRePeCn = false;
               AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            }
            else
            {
               A2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", "."));
               n2967MovRePeCn = false;
               AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            }
            n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
            // Code and name of that person are read back for display only; the name is
            // upper-cased.
            A2968MovRePeCo = cgiGet( edtMovRePeCo_Internalname);
            n2968MovRePeCo = false;
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = StringUtil.Upper( cgiGet( edtMovRePeNo_Internalname));
            n2969MovRePeNo = false;
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            // The assigned person follows the same rule: out of range gives the message and 0, and
            // 0 becomes null.
            if ( ( context.localUtil.CToN( cgiGet( edtMovAsPeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovAsPeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVASPECN");
               AnyError = 1;
               GX_FocusControl = edtMovAsPeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1596MovAsPeCn = 0;
               n1596MovAsPeCn = false;
               AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            }
            else
            {
               A1596MovAsPeCn = (int)(context.localUtil.CToN( cgiGet( edtMovAsPeCn_Internalname), ",", "."));
               n1596MovAsPeCn = false;
               AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            }
            n1596MovAsPeCn = ((0==A1596MovAsPeCn) ? true : false);
            // Code and name of the assigned person are display values; the name is upper-cased.
            A4077MovAsPeCo = cgiGet( edtMovAsPeCo_Internalname);
            n4077MovAsPeCo = false;
            AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
            A4078MovAsPeNo = StringUtil.Upper( cgiGet( edtMovAsPeNo_Internalname));
            n4078MovAsPeNo = false;
            AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
            dynMovCeCoOr.CurrentValue = cgiGet( dynMovCeCoOr_Internalname);
            // The combo's text is read as a number with Val; the line after marks a 0 cost centre
            // as null.
            A2970MovCeCoOr = (long)(NumberUtil.Val( cgiGet( dynMovCeCoOr_Internalname), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
            // The item number follows the 0..999999 rule; 0 means no item and is stored as null.
            if ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A87AiAConAim = 0;
               n87AiAConAim = false;
               AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            }
            else
            {
               A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
               n87AiAConAim = false;
               AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            }
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            // Code, description and unit of the item are display values read back as posted; the
            // description is upper-cased.
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
            n90AiaUniMed = false;
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            // The stock on hand is read without a range check; insert and update never write it.
            A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
            n95AiaCanAct = false;
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            // The quantity issued allows one more digit, 0..9999999. For example, 10000000 is
            // refused and becomes 0, which the next lines store as null.
            if ( ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCANSAL");
               AnyError = 1;
               GX_FocusControl = edtMovCanSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A94MovCanSal = 0;
               n94MovCanSal = false;
               AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            }
            else
            {
               A94MovCanSal = (int)(context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", "."));
               n94MovCanSal = false;
               AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            }
            n94MovCanSal = ((0==A94MovCanSal) ? true : false);
            // The average value is only shown, like the stock on hand, and is not among the
            // columns insert and update send.
            A93AiaValPro = context.localUtil.CToN( cgiGet( edtAiaValPro_Internalname), ",", ".");
            n93AiaValPro = false;
            AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
            // The total value may reach 999999999999.99, twelve whole digits and two decimals,
            // matching the 15,2 format it is echoed with.
            if ( ( context.localUtil.CToN( cgiGet( edtMovValTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovValTot_Internalname), ",", ".") > 999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVVALTOT");
               AnyError = 1;
               GX_FocusControl = edtMovValTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4123MovValTot = 0;
               n4123MovValTot = false;
               AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            }
            else
            {
               A4123MovValTot = context.localUtil.CToN( cgiGet( edtMovValTot_Internalname), ",", ".");
               n4123MovValTot = false;
               AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            }
            n4123MovValTot = ((Convert.ToDecimal(0)==A4123MovValTot) ? true : false);
            // Remarks are upper-cased, and empty or blank remarks are stored as null.
            A97MovObserv = StringUtil.Upper( cgiGet( edtMovObserv_Internalname));
            n97MovObserv = false;
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
            // GXKey is refreshed from the site key on every post.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A link whose first parameter is "viewer" names a movement to show read-only; the
            // next parameter is read as its key, so viewer,120 loads movement 120.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               // getEqualNoModal sets INS or UPD from whether the key is stored, so DSP is set
               // again after it. The toolbar is then hidden and the fields disabled before
               // standaloneModal runs in display mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request starts a new movement in insert mode with empty fields.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the button the user pressed, read from the _EventName hidden field the form
      /// writes. A request that is not a POST dispatches nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and is cut off the name. "M" events are
               // left alone. For an "E" event the rest must end in ".": EENTER. becomes kind E and
               // then ENTER once the dot is dropped.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character; a name without the trailing
                     // dot matches no button and runs nothing.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler runs, marking the event as taken
                           // by this page.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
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
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen instead of a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any event that is not of kind M counts as handled, even a name that matched no
                  // button.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after EndLevelDA15 committed (trnEnded is 1) and clears the flag, so a second
      /// call in the same request does nothing; btn_enter calls it twice after a delete. The
      /// standalone steps re-derive state for the current mode. When that mode is still insert, all
      /// fields are cleared and derived again, so the form is ready for the next new movement.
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
               InitAllDA15( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A movement not yet stored can't be deleted, so Delete is disabled in insert mode and the
      /// change is also sent to the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for the viewer link: the browse, select, get and delete buttons are hidden, Confirm
      /// is hidden only in display mode, and every field is disabled through DisableAttributesDA15.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesDA15( ) ;
      }

      /// <summary>
      /// After a successful confirm step (IsConfirmed 1 and no error), the user is told to press
      /// the button again to write. A delete gets its own message, anything else the general one.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// First step of a two-step confirm, with no write. A delete checks only the related
      /// descriptions. An insert or update checks the referenced tables; ZMDA15 is then called with
      /// 4 through 9 in order only if that check passed, and the extended-table cursors are closed
      /// either way. IsConfirmed becomes 1 only when no error came up. btn_Check reaches this
      /// through insert_Check.
      /// </summary>
      protected void CONFIRM_DA0( )
      {
         BeforeValidateDA15( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsDA15( ) ;
            }
            else
            {
               CheckExtendedTableDA15( ) ;
               if ( AnyError == 0 )
               {
                  ZMDA15( 4) ;
                  ZMDA15( 5) ;
                  ZMDA15( 6) ;
                  ZMDA15( 7) ;
                  ZMDA15( 8) ;
                  ZMDA15( 9) ;
               }
               CloseExtendedTableCursorsDA15( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesDA0( ) ;
         }
      }

      /// <summary>
      /// Called after each successful write; it has no body.
      /// </summary>
      protected void ResetCaptionDA0( )
      {
      }

      /// <summary>
      /// Only tests whether A80MovConMov is stored and sets RcdFound15 to 1 or 0. No field is
      /// loaded, so the handlers can choose a mode before anything on the form changes.
      /// </summary>
      protected void GetKeyDA15( )
      {
         /* Using cursor T00DA17 */
         pr_default.execute(15, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the movement by its key; the descriptions of the tables it names come with LoadDA15.
      /// The mode is DSP only while the record loads, and the caller's mode comes back after.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DA3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         // Any status other than 101 (no row) loads the stored row into the attributes and pushes
         // each one to the client.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMDA15( 3) ;
            RcdFound15 = 1;
            A80MovConMov = T00DA3_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            A81MovTipMov = T00DA3_A81MovTipMov[0];
            n81MovTipMov = T00DA3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00DA3_A82MovFchMov[0];
            n82MovFchMov = T00DA3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00DA3_A83MovHorMov[0];
            n83MovHorMov = T00DA3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A94MovCanSal = T00DA3_A94MovCanSal[0];
            n94MovCanSal = T00DA3_n94MovCanSal[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            A4123MovValTot = T00DA3_A4123MovValTot[0];
            n4123MovValTot = T00DA3_n4123MovValTot[0];
            AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            A97MovObserv = T00DA3_A97MovObserv[0];
            n97MovObserv = T00DA3_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T00DA3_A84AiaAlmCon[0];
            n84AiaAlmCon = T00DA3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00DA3_A87AiAConAim[0];
            n87AiAConAim = T00DA3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00DA3_A2967MovRePeCn[0];
            n2967MovRePeCn = T00DA3_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            A1596MovAsPeCn = T00DA3_A1596MovAsPeCn[0];
            n1596MovAsPeCn = T00DA3_n1596MovAsPeCn[0];
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            A2970MovCeCoOr = T00DA3_A2970MovCeCoOr[0];
            n2970MovCeCoOr = T00DA3_n2970MovCeCoOr[0];
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            // Z80MovConMov now matches the loaded key, so a later Confirm or Delete sees no key
            // change.
            Z80MovConMov = A80MovConMov;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadDA15( ) ;
            // If loading the descriptions raised an error, the record is treated as not found and
            // the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKeyDA15( ) ;
            }
            // The caller's mode comes back only after LoadDA15, so the load itself always runs in
            // display mode.
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared and standaloneModal still runs in display
            // mode before the caller's mode returns.
            RcdFound15 = 0;
            InitializeNonKeyDA15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key is stored, UPD for an existing movement and INS for
      /// a new one, and then loads it. An existing row opens for change and an unknown key opens
      /// for entry with that key kept.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyDA15( ) ;
         if ( RcdFound15 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next stored key above A80MovConMov. Rows below the current key are skipped, and
      /// the first row above it becomes the key. For example, at 120 with rows 100 and then 135
      /// read, the key becomes 135. When no row lies above, RcdFound15 stays 0 and the key is
      /// unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound15 = 0;
         /* Using cursor T00DA18 */
         pr_default.execute(16, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( ( T00DA18_A80MovConMov[0] < A80MovConMov ) ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( ( T00DA18_A80MovConMov[0] > A80MovConMov ) ) )
            {
               A80MovConMov = T00DA18_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// The mirror of move_next: rows above the current key are skipped and the first row below it
      /// is taken. At 120 with rows 135 and then 100 read, the key becomes 100; with none below,
      /// RcdFound15 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T00DA19 */
         pr_default.execute(17, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( ( T00DA19_A80MovConMov[0] > A80MovConMov ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( T00DA19_A80MovConMov[0] < A80MovConMov ) ) )
            {
               A80MovConMov = T00DA19_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Confirm: the mode, whether the key is stored and whether it was changed since the record
      /// was read decide between an insert, an update, a delete or a refusal.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of button ran: 1 for Confirm, 2 for Get and the browse
         // buttons, 3 for Check.
         nKeyPressed = 1;
         // RcdFound15 now tells whether the key on the form is stored, before any branch below is
         // chosen.
         GetKeyDA15( ) ;
         // In insert mode the row is inserted without looking at RcdFound15; a stored key is
         // caught by the insert's own duplicate status.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertDA15( ) ;
            if ( AnyError == 1 )
            {
               // On a failed insert, focus is cleared so the messages and not the key field take
               // it.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound15 == 1 )
            {
               // The key was edited after the row was read. For example, Z80MovConMov is 120 and
               // the field now holds 121, which exists. The key goes back to 120 and the change is
               // refused, so an update can't land on a different movement.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // Delete mode with the key as read: the row is deleted and AfterTrn resets
                     // the form.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Otherwise the stored row is updated, with the mode forced to UPD first so
                     // the rules run as an update.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateDA15( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( A80MovConMov != Z80MovConMov )
               {
                  // The key is not stored and differs from the one read, so the typed key is
                  // treated as a new movement and inserted.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertDA15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // Same key, not stored, and mode UPD: the row read earlier is gone, so the
                     // write is refused with the record-deleted message.
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                     AnyError = 1;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key, not stored, in any other mode: the movement is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertDA15( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn acts only when a write committed; a refused or failed branch leaves the form
         // as it is.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the movement only when the key is still the one read; a changed key is put back
      /// and refused. After a failure the mode returns to UPD so the record stays editable. After a
      /// success the current key is read again, which by then is the next movement, or an empty
      /// form in insert mode when none followed. Open cursors are closed either way.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A80MovConMov != Z80MovConMov )
         {
            A80MovConMov = Z80MovConMov;
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: the same choice as Confirm, running the rules only; whatever they did is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset so a Check never counts as the first step of Confirm.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyDA15( ) ;
         if ( RcdFound15 == 1 )
         {
            // A stored key in insert mode is a duplicate and is refused before any rule runs.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // A key edited after reading is put back and refused, as in btn_enter.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // A key that is not stored follows the same choice as btn_enter, but each branch only
            // runs CONFIRM_DA0 through the _Check methods.
            if ( A80MovConMov != Z80MovConMov )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed before the rollback; focus then moves to the type combo.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tsalcon",pr_default);
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirm step and clears IsConfirmed again, so a Check leaves the form needing a
      /// real Confirm. update_Check and delete_Check only forward here, because btn_Check has
      /// already set the mode the rules run under.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_DA0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key through getEqualNoModal. An unknown key gets the key-not-found message
      /// while the form opens in insert mode with that key. The last focus set, the type combo, is
      /// the one sent to the client.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal sets RcdFound15, which the test below reads.
         getEqualNoModal( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the first key from the scan and loads it in UPD mode. With no movements only a
      /// message is shown, and getByPrimaryKey reloads whatever key the form held.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStartDA15 sets A80MovConMov to the first key when the table has one.
         ScanStartDA15( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the record is read with its own cursor.
         ScanEndDA15( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the key before the current one. At the first movement RcdFound15 is 0, the
      /// no-more-records message is shown and the current key is loaded again in its old mode.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the key after the current one. Past the last movement the message is shown and
      /// the current key is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan. ScanNextDA15 changes A80MovConMov only when it reads a row, so when
      /// the loop ends the key is the last one read: keys 5, 9 and 14 leave 14.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartDA15( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound15 != 0 )
            {
               ScanNextDA15( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndDA15( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the key on the form the same way as Get, but without resetting IsConfirmed or
      /// reporting a missing key.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored row is read again with a lock; a column that is
      /// no longer the value the page was drawn with (Z) means another user changed the movement.
      /// The remarks (a long text) take no part.
      /// </summary>
      protected void CheckOptimisticConcurrencyDA15( )
      {
         // An insert has no stored row to compare, so only updates and deletes are checked.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00DA2 */
            pr_default.execute(0, new Object[] {A80MovConMov});
            // Status 103 means the row is locked; the write stops with the lock message before any
            // comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The comparison is split in two. Gx_longc collects a missing row (status 101) or a
            // change in type, date, time, quantity or total, and the second test adds the
            // warehouse, item, the two persons and the cost centre.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T00DA2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T00DA2_A82MovFchMov[0] ) || ( Z83MovHorMov != T00DA2_A83MovHorMov[0] ) || ( Z94MovCanSal != T00DA2_A94MovCanSal[0] ) || ( Z4123MovValTot != T00DA2_A4123MovValTot[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z84AiaAlmCon != T00DA2_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T00DA2_A87AiAConAim[0] ) || ( Z2967MovRePeCn != T00DA2_A2967MovRePeCn[0] ) || ( Z1596MovAsPeCn != T00DA2_A1596MovAsPeCn[0] ) || ( Z2970MovCeCoOr != T00DA2_A2970MovCeCoOr[0] ) )
            {
               // Each changed column is logged with the value the page was drawn with (Old) and
               // the stored one (Current). For example, a quantity drawn as 10 and now stored as
               // 12 logs MovCanSal with 10 and 12.
               if ( StringUtil.StrCmp(Z81MovTipMov, T00DA2_A81MovTipMov[0]) != 0 )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovTipMov");
                  GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A81MovTipMov[0]);
               }
               if ( Z82MovFchMov != T00DA2_A82MovFchMov[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovFchMov");
                  GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A82MovFchMov[0]);
               }
               if ( Z83MovHorMov != T00DA2_A83MovHorMov[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovHorMov");
                  GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A83MovHorMov[0]);
               }
               if ( Z94MovCanSal != T00DA2_A94MovCanSal[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovCanSal");
                  GXUtil.WriteLogRaw("Old: ",Z94MovCanSal);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A94MovCanSal[0]);
               }
               if ( Z4123MovValTot != T00DA2_A4123MovValTot[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovValTot");
                  GXUtil.WriteLogRaw("Old: ",Z4123MovValTot);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A4123MovValTot[0]);
               }
               if ( Z84AiaAlmCon != T00DA2_A84AiaAlmCon[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"AiaAlmCon");
                  GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A84AiaAlmCon[0]);
               }
               if ( Z87AiAConAim != T00DA2_A87AiAConAim[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"AiAConAim");
                  GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A87AiAConAim[0]);
               }
               if ( Z2967MovRePeCn != T00DA2_A2967MovRePeCn[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovRePeCn");
                  GXUtil.WriteLogRaw("Old: ",Z2967MovRePeCn);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A2967MovRePeCn[0]);
               }
               if ( Z1596MovAsPeCn != T00DA2_A1596MovAsPeCn[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovAsPeCn");
                  GXUtil.WriteLogRaw("Old: ",Z1596MovAsPeCn);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A1596MovAsPeCn[0]);
               }
               if ( Z2970MovCeCoOr != T00DA2_A2970MovCeCoOr[0] )
               {
                  GXUtil.WriteLog("tsalcon:[seudo value changed for attri]"+"MovCeCoOr");
                  GXUtil.WriteLogRaw("Old: ",Z2970MovCeCoOr);
                  GXUtil.WriteLogRaw("Current: ",T00DA2_A2970MovCeCoOr[0]);
               }
               // Any difference refuses the write with the was-changed message, so the movement
               // has to be read again before it can change.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Movimi"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// The insert runs its steps in order: validate, check referenced tables, ZMDA15(0), the
      /// concurrency check (which does nothing in insert mode), the after-confirm and before-insert
      /// rules, then the INSERT. Each step runs only while AnyError is 0. Every column but the key
      /// goes with its null flag, so a field marked null is stored as null rather than as 0 or
      /// empty.
      /// </summary>
      protected void InsertDA15( )
      {
         BeforeValidateDA15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDA15( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDA15( 0) ;
            CheckOptimisticConcurrencyDA15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDA15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDA15( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DA20 */
                     pr_default.execute(18, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n94MovCanSal, A94MovCanSal, n4123MovValTot, A4123MovValTot, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, n1596MovAsPeCn, A1596MovAsPeCn, n2970MovCeCoOr, A2970MovCeCoOr});
                     pr_default.close(18);
                     // The table is marked as updated in the smart cache whatever status the
                     // insert returned.
                     dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
                     // Status 1 means the key already exists and becomes the duplicate-key error.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // Success leaves the new movement on the form and adds the success
                           // message.
                           ResetCaptionDA0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failed before-insert rule adds the unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency step raised an error, the movement's descriptions are loaded
               // again.
               LoadDA15( ) ;
            }
            // EndLevelDA15 commits or rolls back depending on AnyError; it is skipped when
            // validation already failed.
            EndLevelDA15( ) ;
         }
         // The referenced-table cursors are closed even when validation failed.
         CloseExtendedTableCursorsDA15( ) ;
      }

      /// <summary>
      /// Same steps as InsertDA15, but here the concurrency check is active, so the row is written
      /// only while it still equals the Z snapshot. The key is passed last because it selects the
      /// row to change.
      /// </summary>
      protected void UpdateDA15( )
      {
         BeforeValidateDA15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDA15( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDA15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDA15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDA15( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DA21 */
                     pr_default.execute(19, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n94MovCanSal, A94MovCanSal, n4123MovValTot, A4123MovValTot, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, n1596MovAsPeCn, A1596MovAsPeCn, n2970MovCeCoOr, A2970MovCeCoOr, A80MovConMov});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
                     // Status 103 from the UPDATE means the row is locked and is reported as a
                     // lock error.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateDA15( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again, so the form and
                           // Z80MovConMov show what is stored now.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionDA0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelDA15( ) ;
         }
         CloseExtendedTableCursorsDA15( ) ;
      }

      protected void DeferredUpdateDA15( )
      {
      }

      /// <summary>
      /// Forces DLT mode, then checks concurrency, reads the descriptions and runs the rules before
      /// the DELETE. On success the form moves to the next movement in UPD mode, or, when none
      /// follows, to an empty form in INS mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateDA15( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDA15( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDA15( ) ;
            AfterConfirmDA15( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDA15( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00DA22 */
                  pr_default.execute(20, new Object[] {A80MovConMov});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key and looks for the first key above
                        // it.
                        move_next( ) ;
                        if ( RcdFound15 == 0 )
                        {
                           InitAllDA15( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionDA0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelDA15 runs in DLT mode, so its not-insert branch closes the locked read (cursor
         // 0) and the delete is committed. The mode chosen above comes back afterwards.
         sMode15 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelDA15( ) ;
         Gx_mode = sMode15;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The descriptions of the movement being deleted: warehouse, stock, item, the two persons
      /// and the cost centre.
      /// </summary>
      protected void OnDeleteControlsDA15( )
      {
         // standaloneModal runs first; the lookups below run only if it raised no error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T00DA23 */
            pr_default.execute(21, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
            A85AiaAlmCod = T00DA23_A85AiaAlmCod[0];
            n85AiaAlmCod = T00DA23_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T00DA23_A86AiaAlmNom[0];
            n86AiaAlmNom = T00DA23_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            pr_default.close(21);
            /* Using cursor T00DA27 */
            pr_default.execute(25, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
            A95AiaCanAct = T00DA27_A95AiaCanAct[0];
            n95AiaCanAct = T00DA27_n95AiaCanAct[0];
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            A93AiaValPro = T00DA27_A93AiaValPro[0];
            n93AiaValPro = T00DA27_n93AiaValPro[0];
            AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
            pr_default.close(25);
            /* Using cursor T00DA28 */
            pr_default.execute(26, new Object[] {n87AiAConAim, A87AiAConAim});
            A88AiACodAim = T00DA28_A88AiACodAim[0];
            n88AiACodAim = T00DA28_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T00DA28_A89AiaDesAim[0];
            n89AiaDesAim = T00DA28_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = T00DA28_A90AiaUniMed[0];
            n90AiaUniMed = T00DA28_n90AiaUniMed[0];
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            pr_default.close(26);
            /* Using cursor T00DA24 */
            pr_default.execute(22, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
            A2968MovRePeCo = T00DA24_A2968MovRePeCo[0];
            n2968MovRePeCo = T00DA24_n2968MovRePeCo[0];
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = T00DA24_A2969MovRePeNo[0];
            n2969MovRePeNo = T00DA24_n2969MovRePeNo[0];
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            pr_default.close(22);
            /* Using cursor T00DA25 */
            pr_default.execute(23, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
            A4077MovAsPeCo = T00DA25_A4077MovAsPeCo[0];
            n4077MovAsPeCo = T00DA25_n4077MovAsPeCo[0];
            AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
            A4078MovAsPeNo = T00DA25_A4078MovAsPeNo[0];
            n4078MovAsPeNo = T00DA25_n4078MovAsPeNo[0];
            AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
            pr_default.close(23);
            /* Using cursor T00DA26 */
            pr_default.execute(24, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
            // The cost centre name is not pushed to the client here; it reaches the page through
            // the MOVCECOOD hidden value.
            A2971MovCeCoOD = T00DA26_A2971MovCeCoOD[0];
            n2971MovCeCoOD = T00DA26_n2971MovCeCoOD[0];
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Ends every write. The lock read is closed unless inserting, and the before-complete rules
      /// run. With no error every lookup cursor is closed, the stores are committed and trnEnded is
      /// set so AfterTrn resets the form. With an error the same cursors are closed and everything
      /// is rolled back.
      /// </summary>
      protected void EndLevelDA15( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDA15( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(25);
            pr_default.close(21);
            pr_default.close(26);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            // The commit covers every statement run since the last commit or rollback on
            // pr_default.
            context.CommitDataStores("tsalcon",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesDA0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(25);
            pr_default.close(21);
            pr_default.close(26);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            context.RollbackDataStores("tsalcon",pr_default);
         }
         // IsModified goes back to 0 after every attempt, whether it committed or not.
         IsModified = 0;
         // On error the redirect target and the user return are cleared, so no redirect follows a
         // failed attempt.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan cursor with no parameters and takes the first row's key; RcdFound15 is 0
      /// for an empty table. The cursor stays open for ScanNextDA15 until ScanEndDA15 closes it.
      /// </summary>
      public void ScanStartDA15( )
      {
         /* Using cursor T00DA29 */
         pr_default.execute(27);
         RcdFound15 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound15 = 1;
            A80MovConMov = T00DA29_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances the open scan; the key changes only when a row was read.
      /// </summary>
      protected void ScanNextDA15( )
      {
         /* Scan next routine */
         pr_default.readNext(27);
         RcdFound15 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound15 = 1;
            A80MovConMov = T00DA29_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         }
      }

      protected void ScanEndDA15( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// The rule hooks from here on have no body; the write methods call them in a fixed order and
      /// test AnyError after each.
      /// </summary>
      protected void AfterConfirmDA15( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertDA15( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateDA15( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteDA15( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteDA15( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateDA15( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every field, the key included, and sends each change to the client; used when a
      /// movement is shown read-only.
      /// </summary>
      protected void DisableAttributesDA15( )
      {
         edtMovConMov_Enabled = 0;
         AssignProp("", false, edtMovConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovConMov_Enabled), 5, 0), true);
         cmbMovTipMov.Enabled = 0;
         AssignProp("", false, cmbMovTipMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipMov.Enabled), 5, 0), true);
         edtMovFchMov_Enabled = 0;
         AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
         edtMovHorMov_Enabled = 0;
         AssignProp("", false, edtMovHorMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovHorMov_Enabled), 5, 0), true);
         edtAiaAlmCon_Enabled = 0;
         AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
         edtAiaAlmCod_Enabled = 0;
         AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
         edtAiaAlmNom_Enabled = 0;
         AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
         edtMovRePeCn_Enabled = 0;
         AssignProp("", false, edtMovRePeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCn_Enabled), 5, 0), true);
         edtMovRePeCo_Enabled = 0;
         AssignProp("", false, edtMovRePeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCo_Enabled), 5, 0), true);
         edtMovRePeNo_Enabled = 0;
         AssignProp("", false, edtMovRePeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeNo_Enabled), 5, 0), true);
         edtMovAsPeCn_Enabled = 0;
         AssignProp("", false, edtMovAsPeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovAsPeCn_Enabled), 5, 0), true);
         edtMovAsPeCo_Enabled = 0;
         AssignProp("", false, edtMovAsPeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovAsPeCo_Enabled), 5, 0), true);
         edtMovAsPeNo_Enabled = 0;
         AssignProp("", false, edtMovAsPeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovAsPeNo_Enabled), 5, 0), true);
         dynMovCeCoOr.Enabled = 0;
         AssignProp("", false, dynMovCeCoOr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMovCeCoOr.Enabled), 5, 0), true);
         edtAiAConAim_Enabled = 0;
         AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
         edtAiACodAim_Enabled = 0;
         AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
         edtAiaDesAim_Enabled = 0;
         AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
         edtAiaUniMed_Enabled = 0;
         AssignProp("", false, edtAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaUniMed_Enabled), 5, 0), true);
         edtAiaCanAct_Enabled = 0;
         AssignProp("", false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
         edtMovCanSal_Enabled = 0;
         AssignProp("", false, edtMovCanSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCanSal_Enabled), 5, 0), true);
         edtAiaValPro_Enabled = 0;
         AssignProp("", false, edtAiaValPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValPro_Enabled), 5, 0), true);
         edtMovValTot_Enabled = 0;
         AssignProp("", false, edtMovValTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovValTot_Enabled), 5, 0), true);
         edtMovObserv_Enabled = 0;
         AssignProp("", false, edtMovObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovObserv_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesDA0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers with the form's meta and http-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and opens the form. The title comes from the caption, and a base URL
      /// is added when sDynURL is set. The script query strings carry a build number or a cache
      /// token, so browsers fetch the files again when those change. The form posts back to
      /// tsalcon.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The body carries data-HasEnter true, matching HasEnterEvent.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body starts at opacity 0. The form's back and text colours and an optional
         // background image are added to its style.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tsalcon.aspx") +"\">") ;
         // These three hidden fields are the ones Process reads to learn which button was pressed
         // and for which grid row.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, hidden submit button comes first in the form, so pressing Enter in a field
         // does not submit the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Refreshes GXKey from the site key before the hidden values are written.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The movement's values as read (Z), the confirmation, the mode and the cost centre's name,
      /// which no field of the form holds; standaloneStartupServer reads them back on the next
      /// post. Numbers use "," as the decimal point and dates the format 0 it reads them with.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // For example, key 120 is written as "120", with the padding of the 6-digit format
         // trimmed.
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
         // The time is written with parameters of its own, not the ones the time field uses, and
         // read back with CToT format 0.
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4123MovValTot", StringUtil.LTrim( StringUtil.NToC( Z4123MovValTot, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1596MovAsPeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Mode carries Gx_mode to the next post, where standaloneStartupServer reads it back
         // before any button runs.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "MOVCECOOD", StringUtil.RTrim( A2971MovCeCoOD));
      }

      /// <summary>
      /// Closes the form. The hidden snapshot and focus come first, then the Ajax key, the security
      /// token, components, server commands and state, all inside the form so they post with it.
      /// The scripts follow the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Wraps the form in a div whose class is "gx-ct-body" plus the form class and "-fx", for
      /// example "gx-ct-body Form-fx" when Form.Class is empty.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The framework's event dispatch runs the same button handling used at the start of the
      /// request.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Reports an Enter event; Confirm posts EENTER., which Process sends to btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tsalcon.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TSalCon" ;
      }

      public override string GetPgmdesc( )
      {
         return "Salida por Consumo" ;
      }

      /// <summary>
      /// The form of the movement: the toolbar, then the key with its Get button, type, date and
      /// time, the warehouse, the person who withdraws and the one assigned (each with its prompt,
      /// code and name), the origin cost centre, the item with its code, description and unit, the
      /// stock on hand, the quantity issued, the average and total values and the remarks; then the
      /// Confirm, Check, Cancel, Delete and Help buttons. The labels are written from the fields'
      /// names and the screen's messages.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // An outer table holds three rows: the toolbar, the table of fields, and the action
         // buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The number in each onfocus call rises with the control's place on the form, from 11 on
         // the first toolbar button to 44 on Help.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts its event name with the E prefix and the trailing dot that
         // Process strips, so EFIRST. runs btn_first. Visibility comes from the flags
         // disable_std_buttons_dsp clears.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Movimiento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // A numeric field gets two texts: the raw number and the ZZZZZ9 picture, which blanks
         // leading zeros, so 120 shows as "   120". While the field is editable that text is
         // left-trimmed to "120".
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 6, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button sits beside the key and posts EGET.; its enabled flag is separate from
         // its visibility.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Movimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The type combo is drawn with A81MovTipMov, then its current value and list are pushed
         // to the client so both sides match.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TSalCon.htm");
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The date field shows "99/99/99" in eight characters, and the client checks it as
         // day-month-year on change and on blur before the post.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Hora Movimiento", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The time field shows only the time part of A83MovHorMov and is checked on the client in
         // the same way.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Almacén", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The warehouse number uses the same ZZZZZ9 picture and trimming as the key.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image beside the warehouse takes its link and visibility from
         // imgprompt_84_Link and imgprompt_84_Visible; sImgUrl is empty here.
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código Almacén", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Code and name are display companions of the warehouse; the name uses the "@!" picture,
         // the same upper-case rule applied when it is read back.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre Almacén", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Persona que Retira", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The person who withdraws is a 6-digit number drawn like the key, with its own prompt
         // image after it.
         GxWebStd.gx_single_line_edit( context, edtMovRePeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ",", "")), ((edtMovRePeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_2967_Internalname, sImgUrl, imgprompt_2967_Link, "", "", context.GetTheme( ), imgprompt_2967_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Código", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeCo_Internalname, StringUtil.RTrim( A2968MovRePeCo), StringUtil.RTrim( context.localUtil.Format( A2968MovRePeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCo_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Nombre", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeNo_Internalname, StringUtil.RTrim( A2969MovRePeNo), StringUtil.RTrim( context.localUtil.Format( A2969MovRePeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Persona Asignación", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The assigned person is drawn the same way, with its prompt image.
         GxWebStd.gx_single_line_edit( context, edtMovAsPeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1596MovAsPeCn), 6, 0, ",", "")), ((edtMovAsPeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1596MovAsPeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1596MovAsPeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovAsPeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovAsPeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1596_Internalname, sImgUrl, imgprompt_1596_Link, "", "", context.GetTheme( ), imgprompt_1596_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Código", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovAsPeCo_Internalname, StringUtil.RTrim( A4077MovAsPeCo), StringUtil.RTrim( context.localUtil.Format( A4077MovAsPeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovAsPeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovAsPeCo_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Nombre", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovAsPeNo_Internalname, StringUtil.RTrim( A4078MovAsPeNo), StringUtil.RTrim( context.localUtil.Format( A4078MovAsPeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovAsPeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovAsPeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Centro de Costo Origen", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The cost centre combo is typed "int"; its value is the number as trimmed text, matching
         // fix_multi_value_controls.
         GxWebStd.gx_combobox_ctrl1( context, dynMovCeCoOr, dynMovCeCoOr_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0)), 1, dynMovCeCoOr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMovCeCoOr.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "", true, "HLP_TSalCon.htm");
         dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
         AssignProp("", false, dynMovCeCoOr_Internalname, "Values", (string)(dynMovCeCoOr.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Artículo", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The item number is drawn like the key, with its prompt image following.
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Código Artículo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Descripción", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The description is passed untrimmed, as in gxLoad_6, with the "@!" picture for display.
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, A89AiaDesAim, StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Unidad de Medida", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaUniMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaUniMed_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cantidad Actual", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // Stock on hand uses "Z,ZZZ,ZZ9": 1234567 shows as "1,234,567", nine characters, which is
         // why the field is nine wide though the value has seven digits.
         GxWebStd.gx_single_line_edit( context, edtAiaCanAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 9, 0, ",", "")), ((edtAiaCanAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanAct_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Cantidad Salida", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The quantity issued uses the same picture and width as the stock on hand.
         GxWebStd.gx_single_line_edit( context, edtMovCanSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 9, 0, ",", "")), ((edtMovCanSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovCanSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovCanSal_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Valor Promedio", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The average value shows two decimals with "ZZZ,ZZZ,ZZZ,ZZ9.99" and is checked on the
         // client as a decimal with two places.
         GxWebStd.gx_single_line_edit( context, edtAiaValPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 18, 2, ",", "")), ((edtAiaValPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValPro_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Valor Total", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The total value is drawn like the average value, within the 999999999999.99 limit
         // applied when it is read back.
         GxWebStd.gx_single_line_edit( context, edtMovValTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A4123MovValTot, 18, 2, ",", "")), ((edtMovValTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4123MovValTot, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A4123MovValTot, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovValTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovValTot_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Observaciones", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // Remarks are a text area and their value is passed untrimmed.
         GxWebStd.gx_html_textarea( context, edtMovObserv_Internalname, A97MovObserv, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", 0, 1, edtMovObserv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "120", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER.; it is hidden in display mode by disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts ECHECK., which Process sends to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel is drawn with a different button type from the others, and Process has no branch
         // for ECANCEL., so the server runs no handler for it.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE.; it is disabled in insert mode and hidden in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help posts no event name, so Process dispatches nothing for it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalCon.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
