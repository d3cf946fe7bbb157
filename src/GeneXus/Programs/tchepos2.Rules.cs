/*
 * Serves the web page that shows, creates, changes and deletes one ChePost row, a cheque keyed by
 * its number, together with the person (CheAluCon) it is linked to. Each request starts in
 * ExecuteStartEvent. standaloneStartupServer builds a fresh form on a GET, or on a POST reads back
 * the posted fields and the hidden Z copies; the button states then follow from Gx_mode, and
 * Process hands the posted event to a btn_ handler. The handlers share the A fields (screen
 * values), the Z fields (values as last read), the n flags (null markers), Gx_mode, RcdFound81 and
 * AnyError, and reach the database through pr_default cursors addressed by number. Writes go
 * through Insert2B81, Update2B81 or delete, which validate, check concurrency, execute and then
 * commit or roll back in EndLevel2B81. The Render methods and DrawControls then write the page and
 * the hidden fields that the next post reads back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tchepos2 that none of its pieces holds, written here in the style of the
   /// project's other transactions: the start of a request (the posted values and the mode, the
   /// dispatch of the buttons' events), the page around the form, the record's load, checks,
   /// insert, update and delete of ChePost with the person's lookup, the toolbar's browsing and
   /// the drawing of the form (toolbar, the cheque's fields with the person's prompt and the Get
   /// button, and the Confirm, Check, Cancel, Delete and Help buttons).
   /// </summary>
   public partial class tchepos2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of every request. It runs the whole startup (reading the request, setting the
      /// mode and the buttons, dispatching the event) before anything is rendered. It returns 1
      /// when the request came as an Ajax call and 0 otherwise, and keeps the same value in
      /// gxajaxcallmode for the rest of the request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Reading comes first because every later step depends on Gx_mode, which a GET sets from
         // the URL and a POST restores from the hidden Mode field. Moving the button setup before
         // this call would set the buttons from a stale mode.
         standaloneStartupServer( ) ;
         // disable_std_buttons only disables Delete when inserting. enableDisable has an empty
         // body, so the call order between these two has no effect today.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, so each event handler sees the posted values, the restored mode and
         // the button states already in place. On a GET it does nothing.
         Process( ) ;
      }

      /// <summary>
      /// Fills the A, Z and n fields and Gx_mode for the request. wbGlbDoneStart is raised before
      /// anything else, and the default properties (an empty body here) are applied before the
      /// GET/POST split below.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A GET builds a fresh page: the viewer parameter opens an existing cheque read-only,
         // anything else starts an insert. A POST instead reads the form back.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // On a GET the prompt link is built before the mode is chosen below. The POST path
            // calls the same method only at its end, after the posted Mode has been read.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next URL parameter is the cheque number. It is read with NumberUtil.Val using
               // "." as the decimal point and cast to int, which drops any fraction: "125" gives
               // 125, and "125.9" also gives 125.
               A885ChePosNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
               // getEqualNoModal sets Gx_mode to INS or UPD, depending on whether the number
               // exists, and loads the row. The mode is forced back to DSP right after, so the
               // viewer always sees a read-only page even though the load ran in UPD or INS.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides the toolbar, Get, Delete and Confirm and disables every field.
               // standaloneModal then also disables Confirm and Check, because the mode is DSP.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET opens an empty form in insert mode, where standaloneModal disables
               // Get and Delete and enables Confirm and Check.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read saved values. */
            Z885ChePosNro = (int)(context.localUtil.CToN( cgiGet( "Z885ChePosNro"), ",", "."));
            // The hidden Z dates are parsed with format 0, and the Z numbers with the same
            // separators that SendCloseFormHiddens used to write them. A change to either side
            // must keep the two in step, or the concurrency check will see every posted row as
            // changed.
            Z886ChePosFIn = context.localUtil.CToD( cgiGet( "Z886ChePosFIn"), 0);
            n886ChePosFIn = ((DateTime.MinValue==A886ChePosFIn) ? true : false);
            Z887ChePosFCo = context.localUtil.CToD( cgiGet( "Z887ChePosFCo"), 0);
            n887ChePosFCo = ((DateTime.MinValue==A887ChePosFCo) ? true : false);
            Z888ChePosFTc = context.localUtil.CToD( cgiGet( "Z888ChePosFTc"), 0);
            n888ChePosFTc = ((DateTime.MinValue==A888ChePosFTc) ? true : false);
            Z889CheNomGir = cgiGet( "Z889CheNomGir");
            n889CheNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A889CheNomGir)) ? true : false);
            Z890CheNroChe = cgiGet( "Z890CheNroChe");
            n890CheNroChe = (String.IsNullOrEmpty(StringUtil.RTrim( A890CheNroChe)) ? true : false);
            Z891CheNomBan = cgiGet( "Z891CheNomBan");
            n891CheNomBan = (String.IsNullOrEmpty(StringUtil.RTrim( A891CheNomBan)) ? true : false);
            Z892CheTelGir = cgiGet( "Z892CheTelGir");
            n892CheTelGir = (String.IsNullOrEmpty(StringUtil.RTrim( A892CheTelGir)) ? true : false);
            Z893CheDocGir = cgiGet( "Z893CheDocGir");
            n893CheDocGir = (String.IsNullOrEmpty(StringUtil.RTrim( A893CheDocGir)) ? true : false);
            Z897CheValChe = context.localUtil.CToN( cgiGet( "Z897CheValChe"), ",", ".");
            n897CheValChe = ((Convert.ToDecimal(0)==A897CheValChe) ? true : false);
            Z900CheEstChe = cgiGet( "Z900CheEstChe");
            n900CheEstChe = (String.IsNullOrEmpty(StringUtil.RTrim( A900CheEstChe)) ? true : false);
            Z901CheConCon = (short)(context.localUtil.CToN( cgiGet( "Z901CheConCon"), ",", "."));
            n901CheConCon = ((0==A901CheConCon) ? true : false);
            Z894CheAluCon = (int)(context.localUtil.CToN( cgiGet( "Z894CheAluCon"), ",", "."));
            n894CheAluCon = ((0==A894CheAluCon) ? true : false);
            // IsConfirmed and IsModified come back from the hidden fields written at the end of
            // the previous response. Mode restores the Gx_mode in which that page was drawn, so
            // the event handlers below act in that mode rather than in insert mode.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            // Each number is checked against its picture before it is taken: the cheque and the
            // person allow 0 to 999999, the value 0 to 999999999.99, the accounting mark 0 to 9. A
            // number out of range queues the error, moves the focus to its field and reads as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtChePosNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtChePosNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CHEPOSNRO");
               AnyError = 1;
               GX_FocusControl = edtChePosNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr records that a posted value was rejected while reading. AnyError is what
               // stops the work later: Insert2B81, Update2B81 and delete each go on only while
               // AnyError is 0, so a rejected number blocks any write in the same request.
               wbErr = true;
               A885ChePosNro = 0;
               AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
            }
            else
            {
               // Example: a posted "125" passes the range test and becomes 125. A posted "-3" or
               // "1000000" takes the error branch above and leaves the key at 0.
               A885ChePosNro = (int)(context.localUtil.CToN( cgiGet( edtChePosNro_Internalname), ",", "."));
               AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
            }
            // A date that is no date is reset to the empty date, which the null test after it
            // takes as empty.
            if ( context.localUtil.VCDate( cgiGet( edtChePosFIn_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ingreso"}), 1, "CHEPOSFIN");
               AnyError = 1;
               GX_FocusControl = edtChePosFIn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A886ChePosFIn = DateTime.MinValue;
               n886ChePosFIn = false;
               AssignAttri("", false, "A886ChePosFIn", context.localUtil.Format(A886ChePosFIn, "99/99/99"));
            }
            else
            {
               // The date is parsed with format 2, the same format VCDate accepted it under. It is
               // echoed back to the client in the picture 99/99/99, the picture DrawControls also
               // uses.
               A886ChePosFIn = context.localUtil.CToD( cgiGet( edtChePosFIn_Internalname), 2);
               n886ChePosFIn = false;
               AssignAttri("", false, "A886ChePosFIn", context.localUtil.Format(A886ChePosFIn, "99/99/99"));
            }
            n886ChePosFIn = ((DateTime.MinValue==A886ChePosFIn) ? true : false);
            // The collection date, and the Tc date after it, follow the same pattern. Only the
            // caption in the message and the field that takes the focus differ.
            if ( context.localUtil.VCDate( cgiGet( edtChePosFCo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Cobro"}), 1, "CHEPOSFCO");
               AnyError = 1;
               GX_FocusControl = edtChePosFCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A887ChePosFCo = DateTime.MinValue;
               n887ChePosFCo = false;
               AssignAttri("", false, "A887ChePosFCo", context.localUtil.Format(A887ChePosFCo, "99/99/99"));
            }
            else
            {
               A887ChePosFCo = context.localUtil.CToD( cgiGet( edtChePosFCo_Internalname), 2);
               n887ChePosFCo = false;
               AssignAttri("", false, "A887ChePosFCo", context.localUtil.Format(A887ChePosFCo, "99/99/99"));
            }
            n887ChePosFCo = ((DateTime.MinValue==A887ChePosFCo) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtChePosFTc_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Tc"}), 1, "CHEPOSFTC");
               AnyError = 1;
               GX_FocusControl = edtChePosFTc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A888ChePosFTc = DateTime.MinValue;
               n888ChePosFTc = false;
               AssignAttri("", false, "A888ChePosFTc", context.localUtil.Format(A888ChePosFTc, "99/99/99"));
            }
            else
            {
               A888ChePosFTc = context.localUtil.CToD( cgiGet( edtChePosFTc_Internalname), 2);
               n888ChePosFTc = false;
               AssignAttri("", false, "A888ChePosFTc", context.localUtil.Format(A888ChePosFTc, "99/99/99"));
            }
            n888ChePosFTc = ((DateTime.MinValue==A888ChePosFTc) ? true : false);
            // The drawer's name, the cheque's number and the bank have the upper-case picture.
            A889CheNomGir = StringUtil.Upper( cgiGet( edtCheNomGir_Internalname));
            n889CheNomGir = false;
            AssignAttri("", false, "A889CheNomGir", A889CheNomGir);
            // The empty test runs after trailing spaces are trimmed. A name made only of spaces is
            // therefore stored as null, the same as one left empty.
            n889CheNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A889CheNomGir)) ? true : false);
            A890CheNroChe = StringUtil.Upper( cgiGet( edtCheNroChe_Internalname));
            n890CheNroChe = false;
            AssignAttri("", false, "A890CheNroChe", A890CheNroChe);
            n890CheNroChe = (String.IsNullOrEmpty(StringUtil.RTrim( A890CheNroChe)) ? true : false);
            A891CheNomBan = StringUtil.Upper( cgiGet( edtCheNomBan_Internalname));
            n891CheNomBan = false;
            AssignAttri("", false, "A891CheNomBan", A891CheNomBan);
            n891CheNomBan = (String.IsNullOrEmpty(StringUtil.RTrim( A891CheNomBan)) ? true : false);
            // The phone and the document keep their case as typed, because they have no upper-case
            // picture. Their null flags follow the same trimmed-empty rule as the names.
            A892CheTelGir = cgiGet( edtCheTelGir_Internalname);
            n892CheTelGir = false;
            AssignAttri("", false, "A892CheTelGir", A892CheTelGir);
            n892CheTelGir = (String.IsNullOrEmpty(StringUtil.RTrim( A892CheTelGir)) ? true : false);
            A893CheDocGir = cgiGet( edtCheDocGir_Internalname);
            n893CheDocGir = false;
            AssignAttri("", false, "A893CheDocGir", A893CheDocGir);
            n893CheDocGir = (String.IsNullOrEmpty(StringUtil.RTrim( A893CheDocGir)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCheAluCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCheAluCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CHEALUCON");
               AnyError = 1;
               GX_FocusControl = edtCheAluCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A894CheAluCon = 0;
               n894CheAluCon = false;
               AssignAttri("", false, "A894CheAluCon", StringUtil.LTrimStr( (decimal)(A894CheAluCon), 6, 0));
            }
            else
            {
               // A person number in range is taken as posted, and the null flag set here is
               // overwritten just below whenever the number is 0.
               A894CheAluCon = (int)(context.localUtil.CToN( cgiGet( edtCheAluCon_Internalname), ",", "."));
               n894CheAluCon = false;
               AssignAttri("", false, "A894CheAluCon", StringUtil.LTrimStr( (decimal)(A894CheAluCon), 6, 0));
            }
            // No person (0) is stored as null.
            n894CheAluCon = ((0==A894CheAluCon) ? true : false);
            // The person's document and name are read back from the form, but they are not checked
            // here and their null flags are left false. CheckExtendedTable2B81,
            // OnDeleteControls2B81 or gxLoad_5 later replace them with the person's stored values.
            A895CheAluDoc = cgiGet( edtCheAluDoc_Internalname);
            n895CheAluDoc = false;
            AssignAttri("", false, "A895CheAluDoc", A895CheAluDoc);
            A896CheNomAlu = StringUtil.Upper( cgiGet( edtCheNomAlu_Internalname));
            n896CheNomAlu = false;
            AssignAttri("", false, "A896CheNomAlu", A896CheNomAlu);
            // The value has two decimals. 999999999.99 is the largest value accepted, and
            // 1000000000 is out of range and reads as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtCheValChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCheValChe_Internalname), ",", ".") > 999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CHEVALCHE");
               AnyError = 1;
               GX_FocusControl = edtCheValChe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A897CheValChe = 0;
               n897CheValChe = false;
               AssignAttri("", false, "A897CheValChe", StringUtil.LTrimStr( A897CheValChe, 12, 2));
            }
            else
            {
               A897CheValChe = context.localUtil.CToN( cgiGet( edtCheValChe_Internalname), ",", ".");
               n897CheValChe = false;
               AssignAttri("", false, "A897CheValChe", StringUtil.LTrimStr( A897CheValChe, 12, 2));
            }
            // A value of exactly 0 is stored as null, the same as an empty field, so a cheque
            // cannot be saved with an explicit zero value.
            n897CheValChe = ((Convert.ToDecimal(0)==A897CheValChe) ? true : false);
            // The observations have no range, case or length check here. Only their null flag
            // depends on the text, using the trimmed-empty rule.
            A898CheObsEnt = cgiGet( edtCheObsEnt_Internalname);
            n898CheObsEnt = false;
            AssignAttri("", false, "A898CheObsEnt", A898CheObsEnt);
            n898CheObsEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A898CheObsEnt)) ? true : false);
            A899CheObsSal = cgiGet( edtCheObsSal_Internalname);
            n899CheObsSal = false;
            AssignAttri("", false, "A899CheObsSal", A899CheObsSal);
            n899CheObsSal = (String.IsNullOrEmpty(StringUtil.RTrim( A899CheObsSal)) ? true : false);
            // The combo gets its name and the posted choice before A900CheEstChe is taken from the
            // same posted field, so the combo redraws with the value the user chose.
            cmbCheEstChe.Name = cmbCheEstChe_Internalname;
            cmbCheEstChe.CurrentValue = cgiGet( cmbCheEstChe_Internalname);
            A900CheEstChe = cgiGet( cmbCheEstChe_Internalname);
            n900CheEstChe = false;
            AssignAttri("", false, "A900CheEstChe", A900CheEstChe);
            n900CheEstChe = (String.IsNullOrEmpty(StringUtil.RTrim( A900CheEstChe)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCheConCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCheConCon_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CHECONCON");
               AnyError = 1;
               GX_FocusControl = edtCheConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A901CheConCon = 0;
               n901CheConCon = false;
               AssignAttri("", false, "A901CheConCon", StringUtil.Str( (decimal)(A901CheConCon), 1, 0));
            }
            else
            {
               // Cast to short only after the range test has passed, so only 0 to 9 arrives here;
               // "7" gives 7.
               A901CheConCon = (short)(context.localUtil.CToN( cgiGet( edtCheConCon_Internalname), ",", "."));
               n901CheConCon = false;
               AssignAttri("", false, "A901CheConCon", StringUtil.Str( (decimal)(A901CheConCon), 1, 0));
            }
            // A mark of 0 is stored as null, as with the person number and the value.
            n901CheConCon = ((0==A901CheConCon) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // Called last on a POST, after Mode has been read, so the person's prompt link matches
            // the posted mode: empty in DSP and active otherwise.
            standaloneNotModal( ) ;
         }
      }

      /// <summary>
      /// Dispatches posted events. The name starts with a type letter: M is left unhandled here,
      /// E marks a standard event whose name ends with a dot, e.g. "EENTER." becomes "ENTER".
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries events; on a GET this method changes nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName, _EventGridId and _EventRowId are the hidden fields that
            // RenderHtmlOpenForm writes empty and that the page posts back with the name of the
            // pressed button.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example: "EGET." gives type "E" and the rest "GET.". The last character is then
               // tested for ".", dropped, and "GET" is matched below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each name matches the event string that a button in DrawControls posts:
                        // EENTER., EFIRST., EPREVIOUS., ENEXT., ELAST., ESELECT., EGET., ECHECK.
                        // and EDELETE. A new button needs both its string there and a branch here.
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
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event whose type is not M is marked handled here, even an unknown name or
                  // one without the trailing dot for which no branch ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction completes; after an insert the form is cleared for the
      /// next new cheque.
      /// </summary>
      protected void AfterTrn( )
      {
         // EndLevel2B81 sets trnEnded to 1 after a commit. It is cleared first, so a second call
         // in the same request, as btn_enter makes after a delete, does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In update mode the saved cheque stays on screen. Only a committed insert clears the
            // fields and sets the buttons again for the next new cheque.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll2B81( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Called at startup before Process runs. standaloneModal sets the same Delete state from
      /// Gx_mode, so the two agree whenever the mode is INS.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record yet, so the delete button is disabled.
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the toolbar, the Get and Delete buttons and, in display mode, Confirm; no field may
      /// be edited.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Visible 0 takes these buttons off the drawn page, while standaloneModal only changes
         // Enabled. A hidden button stays hidden even if the mode later changes in this request.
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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // Every field is disabled, including the key and the state combo, so the viewer cannot
         // type another cheque number.
         DisableAttributes2B81( ) ;
      }

      /// <summary>
      /// Adds a notice only after a confirmation without errors: the delete confirmation notice in
      /// delete mode, and the must-confirm notice in any other mode. When AnyError is set, nothing
      /// is added.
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
      /// Validates without saving. Delete reads the person's data only; other modes run the
      /// cheque's checks. IsConfirmed is set only when no error was raised.
      /// </summary>
      protected void CONFIRM_2B0( )
      {
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // For a delete only the person's document and name are refreshed. The dates and the
               // person's existence are not checked, so a row with bad stored data can still be
               // deleted.
               OnDeleteControls2B81( ) ;
            }
            else
            {
               CheckExtendedTable2B81( ) ;
               if ( AnyError == 0 )
               {
                  // ZM2B81 has branches only for JID 4, 0 and -4, so JID 5 changes no Z field.
                  ZM2B81( 5) ;
               }
               // Closes the person cursor whether or not the checks passed, so an error does not
               // leave cursor 2 open.
               CloseExtendedTableCursors2B81( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed goes to the client in the hidden field and comes back on the next post.
            // insert_Check sets it back to 0 right after this call, so Check never leaves the form
            // confirmed.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues2B0 has an empty body; EndLevel2B81 calls it too, after a commit.
            ConfirmValues2B0( ) ;
         }
      }

      /// <summary>
      /// Empty body. Insert2B81, Update2B81 and delete call it after their success message.
      /// </summary>
      protected void ResetCaption2B0( )
      {
      }

      /// <summary>
      /// Keeps the Z copies, the values as last read, that are compared with the stored row. JID 4
      /// takes them from the row read by key, or from the screen when inserting; JID -4 copies
      /// every field, the key and the observations included, after a load.
      /// </summary>
      protected void ZM2B81( short GX_JID )
      {
         // Insert2B81 passes JID 0 while the mode is INS, so the Z fields take the screen values.
         // getByPrimaryKey passes 4 while it is outside insert mode, so they take the row it has
         // just read.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z fields are taken from the buffers of cursor 1 (T002B3).
            // The caller must have executed that cursor first, as getByPrimaryKey does before it
            // calls with 4.
            if ( ! IsIns( ) )
            {
               Z886ChePosFIn = T002B3_A886ChePosFIn[0];
               Z887ChePosFCo = T002B3_A887ChePosFCo[0];
               Z888ChePosFTc = T002B3_A888ChePosFTc[0];
               Z889CheNomGir = T002B3_A889CheNomGir[0];
               Z890CheNroChe = T002B3_A890CheNroChe[0];
               Z891CheNomBan = T002B3_A891CheNomBan[0];
               Z892CheTelGir = T002B3_A892CheTelGir[0];
               Z893CheDocGir = T002B3_A893CheDocGir[0];
               Z897CheValChe = T002B3_A897CheValChe[0];
               Z900CheEstChe = T002B3_A900CheEstChe[0];
               Z901CheConCon = T002B3_A901CheConCon[0];
               Z894CheAluCon = T002B3_A894CheAluCon[0];
            }
            else
            {
               Z886ChePosFIn = A886ChePosFIn;
               Z887ChePosFCo = A887ChePosFCo;
               Z888ChePosFTc = A888ChePosFTc;
               Z889CheNomGir = A889CheNomGir;
               Z890CheNroChe = A890CheNroChe;
               Z891CheNomBan = A891CheNomBan;
               Z892CheTelGir = A892CheTelGir;
               Z893CheDocGir = A893CheDocGir;
               Z897CheValChe = A897CheValChe;
               Z900CheEstChe = A900CheEstChe;
               Z901CheConCon = A901CheConCon;
               Z894CheAluCon = A894CheAluCon;
            }
         }
         // JID -4 also copies the key, the observations and the person's document and name, which
         // JID 4 leaves alone. Copying the key makes A885ChePosNro and Z885ChePosNro equal after a
         // load, which is what btn_enter and btn_delete test.
         if ( GX_JID == -4 )
         {
            Z885ChePosNro = A885ChePosNro;
            Z886ChePosFIn = A886ChePosFIn;
            Z887ChePosFCo = A887ChePosFCo;
            Z888ChePosFTc = A888ChePosFTc;
            Z889CheNomGir = A889CheNomGir;
            Z890CheNroChe = A890CheNroChe;
            Z891CheNomBan = A891CheNomBan;
            Z892CheTelGir = A892CheTelGir;
            Z893CheDocGir = A893CheDocGir;
            Z897CheValChe = A897CheValChe;
            Z898CheObsEnt = A898CheObsEnt;
            Z899CheObsSal = A899CheObsSal;
            Z900CheEstChe = A900CheEstChe;
            Z901CheConCon = A901CheConCon;
            Z894CheAluCon = A894CheAluCon;
            Z895CheAluDoc = A895CheAluDoc;
            Z896CheNomAlu = A896CheNomAlu;
         }
      }

      /// <summary>
      /// Outside display mode the link opens the gx00p0.aspx prompt with CHEALUCON as its output
      /// control, so the chosen person's number is written into that field.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The person's prompt link is empty in display mode.
         imgprompt_894_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CHEALUCON"+"'), id:'"+"CHEALUCON"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      }

      protected void standaloneModal( )
      {
         // Get is disabled while inserting, Delete in insert mode, Confirm and Check in display
         // mode.
         if ( IsIns( )  )
         {
            // Get stays enabled in update, delete and display modes. In display mode
            // disable_std_buttons_dsp has already hidden it, so the enabled state has no visible
            // effect there.
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Confirm and Check are enabled again in every mode but DSP. When a handler moves the
         // mode out of DSP to INS or UPD, the next call to this method turns them back on.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Fills every field but the key from the cheque of the current key, with its person's
      /// document and name; when no row matches, the fields are left as they were.
      /// </summary>
      protected void Load2B81( )
      {
         /* Using cursor T002B5 */
         pr_default.execute(3, new Object[] {A885ChePosNro});
         // Cursor 3 (T002B5) reads the cheque together with its person's document and name. Any
         // status other than 101 counts as a row found; 101 leaves every field as it was.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound81 = 1;
            A886ChePosFIn = T002B5_A886ChePosFIn[0];
            n886ChePosFIn = T002B5_n886ChePosFIn[0];
            AssignAttri("", false, "A886ChePosFIn", context.localUtil.Format(A886ChePosFIn, "99/99/99"));
            A887ChePosFCo = T002B5_A887ChePosFCo[0];
            n887ChePosFCo = T002B5_n887ChePosFCo[0];
            AssignAttri("", false, "A887ChePosFCo", context.localUtil.Format(A887ChePosFCo, "99/99/99"));
            A888ChePosFTc = T002B5_A888ChePosFTc[0];
            n888ChePosFTc = T002B5_n888ChePosFTc[0];
            AssignAttri("", false, "A888ChePosFTc", context.localUtil.Format(A888ChePosFTc, "99/99/99"));
            A889CheNomGir = T002B5_A889CheNomGir[0];
            n889CheNomGir = T002B5_n889CheNomGir[0];
            AssignAttri("", false, "A889CheNomGir", A889CheNomGir);
            A890CheNroChe = T002B5_A890CheNroChe[0];
            n890CheNroChe = T002B5_n890CheNroChe[0];
            AssignAttri("", false, "A890CheNroChe", A890CheNroChe);
            A891CheNomBan = T002B5_A891CheNomBan[0];
            n891CheNomBan = T002B5_n891CheNomBan[0];
            AssignAttri("", false, "A891CheNomBan", A891CheNomBan);
            A892CheTelGir = T002B5_A892CheTelGir[0];
            n892CheTelGir = T002B5_n892CheTelGir[0];
            AssignAttri("", false, "A892CheTelGir", A892CheTelGir);
            A893CheDocGir = T002B5_A893CheDocGir[0];
            n893CheDocGir = T002B5_n893CheDocGir[0];
            AssignAttri("", false, "A893CheDocGir", A893CheDocGir);
            A895CheAluDoc = T002B5_A895CheAluDoc[0];
            n895CheAluDoc = T002B5_n895CheAluDoc[0];
            AssignAttri("", false, "A895CheAluDoc", A895CheAluDoc);
            A896CheNomAlu = T002B5_A896CheNomAlu[0];
            n896CheNomAlu = T002B5_n896CheNomAlu[0];
            AssignAttri("", false, "A896CheNomAlu", A896CheNomAlu);
            A897CheValChe = T002B5_A897CheValChe[0];
            n897CheValChe = T002B5_n897CheValChe[0];
            AssignAttri("", false, "A897CheValChe", StringUtil.LTrimStr( A897CheValChe, 12, 2));
            A898CheObsEnt = T002B5_A898CheObsEnt[0];
            n898CheObsEnt = T002B5_n898CheObsEnt[0];
            AssignAttri("", false, "A898CheObsEnt", A898CheObsEnt);
            A899CheObsSal = T002B5_A899CheObsSal[0];
            n899CheObsSal = T002B5_n899CheObsSal[0];
            AssignAttri("", false, "A899CheObsSal", A899CheObsSal);
            A900CheEstChe = T002B5_A900CheEstChe[0];
            n900CheEstChe = T002B5_n900CheEstChe[0];
            AssignAttri("", false, "A900CheEstChe", A900CheEstChe);
            A901CheConCon = T002B5_A901CheConCon[0];
            n901CheConCon = T002B5_n901CheConCon[0];
            AssignAttri("", false, "A901CheConCon", StringUtil.Str( (decimal)(A901CheConCon), 1, 0));
            A894CheAluCon = T002B5_A894CheAluCon[0];
            n894CheAluCon = T002B5_n894CheAluCon[0];
            AssignAttri("", false, "A894CheAluCon", StringUtil.LTrimStr( (decimal)(A894CheAluCon), 6, 0));
            // After the copy, every Z field equals what was just loaded, so the next update's
            // concurrency check compares against this read and not against an older one.
            ZM2B81( -4) ;
         }
         pr_default.close(3);
         // OnLoadActions2B81 runs whether or not a row was found. Its body is empty.
         OnLoadActions2B81( ) ;
      }

      protected void OnLoadActions2B81( )
      {
      }

      /// <summary>
      /// The cheque's rules: each date, when given, on or after 1753-01-01, and a person, when
      /// given, one that exists. Each failure sets AnyError and moves the focus to its field.
      /// </summary>
      protected void CheckExtendedTable2B81( )
      {
         nIsDirty_81 = 0;
         Gx_BScreen = 1;
         // The buttons are refreshed for the current mode before the checks, so an error raised
         // below leaves them consistent with Gx_mode.
         standaloneModal( ) ;
         // Example: an empty date (MinValue) passes; 31/12/1752 fails and gets the out-of-range
         // message; 01/01/1753 passes. The two other dates use the same bound.
         if ( ! ( (DateTime.MinValue==A886ChePosFIn) || ( A886ChePosFIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Ingreso fuera de rango", "OutOfRange", 1, "CHEPOSFIN");
            AnyError = 1;
            GX_FocusControl = edtChePosFIn_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A887ChePosFCo) || ( A887ChePosFCo >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Cobro fuera de rango", "OutOfRange", 1, "CHEPOSFCO");
            AnyError = 1;
            GX_FocusControl = edtChePosFCo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A888ChePosFTc) || ( A888ChePosFTc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Tc fuera de rango", "OutOfRange", 1, "CHEPOSFTC");
            AnyError = 1;
            GX_FocusControl = edtChePosFTc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T002B4 */
         pr_default.execute(2, new Object[] {n894CheAluCon, A894CheAluCon});
         // No row: an error only when a person was given, as in Valid_Chealucon.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A894CheAluCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedorII'.", "ForeignKeyNotFound", 1, "CHEALUCON");
               AnyError = 1;
               GX_FocusControl = edtCheAluCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The person's document and name are taken from the lookup, not from the posted form, so
         // after a check these two fields show the person's stored data.
         A895CheAluDoc = T002B4_A895CheAluDoc[0];
         n895CheAluDoc = T002B4_n895CheAluDoc[0];
         A896CheNomAlu = T002B4_A896CheNomAlu[0];
         n896CheNomAlu = T002B4_n896CheNomAlu[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Called at the end of every Insert2B81, Update2B81 and confirmation, so the person cursor
      /// is closed on every path, with or without errors.
      /// </summary>
      protected void CloseExtendedTableCursors2B81( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Empty body. It is called at startup, between the button setup and Process.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the client's lookup of a person with its document and name: [["doc","name"]],
      /// followed by 101 when the person does not exist.
      /// </summary>
      protected void gxLoad_5( int A894CheAluCon )
      {
         /* Using cursor T002B6 */
         pr_default.execute(4, new Object[] {n894CheAluCon, A894CheAluCon});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A894CheAluCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedorII'.", "ForeignKeyNotFound", 1, "CHEALUCON");
               AnyError = 1;
               GX_FocusControl = edtCheAluCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A895CheAluDoc = T002B6_A895CheAluDoc[0];
         n895CheAluDoc = T002B6_n895CheAluDoc[0];
         A896CheNomAlu = T002B6_A896CheNomAlu[0];
         n896CheNomAlu = T002B6_n896CheNomAlu[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is right-trimmed and encoded as a JavaScript string constant, so a quote or
         // backslash in a document or name is escaped inside the array instead of ending it.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A895CheAluDoc))+"\"") ;
         AddString( ","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A896CheNomAlu))+"\"") ;
         AddString( "]") ;
         // Cursor 4 has not been read again since the lookup, so its status still says whether the
         // person was found, and 101 becomes the array's second element.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Sets RcdFound81 to 1 or 0 by whether the key exists, without loading the fields.
      /// </summary>
      protected void GetKey2B81( )
      {
         /* Using cursor T002B7 */
         pr_default.execute(5, new Object[] {A885ChePosNro});
         // Cursor 5 (T002B7) is queried with the key alone. Apart from RcdFound81 this method
         // changes no field, so it can be used to decide a branch without disturbing the screen.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the cheque by A885ChePosNro through cursor 1 (T002B3) and puts every field on
      /// screen. The Z copies are set twice: first from this cursor by ZM2B81(4), then again from
      /// Load2B81's read by ZM2B81(-4).
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002B3 */
         pr_default.execute(1, new Object[] {A885ChePosNro});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2B81(4) runs before the fields are copied and reads the cursor buffers directly.
            // In insert mode it copies the previous screen values instead, so the Z fields then do
            // not describe the stored row.
            ZM2B81( 4) ;
            RcdFound81 = 1;
            A885ChePosNro = T002B3_A885ChePosNro[0];
            AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
            A886ChePosFIn = T002B3_A886ChePosFIn[0];
            n886ChePosFIn = T002B3_n886ChePosFIn[0];
            AssignAttri("", false, "A886ChePosFIn", context.localUtil.Format(A886ChePosFIn, "99/99/99"));
            A887ChePosFCo = T002B3_A887ChePosFCo[0];
            n887ChePosFCo = T002B3_n887ChePosFCo[0];
            AssignAttri("", false, "A887ChePosFCo", context.localUtil.Format(A887ChePosFCo, "99/99/99"));
            A888ChePosFTc = T002B3_A888ChePosFTc[0];
            n888ChePosFTc = T002B3_n888ChePosFTc[0];
            AssignAttri("", false, "A888ChePosFTc", context.localUtil.Format(A888ChePosFTc, "99/99/99"));
            A889CheNomGir = T002B3_A889CheNomGir[0];
            n889CheNomGir = T002B3_n889CheNomGir[0];
            AssignAttri("", false, "A889CheNomGir", A889CheNomGir);
            A890CheNroChe = T002B3_A890CheNroChe[0];
            n890CheNroChe = T002B3_n890CheNroChe[0];
            AssignAttri("", false, "A890CheNroChe", A890CheNroChe);
            A891CheNomBan = T002B3_A891CheNomBan[0];
            n891CheNomBan = T002B3_n891CheNomBan[0];
            AssignAttri("", false, "A891CheNomBan", A891CheNomBan);
            A892CheTelGir = T002B3_A892CheTelGir[0];
            n892CheTelGir = T002B3_n892CheTelGir[0];
            AssignAttri("", false, "A892CheTelGir", A892CheTelGir);
            A893CheDocGir = T002B3_A893CheDocGir[0];
            n893CheDocGir = T002B3_n893CheDocGir[0];
            AssignAttri("", false, "A893CheDocGir", A893CheDocGir);
            A897CheValChe = T002B3_A897CheValChe[0];
            n897CheValChe = T002B3_n897CheValChe[0];
            AssignAttri("", false, "A897CheValChe", StringUtil.LTrimStr( A897CheValChe, 12, 2));
            A898CheObsEnt = T002B3_A898CheObsEnt[0];
            n898CheObsEnt = T002B3_n898CheObsEnt[0];
            AssignAttri("", false, "A898CheObsEnt", A898CheObsEnt);
            A899CheObsSal = T002B3_A899CheObsSal[0];
            n899CheObsSal = T002B3_n899CheObsSal[0];
            AssignAttri("", false, "A899CheObsSal", A899CheObsSal);
            A900CheEstChe = T002B3_A900CheEstChe[0];
            n900CheEstChe = T002B3_n900CheEstChe[0];
            AssignAttri("", false, "A900CheEstChe", A900CheEstChe);
            A901CheConCon = T002B3_A901CheConCon[0];
            n901CheConCon = T002B3_n901CheConCon[0];
            AssignAttri("", false, "A901CheConCon", StringUtil.Str( (decimal)(A901CheConCon), 1, 0));
            A894CheAluCon = T002B3_A894CheAluCon[0];
            n894CheAluCon = T002B3_n894CheAluCon[0];
            AssignAttri("", false, "A894CheAluCon", StringUtil.LTrimStr( (decimal)(A894CheAluCon), 6, 0));
            // Z885ChePosNro becomes the key that was read. btn_enter, btn_delete and btn_Check
            // compare it with the key on screen to tell a number that was read from one that was
            // typed but never read.
            Z885ChePosNro = A885ChePosNro;
            // The mode is DSP only while the row is loaded and the buttons are set, then the
            // caller's mode comes back.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load2B81 reads the same row again through cursor 3, which also brings the person's
            // document and name that cursor 1 does not return.
            Load2B81( ) ;
            // An error raised during the load leaves the screen as if no row existed: RcdFound81
            // is 0 and the non-key fields are reset, while the typed key stays.
            if ( AnyError == 1 )
            {
               RcdFound81 = 0;
               InitializeNonKey2B81( ) ;
            }
            Gx_mode = sMode81;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the fields but the key are cleared, so the typed key can be inserted.
            RcdFound81 = 0;
            InitializeNonKey2B81( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode81;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, found or not.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // A missing key means insert, an existing one update.
         GetKey2B81( ) ;
         if ( RcdFound81 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The row is loaded under the mode just chosen, which getByPrimaryKey saves and restores
         // around its temporary DSP.
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound81 = 0;
         /* Using cursor T002B8 */
         pr_default.execute(6, new Object[] {A885ChePosNro});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Example with current key 5: rows 2 and 4 are skipped. If the next row is 8, it is
            // taken, the key becomes 8 and RcdFound81 becomes 1. If the next row is 5 itself,
            // nothing is taken.
            while ( (pr_default.getStatus(6) != 101) && ( ( T002B8_A885ChePosNro[0] < A885ChePosNro ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a greater key is taken; at the end the key stays as it was.
            if ( (pr_default.getStatus(6) != 101) && ( ( T002B8_A885ChePosNro[0] > A885ChePosNro ) ) )
            {
               A885ChePosNro = T002B8_A885ChePosNro[0];
               AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
               RcdFound81 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The mirror of move_next on cursor 7 (T002B9). Rows with a greater key are skipped and only
      /// a smaller key is taken; at the first cheque the key stays as it was and RcdFound81 is 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound81 = 0;
         /* Using cursor T002B9 */
         pr_default.execute(7, new Object[] {A885ChePosNro});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T002B9_A885ChePosNro[0] > A885ChePosNro ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T002B9_A885ChePosNro[0] < A885ChePosNro ) ) )
            {
               A885ChePosNro = T002B9_A885ChePosNro[0];
               AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
               RcdFound81 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Confirm: an insert, an update or a delete, chosen by the mode and by whether the key on
      /// screen is still the one that was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of button ran: 1 for Confirm, 2 for Get and the browse
         // buttons, 3 for Check.
         nKeyPressed = 1;
         // GetKey2B81 says whether the key now on screen is stored, and that, together with the
         // mode and the Z key, picks the branch below.
         GetKey2B81( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtChePosNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // In insert mode Insert2B81 runs even when the key already exists. The duplicate is
            // then reported from the insert cursor's status 1.
            Insert2B81( ) ;
            // When the insert fails, the focus request is emptied, so no field is focused.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound81 == 1 )
            {
               // The key on screen is not the one read: it is put back and nothing is written.
               if ( A885ChePosNro != Z885ChePosNro )
               {
                  A885ChePosNro = Z885ChePosNro;
                  AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CHEPOSNRO");
                  AnyError = 1;
                  GX_FocusControl = edtChePosNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // delete runs AfterTrn itself, and this method calls it again at the end. The
                     // second call does nothing, because the first one reset trnEnded.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtChePosNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete becomes UPD before the update, so a posted INS
                     // with a key that is stored and was read turns into an update.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update2B81( ) ;
                     GX_FocusControl = edtChePosNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The key is not stored and differs from the one read, so the typed number is a new
               // cheque. It is inserted whatever the posted mode was.
               if ( A885ChePosNro != Z885ChePosNro )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtChePosNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2B81( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key read is gone: another user deleted the record.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CHEPOSNRO");
                     AnyError = 1;
                     GX_FocusControl = edtChePosNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any mode but update, a key that was read but is no longer stored is
                     // inserted as a new cheque.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtChePosNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2B81( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch. It clears the form only when the transaction committed and the
         // mode is insert.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // A key typed but not read is put back, and nothing is deleted.
         if ( A885ChePosNro != Z885ChePosNro )
         {
            A885ChePosNro = Z885ChePosNro;
            AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CHEPOSNRO");
            AnyError = 1;
            GX_FocusControl = edtChePosNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtChePosNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a refusal or a failed delete the page stays in update mode. On success
         // getByPrimaryKey reloads whatever key delete left on screen: the next cheque, or the
         // cleared key after the last one.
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
      /// Check: runs the checks of the insert, update or delete that Confirm would do, then
      /// rolls back, so nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         // IsConfirmed is cleared before the checks, and insert_Check clears it again after them,
         // so Check never counts as a confirmation.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey2B81( ) ;
         if ( RcdFound81 == 1 )
         {
            // In insert mode an existing key is a duplicate, and nothing else is checked.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CHEPOSNRO");
               AnyError = 1;
               GX_FocusControl = edtChePosNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A885ChePosNro != Z885ChePosNro )
            {
               // The key was typed but not read, so it is put back to the one read, as btn_enter
               // does, and no check runs.
               A885ChePosNro = Z885ChePosNro;
               AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CHEPOSNRO");
               AnyError = 1;
               GX_FocusControl = edtChePosNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Delete */
               if ( IsDlt( )  )
               {
                  // delete_Check, update_Check and insert_Check all run the same CONFIRM_2B0. The
                  // mode set here decides whether the cheque's checks or only the delete lookup
                  // run.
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
         else
         {
            // No stored row: a new key is checked as an insert. When the key is the one that was
            // read, it is reported as deleted only in update mode; otherwise it is checked as an
            // insert.
            if ( A885ChePosNro != Z885ChePosNro )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CHEPOSNRO");
                  AnyError = 1;
                  GX_FocusControl = edtChePosNro_Internalname;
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
         // Cursors 1 and 0 are closed before the rollback, so nothing that the checks opened stays
         // open.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tchepos2",pr_default);
         // The focus ends on the first date in every outcome, replacing the focus on the key that
         // an error above had set.
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation checks and then clears IsConfirmed. Only the messages and AnyError
      /// remain as the result.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2B0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Same as insert_Check; the difference lies in Gx_mode, which CONFIRM_2B0 reads.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Same as insert_Check, run with Gx_mode still set to delete.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key. A missing key turns the form to insert mode with the non-key fields
      /// cleared, and adds the key-not-found error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CHEPOSNRO");
            AnyError = 1;
            GX_FocusControl = edtChePosNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus moves to the first date whether or not the key was found, replacing the focus
         // on the key set by the error.
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The prompt link and the buttons are refreshed for the mode that getEqualNoModal chose.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart2B81 opens cursor 12 (T002B14) and takes the first key it returns. The scan is
         // closed before the row is loaded by that key.
         ScanStart2B81( ) ;
         if ( RcdFound81 == 0 )
         {
            // No cheque at all: the notice is informational and Gx_mode keeps its value.
            // getByPrimaryKey then runs with the key unchanged.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2B81( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous sets RcdFound81 and, only on success, the key. getByPrimaryKey then loads
         // the row for the key as it stands, which at the first cheque is the current one again.
         move_previous( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Same flow as btn_previous, moving to the next greater key.
         move_next( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2B81( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan reads forward to its last row; the key keeps the last one found.
            while ( RcdFound81 != 0 )
            {
               // ScanNext2B81 overwrites the key only while rows remain, so when it sets
               // RcdFound81 to 0 the key holds the last row's number. Example: keys 2, 5 and 9
               // leave 9.
               ScanNext2B81( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2B81( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the key on screen like Get, but without the not-found message, the focus move or the
      /// button refresh.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored row is read again with a lock and compared with
      /// the values as they were read (Z): a row gone or changed by another user is refused. The
      /// observations are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency2B81( )
      {
         // Inserts skip the check, because there is no stored row to compare. Cursor 0 (T002B2)
         // stays open after this read until EndLevel2B81 or btn_Check closes it.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002B2 */
            pr_default.execute(0, new Object[] {A885ChePosNro});
            // Status 103 is reported as a locked record, and the row is not compared in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ChePost"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split over three conditions. Gx_longc carries the result of the
               // first two into the third, and a missing row (status 101) also refuses the write.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z886ChePosFIn != T002B2_A886ChePosFIn[0] ) || ( Z887ChePosFCo != T002B2_A887ChePosFCo[0] ) || ( Z888ChePosFTc != T002B2_A888ChePosFTc[0] ) || ( StringUtil.StrCmp(Z889CheNomGir, T002B2_A889CheNomGir[0]) != 0 ) || ( StringUtil.StrCmp(Z890CheNroChe, T002B2_A890CheNroChe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z891CheNomBan, T002B2_A891CheNomBan[0]) != 0 ) || ( StringUtil.StrCmp(Z892CheTelGir, T002B2_A892CheTelGir[0]) != 0 ) || ( StringUtil.StrCmp(Z893CheDocGir, T002B2_A893CheDocGir[0]) != 0 ) || ( Z897CheValChe != T002B2_A897CheValChe[0] ) || ( StringUtil.StrCmp(Z900CheEstChe, T002B2_A900CheEstChe[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Example: a value read as 1500.00 that is 1600.00 in the row now makes Gx_longc
               // true. The message is added and AnyError is set, so the caller writes nothing.
               if ( Gx_longc || ( Z901CheConCon != T002B2_A901CheConCon[0] ) || ( Z894CheAluCon != T002B2_A894CheAluCon[0] ) )
               {
                  // Each comparison is repeated one by one, so only the fields that differ are
                  // written to the log, with the Z value as Old and the row's value as Current.
                  if ( Z886ChePosFIn != T002B2_A886ChePosFIn[0] )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"ChePosFIn");
                     GXUtil.WriteLogRaw("Old: ",Z886ChePosFIn);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A886ChePosFIn[0]);
                  }
                  if ( Z887ChePosFCo != T002B2_A887ChePosFCo[0] )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"ChePosFCo");
                     GXUtil.WriteLogRaw("Old: ",Z887ChePosFCo);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A887ChePosFCo[0]);
                  }
                  if ( Z888ChePosFTc != T002B2_A888ChePosFTc[0] )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"ChePosFTc");
                     GXUtil.WriteLogRaw("Old: ",Z888ChePosFTc);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A888ChePosFTc[0]);
                  }
                  if ( StringUtil.StrCmp(Z889CheNomGir, T002B2_A889CheNomGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheNomGir");
                     GXUtil.WriteLogRaw("Old: ",Z889CheNomGir);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A889CheNomGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z890CheNroChe, T002B2_A890CheNroChe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheNroChe");
                     GXUtil.WriteLogRaw("Old: ",Z890CheNroChe);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A890CheNroChe[0]);
                  }
                  if ( StringUtil.StrCmp(Z891CheNomBan, T002B2_A891CheNomBan[0]) != 0 )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheNomBan");
                     GXUtil.WriteLogRaw("Old: ",Z891CheNomBan);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A891CheNomBan[0]);
                  }
                  if ( StringUtil.StrCmp(Z892CheTelGir, T002B2_A892CheTelGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheTelGir");
                     GXUtil.WriteLogRaw("Old: ",Z892CheTelGir);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A892CheTelGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z893CheDocGir, T002B2_A893CheDocGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheDocGir");
                     GXUtil.WriteLogRaw("Old: ",Z893CheDocGir);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A893CheDocGir[0]);
                  }
                  if ( Z897CheValChe != T002B2_A897CheValChe[0] )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheValChe");
                     GXUtil.WriteLogRaw("Old: ",Z897CheValChe);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A897CheValChe[0]);
                  }
                  if ( StringUtil.StrCmp(Z900CheEstChe, T002B2_A900CheEstChe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheEstChe");
                     GXUtil.WriteLogRaw("Old: ",Z900CheEstChe);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A900CheEstChe[0]);
                  }
                  if ( Z901CheConCon != T002B2_A901CheConCon[0] )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheConCon");
                     GXUtil.WriteLogRaw("Old: ",Z901CheConCon);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A901CheConCon[0]);
                  }
                  if ( Z894CheAluCon != T002B2_A894CheAluCon[0] )
                  {
                     GXUtil.WriteLog("tchepos2:[seudo value changed for attri]"+"CheAluCon");
                     GXUtil.WriteLogRaw("Old: ",Z894CheAluCon);
                     GXUtil.WriteLogRaw("Current: ",T002B2_A894CheAluCon[0]);
                  }
                  // One message covers all the differences. The return leaves AnyError set, so
                  // Insert2B81, Update2B81 or delete skips its write and goes to the rollback.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ChePost"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Order: the validation hook, the cheque's checks, the Z copies from the screen (JID 0), the
      /// concurrency check (which does nothing in insert mode), the rule hooks, then the insert
      /// through cursor 8 (T002B10), and finally the commit or rollback.
      /// </summary>
      protected void Insert2B81( )
      {
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2B81( 0) ;
            CheckOptimisticConcurrency2B81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2B81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2B81( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002B10 */
                     pr_default.execute(8, new Object[] {A885ChePosNro, n886ChePosFIn, A886ChePosFIn, n887ChePosFCo, A887ChePosFCo, n888ChePosFTc, A888ChePosFTc, n889CheNomGir, A889CheNomGir, n890CheNroChe, A890CheNroChe, n891CheNomBan, A891CheNomBan, n892CheTelGir, A892CheTelGir, n893CheDocGir, A893CheDocGir, n897CheValChe, A897CheValChe, n898CheObsEnt, A898CheObsEnt, n899CheObsSal, A899CheObsSal, n900CheEstChe, A900CheEstChe, n901CheConCon, A901CheConCon, n894CheAluCon, A894CheAluCon});
                     pr_default.close(8);
                     // The ChePost table is marked as updated for the smart cache before the
                     // status is tested, so the mark is set even when the insert then reports a
                     // duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("ChePost");
                     // Status 1: a cheque with this number is already there.
                     if ( (pr_default.getStatus(8) == 1) )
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
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption2B0();
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the stored cheque over the screen values.
               Load2B81( ) ;
            }
            // Reached whenever the checks passed, whether or not the write itself failed.
            // EndLevel2B81 then commits or rolls back depending on AnyError.
            EndLevel2B81( ) ;
         }
         CloseExtendedTableCursors2B81( ) ;
      }

      /// <summary>
      /// Same order as Insert2B81, but without the Z reset. The Z copies from the last read are
      /// kept, so CheckOptimisticConcurrency2B81 can compare them with the locked row; resetting
      /// them here would hide changes made by others.
      /// </summary>
      protected void Update2B81( )
      {
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2B81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2B81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2B81( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002B11 */
                     pr_default.execute(9, new Object[] {n886ChePosFIn, A886ChePosFIn, n887ChePosFCo, A887ChePosFCo, n888ChePosFTc, A888ChePosFTc, n889CheNomGir, A889CheNomGir, n890CheNroChe, A890CheNroChe, n891CheNomBan, A891CheNomBan, n892CheTelGir, A892CheTelGir, n893CheDocGir, A893CheDocGir, n897CheValChe, A897CheValChe, n898CheObsEnt, A898CheObsEnt, n899CheObsSal, A899CheObsSal, n900CheEstChe, A900CheEstChe, n901CheConCon, A901CheConCon, n894CheAluCon, A894CheAluCon, A885ChePosNro});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("ChePost");
                     // Status 103 from the update cursor 9 (T002B11) reports a lock. The key is
                     // passed to that cursor last, after every column it sets.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ChePost"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2B81 is empty. After a lock error the else branch below adds
                     // the unexpected-error message as well.
                     DeferredUpdate2B81( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After the update the row is read again, so the Z copies match what
                           // was written and a second Confirm passes the concurrency check.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption2B0();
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
            EndLevel2B81( ) ;
         }
         CloseExtendedTableCursors2B81( ) ;
      }

      protected void DeferredUpdate2B81( )
      {
      }

      /// <summary>
      /// DLT is set for the whole run. The concurrency check compares the Z copies with the locked
      /// row before cursor 10 (T002B12) deletes by key.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2B81 only refreshes the person's document and name; in this code no
            // delete control raises an error.
            OnDeleteControls2B81( ) ;
            AfterConfirm2B81( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2B81( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002B12 */
                  pr_default.execute(10, new Object[] {A885ChePosNro});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("ChePost");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // The next cheque is shown; when there is none the form is cleared for
                        // an insert.
                        move_next( ) ;
                        if ( RcdFound81 == 0 )
                        {
                           InitAll2B81( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           // The next cheque is loaded and the mode set to UPD, so it can be
                           // edited straight away.
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption2B0();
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
         // EndLevel2B81 closes cursor 0 only outside insert mode, so the mode chosen above is
         // saved, DLT is set for the commit or rollback, and the mode is then restored. This
         // closes the locked read even when the form has moved to INS.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2B81( ) ;
         Gx_mode = sMode81;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursor 11 (T002B13) reads the person by number together with the null flag. EndLevel2B81
      /// closes it again as part of the commit or rollback.
      /// </summary>
      protected void OnDeleteControls2B81( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T002B13 */
            pr_default.execute(11, new Object[] {n894CheAluCon, A894CheAluCon});
            A895CheAluDoc = T002B13_A895CheAluDoc[0];
            n895CheAluDoc = T002B13_n895CheAluDoc[0];
            A896CheNomAlu = T002B13_A896CheNomAlu[0];
            n896CheNomAlu = T002B13_n896CheNomAlu[0];
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends the transaction: commits when there is no error, otherwise rolls back.
      /// </summary>
      protected void EndLevel2B81( )
      {
         // Cursor 0 is the locked read made by CheckOptimisticConcurrency2B81, which runs only
         // outside insert mode, so it is closed only then.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("tchepos2",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues2B0( ) ;
            }
            // trnEnded is set only after the commit and tells AfterTrn that a transaction
            // completed.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("tchepos2",pr_default);
         }
         // IsModified is cleared on both paths and goes back to the client in the hidden field.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 (T002B14) and leaves it open for ScanNext2B81. Every caller must end with
      /// ScanEnd2B81, as btn_first and btn_last do.
      /// </summary>
      public void ScanStart2B81( )
      {
         /* Using cursor T002B14 */
         pr_default.execute(12);
         RcdFound81 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound81 = 1;
            A885ChePosNro = T002B14_A885ChePosNro[0];
            AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
         }
      }

      /// <summary>
      /// Each read replaces the key only when a row came back, so after the last row the key still
      /// holds that row's number.
      /// </summary>
      protected void ScanNext2B81( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound81 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound81 = 1;
            A885ChePosNro = T002B14_A885ChePosNro[0];
            AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
         }
      }

      protected void ScanEnd2B81( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// The After Confirm, Before Insert, Before Update, Before Delete, Before Complete and Before
      /// Validate hooks below have empty bodies. Their callers still test AnyError after each one,
      /// so a rule added to any of them can stop the write.
      /// </summary>
      protected void AfterConfirm2B81( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2B81( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2B81( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2B81( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2B81( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2B81( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// In display mode no field may be edited.
      /// </summary>
      protected void DisableAttributes2B81( )
      {
         // Each Enabled value is also sent to the client with AssignProp, so the fields are
         // read-only on the page already shown as well as when drawn.
         edtChePosNro_Enabled = 0;
         AssignProp("", false, edtChePosNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtChePosNro_Enabled), 5, 0), true);
         edtChePosFIn_Enabled = 0;
         AssignProp("", false, edtChePosFIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtChePosFIn_Enabled), 5, 0), true);
         edtChePosFCo_Enabled = 0;
         AssignProp("", false, edtChePosFCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtChePosFCo_Enabled), 5, 0), true);
         edtChePosFTc_Enabled = 0;
         AssignProp("", false, edtChePosFTc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtChePosFTc_Enabled), 5, 0), true);
         edtCheNomGir_Enabled = 0;
         AssignProp("", false, edtCheNomGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheNomGir_Enabled), 5, 0), true);
         edtCheNroChe_Enabled = 0;
         AssignProp("", false, edtCheNroChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheNroChe_Enabled), 5, 0), true);
         edtCheNomBan_Enabled = 0;
         AssignProp("", false, edtCheNomBan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheNomBan_Enabled), 5, 0), true);
         edtCheTelGir_Enabled = 0;
         AssignProp("", false, edtCheTelGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheTelGir_Enabled), 5, 0), true);
         edtCheDocGir_Enabled = 0;
         AssignProp("", false, edtCheDocGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheDocGir_Enabled), 5, 0), true);
         edtCheAluCon_Enabled = 0;
         AssignProp("", false, edtCheAluCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheAluCon_Enabled), 5, 0), true);
         edtCheAluDoc_Enabled = 0;
         AssignProp("", false, edtCheAluDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheAluDoc_Enabled), 5, 0), true);
         edtCheNomAlu_Enabled = 0;
         AssignProp("", false, edtCheNomAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheNomAlu_Enabled), 5, 0), true);
         edtCheValChe_Enabled = 0;
         AssignProp("", false, edtCheValChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheValChe_Enabled), 5, 0), true);
         edtCheObsEnt_Enabled = 0;
         AssignProp("", false, edtCheObsEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheObsEnt_Enabled), 5, 0), true);
         edtCheObsSal_Enabled = 0;
         AssignProp("", false, edtCheObsSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheObsSal_Enabled), 5, 0), true);
         cmbCheEstChe.Enabled = 0;
         AssignProp("", false, cmbCheEstChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCheEstChe.Enabled), 5, 0), true);
         edtCheConCon_Enabled = 0;
         AssignProp("", false, edtCheConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCheConCon_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty body; it is called first in standaloneStartupServer.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2B0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      public override void RenderHtmlOpenForm( )
      {
         // Writes the head (the title from the form caption, an optional BASE tag, styles and
         // scripts), then opens the body and the MAINFORM form, which posts back to tchepos2.aspx.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The script URLs carry the build number or a cache token as a query string, so a new
         // build makes browsers fetch them again.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tchepos2.aspx") +"\">") ;
         // These three hidden fields are what Process reads on the next post to find the event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper's class is the form's class, or Form when that is empty, with -fx appended.
         // Example: an empty Form.Class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, the focus field and the security data are written before </form>, so
         // they all post back with the next event.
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
      /// The cheque's values as read (Z), the confirmation and the mode, read back by
      /// standaloneStartupServer on the next post. Numbers use "," as the decimal point and the
      /// dates the format 0 that it reads them with.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Example: Z885ChePosNro 125 is written as "125", width 6 and left-trimmed. The
         // observations and the person's document and name have no Z field here; only the columns
         // that the concurrency check compares are sent.
         GxWebStd.gx_hidden_field( context, "Z885ChePosNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z885ChePosNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z886ChePosFIn", context.localUtil.DToC( Z886ChePosFIn, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z887ChePosFCo", context.localUtil.DToC( Z887ChePosFCo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z888ChePosFTc", context.localUtil.DToC( Z888ChePosFTc, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z889CheNomGir", StringUtil.RTrim( Z889CheNomGir));
         GxWebStd.gx_hidden_field( context, "Z890CheNroChe", StringUtil.RTrim( Z890CheNroChe));
         GxWebStd.gx_hidden_field( context, "Z891CheNomBan", StringUtil.RTrim( Z891CheNomBan));
         GxWebStd.gx_hidden_field( context, "Z892CheTelGir", StringUtil.RTrim( Z892CheTelGir));
         GxWebStd.gx_hidden_field( context, "Z893CheDocGir", StringUtil.RTrim( Z893CheDocGir));
         GxWebStd.gx_hidden_field( context, "Z897CheValChe", StringUtil.LTrim( StringUtil.NToC( Z897CheValChe, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z900CheEstChe", StringUtil.RTrim( Z900CheEstChe));
         GxWebStd.gx_hidden_field( context, "Z901CheConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z901CheConCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z894CheAluCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894CheAluCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Mode carries Gx_mode, so the next post acts in the mode this page was drawn in.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The form sends no value that the user may not change, so nothing is signed.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      public override void DispatchEvents( )
      {
         // Events from the framework's dispatch go through the same Process used at startup.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Declares that the page has an Enter event, in line with the data-HasEnter attribute
         // written on the body.
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tchepos2.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TChePos2" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cheques Posfechados Salidas" ;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last and select), the cheque's
      /// fields with the Get button by its number and the person's prompt, and the Confirm,
      /// Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table holds three rows: the toolbar, an inner table with one label and one
         // control per field, and the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each button's event string, such as 'EFIRST.', is the name that Process decodes when
         // the button posts. The Visible flags come from disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The key is drawn with picture ZZZZZ9 and left-trimmed while editable, so 125 shows as
         // 125. The client validates it as an integer before posting.
         GxWebStd.gx_single_line_edit( context, edtChePosNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A885ChePosNro), 6, 0, ",", "")), ((edtChePosNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A885ChePosNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A885ChePosNro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtChePosNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtChePosNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits next to the number. Its Visible flag comes from disable_std_buttons_dsp and
         // its Enabled flag from standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha Ingreso", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The dates are drawn in 99/99/99 and checked on the client in day-month-year order
         // before they are posted.
         GxWebStd.gx_single_line_edit( context, edtChePosFIn_Internalname, context.localUtil.Format(A886ChePosFIn, "99/99/99"), context.localUtil.Format( A886ChePosFIn, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtChePosFIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtChePosFIn_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Cobro", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtChePosFCo_Internalname, context.localUtil.Format(A887ChePosFCo, "99/99/99"), context.localUtil.Format( A887ChePosFCo, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtChePosFCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtChePosFCo_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha Tc", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtChePosFTc_Internalname, context.localUtil.Format(A888ChePosFTc, "99/99/99"), context.localUtil.Format( A888ChePosFTc, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtChePosFTc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtChePosFTc_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Nombre Girador", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // Names with picture @! are shown in upper case, matching the Upper applied when they are
         // read back.
         GxWebStd.gx_single_line_edit( context, edtCheNomGir_Internalname, StringUtil.RTrim( A889CheNomGir), StringUtil.RTrim( context.localUtil.Format( A889CheNomGir, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheNomGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheNomGir_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Número Cheque", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCheNroChe_Internalname, StringUtil.RTrim( A890CheNroChe), StringUtil.RTrim( context.localUtil.Format( A890CheNroChe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheNroChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheNroChe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Banco", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCheNomBan_Internalname, StringUtil.RTrim( A891CheNomBan), StringUtil.RTrim( context.localUtil.Format( A891CheNomBan, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheNomBan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheNomBan_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Teléfono Girador", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The phone and the document have an empty picture and are shown as stored.
         GxWebStd.gx_single_line_edit( context, edtCheTelGir_Internalname, StringUtil.RTrim( A892CheTelGir), StringUtil.RTrim( context.localUtil.Format( A892CheTelGir, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheTelGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheTelGir_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Documento Girador", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCheDocGir_Internalname, StringUtil.RTrim( A893CheDocGir), StringUtil.RTrim( context.localUtil.Format( A893CheDocGir, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheDocGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheDocGir_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Alumno", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The person's number uses the key's picture. The prompt image after it uses
         // imgprompt_894_Link from standaloneNotModal, which is empty in display mode.
         GxWebStd.gx_single_line_edit( context, edtCheAluCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A894CheAluCon), 6, 0, ",", "")), ((edtCheAluCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A894CheAluCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A894CheAluCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheAluCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheAluCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_894_Internalname, sImgUrl, imgprompt_894_Link, "", "", context.GetTheme( ), imgprompt_894_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Documento Alumno", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The person's document and name are drawn as ordinary edits, but their values come from
         // the person lookup and are replaced on each check.
         GxWebStd.gx_single_line_edit( context, edtCheAluDoc_Internalname, StringUtil.RTrim( A895CheAluDoc), StringUtil.RTrim( context.localUtil.Format( A895CheAluDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheAluDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheAluDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Nombre Alumno", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCheNomAlu_Internalname, StringUtil.RTrim( A896CheNomAlu), StringUtil.RTrim( context.localUtil.Format( A896CheNomAlu, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheNomAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheNomAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Valor Cheque", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The value is drawn with picture ZZZ,ZZZ,ZZ9.99, and the client validates it as a
         // decimal with two places before posting.
         GxWebStd.gx_single_line_edit( context, edtCheValChe_Internalname, StringUtil.LTrim( StringUtil.NToC( A897CheValChe, 14, 2, ",", ".")), ((edtCheValChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A897CheValChe, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A897CheValChe, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheValChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheValChe_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Observaciones Entrada", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // Both observation boxes are multi-line edits, 80 columns by 4 rows.
         GxWebStd.gx_html_textarea( context, edtCheObsEnt_Internalname, A898CheObsEnt, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", 0, 1, edtCheObsEnt_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Observaciones Salida", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtCheObsSal_Internalname, A899CheObsSal, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", 0, 1, edtCheObsSal_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Estado", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // After the combo is drawn, its current value is set to the stored state and its options
         // are sent to the client.
         GxWebStd.gx_combobox_ctrl1( context, cmbCheEstChe, cmbCheEstChe_Internalname, StringUtil.RTrim( A900CheEstChe), 1, cmbCheEstChe_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCheEstChe.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "", true, "HLP_TChePos2.htm");
         cmbCheEstChe.CurrentValue = StringUtil.RTrim( A900CheEstChe);
         AssignProp("", false, cmbCheEstChe_Internalname, "Values", (String)(cmbCheEstChe.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Con. Contable", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The accounting mark has picture 9, one digit, matching the 0 to 9 range checked when it
         // is read back.
         GxWebStd.gx_single_line_edit( context, edtCheConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A901CheConCon), 1, 0, ",", "")), ((edtCheConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A901CheConCon), "9")) : context.localUtil.Format( (decimal)(A901CheConCon), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCheConCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCheConCon_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TChePos2.htm");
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
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL. and is always drawn enabled, unlike Confirm, Check and Delete,
         // whose Enabled flags follow the mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help has an empty event string, so pressing it never reaches Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TChePos2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
