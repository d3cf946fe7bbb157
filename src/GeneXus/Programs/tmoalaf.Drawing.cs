/*
 * Serves one web page that reads, browses, inserts, updates and deletes a single row keyed by
 * A80MovConMov. A request enters at webExecute, and ExecuteStartEvent runs standaloneStartup:
 * standaloneStartupServer first loads the posted values or chooses the first-request mode, then
 * Process routes the posted _EventName to a button handler such as btn_enter or btn_delete. Those
 * handlers share the current values (A fields), their null flags (n fields), the values as last
 * sent to the browser (Z fields), Gx_mode, RcdFound15 and AnyError, so the startup must run before
 * any handler. Drawing goes through RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm,
 * and the last writes the Z values, mode and confirmation as hidden fields that the next POST
 * reads back. gxLoad_6 and gxLoad_9 answer single lookups with a small JSON array instead of a
 * page.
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
   /// Members of tmoalaf that none of its two pieces holds, written after 048's tsalcon (the same
   /// movement table Movimi, its warehouse, item, person and cost centre): the web entry and the
   /// drawing order, the two lookups of INITTRN that no piece answers (cost centre and item), the
   /// start of a request (the posted values or the viewer link, the mode), the dispatch of the
   /// form's buttons, the read and browse of the movement and the choice Confirm makes between
   /// insert, update and delete, the page around the form with its hidden values, and the form
   /// itself. The pieces hold the check, the writes, the concurrency check and the validations.
   /// </summary>
   public partial class tmoalaf : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a whole request. createObjects and initialize run only while initialized is 0,
      /// while INITENV and INITTRN run on every call. cleanup runs at the end on every path,
      /// including an error and ajax call mode.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // With GxWebError already set, or in ajax call mode, no master page is created and
         // nothing is written here; the request goes straight to cleanup.
         if ( ! ( ( GxWebError != 0 ) || isAjaxCallMode( ) ) )
         {
            // The master page is created by class name and gets a new GxContext built on this
            // request's handle, data stores and HTTP context. setDataArea hands it this page
            // before its webExecute runs, and ValidateSpaRequest runs between the two.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only an ajax request that ended with no error has its reply finished here; a normal
            // page is left as the master page's webExecute produced it.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect the reply is the context's JSON response. With one,
               // output is switched off for the ajax request, headers are rendered, the client is
               // sent to wjLoc and the queued ajax commands are dispatched, in that order.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// The movement type and the cost centre take one of their lists' values, as Valid_Movconmov
      /// does, when the lists hold items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // An empty list leaves A81MovTipMov and its null flag exactly as they were; only a list
         // with items passes the value through getValidValue and clears the null flag.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         if ( dynMovCeCoOr.ItemCount > 0 )
         {
            // The long key goes through the list as text: Str at width 12 with no decimals,
            // trimmed, and Val with '.' parses the list's answer back. For example 42 is checked
            // as '42' and, if the list accepts it, comes back as 42. An empty list skips this, as
            // for the combo above.
            A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         }
      }

      /// <summary>
      /// Draws the form unless gx_redirect reports a redirect; ajax requests draw with output
      /// disabled. disable_std_buttons and enableDisable set button and field states before
      /// DrawControls reads them, and set_caption adds its confirmation message first.
      /// fix_multi_value_controls runs after DrawControls, so its changes reach the attributes
      /// assigned afterwards, not the HTML already written.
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
         /* Using cursor T009D15 */
         pr_default.execute(11, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         // Status 101 is what the code treats as no row. A key of 0 stands for no value and raises
         // no message; any other missing key adds ForeignKeyNotFound for MOVCECOOR, sets AnyError
         // and puts the focus on the dynMovCeCoOr combo.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A2970MovCeCoOr) ) )
            {
               GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
               AnyError = 1;
               GX_FocusControl = dynMovCeCoOr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2971MovCeCoOD = T009D13_A2971MovCeCoOD[0];
         n2971MovCeCoOD = T009D13_n2971MovCeCoOD[0];
         AssignAttri("", false, "A2971MovCeCoOD", A2971MovCeCoOD);
         // The reply is a JSON array with one inner array holding the right-trimmed, escaped
         // A2971MovCeCoOD. For a found description ABC the text is [["ABC"]]; a missing key adds
         // ,101 after the inner array, as [["..."],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" );
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2971MovCeCoOD)) );
         AddString( "\"" );
         AddString( "]" );
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         // The cursor is closed on both paths, whether or not a row was found.
         pr_default.close(11);
      }

      /// <summary>
      /// Returns the item's code and description.
      /// </summary>
      protected void gxLoad_6( int A87AiAConAim )
      {
         /* Using cursor T009D14 */
         pr_default.execute(12, new Object[] {n87AiAConAim, A87AiAConAim});
         // Same rule as the other lookup: a key of 0 is no value and raises nothing, while any
         // other missing key adds ForeignKeyNotFound for AIACONAIM, sets AnyError and moves the
         // focus to edtAiAConAim.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Both values and their null flags are copied from the cursor's buffer on both paths,
         // found or not, and each is assigned to the client.
         A88AiACodAim = T009D14_A88AiACodAim[0];
         n88AiACodAim = T009D14_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T009D14_A89AiaDesAim[0];
         n89AiaDesAim = T009D14_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         // The inner array holds two strings: A88AiACodAim right-trimmed and A89AiaDesAim as read,
         // both escaped. A code C1 with description DESC gives [["C1","DESC"]], and a missing key
         // adds ,101 after the inner array.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" );
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)) );
         AddString( "\",\"" );
         AddString( GXUtil.EncodeJSConstant( A89AiaDesAim) );
         AddString( "\"" );
         AddString( "]" );
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(12);
      }

      /// <summary>
      /// Runs the whole startup, event dispatch included, then returns 1 in ajax call mode and 0
      /// otherwise; the same value is kept in gxajaxcallmode for later checks.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order matters: standaloneStartupServer reads the posted fields and the mode first,
      /// disable_std_buttons and enableDisable then set controls for that mode, and only then does
      /// Process run the button handler, which works on the values just read.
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
         // A POST carries a form this page drew earlier, with its hidden values; any other method
         // is handled as a first request.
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
            Z2966MovIdeArt = cgiGet( "Z2966MovIdeArt");
            n2966MovIdeArt = (String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt)) ? true : false);
            Z2972MovUbiAct = (int)(context.localUtil.CToN( cgiGet( "Z2972MovUbiAct"), ",", "."));
            n2972MovUbiAct = ((0==A2972MovUbiAct) ? true : false);
            Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            Z2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( "Z2967MovRePeCn"), ",", "."));
            n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
            Z2970MovCeCoOr = (long)(context.localUtil.CToN( cgiGet( "Z2970MovCeCoOr"), ",", "."));
            n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes back from the hidden Mode field, so a page drawn in INS, UPD or DLT
            // posts in that same mode unless a handler changes it.
            Gx_mode = cgiGet( "Mode");
            // A2971MovCeCoOD is held by no field of the form, so it comes back from its hidden
            // field; its null flag is cleared even when the value is empty.
            A2971MovCeCoOD = cgiGet( "MOVCECOOD");
            n2971MovCeCoOD = false;
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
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
               A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            }
            // The combo value is taken as posted, without the list check fix_multi_value_controls
            // makes. The null flag is first cleared and then set again when the value is blank, so
            // an empty choice ends as null.
            cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
            A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            // A date the check rejects adds GXM_faildate and leaves DateTime.MinValue. The null
            // flag is then recomputed from MinValue, so a bad date and an empty one both end as
            // null, the bad one with an error.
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
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            // A time the check rejects adds GXM_badtime and leaves DateTime.MinValue; as with the
            // date, the null flag is recomputed afterwards, so a rejected time ends as null with
            // an error.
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
               A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            // Same 0 to 999999 rule as the key, for A84AiaAlmCon. Here 0 also marks the value
            // null, since the flag is set whenever the result is 0, so an out-of-range entry ends
            // as null with an error.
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
            // A85AiaAlmCod is taken as posted; A86AiaAlmNom is upper-cased here, matching the '@!'
            // picture its field is drawn with.
            A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
            n85AiaAlmCod = false;
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
            n86AiaAlmNom = false;
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            // A2967MovRePeCn follows the same 0 to 999999 rule, and 0 again marks it null, so an
            // out-of-range entry ends as null with an error.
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
            // The code is taken as posted and the name is upper-cased, as A86AiaAlmNom is.
            A2968MovRePeCo = cgiGet( edtMovRePeCo_Internalname);
            n2968MovRePeCo = false;
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = StringUtil.Upper( cgiGet( edtMovRePeNo_Internalname));
            n2969MovRePeNo = false;
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            // The combo text is parsed with Val and '.' as decimal point, with no range check and
            // without the list check; a result of 0 marks A2970MovCeCoOr null.
            dynMovCeCoOr.CurrentValue = cgiGet( dynMovCeCoOr_Internalname);
            A2970MovCeCoOr = (long)(NumberUtil.Val( cgiGet( dynMovCeCoOr_Internalname), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
            // A87AiAConAim follows the same 0 to 999999 rule, and 0 marks it null.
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
            // A88AiACodAim is taken as posted and A89AiaDesAim upper-cased, so both reflect what
            // the page showed, not a fresh read.
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            // A2966MovIdeArt is null when it is blank after right-trimming.
            A2966MovIdeArt = cgiGet( edtMovIdeArt_Internalname);
            n2966MovIdeArt = false;
            AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
            n2966MovIdeArt = (String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt)) ? true : false);
            // A2972MovUbiAct: same 0 to 999999 rule, and 0 marks it null.
            if ( ( context.localUtil.CToN( cgiGet( edtMovUbiAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovUbiAct_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVUBIACT");
               AnyError = 1;
               GX_FocusControl = edtMovUbiAct_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2972MovUbiAct = 0;
               n2972MovUbiAct = false;
               AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
            }
            else
            {
               A2972MovUbiAct = (int)(context.localUtil.CToN( cgiGet( edtMovUbiAct_Internalname), ",", "."));
               n2972MovUbiAct = false;
               AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
            }
            n2972MovUbiAct = ((0==A2972MovUbiAct) ? true : false);
            // A97MovObserv is upper-cased and is null when blank after right-trimming.
            A97MovObserv = StringUtil.Upper( cgiGet( edtMovObserv_Internalname));
            n97MovObserv = false;
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
            // GXKey is set to the site key once every field has been read, and standaloneNotModal
            // runs after the mode came back from the hidden field.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request standaloneNotModal runs before any mode is chosen here, while on
            // a POST it runs after the mode is read.
            standaloneNotModal( ) ;
            // 'viewer' as first parameter opens the key given next read-only. getEqualNoModal sets
            // INS or UPD by whether the row exists and loads it, so DSP is set again afterwards.
            // For example 'viewer,17' shows row 17; if 17 is absent, the key stays 17 and the
            // other fields are cleared.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // disable_std_buttons_dsp hides every button but Confirm, Check, Cancel and Help,
               // and then Confirm too, since the mode is DSP.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request opens an empty form in INS.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Routes the posted event. _EventName starts with a type letter: an M event is not marked
      /// handled here, every other type is, even when no branch matches. An E event must end with
      /// '.', which is removed before comparing; 'EENTER.' gives type 'E', then 'ENTER', and calls
      /// btn_enter. The names are the ones DrawControls' buttons post. An empty _EventName, and any
      /// GET, does nothing.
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
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the remaining name, which
                     // must be '.' for an E event to be routed.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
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
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1 and resets it first, so a second call in the same request
      /// does nothing; btn_enter's delete path calls it twice. The standalone steps rerun for the
      /// current mode, and after an insert InitAll9D15 clears the fields and they run once more,
      /// leaving the form ready for the next new row.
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
               InitAll9D15( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In INS the Delete button is disabled; in any other mode its Enabled state is left as it
      /// is.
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
      /// Serves the read-only viewer: hides navigation, Select, Get and Delete, hides Confirm only
      /// in DSP, and ends with DisableAttributes9D15 so the fields can't be edited.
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
         DisableAttributes9D15( ) ;
      }

      /// <summary>
      /// Adds a message only after a check that set IsConfirmed with no error since: GXM_confdelete
      /// in DLT, GXM_mustconfirm in any other mode.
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
      /// Validates without writing. BeforeValidate9D15 runs first; in DLT OnDeleteControls9D15
      /// follows, otherwise CheckExtendedTable9D15, with the ZM9D15 calls only if that passed and
      /// the extended-table cursors closed either way. IsConfirmed becomes 1 and ConfirmValues9D0
      /// runs only when AnyError is still 0, and set_caption then reports the confirmation.
      /// </summary>
      protected void CONFIRM_9D0( )
      {
         BeforeValidate9D15( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls9D15( ) ;
            }
            else
            {
               CheckExtendedTable9D15( ) ;
               if ( AnyError == 0 )
               {
                  ZM9D15( 4) ;
                  ZM9D15( 5) ;
                  ZM9D15( 6) ;
                  ZM9D15( 7) ;
                  ZM9D15( 8) ;
               }
               CloseExtendedTableCursors9D15( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues9D0( ) ;
         }
      }

      protected void ResetCaption9D0( )
      {
      }

      /// <summary>
      /// Only tests whether a row with A80MovConMov is stored: RcdFound15 becomes 1 or 0 and no
      /// field is loaded. btn_enter calls it before deciding, so the decision uses the table as it
      /// is now.
      /// </summary>
      protected void GetKey9D15( )
      {
         /* Using cursor T009D15 */
         pr_default.execute(13, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the movement by its key; the descriptions of the tables it names come with Load9D15.
      /// The mode is DSP only while the record loads, and the caller's mode comes back after.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T009D3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM9D15( 3) ;
            RcdFound15 = 1;
            A80MovConMov = T009D3_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            A81MovTipMov = T009D3_A81MovTipMov[0];
            n81MovTipMov = T009D3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T009D3_A82MovFchMov[0];
            n82MovFchMov = T009D3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T009D3_A83MovHorMov[0];
            n83MovHorMov = T009D3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A2966MovIdeArt = T009D3_A2966MovIdeArt[0];
            n2966MovIdeArt = T009D3_n2966MovIdeArt[0];
            AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
            A2972MovUbiAct = T009D3_A2972MovUbiAct[0];
            n2972MovUbiAct = T009D3_n2972MovUbiAct[0];
            AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
            A97MovObserv = T009D3_A97MovObserv[0];
            n97MovObserv = T009D3_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T009D3_A84AiaAlmCon[0];
            n84AiaAlmCon = T009D3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T009D3_A87AiAConAim[0];
            n87AiAConAim = T009D3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T009D3_A2967MovRePeCn[0];
            n2967MovRePeCn = T009D3_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            A2970MovCeCoOr = T009D3_A2970MovCeCoOr[0];
            n2970MovCeCoOr = T009D3_n2970MovCeCoOr[0];
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            // Z80MovConMov now equals the key just read; btn_enter and btn_delete refuse to act
            // when the posted key differs from it.
            Z80MovConMov = A80MovConMov;
            // The caller's mode is kept in sMode15 while standaloneModal and Load9D15 run in DSP,
            // and it is put back at the end.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load9D15( ) ;
            // If Load9D15 leaves AnyError at 1 the row counts as not found and the non-key fields
            // are cleared, but the key stays as read.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKey9D15( ) ;
            }
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are cleared and the key is left as typed; standaloneModal
            // still runs in DSP before the caller's mode comes back.
            RcdFound15 = 0;
            InitializeNonKey9D15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// INS when no row has the key, UPD when one does; getByPrimaryKey then loads it and restores
      /// this mode after its own DSP step.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey9D15( ) ;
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
      /// Moves A80MovConMov to the next stored key without loading the row. The cursor is read from
      /// the current key, rows below it are skipped, and the row reached is taken only when its key
      /// is greater: with key 10 and a row 12 reached, A80MovConMov becomes 12 and RcdFound15 1;
      /// otherwise RcdFound15 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound15 = 0;
         /* Using cursor T009D16 */
         pr_default.execute(14, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( ( T009D16_A80MovConMov[0] < A80MovConMov ) ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( ( T009D16_A80MovConMov[0] > A80MovConMov ) ) )
            {
               A80MovConMov = T009D16_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next: rows above the current key are skipped, and the row reached is taken
      /// only when its key is lower. With key 10 and a row 8 reached, A80MovConMov becomes 8 and
      /// RcdFound15 1; otherwise RcdFound15 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T009D17 */
         pr_default.execute(15, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( T009D17_A80MovConMov[0] > A80MovConMov ) ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( T009D17_A80MovConMov[0] < A80MovConMov ) ) )
            {
               A80MovConMov = T009D17_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Confirm: the mode, whether the key is stored and whether it was changed since the record
      /// was read decide between an insert, an update, a delete or a refusal.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound15 is refreshed from the table here, so a row stored or removed since the page
         // was drawn changes the outcome below.
         GetKey9D15( ) ;
         // In INS the row is inserted without looking at RcdFound15. The focus goes to the key and
         // is cleared again if the insert reports an error.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert9D15( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound15 == 1 )
            {
               // The key was changed after the row was read: the read key is put back and
               // GXM_getbeforeupd refuses the action. For example, reading 15 and typing 16, which
               // exists, restores 15 with an error and writes nothing.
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
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The mode is forced to UPD so Update9D15 runs in it, whatever mode the page
                     // posted.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update9D15( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row has the typed key and it differs from the read one, so the row is inserted
               // as new. For example, reading 15 and typing 99, which is free, inserts 99.
               if ( A80MovConMov != Z80MovConMov )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert9D15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key read earlier is gone from the table: in UPD this is refused with
                  // GXM_recdeleted, in any other mode the row is inserted under the same key.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert9D15( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path; it does nothing unless trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the row that was read. A changed key is put back with GXM_getbeforedlt and
      /// nothing is deleted. After any error the mode becomes UPD; after success getByPrimaryKey
      /// reads the key again, which after a delete finds nothing and clears the non-key fields.
      /// Open cursors are closed at the end.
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
      /// Writes the head and the opening of the body and form. Scripts carry the build number, or
      /// for gxcfg.js a cache invalidation token, as query string, so a new build changes their
      /// URLs. The body starts with opacity 0. The form posts to tmoalaf.aspx with the empty
      /// _EventName, _EventGridId and _EventRowId fields that Process reads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is set, so relative links resolve against it.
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
         // data-HasEnter is true to match HasEnterEvent.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added to the body style only when Form.Background isn't blank.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tmoalaf.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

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
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         // Dates are written with format 0 and '/', the format CToD reads back with 0 on the next
         // POST; the time is written with TToC for CToT to read back.
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2966MovIdeArt", StringUtil.RTrim( Z2966MovIdeArt));
         GxWebStd.gx_hidden_field( context, "Z2972MovUbiAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2972MovUbiAct), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "MOVCECOOD", StringUtil.RTrim( A2971MovCeCoOD));
      }

      /// <summary>
      /// The hidden values are written before &lt;/form&gt; so they post with it; the focus
      /// control, encryption key, security token, component objects, server commands and state
      /// follow, and the scripts come after the form closes.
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
      /// The content div takes Form.Class, or Form when that is blank, with '-fx' added: an empty
      /// class gives 'gx-ct-body Form-fx'.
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
      /// Dispatch here runs the same Process that standaloneStartup runs.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, matching data-HasEnter in the body tag.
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
         return formatLink("tmoalaf.aspx")  ;
      }

      /// <summary>
      /// The name matches the HLP_TMoAlAf.htm help page the controls point to.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TMoAlAf" ;
      }

      public override string GetPgmdesc( )
      {
         return "Movimi" ;
      }

      /// <summary>
      /// The form of the movement: the toolbar, then the key with its Get button, type, date and
      /// time, the warehouse and the item (with their prompts), the article's identification, the
      /// warehouse's code and name, the item's code and description, the person who withdraws it
      /// (with its prompt, code and name), the origin cost centre, the current location and the
      /// remarks, in the order DisableAttributes9D15 lists them; then the Confirm, Check, Cancel,
      /// Delete and Help buttons. The labels are those of 048's tsalcon for the fields both screens
      /// hold, and written from the fields' names for the article's identification and location.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: the toolbar, an inner table with one label and one
         // control per row, and the action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts an event string 'E<NAME>.' that Process splits and routes;
         // Visible comes from disable_std_buttons_dsp, which hides all of them for the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table pairs a text block with its control on each row, in the order the
         // fields are read back in standaloneStartupServer.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Movimiento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The key is written with NToC (',' decimal point, no thousands separator) as value and
         // through the ZZZZZ9 picture as display text, trimmed on the left only while the field is
         // enabled; the client checks it as an integer on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 6, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits next to the key and posts EGET.; its Visible and Enabled come from the button
         // fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Movimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The combo is drawn with A81MovTipMov, then its CurrentValue and its list values are
         // sent to the client with AssignProp.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TMoAlAf.htm");
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The date is drawn with the 99/99/99 picture, the same one standaloneStartupServer
         // assigns, and checked by the client as day-month-year.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Hora Movimiento", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The time is drawn with the same TToC format standaloneStartupServer assigns after
         // reading it.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Almacén", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image for A84AiaAlmCon has an empty image URL; its link and visibility come
         // from imgprompt_84_Link and imgprompt_84_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Artículo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image for A87AiAConAim works the same way, through imgprompt_87_Link and
         // imgprompt_87_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Identificación Artículo", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // A2966MovIdeArt is right-trimmed for both the value and the display text.
         GxWebStd.gx_single_line_edit( context, edtMovIdeArt_Internalname, StringUtil.RTrim( A2966MovIdeArt), StringUtil.RTrim( context.localUtil.Format( A2966MovIdeArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovIdeArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovIdeArt_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Código Almacén", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Nombre Almacén", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Código Artículo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Descripción", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // A89AiaDesAim is written untrimmed as value and trimmed only in the '@!' display text.
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, A89AiaDesAim, StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Persona que Retira", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ",", "")), ((edtMovRePeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image for A2967MovRePeCn uses imgprompt_2967_Link and
         // imgprompt_2967_Visible, like the other prompts.
         GxWebStd.gx_bitmap( context, imgprompt_2967_Internalname, sImgUrl, imgprompt_2967_Link, "", "", context.GetTheme( ), imgprompt_2967_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Código", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeCo_Internalname, StringUtil.RTrim( A2968MovRePeCo), StringUtil.RTrim( context.localUtil.Format( A2968MovRePeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCo_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Nombre", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeNo_Internalname, StringUtil.RTrim( A2969MovRePeNo), StringUtil.RTrim( context.localUtil.Format( A2969MovRePeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Centro de Costo Origen", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The value is written as Str at width 12, trimmed, the same text
         // fix_multi_value_controls checks against the list; 42 is written as '42'.
         GxWebStd.gx_combobox_ctrl1( context, dynMovCeCoOr, dynMovCeCoOr_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0)), 1, dynMovCeCoOr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMovCeCoOr.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "", true, "HLP_TMoAlAf.htm");
         dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
         AssignProp("", false, dynMovCeCoOr_Internalname, "Values", (string)(dynMovCeCoOr.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Ubicación Actual", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovUbiAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2972MovUbiAct), 6, 0, ",", "")), ((edtMovUbiAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2972MovUbiAct), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2972MovUbiAct), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovUbiAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovUbiAct_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Observaciones", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // A97MovObserv is drawn as a textarea; standaloneStartupServer upper-cases it when it is
         // posted back.
         GxWebStd.gx_html_textarea( context, edtMovObserv_Internalname, A97MovObserv, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", 0, 1, edtMovObserv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "120", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which Process routes to btn_enter; it is hidden for the viewer
         // in DSP.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts ECHECK., which Process routes to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL., for which Process has no branch of its own.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE.; its Enabled comes from disable_std_buttons, off in INS, and its
         // Visible from disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help carries no event name, so it posts nothing Process would route.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TMoAlAf.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
