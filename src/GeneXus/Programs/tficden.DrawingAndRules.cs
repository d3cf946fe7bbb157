/*
 * Serves the web form of a dental chart: a header keyed by a chart number and tied to a person,
 * with a grid of tooth lines below it. Each request starts in standaloneStartup, which reads the
 * posted header or the encrypted link's parameters, loads the chart by key and sets the mode (INS,
 * UPD, DLT or DSP) in Gx_mode. Nearly every method reads that mode, and many switch it and restore
 * it. Process maps the posted event name to a toolbar or Enter action, and DrawControls writes the
 * form and fills the grid from stored lines, posted rows or blank rows according to nKeyPressed.
 * The hidden fields written by SendCloseFormHiddens come back on the next POST, which is how the Z
 * snapshots, the mode and the row count carry over between requests.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of tficden that no piece of the part holds (start with
   /// the link's parameters, event dispatch, confirmation, the chart's own level (its key, load,
   /// checks and Z values), the toolbar, drawing of the form and of the teeth's grid).
   /// </summary>
   public partial class tficden : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper's class joins "gx-ct-body" with the form's class plus "-fx". An empty
         // Form.Class gives "gx-ct-body Form-fx", and a class "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body" + " " + ((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         this.Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Events go through Process, the same dispatcher that standaloneStartup calls after it
         // has read the request.
         this.Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The link carries the chart number from AV7DenFchNro, the person, the mode and the user,
         // joined by commas in that order. For example, chart 12, person 34, mode UPD and user ABC
         // give "tficden.aspx12,34,UPD,ABC".
         GXEncryptionTmp = "tficden.aspx"+UrlEncode(""+AV7DenFchNro) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8UsuCod));
         // The whole text, page name included, gets a checksum from Crypto.CheckSum appended and
         // is then encrypted with the site key, so the query string is one opaque token.
         return formatLink("tficden.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TFicDen" ;
      }

      public override String GetPgmdesc( )
      {
         return "Ficha Dental" ;
      }

      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected override void UserMainFullajax( )
      {
         // A full-Ajax request runs the whole cycle in one call: environment and transaction
         // setup, the startup that reads the request and dispatches its event, then drawing, then
         // the hidden fields the next post reads back.
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters. The server-side read sets Gx_mode and loads the chart before the
         // Delete button is judged by mode, and Process runs the posted event only once that state
         // is in place.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the posted header (its Z values, the mode, the link's parameters, the count of grid
      /// lines and the fields) before Process dispatches the event. A GET takes the mode of the
      /// link: a new chart for the person, or the chart given, which must exist; with
      /// "viewer,&lt;number&gt;,&lt;person&gt;" it shows one read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST rebuilds the state from the form. The Z fields hold the values the chart had
         // when the page was drawn, and the mode, row count and link variables come from the
         // hidden fields that SendCloseFormHiddens wrote.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            Z2198DenFchNro = (int)(context.localUtil.CToN( cgiGet( "Z2198DenFchNro"), ",", "."));
            Z2199DenFchDen = context.localUtil.CToD( cgiGet( "Z2199DenFchDen"), 0);
            n2199DenFchDen = ((DateTime.MinValue==A2199DenFchDen) ? true : false);
            Z2200DenOdoNom = cgiGet( "Z2200DenOdoNom");
            n2200DenOdoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2200DenOdoNom)) ? true : false);
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The number of grid rows drawn last time; CONFIRM_71250 and DrawControls walk exactly
            // that many posted rows.
            nRC_GXsfl_49 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_49"), ",", "."));
            AV8UsuCod = cgiGet( "vUSUCOD");
            AV7DenFchNro = (int)(context.localUtil.CToN( cgiGet( "vDENFCHNRO"), ",", "."));
            AV10Pgmname = cgiGet( "vPGMNAME");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            // The initial date, posted back so that StandaloneModalInsert can copy it into the
            // chart's date.
            i2199DenFchDen = context.localUtil.CToD( cgiGet( "i2199DenFchDen"), 0);
            /* Read variables values. */
            A2198DenFchNro = (int)(context.localUtil.CToN( cgiGet( edtDenFchNro_Internalname), ",", "."));
            n2198DenFchNro = false;
            AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // A date that fails to parse adds the failed-date message for "Fecha", moves focus to
            // the date field and stores DateTime.MinValue. Processing then goes on through
            // standaloneNotModal with AnyError at 1.
            if ( context.localUtil.VCDate( cgiGet( edtDenFchDen_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "DENFCHDEN");
               AnyError = 1;
               GX_FocusControl = edtDenFchDen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2199DenFchDen = DateTime.MinValue;
               n2199DenFchDen = false;
               AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
            }
            else
            {
               A2199DenFchDen = context.localUtil.CToD( cgiGet( edtDenFchDen_Internalname), 2);
               n2199DenFchDen = false;
               AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
            }
            // Whichever branch ran, an empty date (DateTime.MinValue) is flagged as null here,
            // overriding the false set just above.
            n2199DenFchDen = ((DateTime.MinValue==A2199DenFchDen) ? true : false);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The person's name is upper-cased as it is read, in step with the "@!" picture it is
            // drawn with.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A2200DenOdoNom = cgiGet( edtDenOdoNom_Internalname);
            n2200DenOdoNom = false;
            AssignAttri("", false, "A2200DenOdoNom", A2200DenOdoNom);
            // A dentist name that is blank after trimming is stored as null.
            n2200DenOdoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2200DenOdoNom)) ? true : false);
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The link's parameters are consumed in order: the chart number first, then the
               // person.
               A2198DenFchNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2198DenFchNro = false;
               AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               standaloneNotModal( ) ;
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               if ( IsDsp( ) )
               {
                  // In display mode the mode is switched to UPD for a moment, so the number comes
                  // from AV7DenFchNro as it would in update. The DSP mode is then put back.
                  sMode249 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A2198DenFchNro = AV7DenFchNro;
                     n2198DenFchNro = false;
                     AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
                  }
                  Gx_mode = sMode249;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs before the read, so update and delete modes already carry
               // the link's number as the key.
               standaloneModal( ) ;
               if ( ! IsIns( ) )
               {
                  // In every mode but insert the chart must exist. When it is found in delete mode
                  // it is checked at once, so the page opens ready for the delete to be confirmed,
                  // with focus on Enter. When it is missing, the noinsert message is raised on the
                  // number field.
                  getByPrimaryKey( ) ;
                  if ( RcdFound249 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_710( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "DENFCHNRO");
                     AnyError = 1;
                     GX_FocusControl = edtDenFchNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               // Display mode hides the toolbar buttons and makes the fields read-only only after
               // the chart has been loaded.
               if ( IsDsp( ) )
               {
                  disable_std_buttons_dsp( ) ;
               }
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted event name holds a type letter followed by the name. For example,
            // "EENTER." has type "E", its trailing "." is cut off, and "ENTER" runs btn_enter.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are not dispatched here and are not marked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names ending in "." reach the buttons. An "E" name without the dot
                     // runs nothing but is still marked as handled below.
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
                  // Every non-"M" event ends up marked as handled, including a name that matched
                  // no button.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Only after a transaction has ended (trnEnded is 1) is the closing message shown and the
         // standalone values recomputed. In insert mode the header, the line flags and the row
         // count are also cleared, so the next drawing offers an empty chart.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll71249( ) ;
               init_level_properties250( ) ;
               nRcdExists_250 = 0;
               nIsMod_250 = 0;
               nRcdDeleted_250 = 0;
               nRC_GXsfl_49 = 0;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared in every case, so it is shown at most once.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      protected void AfterKeyLoadScreen( )
      {
         // The LSCR event drops any earlier confirmation, so Enter must confirm again, and reloads
         // the chart for the key now on screen, with focus on the dentist field.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtDenOdoNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // A nKeyPressed value of 2 makes DrawControls take its key branch and list the chart's
         // stored tooth lines. The confirmation is reset so that the next Enter checks again.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart71249( ) ;
         if ( RcdFound249 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Finding a record switches to update mode; when none is found the mode stays as it
            // was and only the message is shown.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDenOdoNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey loads the whole chart with its person.
         ScanEnd71249( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The same steps as btn_first, with move_previous choosing the record.
         move_previous( ) ;
         if ( RcdFound249 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDenOdoNom_Internalname;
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
         // The same steps as btn_first, with move_next choosing the record.
         move_next( ) ;
         if ( RcdFound249 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDenOdoNom_Internalname;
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
         ScanStart71249( ) ;
         if ( RcdFound249 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Each ScanNext71249 call moves one record forward, and the loop stops when
            // RcdFound249 drops to 0. The chart is then loaded by the current key with
            // getByPrimaryKey.
            while ( RcdFound249 != 0 )
            {
               ScanNext71249( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDenOdoNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd71249( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select only reloads the chart for the key on the form, through the same path as a key
         // lookup.
         getEqualNoModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored chart to delete, so Delete is disabled but stays
         // visible.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Hides the navigation, Select and Delete buttons on every call. Enter is hidden only
         // when the mode is DSP, and DisableAttributes71249 then makes the fields read-only.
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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes71249( ) ;
      }

      protected void set_caption( )
      {
         // After a confirmation with no errors, the message says what the next Enter will do:
         // confirm the delete in delete mode, otherwise a must-confirm prompt.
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

      protected void ResetCaption710( )
      {
      }

      /// <summary>
      /// Checks the chart, then its tooth lines; the mode is restored after the lines, which set it
      /// line by line.
      /// </summary>
      protected void CONFIRM_710( )
      {
         // An error from BeforeValidate71249 skips the header checks. Delete mode runs the delete
         // controls, and every other mode runs the extended checks of the header.
         BeforeValidate71249( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls71249( ) ;
            }
            else
            {
               CheckExtendedTable71249( ) ;
               CloseExtendedTableCursors71249( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The tooth lines are checked only when the header passed. The mode is saved first
            // because CONFIRM_71250 sets it row by row.
            sMode249 = Gx_mode;
            CONFIRM_71250( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode249;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode249;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_71250( )
      {
         // Reads each posted tooth line in turn. Only lines that already exist or were changed are
         // checked, so untouched blank lines cost nothing.
         nGXsfl_49_idx = 0;
         while ( nGXsfl_49_idx < nRC_GXsfl_49 )
         {
            ReadRow71250( ) ;
            if ( ( nRcdExists_250 != 0 ) || ( nIsMod_250 != 0 ) )
            {
               GetKey71250( ) ;
               // A line not yet stored and not marked deleted is new, and GetKey71250 must find no
               // stored line with its key. When one is found, the duplicate-key message goes to
               // that row's tooth control, named with the padded index; row 3, for example, gives
               // "DENCODDEN_0003".
               if ( ( nRcdExists_250 == 0 ) && ( nRcdDeleted_250 == 0 ) )
               {
                  if ( RcdFound250 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate71250( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable71250( ) ;
                        CloseExtendedTableCursors71250( ) ;
                        if ( AnyError == 0 )
                        {
                           // A line that passes its checks sets IsConfirmed to 1.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "DENCODDEN_" + sGXsfl_49_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtDenCodDen_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A stored line must still be found. If it is marked deleted, it is reloaded in
                  // DLT mode and its delete controls run. If it is changed, it is checked in UPD
                  // mode. If it is unchanged, nothing runs.
                  if ( RcdFound250 != 0 )
                  {
                     if ( nRcdDeleted_250 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey71250( ) ;
                        Load71250( ) ;
                        BeforeValidate71250( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls71250( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_250 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate71250( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable71250( ) ;
                              CloseExtendedTableCursors71250( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored line that can no longer be found raises the record-deleted
                     // message, unless the user had also marked it deleted, in which case it
                     // passes.
                     if ( nRcdDeleted_250 == 0 )
                     {
                        GXCCtl = "DENCODDEN_" + sGXsfl_49_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtDenCodDen_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, checked or not, writes its values back into the post, with its Z values
            // under "ZT_" names, so a redraw after an error shows what was typed. ConfirmValues710
            // later moves the ZT_ values to their plain Z names.
            ChangePostValue( edtavnRcdDeleted_250_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ",", ""))) ;
            ChangePostValue( edtDenCodDen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2201DenCodDen), 3, 0, ",", ""))) ;
            ChangePostValue( edtDenDesDen_Internalname, StringUtil.RTrim( A2202DenDesDen)) ;
            ChangePostValue( cmbDenEstDen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2203DenEstDen), 1, 0, ".", ""))) ;
            ChangePostValue( edtEnfOdoCod_Internalname, StringUtil.RTrim( A1947EnfOdoCod)) ;
            ChangePostValue( edtEnfOdoDes_Internalname, StringUtil.RTrim( A1948EnfOdoDes)) ;
            ChangePostValue( "ZT_"+"Z2201DenCodDen_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2201DenCodDen), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z2203DenEstDen_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2203DenEstDen), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z1947EnfOdoCod_"+sGXsfl_49_idx, StringUtil.RTrim( Z1947EnfOdoCod)) ;
            ChangePostValue( "nRcdDeleted_250_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_250_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_250), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_250_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_250), 4, 0, ",", ""))) ;
            // Enabled states are written only for changed rows. DrawControls reads them back row
            // by row when it redraws the posted rows.
            if ( nIsMod_250 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_250_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_250_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DENCODDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenCodDen_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DENDESDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenDesDen_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DENESTDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbDenEstDen.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ENFODOCOD_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ENFODODES_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoDes_Enabled), 5, 0, ".", ""))) ;
            }
         }
         /* Start of After( level) rules */
         /* End of After( level) rules */
      }

      protected void ZM71249( short GX_JID )
      {
         // GX_JID picks the snapshot. With 9 or 0, the Z fields take the old values from the
         // T00717 buffer when the chart exists, or the current values on insert.
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2199DenFchDen = T00717_A2199DenFchDen[0];
               Z2200DenOdoNom = T00717_A2200DenOdoNom[0];
               Z122PerConPer = T00717_A122PerConPer[0];
            }
            else
            {
               Z2199DenFchDen = A2199DenFchDen;
               Z2200DenOdoNom = A2200DenOdoNom;
               Z122PerConPer = A122PerConPer;
            }
         }
         // With -9, used by Load71249 after a hit, every field is copied into Z, including the
         // number and the person's document and name.
         if ( GX_JID == -9 )
         {
            Z2198DenFchNro = A2198DenFchNro;
            Z2199DenFchDen = A2199DenFchDen;
            Z2200DenOdoNom = A2200DenOdoNom;
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
         }
      }

      /// <summary>
      /// The chart's number cannot be typed: it is drawn on insert (pautonumdoc "Odontolo") or
      /// comes from the link; the person comes from the link and is looked up for its document and
      /// name.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtDenFchNro_Enabled = 0;
         AssignProp("", false, edtDenFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDenFchNro_Enabled), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         AV10Pgmname = "TFicDen";
         AssignAttri("", false, "AV10Pgmname", AV10Pgmname);
         // Gx_BScreen at 0 lets standaloneModal fill in today's date on insert;
         // CheckExtendedTable71249 raises it to 1.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         /* Using cursor T00718 */
         pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 from the cursor means no row. A missing person is an error unless PerConPer
         // is 0, which passes unchecked.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( ( A122PerConPer == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A141PerNumDoc = T00718_A141PerNumDoc[0];
         n141PerNumDoc = T00718_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00718_A124PerNomCom[0];
         n124PerNomCom = T00718_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(6);
      }

      protected void standaloneModal( )
      {
         // Mode-dependent defaults, run after nearly every mode change. Repeated calls give the
         // same result for the same mode and values.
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
         // On update or delete the number is AV7DenFchNro, the chart the link names.
         if ( ( IsUpd() || IsDlt() ) )
         {
            A2198DenFchNro = AV7DenFchNro;
            n2198DenFchNro = false;
            AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
         }
         // An insert with no date gets today's date, but only while Gx_BScreen is 0. During
         // CheckExtendedTable71249 it is 1, so a date cleared by the user is not filled in again
         // during validation.
         if ( IsIns( )  && (DateTime.MinValue==A2199DenFchDen) && ( Gx_BScreen == 0 ) )
         {
            A2199DenFchDen = DateTimeUtil.Today( context);
            n2199DenFchDen = false;
            AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
         }
      }

      protected void Load71249( )
      {
         /* Using cursor T00719 */
         pr_default.execute(7, new Object[] {n2198DenFchNro, A2198DenFchNro, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound249 = 1;
            A2199DenFchDen = T00719_A2199DenFchDen[0];
            n2199DenFchDen = T00719_n2199DenFchDen[0];
            AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
            A141PerNumDoc = T00719_A141PerNumDoc[0];
            n141PerNumDoc = T00719_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00719_A124PerNomCom[0];
            n124PerNomCom = T00719_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A2200DenOdoNom = T00719_A2200DenOdoNom[0];
            n2200DenOdoNom = T00719_n2200DenOdoNom[0];
            AssignAttri("", false, "A2200DenOdoNom", A2200DenOdoNom);
            ZM71249( -9) ;
         }
         pr_default.close(7);
         OnLoadActions71249( ) ;
      }

      protected void OnLoadActions71249( )
      {
      }

      protected void CheckExtendedTable71249( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, so only the mode rules apply here
         // and the date default does not.
         nIsDirty_249 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // A blank date passes this check. A date earlier than the bound built with YMDToD raises
         // OutOfRange on the date field.
         if ( ! (DateTime.MinValue==A2199DenFchDen) && ( A2199DenFchDen < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo DenFchDen fuera de rango", "OutOfRange", 1, "DENFCHDEN");
            AnyError = 1;
            GX_FocusControl = edtDenFchDen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors71249( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey71249( )
      {
         /* Using cursor T007110 */
         pr_default.execute(8, new Object[] {n2198DenFchNro, A2198DenFchNro});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound249 = 1;
         }
         else
         {
            RcdFound249 = 0;
         }
         pr_default.close(8);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00717 */
         pr_default.execute(5, new Object[] {n2198DenFchNro, A2198DenFchNro});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM71249(9) copies the cursor's buffer into Z before the current fields are
            // overwritten with the same row.
            ZM71249( 9) ;
            RcdFound249 = 1;
            A2198DenFchNro = T00717_A2198DenFchNro[0];
            n2198DenFchNro = T00717_n2198DenFchNro[0];
            AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
            A2199DenFchDen = T00717_A2199DenFchDen[0];
            n2199DenFchDen = T00717_n2199DenFchDen[0];
            AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
            A2200DenOdoNom = T00717_A2200DenOdoNom[0];
            n2200DenOdoNom = T00717_n2200DenOdoNom[0];
            AssignAttri("", false, "A2200DenOdoNom", A2200DenOdoNom);
            A122PerConPer = T00717_A122PerConPer[0];
            n122PerConPer = T00717_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            Z2198DenFchNro = A2198DenFchNro;
            // The mode is set to DSP while Load71249 adds the person's document and name. A load
            // error turns the hit into a miss and clears the non-key fields, and the mode is
            // restored either way.
            sMode249 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load71249( ) ;
            if ( AnyError == 1 )
            {
               RcdFound249 = 0;
               InitializeNonKey71249( ) ;
            }
            Gx_mode = sMode249;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal runs in display mode,
            // which leaves Enter disabled until a later call runs it in another mode. The mode is
            // then restored.
            RcdFound249 = 0;
            InitializeNonKey71249( ) ;
            sMode249 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode249;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(5);
      }

      protected void getEqualNoModal( )
      {
         // GetKey71249 runs first, but it is getByPrimaryKey that sets the RcdFound249 the callers
         // read.
         GetKey71249( ) ;
         if ( RcdFound249 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void InitializeNonKey71249( )
      {
         A2200DenOdoNom = "";
         n2200DenOdoNom = false;
         AssignAttri("", false, "A2200DenOdoNom", A2200DenOdoNom);
         // An empty dentist name always ends up flagged as null here.
         n2200DenOdoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2200DenOdoNom)) ? true : false);
         // The date defaults to today while its Z value is cleared, so the Z fields no longer hold
         // a stored chart's values.
         A2199DenFchDen = DateTimeUtil.Today( context);
         n2199DenFchDen = false;
         AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
         Z2199DenFchDen = DateTime.MinValue;
         Z2200DenOdoNom = "";
      }

      protected void InitAll71249( )
      {
         // Number 0 plus the non-key reset; AfterTrn uses this to start a fresh insert.
         A2198DenFchNro = 0;
         n2198DenFchNro = false;
         AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
         InitializeNonKey71249( ) ;
      }

      protected void StandaloneModalInsert( )
      {
         // The date comes from i2199DenFchDen, the initial date kept in a hidden field between
         // requests.
         A2199DenFchDen = i2199DenFchDen;
         n2199DenFchDen = false;
         AssignAttri("", false, "A2199DenFchDen", context.localUtil.Format(A2199DenFchDen, "99/99/99"));
      }

      protected void InitializeNonKey71250( )
      {
         // Resets a tooth line's description, state, disease and their Z values. The line's key is
         // reset by InitAll71250, which DrawControls calls before adding blank rows.
         A2202DenDesDen = "";
         n2202DenDesDen = false;
         A2203DenEstDen = 0;
         n2203DenEstDen = false;
         A1947EnfOdoCod = "";
         n1947EnfOdoCod = false;
         A1948EnfOdoDes = "";
         n1948EnfOdoDes = false;
         Z2203DenEstDen = 0;
         Z1947EnfOdoCod = "";
      }

      protected void InitAll71250( )
      {
         A2201DenCodDen = 0;
         n2201DenCodDen = false;
         InitializeNonKey71250( ) ;
      }

      protected void StandaloneModalInsert71250( )
      {
      }

      protected void define_styles( )
      {
         // The calendar and theme style sheets come first. Then each script the form lists is
         // added, with Jscriptsrc read from index 1 up to Count inclusive.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2024221929177", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tficden.js", "?2024221929177", false, true);
      }

      protected void init_level_properties250( )
      {
         // Puts the tooth field back to its default Enabled state. Redrawing posted rows
         // overwrites edtDenCodDen_Enabled row by row, so each new row must start from the
         // default.
         edtDenCodDen_Enabled = defedtDenCodDen_Enabled;
      }

      protected void init_default_properties( )
      {
         // These names are the keys under which values are posted and properties are assigned.
         // Grid row controls use them with the padded row index appended, as in "DENCODDEN_0001"
         // or "DENCODDEN_0001Enabled".
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtDenFchNro_Internalname = "DENFCHNRO";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtDenFchDen_Internalname = "DENFCHDEN";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDenOdoNom_Internalname = "DENODONOM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavnRcdDeleted_250_Internalname = "vNRCDDELETED_250";
         edtDenCodDen_Internalname = "DENCODDEN";
         edtDenDesDen_Internalname = "DENDESDEN";
         cmbDenEstDen_Internalname = "DENESTDEN";
         edtEnfOdoCod_Internalname = "ENFODOCOD";
         edtEnfOdoDes_Internalname = "ENFODODES";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_2201_Internalname = "PROMPT_2201";
         imgprompt_1947_Internalname = "PROMPT_1947";
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         // The number, person, document, name, tooth description and disease description start
         // read-only, while the date, dentist, tooth, state and disease start editable. Delete
         // starts enabled, and disable_std_buttons turns it off in insert mode.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Ficha Dental";
         edtEnfOdoDes_Jsonclick = "";
         imgprompt_1947_Visible = 1;
         imgprompt_1947_Link = "";
         edtEnfOdoCod_Jsonclick = "";
         cmbDenEstDen_Jsonclick = "";
         edtDenDesDen_Jsonclick = "";
         imgprompt_2201_Visible = 1;
         imgprompt_2201_Link = "";
         edtDenCodDen_Jsonclick = "";
         edtavnRcdDeleted_250_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtEnfOdoDes_Enabled = 0;
         edtEnfOdoCod_Enabled = 1;
         cmbDenEstDen.Enabled = 1;
         edtDenDesDen_Enabled = 0;
         edtDenCodDen_Enabled = 1;
         edtavnRcdDeleted_250_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtDenOdoNom_Jsonclick = "";
         edtDenOdoNom_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtDenFchDen_Jsonclick = "";
         edtDenFchDen_Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtDenFchNro_Jsonclick = "";
         edtDenFchNro_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The tooth line's state list: Diagnosticado, En Tratamiento, Terminado.
      /// </summary>
      protected void init_web_controls( )
      {
         // The combo is named per row with the padded index, like the other grid controls.
         GXCCtl = "DENESTDEN_" + sGXsfl_49_idx;
         cmbDenEstDen.Name = GXCCtl;
         cmbDenEstDen.WebTags = "";
         cmbDenEstDen.addItem("1", "Diagnosticado", 0);
         cmbDenEstDen.addItem("2", "En Tratamiento", 0);
         cmbDenEstDen.addItem("3", "Terminado", 0);
         if ( cmbDenEstDen.ItemCount > 0 )
         {
            // The current state is passed through the combo's getValidValue, so A2203DenEstDen
            // holds a value the list accepts before the row is drawn.
            A2203DenEstDen = (short)(NumberUtil.Val( cmbDenEstDen.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2203DenEstDen), 1, 0))), "."));
            n2203DenEstDen = false;
         }
      }

      /// <summary>
      /// Ajax callback that draws the chart's number from the "Odontolo" series, only in insert
      /// mode; in other modes the number given is sent back unchanged.
      /// </summary>
      protected void XC_7_71249( string Gx_mode ,
                                 int A2198DenFchNro )
      {
         if ( IsIns( ) )
         {
            GXt_char2 = "Odontolo";
            // pautonumdoc takes the series name and the number by reference, and the number it
            // writes back is what the reply carries.
            new pautonumdoc(context ).execute( ref  GXt_char2, ref  A2198DenFchNro) ;
            AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JSON array holding an inner array with the number as a quoted string,
         // followed by 101. Chart 42, for example, gives [["42"],101].
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2198DenFchNro), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( true )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Ajax callback that logs the program, mode and user through pcarlog and sends the three
      /// values back.
      /// </summary>
      protected void XC_8_71249( string AV10Pgmname ,
                                 string Gx_mode ,
                                 string AV8UsuCod )
      {
         GXt_char2 = "";
         GXt_char1 = "";
         // All five arguments are passed by reference, and the last two start empty.
         new pcarlog(context ).execute( ref  AV10Pgmname, ref  Gx_mode, ref  AV8UsuCod, ref  GXt_char2, ref  GXt_char1) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The three values are echoed back in the same reply shape as XC_7_71249. Program
         // TFicDen, mode UPD and user ABC give [["TFicDen","UPD","ABC"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8UsuCod))+"\"") ;
         AddString( "]") ;
         if ( true )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
      }

      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always built in insert mode.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_49250( ) ;
         // Rows are added from the current index up to and including nRC_GXsfl_49. After each row
         // the padded index advances, so index 5 becomes "0005".
         while ( nGXsfl_49_idx <= nRC_GXsfl_49 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal71250( ) ;
            standaloneModal71250( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow71250( ) ;
            nGXsfl_49_idx = (int)(nGXsfl_49_idx+1);
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            SubsflControlProps_49250( ) ;
         }
         // The reply is the grid container as JSON, with the rows just added.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected bool IsIns( )
      {
         // The four mode tests compare Gx_mode exactly, so any other text, such as a blank mode,
         // makes all of them false.
         return ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT")==0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD")==0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP")==0 ) ;
      }

      public override String AjaxOnSessionTimeout( )
      {
         // On an Ajax session timeout this page asks for a warning.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
      }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program of the request.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(5);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void ConfirmValues710( )
      {
         // For each posted row from 1 to nRC_GXsfl_49, the ZT_ copies written by CONFIRM_71250 are
         // moved to the plain Z names and the ZT_ keys are removed. Row 2, for example, turns
         // "ZT_Z2201DenCodDen_0002" into "Z2201DenCodDen_0002".
         nGXsfl_49_idx = 0;
         sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         SubsflControlProps_49250( ) ;
         while ( nGXsfl_49_idx < nRC_GXsfl_49 )
         {
            nGXsfl_49_idx = (int)(nGXsfl_49_idx+1);
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            SubsflControlProps_49250( ) ;
            ChangePostValue( "Z2201DenCodDen_"+sGXsfl_49_idx, cgiGet( "ZT_"+"Z2201DenCodDen_"+sGXsfl_49_idx)) ;
            DeletePostValue( "ZT_"+"Z2201DenCodDen_"+sGXsfl_49_idx) ;
            ChangePostValue( "Z2203DenEstDen_"+sGXsfl_49_idx, cgiGet( "ZT_"+"Z2203DenEstDen_"+sGXsfl_49_idx)) ;
            DeletePostValue( "ZT_"+"Z2203DenEstDen_"+sGXsfl_49_idx) ;
            ChangePostValue( "Z1947EnfOdoCod_"+sGXsfl_49_idx, cgiGet( "ZT_"+"Z1947EnfOdoCod_"+sGXsfl_49_idx)) ;
            DeletePostValue( "ZT_"+"Z1947EnfOdoCod_"+sGXsfl_49_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            // A non-empty sDynURL is written as the page's base address, so relative links resolve
            // against it.
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2024221929177", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body's inline style starts it fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            // A background image is added only when Form.Background is not blank.
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form posts to the same encrypted link that GetSelfLink builds, here URL-encoded
         // once more for the action attribute.
         GXEncryptionTmp = "tficden.aspx"+UrlEncode(""+AV7DenFchNro) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8UsuCod));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tficden.aspx") + "?" + UrlEncode( Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)) +"\">") ;
         // These empty event fields are the ones Process reads on the next POST to find out which
         // event ran.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only fetches the site key; no hashes are written here.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Saved values that standaloneStartupServer reads back on the next POST, under the same
         // names.
         GxWebStd.gx_hidden_field( context, "Z2198DenFchNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2198DenFchNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2199DenFchDen", context.localUtil.DToC( Z2199DenFchDen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2200DenOdoNom", StringUtil.RTrim( Z2200DenOdoNom));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count posted is nGXsfl_49_idx, the index the grid reached while drawing, so the
         // next POST reads back as many rows as were sent.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_49", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_49_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8UsuCod));
         GxWebStd.gx_hidden_field( context, "vDENFCHNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7DenFchNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV10Pgmname));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // The date is written with the same DToC call as the Z date, so CToD can read it back.
         GxWebStd.gx_hidden_field( context, "i2199DenFchDen", context.localUtil.DToC( i2199DenFchDen, 0, "/"));
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // The focus control set during the request travels with the form.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Startup runs in full, then the method returns 1 when the request is an Ajax call and 0
         // otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the form: the toolbar, the chart's header (number, date, the person's document and
      /// name, the dentist), the grid of its teeth (tooth, description, state, disease and its
      /// description) and the Confirm, Close and Delete buttons. No file gives the labels: they are
      /// read from the columns' names.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts an "E" event whose name ends in ".", the form Process
         // expects; "|<" posts "EFIRST.".
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The number uses the ZZZZZ9 picture; its shown value is left-trimmed only while the
         // field is enabled.
         GxWebStd.gx_single_line_edit( context, edtDenFchNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2198DenFchNro), 6, 0, ",", "")), ((edtDenFchNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2198DenFchNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2198DenFchNro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDenFchNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDenFchNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicDen.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The person field takes its visibility from edtPerConPer_Visible, which
         // standaloneNotModal sets to 0.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtDenFchDen_Internalname, context.localUtil.Format(A2199DenFchDen, "99/99/99"), context.localUtil.Format( A2199DenFchDen, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDenFchDen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDenFchDen_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Persona", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Odontólogo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtDenOdoNom_Internalname, StringUtil.RTrim( A2200DenOdoNom), StringUtil.RTrim( context.localUtil.Format( A2200DenOdoNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDenOdoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDenOdoNom_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Dientes", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_250_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Diente");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2201DenCodDen), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenCodDen_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2202DenDesDen));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenDesDen_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Estado");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2203DenEstDen), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbDenEstDen.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Enfermedad");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1947EnfOdoCod));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1948EnfOdoDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index starts again at 0 before any row is added.
         nGXsfl_49_idx = 0;
         // nKeyPressed picks where the rows come from. A value of 1 with no error (Enter) lists
         // the stored lines unless inserting. A value of 3 or 4, or Enter with errors, redraws the
         // posted rows. Any other value, such as 2 from navigation, lists the stored lines as on a
         // fresh load.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount250 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_250 = 1;
               ScanStart71250( ) ;
               while ( RcdFound250 != 0 )
               {
                  init_level_properties250( ) ;
                  getByPrimaryKey71250( ) ;
                  AddRow71250( ) ;
                  ScanNext71250( ) ;
               }
               ScanEnd71250( ) ;
               nBlankRcdCount250 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal71250( ) ;
            standaloneModal71250( ) ;
            sMode250 = Gx_mode;
            while ( nGXsfl_49_idx < nRC_GXsfl_49 )
            {
               bGXsfl_49_Refreshing = true;
               ReadRow71250( ) ;
               // Each posted row brings back its own Enabled states, written by CONFIRM_71250, so
               // a redraw keeps the fields as they were.
               edtavnRcdDeleted_250_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_250_"+sGXsfl_49_idx+"Enabled"), ",", "."));
               edtDenCodDen_Enabled = (int)(context.localUtil.CToN( cgiGet( "DENCODDEN_"+sGXsfl_49_idx+"Enabled"), ",", "."));
               edtDenDesDen_Enabled = (int)(context.localUtil.CToN( cgiGet( "DENDESDEN_"+sGXsfl_49_idx+"Enabled"), ",", "."));
               cmbDenEstDen.Enabled = (int)(context.localUtil.CToN( cgiGet( "DENESTDEN_"+sGXsfl_49_idx+"Enabled"), ",", "."));
               edtEnfOdoCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "ENFODOCOD_"+sGXsfl_49_idx+"Enabled"), ",", "."));
               edtEnfOdoDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "ENFODODES_"+sGXsfl_49_idx+"Enabled"), ",", "."));
               // A posted row that is not yet stored is redrawn in INS mode while the chart is in
               // another mode. The saved mode is put back after the loop.
               if ( ( nRcdExists_250 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal71250( ) ;
               }
               SendRow71250( ) ;
               bGXsfl_49_Refreshing = false;
            }
            Gx_mode = sMode250;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount250 = 5;
            nRcdExists_250 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart71250( ) ;
               while ( RcdFound250 != 0 )
               {
                  // Each stored line takes the next padded index; after three rows, the fourth
                  // gets "0004".
                  sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_49250( ) ;
                  init_level_properties250( ) ;
                  standaloneNotModal71250( ) ;
                  getByPrimaryKey71250( ) ;
                  standaloneModal71250( ) ;
                  AddRow71250( ) ;
                  ScanNext71250( ) ;
               }
               ScanEnd71250( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode250 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx+1), 4, 0), 4, "0");
            SubsflControlProps_49250( ) ;
            InitAll71250( ) ;
            init_level_properties250( ) ;
            nRcdExists_250 = 0;
            nIsMod_250 = 0;
            nRcdDeleted_250 = 0;
            // The number of blank lines is nBlankRcdUsr250 plus nBlankRcdCount250. The Enter and
            // key branches set the latter to 5, so with nBlankRcdUsr250 at 0 five blank lines
            // follow.
            nBlankRcdCount250 = (short)(nBlankRcdUsr250+nBlankRcdCount250);
            fRowAdded = 0;
            while ( nBlankRcdCount250 > 0 )
            {
               standaloneNotModal71250( ) ;
               standaloneModal71250( ) ;
               AddRow71250( ) ;
               // With nKeyPressed at 4, focus goes once to the tooth field of the first blank line
               // added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtDenCodDen_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount250 = (short)(nBlankRcdCount250-1);
            }
            Gx_mode = sMode250;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load embeds the grid definition as script. Every response also carries the
         // grid's values, as a hidden field under Ajax or SPA and as a raw input otherwise.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter and Delete take their Enabled states from the fields set by mode, while Cancel is
         // always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicDen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The closing message of a finished transaction, which AfterTrn shows once and then clears.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
   }

}
