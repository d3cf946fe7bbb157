/*
 * Runs one request of the web form over an ExpHoV row: it reads the posted state, dispatches the
 * button event, and draws the page again. standaloneStartup first rebuilds the state through
 * standaloneStartupServer. On a POST, that means the Z copies, mode and confirmation read from
 * hidden fields, plus the range-checked edit fields with their null flags; a GET starts in insert
 * mode. Process then maps the posted event name to a button handler. When the page is rendered,
 * the header, DrawControls and SendCloseFormHiddens write the fields and hidden values back, and
 * the next POST reads them again.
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
   /// The members of the screen "Experiencia Hoja de Vida" (texphov, the rows of ExpHoV keyed by the
   /// résumé HojConHoj of HojVid and EHVConExp: a work experience of a résumé) that none of its
   /// pieces holds: the start of a request and the reading of the posted fields, the toolbar and
   /// mode buttons, the confirmation, the Z copies, the clearing of the fields, the form with its
   /// hidden values and the drawing. No file gives the labels but those of the dates, salaries and
   /// weekly hours (from the screen's range messages): the others are the fields' names.
   /// </summary>
   public partial class texphov : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The page entry point, which performs the same startup as ExecuteStartEvent.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. Request state is read first, so disable_std_buttons sees the posted
      /// Gx_mode (or INS on a GET). Process runs last, so a button handler works on fields that are
      /// already loaded and validated.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Splits on the request method. A POST restores everything the previous page sent. Any other
      /// method leaves the fields at their defaults and forces insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The Z values, IsConfirmed, IsModified and Mode come from hidden fields that
         // SendCloseFormHiddens wrote under these same names, so a rename must change both places.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         // The posted text is parsed to a decimal and cast to int. The cast drops any fraction, so
         // "12.7" would become 12. Unlike the visible key below, these hidden values get no range
         // check.
         Z1923HojConHoj = (int)(context.localUtil.CToN( cgiGet( "Z1923HojConHoj"), ",", "."));
         Z2125EHVConExp = (int)(context.localUtil.CToN( cgiGet( "Z2125EHVConExp"), ",", "."));
         Z2126EHVNomEnt = cgiGet( "Z2126EHVNomEnt");
         Z2127EHVJefInm = cgiGet( "Z2127EHVJefInm");
         Z2128EXHCarDes = cgiGet( "Z2128EXHCarDes");
         // Hidden dates are read with date format 0, the same format DToC uses when
         // SendCloseFormHiddens writes them. The visible date fields use format 2 instead.
         Z2129EXHFchIni = context.localUtil.CToD( cgiGet( "Z2129EXHFchIni"), 0);
         Z2130EXHFchRet = context.localUtil.CToD( cgiGet( "Z2130EXHFchRet"), 0);
         Z2132EXHTelExp = cgiGet( "Z2132EXHTelExp");
         Z2133EXHActExp = cgiGet( "Z2133EXHActExp");
         Z2134EXHDirExp = cgiGet( "Z2134EXHDirExp");
         Z2135EXHSalIni = context.localUtil.CToN( cgiGet( "Z2135EXHSalIni"), ",", ".");
         Z2136EXHSalFin = context.localUtil.CToN( cgiGet( "Z2136EXHSalFin"), ",", ".");
         Z2137EXHHorSem = (short)(context.localUtil.CToN( cgiGet( "Z2137EXHHorSem"), ",", "."));
         // IsConfirmed and the mode travel with the page, so a confirmation step or an update mode
         // set in one request is still in force on the next POST.
         IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
         IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
         Gx_mode = cgiGet( "Mode");
         /* Read variables values. */
         if ( ( context.localUtil.CToN( cgiGet( edtHojConHoj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHojConHoj_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJCONHOJ");
            AnyError = 1;
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1923HojConHoj = 0;
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
         }
         else
         {
            A1923HojConHoj = (int)(context.localUtil.CToN( cgiGet( edtHojConHoj_Internalname), ",", "."));
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
         }
         // The HojIdePer and name fields are drawn disabled and only displayed. The three name
         // fields are uppercased on read, and their null flags stay false even when they are
         // blank.
         A2121HojIdePer = cgiGet( edtHojIdePer_Internalname);
         n2121HojIdePer = false;
         AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
         A2122HojPriApe = StringUtil.Upper( cgiGet( edtHojPriApe_Internalname));
         n2122HojPriApe = false;
         AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
         A2123HojSegApe = StringUtil.Upper( cgiGet( edtHojSegApe_Internalname));
         n2123HojSegApe = false;
         AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
         A2124HojNombre = StringUtil.Upper( cgiGet( edtHojNombre_Internalname));
         n2124HojNombre = false;
         AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
         // The second key, EHVConExp, has a wider range, from 0 to 99999999, and the same error
         // path: message, AnyError, focus and a zero value.
         if ( ( context.localUtil.CToN( cgiGet( edtEHVConExp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEHVConExp_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EHVCONEXP");
            AnyError = 1;
            GX_FocusControl = edtEHVConExp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2125EHVConExp = 0;
            AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
         }
         else
         {
            A2125EHVConExp = (int)(context.localUtil.CToN( cgiGet( edtEHVConExp_Internalname), ",", "."));
            AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
         }
         // This read pattern repeats for every optional text field. The flag is cleared, the value
         // is sent to the client, and then the flag is set when the value is empty after RTrim. A
         // field posted as "   " is therefore stored as null.
         A2126EHVNomEnt = cgiGet( edtEHVNomEnt_Internalname);
         n2126EHVNomEnt = false;
         AssignAttri("", false, "A2126EHVNomEnt", A2126EHVNomEnt);
         n2126EHVNomEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2126EHVNomEnt)) ? true : false);
         // EHVJefInm and EXHCarDes are uppercased on read, and their "@!" picture in DrawControls
         // shows them the same way. EHVNomEnt is kept as typed.
         A2127EHVJefInm = StringUtil.Upper( cgiGet( edtEHVJefInm_Internalname));
         n2127EHVJefInm = false;
         AssignAttri("", false, "A2127EHVJefInm", A2127EHVJefInm);
         n2127EHVJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2127EHVJefInm)) ? true : false);
         A2128EXHCarDes = StringUtil.Upper( cgiGet( edtEXHCarDes_Internalname));
         n2128EXHCarDes = false;
         AssignAttri("", false, "A2128EXHCarDes", A2128EXHCarDes);
         n2128EXHCarDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2128EXHCarDes)) ? true : false);
         // A zero result from VCDate with format 2 takes the error path: GXM_faildate names the
         // "Fecha de Inicio" label, and the date becomes DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtEXHFchIni_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inicio"}), 1, "EXHFCHINI");
            AnyError = 1;
            GX_FocusControl = edtEXHFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2129EXHFchIni = DateTime.MinValue;
            n2129EXHFchIni = false;
            AssignAttri("", false, "A2129EXHFchIni", context.localUtil.Format(A2129EXHFchIni, "99/99/99"));
         }
         else
         {
            A2129EXHFchIni = context.localUtil.CToD( cgiGet( edtEXHFchIni_Internalname), 2);
            n2129EXHFchIni = false;
            AssignAttri("", false, "A2129EXHFchIni", context.localUtil.Format(A2129EXHFchIni, "99/99/99"));
         }
         // A failed or empty start date ends as DateTime.MinValue and is flagged null, so a bad
         // date is saved as no date rather than rejected later by this read.
         n2129EXHFchIni = ((DateTime.MinValue==A2129EXHFchIni) ? true : false);
         // The end date follows the same rules as the start date, under its own label and the
         // field name EXHFCHRET.
         if ( context.localUtil.VCDate( cgiGet( edtEXHFchRet_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Retiro"}), 1, "EXHFCHRET");
            AnyError = 1;
            GX_FocusControl = edtEXHFchRet_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2130EXHFchRet = DateTime.MinValue;
            n2130EXHFchRet = false;
            AssignAttri("", false, "A2130EXHFchRet", context.localUtil.Format(A2130EXHFchRet, "99/99/99"));
         }
         else
         {
            A2130EXHFchRet = context.localUtil.CToD( cgiGet( edtEXHFchRet_Internalname), 2);
            n2130EXHFchRet = false;
            AssignAttri("", false, "A2130EXHFchRet", context.localUtil.Format(A2130EXHFchRet, "99/99/99"));
         }
         n2130EXHFchRet = ((DateTime.MinValue==A2130EXHFchRet) ? true : false);
         // EXHMotRet is a text area with no case change; only its emptiness after RTrim sets its
         // null flag.
         A2131EXHMotRet = cgiGet( edtEXHMotRet_Internalname);
         n2131EXHMotRet = false;
         AssignAttri("", false, "A2131EXHMotRet", A2131EXHMotRet);
         n2131EXHMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A2131EXHMotRet)) ? true : false);
         A2132EXHTelExp = cgiGet( edtEXHTelExp_Internalname);
         n2132EXHTelExp = false;
         AssignAttri("", false, "A2132EXHTelExp", A2132EXHTelExp);
         n2132EXHTelExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2132EXHTelExp)) ? true : false);
         A2133EXHActExp = cgiGet( edtEXHActExp_Internalname);
         n2133EXHActExp = false;
         AssignAttri("", false, "A2133EXHActExp", A2133EXHActExp);
         n2133EXHActExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2133EXHActExp)) ? true : false);
         A2134EXHDirExp = cgiGet( edtEXHDirExp_Internalname);
         n2134EXHDirExp = false;
         AssignAttri("", false, "A2134EXHDirExp", A2134EXHDirExp);
         n2134EXHDirExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2134EXHDirExp)) ? true : false);
         // The upper bound 999999999999.99 allows 12 integer digits and 2 decimals, the same shape
         // as the "ZZZ,ZZZ,ZZZ,ZZ9.99" picture used to draw the field. A negative value such as -5
         // takes the error path.
         if ( ( context.localUtil.CToN( cgiGet( edtEXHSalIni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEXHSalIni_Internalname), ",", ".") > 999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXHSALINI");
            AnyError = 1;
            GX_FocusControl = edtEXHSalIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2135EXHSalIni = 0;
            n2135EXHSalIni = false;
            AssignAttri("", false, "A2135EXHSalIni", StringUtil.LTrimStr( A2135EXHSalIni, 15, 2));
         }
         else
         {
            A2135EXHSalIni = context.localUtil.CToN( cgiGet( edtEXHSalIni_Internalname), ",", ".");
            n2135EXHSalIni = false;
            AssignAttri("", false, "A2135EXHSalIni", StringUtil.LTrimStr( A2135EXHSalIni, 15, 2));
         }
         // A salary of 0, whether typed or produced by the error reset, is flagged null. A stored
         // zero and a missing salary cannot be told apart here.
         n2135EXHSalIni = ((Convert.ToDecimal(0)==A2135EXHSalIni) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtEXHSalFin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEXHSalFin_Internalname), ",", ".") > 999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXHSALFIN");
            AnyError = 1;
            GX_FocusControl = edtEXHSalFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2136EXHSalFin = 0;
            n2136EXHSalFin = false;
            AssignAttri("", false, "A2136EXHSalFin", StringUtil.LTrimStr( A2136EXHSalFin, 15, 2));
         }
         else
         {
            A2136EXHSalFin = context.localUtil.CToN( cgiGet( edtEXHSalFin_Internalname), ",", ".");
            n2136EXHSalFin = false;
            AssignAttri("", false, "A2136EXHSalFin", StringUtil.LTrimStr( A2136EXHSalFin, 15, 2));
         }
         n2136EXHSalFin = ((Convert.ToDecimal(0)==A2136EXHSalFin) ? true : false);
         // Weekly hours must lie from 0 to 999 to fit the "ZZ9" picture. The value is then cast to
         // short.
         if ( ( context.localUtil.CToN( cgiGet( edtEXHHorSem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEXHHorSem_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXHHORSEM");
            AnyError = 1;
            GX_FocusControl = edtEXHHorSem_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2137EXHHorSem = 0;
            n2137EXHHorSem = false;
            AssignAttri("", false, "A2137EXHHorSem", StringUtil.LTrimStr( (decimal)(A2137EXHHorSem), 3, 0));
         }
         else
         {
            A2137EXHHorSem = (short)(context.localUtil.CToN( cgiGet( edtEXHHorSem_Internalname), ",", "."));
            n2137EXHHorSem = false;
            AssignAttri("", false, "A2137EXHHorSem", StringUtil.LTrimStr( (decimal)(A2137EXHHorSem), 3, 0));
         }
         // As with the salaries, 0 hours becomes a null value.
         n2137EXHHorSem = ((0==A2137EXHHorSem) ? true : false);
            // The site key is fetched only after all posted values are read, and
            // standaloneNotModal runs on the POST path as well.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first GET, no hidden values exist, so Gx_mode is set to INS and sent to the
            // client, and standaloneModal then applies the insert-mode setup.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Only a POST carries an event. _EventName holds a type letter followed by the name. For
      /// "EENTER.", the type is "E", the rest is "ENTER.", and the trailing "." is stripped to give
      /// "ENTER", which calls btn_enter. The names match the strings the buttons carry in
      /// DrawControls.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName, such as a plain submit, dispatches nothing and leaves wbHandled
            // unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped here entirely and are not marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The last character of an "E" event must be "."; without it, no handler is
                     // chosen, but the event is still marked handled below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
                           // "LSCR" reloads the screen for the key that was entered, without any
                           // button.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event of a type other than "M" is marked handled, even one that matched no
                  // branch, such as ECANCEL.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once trnEnded has been set. It clears the flag first, so the reset happens once
      /// per finished transaction. In insert mode, it also empties all fields, keys included, and
      /// applies the setup again so the form is ready for the next entry.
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
               InitAll6N235( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// In insert mode there is no stored row yet, so the Delete button is disabled and the change
      /// is sent to the client. Other modes keep the value initialize_properties gave it.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Adds a message only after a successful confirmation. Delete mode gets GXM_confdelete, and
      /// every other mode gets GXM_mustconfirm.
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
      /// Each stage runs only while AnyError is 0. A delete runs the delete checks; any other mode
      /// checks the related tables and then closes their cursors. IsConfirmed is set to 1 and sent
      /// to the client, and ConfirmValues6N0 runs, only when every check has passed.
      /// </summary>
      protected void CONFIRM_6N0( )
      {
         BeforeValidate6N235( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6N235( ) ;
            }
            else
            {
               CheckExtendedTable6N235( ) ;
               CloseExtendedTableCursors6N235( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues6N0( ) ;
         }
      }

      protected void ResetCaption6N0( )
      {
      }

      /// <summary>
      /// GX_JID 6 or 0 refreshes the Z copies of the non-key data columns. Outside insert mode they
      /// come from the T006N3 buffers of the row just read; in insert mode they come from the
      /// current values. GX_JID -6 copies every current value into Z, including the keys, the
      /// HojVid fields and EXHMotRet.
      /// </summary>
      protected void ZM6N235( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2126EHVNomEnt = T006N3_A2126EHVNomEnt[0];
               Z2127EHVJefInm = T006N3_A2127EHVJefInm[0];
               Z2128EXHCarDes = T006N3_A2128EXHCarDes[0];
               Z2129EXHFchIni = T006N3_A2129EXHFchIni[0];
               Z2130EXHFchRet = T006N3_A2130EXHFchRet[0];
               Z2132EXHTelExp = T006N3_A2132EXHTelExp[0];
               Z2133EXHActExp = T006N3_A2133EXHActExp[0];
               Z2134EXHDirExp = T006N3_A2134EXHDirExp[0];
               Z2135EXHSalIni = T006N3_A2135EXHSalIni[0];
               Z2136EXHSalFin = T006N3_A2136EXHSalFin[0];
               Z2137EXHHorSem = T006N3_A2137EXHHorSem[0];
            }
            else
            {
               Z2126EHVNomEnt = A2126EHVNomEnt;
               Z2127EHVJefInm = A2127EHVJefInm;
               Z2128EXHCarDes = A2128EXHCarDes;
               Z2129EXHFchIni = A2129EXHFchIni;
               Z2130EXHFchRet = A2130EXHFchRet;
               Z2132EXHTelExp = A2132EXHTelExp;
               Z2133EXHActExp = A2133EXHActExp;
               Z2134EXHDirExp = A2134EXHDirExp;
               Z2135EXHSalIni = A2135EXHSalIni;
               Z2136EXHSalFin = A2136EXHSalFin;
               Z2137EXHHorSem = A2137EXHHorSem;
            }
         }
         if ( GX_JID == -6 )
         {
            Z1923HojConHoj = A1923HojConHoj;
            Z2121HojIdePer = A2121HojIdePer;
            Z2122HojPriApe = A2122HojPriApe;
            Z2123HojSegApe = A2123HojSegApe;
            Z2124HojNombre = A2124HojNombre;
            Z2125EHVConExp = A2125EHVConExp;
            Z2126EHVNomEnt = A2126EHVNomEnt;
            Z2127EHVJefInm = A2127EHVJefInm;
            Z2128EXHCarDes = A2128EXHCarDes;
            Z2129EXHFchIni = A2129EXHFchIni;
            Z2130EXHFchRet = A2130EXHFchRet;
            Z2131EXHMotRet = A2131EXHMotRet;
            Z2132EXHTelExp = A2132EXHTelExp;
            Z2133EXHActExp = A2133EXHActExp;
            Z2134EXHDirExp = A2134EXHDirExp;
            Z2135EXHSalIni = A2135EXHSalIni;
            Z2136EXHSalFin = A2136EXHSalFin;
            Z2137EXHHorSem = A2137EXHHorSem;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Empties every non-key value. Each null flag ends as it would after reading an empty field:
      /// true for blank text, DateTime.MinValue dates and zero numbers, but false for the HojVid
      /// fields. The Z copies of the data columns are cleared too.
      /// </summary>
      protected void InitializeNonKey6N235( )
      {
         A2121HojIdePer = "";
         n2121HojIdePer = false;
         AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
         A2122HojPriApe = "";
         n2122HojPriApe = false;
         AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
         A2123HojSegApe = "";
         n2123HojSegApe = false;
         AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
         A2124HojNombre = "";
         n2124HojNombre = false;
         AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
         A2126EHVNomEnt = "";
         n2126EHVNomEnt = false;
         AssignAttri("", false, "A2126EHVNomEnt", A2126EHVNomEnt);
         n2126EHVNomEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2126EHVNomEnt)) ? true : false);
         A2127EHVJefInm = "";
         n2127EHVJefInm = false;
         AssignAttri("", false, "A2127EHVJefInm", A2127EHVJefInm);
         n2127EHVJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2127EHVJefInm)) ? true : false);
         A2128EXHCarDes = "";
         n2128EXHCarDes = false;
         AssignAttri("", false, "A2128EXHCarDes", A2128EXHCarDes);
         n2128EXHCarDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2128EXHCarDes)) ? true : false);
         A2129EXHFchIni = DateTime.MinValue;
         n2129EXHFchIni = false;
         AssignAttri("", false, "A2129EXHFchIni", context.localUtil.Format(A2129EXHFchIni, "99/99/99"));
         n2129EXHFchIni = ((DateTime.MinValue==A2129EXHFchIni) ? true : false);
         A2130EXHFchRet = DateTime.MinValue;
         n2130EXHFchRet = false;
         AssignAttri("", false, "A2130EXHFchRet", context.localUtil.Format(A2130EXHFchRet, "99/99/99"));
         n2130EXHFchRet = ((DateTime.MinValue==A2130EXHFchRet) ? true : false);
         A2131EXHMotRet = "";
         n2131EXHMotRet = false;
         AssignAttri("", false, "A2131EXHMotRet", A2131EXHMotRet);
         n2131EXHMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A2131EXHMotRet)) ? true : false);
         A2132EXHTelExp = "";
         n2132EXHTelExp = false;
         AssignAttri("", false, "A2132EXHTelExp", A2132EXHTelExp);
         n2132EXHTelExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2132EXHTelExp)) ? true : false);
         A2133EXHActExp = "";
         n2133EXHActExp = false;
         AssignAttri("", false, "A2133EXHActExp", A2133EXHActExp);
         n2133EXHActExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2133EXHActExp)) ? true : false);
         A2134EXHDirExp = "";
         n2134EXHDirExp = false;
         AssignAttri("", false, "A2134EXHDirExp", A2134EXHDirExp);
         n2134EXHDirExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2134EXHDirExp)) ? true : false);
         A2135EXHSalIni = 0;
         n2135EXHSalIni = false;
         AssignAttri("", false, "A2135EXHSalIni", StringUtil.LTrimStr( A2135EXHSalIni, 15, 2));
         n2135EXHSalIni = ((Convert.ToDecimal(0)==A2135EXHSalIni) ? true : false);
         A2136EXHSalFin = 0;
         n2136EXHSalFin = false;
         AssignAttri("", false, "A2136EXHSalFin", StringUtil.LTrimStr( A2136EXHSalFin, 15, 2));
         n2136EXHSalFin = ((Convert.ToDecimal(0)==A2136EXHSalFin) ? true : false);
         A2137EXHHorSem = 0;
         n2137EXHHorSem = false;
         AssignAttri("", false, "A2137EXHHorSem", StringUtil.LTrimStr( (decimal)(A2137EXHHorSem), 3, 0));
         n2137EXHHorSem = ((0==A2137EXHHorSem) ? true : false);
         Z2126EHVNomEnt = "";
         Z2127EHVJefInm = "";
         Z2128EXHCarDes = "";
         Z2129EXHFchIni = DateTime.MinValue;
         Z2130EXHFchRet = DateTime.MinValue;
         Z2132EXHTelExp = "";
         Z2133EXHActExp = "";
         Z2134EXHDirExp = "";
         Z2135EXHSalIni = 0;
         Z2136EXHSalFin = 0;
         Z2137EXHHorSem = 0;
      }

      /// <summary>
      /// Zeroes both keys and sends them to the client before clearing the rest, which gives the
      /// blank form that AfterTrn shows after an insert.
      /// </summary>
      protected void InitAll6N235( )
      {
         A1923HojConHoj = 0;
         AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
         A2125EHVConExp = 0;
         AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
         InitializeNonKey6N235( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Form.Jscriptsrc is indexed from 1, so the loop runs while idxLst is at most Count. An
      /// empty list adds no script.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219281049", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The Spanish message file and the screen's own script are added after the form has been
      /// closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("texphov.js", "?20242219281049", false, true);
      }

      /// <summary>
      /// These names are the HTML ids of the controls. cgiGet reads each posted field by the same
      /// variable, and the messages in standaloneStartupServer name the fields by literals such as
      /// "HOJCONHOJ". A renamed control must change those literals as well.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtHojConHoj_Internalname = "HOJCONHOJ";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtHojIdePer_Internalname = "HOJIDEPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtHojPriApe_Internalname = "HOJPRIAPE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtHojSegApe_Internalname = "HOJSEGAPE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtHojNombre_Internalname = "HOJNOMBRE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEHVConExp_Internalname = "EHVCONEXP";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEHVNomEnt_Internalname = "EHVNOMENT";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEHVJefInm_Internalname = "EHVJEFINM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEXHCarDes_Internalname = "EXHCARDES";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtEXHFchIni_Internalname = "EXHFCHINI";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEXHFchRet_Internalname = "EXHFCHRET";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEXHMotRet_Internalname = "EXHMOTRET";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEXHTelExp_Internalname = "EXHTELEXP";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtEXHActExp_Internalname = "EXHACTEXP";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtEXHDirExp_Internalname = "EXHDIREXP";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtEXHSalIni_Internalname = "EXHSALINI";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtEXHSalFin_Internalname = "EXHSALFIN";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtEXHHorSem_Internalname = "EXHHORSEM";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1923_Internalname = "PROMPT_1923";
      }

      /// <summary>
      /// The HojConHoj key and all ExpHoV fields start editable, while HojIdePer and the three name
      /// fields start with Enabled 0. Every button starts visible, and Delete is later disabled by
      /// disable_std_buttons in insert mode.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Experiencia Hoja de Vida";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtEXHHorSem_Jsonclick = "";
         edtEXHHorSem_Enabled = 1;
         edtEXHSalFin_Jsonclick = "";
         edtEXHSalFin_Enabled = 1;
         edtEXHSalIni_Jsonclick = "";
         edtEXHSalIni_Enabled = 1;
         edtEXHDirExp_Jsonclick = "";
         edtEXHDirExp_Enabled = 1;
         edtEXHActExp_Jsonclick = "";
         edtEXHActExp_Enabled = 1;
         edtEXHTelExp_Jsonclick = "";
         edtEXHTelExp_Enabled = 1;
         edtEXHMotRet_Jsonclick = "";
         edtEXHMotRet_Enabled = 1;
         edtEXHFchRet_Jsonclick = "";
         edtEXHFchRet_Enabled = 1;
         edtEXHFchIni_Jsonclick = "";
         edtEXHFchIni_Enabled = 1;
         edtEXHCarDes_Jsonclick = "";
         edtEXHCarDes_Enabled = 1;
         edtEHVJefInm_Jsonclick = "";
         edtEHVJefInm_Enabled = 1;
         edtEHVNomEnt_Jsonclick = "";
         edtEHVNomEnt_Enabled = 1;
         edtEHVConExp_Jsonclick = "";
         edtEHVConExp_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtHojNombre_Jsonclick = "";
         edtHojNombre_Enabled = 0;
         edtHojSegApe_Jsonclick = "";
         edtHojSegApe_Enabled = 0;
         edtHojPriApe_Jsonclick = "";
         edtHojPriApe_Enabled = 0;
         edtHojIdePer_Jsonclick = "";
         edtHojIdePer_Enabled = 0;
         edtHojConHoj_Jsonclick = "";
         edtHojConHoj_Enabled = 1;
         imgprompt_1923_Visible = 1;
         imgprompt_1923_Link = "";
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs for the LSCR event. It clears IsConfirmed, so a newly loaded key must be confirmed
      /// again, loads the row for the key with getEqualNoModal, and then moves focus to EHVNomEnt,
      /// the first field after the keys.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Compares Gx_mode exactly with INS, DLT, UPD or DSP. Any other value, including an empty
      /// one, makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
      }

      /// <summary>
      /// Writes the page head and the opening of the form: the title from Form.Caption, a base tag
      /// only when sDynURL is set, the styles and scripts, and then the body. The body starts with
      /// opacity 0.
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
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank.
         // initialize_properties sets it to "", so by default none is written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to texphov.aspx. The three empty hidden fields that follow are the
         // ones Process reads on that POST.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("texphov.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Runs the same startup as UserMain and reports the call mode: 1 for an Ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// With Form.Class blank, the wrapper class becomes "gx-ct-body Form-fx"; with a class X, it
      /// becomes "gx-ct-body X-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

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
         return formatLink("texphov.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TExpHoV" ;
      }

      public override String GetPgmdesc( )
      {
         return "Experiencia Hoja de Vida" ;
      }

      /// <summary>
      /// The hidden values and the focus control are written inside the form, before it closes, so
      /// they are posted with it. The scripts are added after the closing tag.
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
      /// Writes the values standaloneStartupServer reads back by the same names. Numbers go through
      /// NToC with the same length and decimals as their fields, trimmed on the left, so 1500 hours
      /// could not appear because the field has only 3 digits. Dates use DToC with format 0 and
      /// "/".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1923HojConHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1923HojConHoj), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2125EHVConExp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2125EHVConExp), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2126EHVNomEnt", Z2126EHVNomEnt);
         GxWebStd.gx_hidden_field( context, "Z2127EHVJefInm", StringUtil.RTrim( Z2127EHVJefInm));
         GxWebStd.gx_hidden_field( context, "Z2128EXHCarDes", Z2128EXHCarDes);
         GxWebStd.gx_hidden_field( context, "Z2129EXHFchIni", context.localUtil.DToC( Z2129EXHFchIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2130EXHFchRet", context.localUtil.DToC( Z2130EXHFchRet, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2132EXHTelExp", StringUtil.RTrim( Z2132EXHTelExp));
         GxWebStd.gx_hidden_field( context, "Z2133EXHActExp", Z2133EXHActExp);
         GxWebStd.gx_hidden_field( context, "Z2134EXHDirExp", Z2134EXHDirExp);
         GxWebStd.gx_hidden_field( context, "Z2135EXHSalIni", StringUtil.LTrim( StringUtil.NToC( Z2135EXHSalIni, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2136EXHSalFin", StringUtil.LTrim( StringUtil.NToC( Z2136EXHSalFin, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2137EXHHorSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2137EXHHorSem), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Lays out an outer TABLE1 with three rows: the navigation buttons, an inner TABLE2 with one
      /// label and field per row, and the action buttons. Each button carries an event string such
      /// as 'EFIRST.', which Process parses on the next POST.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons are always enabled; only their Visible flags can hide them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "HojConHoj", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // An enabled numeric field shows its left-trimmed picture value. A disabled one keeps the
         // padding of "ZZZZZ9", so 42 is shown as "    42" when disabled.
         GxWebStd.gx_single_line_edit( context, edtHojConHoj_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1923HojConHoj), 6, 0, ",", "")), ((edtHojConHoj_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1923HojConHoj), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1923HojConHoj), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojConHoj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojConHoj_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "HojIdePer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The HojVid fields are drawn with the Enabled flags that initialize_properties set to 0.
         GxWebStd.gx_single_line_edit( context, edtHojIdePer_Internalname, StringUtil.RTrim( A2121HojIdePer), StringUtil.RTrim( context.localUtil.Format( A2121HojIdePer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojIdePer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojIdePer_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "HojPriApe", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "@!" picture shows the name in capitals, matching the Upper applied when the field
         // is read.
         GxWebStd.gx_single_line_edit( context, edtHojPriApe_Internalname, StringUtil.RTrim( A2122HojPriApe), StringUtil.RTrim( context.localUtil.Format( A2122HojPriApe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "HojSegApe", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtHojSegApe_Internalname, StringUtil.RTrim( A2123HojSegApe), StringUtil.RTrim( context.localUtil.Format( A2123HojSegApe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "HojNombre", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtHojNombre_Internalname, StringUtil.RTrim( A2124HojNombre), StringUtil.RTrim( context.localUtil.Format( A2124HojNombre, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EHVConExp", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "=>" button sits beside the second key field and sends EGET, which Process passes
         // to btn_get.
         GxWebStd.gx_single_line_edit( context, edtEHVConExp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2125EHVConExp), 8, 0, ",", "")), ((edtEHVConExp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2125EHVConExp), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2125EHVConExp), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEHVConExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEHVConExp_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EHVNomEnt", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EHVNomEnt is drawn and written without RTrim or uppercasing, as it is read.
         GxWebStd.gx_single_line_edit( context, edtEHVNomEnt_Internalname, A2126EHVNomEnt, context.localUtil.Format( A2126EHVNomEnt, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEHVNomEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEHVNomEnt_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EHVJefInm", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEHVJefInm_Internalname, StringUtil.RTrim( A2127EHVJefInm), StringUtil.RTrim( context.localUtil.Format( A2127EHVJefInm, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEHVJefInm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEHVJefInm_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EXHCarDes", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEXHCarDes_Internalname, A2128EXHCarDes, context.localUtil.Format( A2128EXHCarDes, "@!"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHCarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHCarDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha de Inicio", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates are drawn with the "99/99/99" picture, the same one AssignAttri uses when a date
         // changes.
         GxWebStd.gx_single_line_edit( context, edtEXHFchIni_Internalname, context.localUtil.Format(A2129EXHFchIni, "99/99/99"), context.localUtil.Format( A2129EXHFchIni, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHFchIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha de Retiro", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEXHFchRet_Internalname, context.localUtil.Format(A2130EXHFchRet, "99/99/99"), context.localUtil.Format( A2130EXHFchRet, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHFchRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHFchRet_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "EXHMotRet", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // EXHMotRet is the only multi-line field: a text area 80 characters wide and 4 rows high.
         GxWebStd.gx_html_textarea( context, edtEXHMotRet_Internalname, A2131EXHMotRet, "", "", 0, 1, edtEXHMotRet_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "EXHTelExp", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEXHTelExp_Internalname, StringUtil.RTrim( A2132EXHTelExp), StringUtil.RTrim( context.localUtil.Format( A2132EXHTelExp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHTelExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHTelExp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "EXHActExp", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEXHActExp_Internalname, A2133EXHActExp, context.localUtil.Format( A2133EXHActExp, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHActExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHActExp_Enabled, 0, "text", "", 200, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "EXHDirExp", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEXHDirExp_Internalname, A2134EXHDirExp, context.localUtil.Format( A2134EXHDirExp, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHDirExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHDirExp_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Salario Inicial", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The salary picture has 12 integer digits and 2 decimals, which matches the
         // 999999999999.99 limit checked when the value is posted.
         GxWebStd.gx_single_line_edit( context, edtEXHSalIni_Internalname, StringUtil.LTrim( StringUtil.NToC( A2135EXHSalIni, 15, 2, ",", "")), ((edtEXHSalIni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2135EXHSalIni, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2135EXHSalIni, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHSalIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHSalIni_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Salario Final", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEXHSalFin_Internalname, StringUtil.LTrim( StringUtil.NToC( A2136EXHSalFin, 15, 2, ",", "")), ((edtEXHSalFin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2136EXHSalFin, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2136EXHSalFin, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHSalFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHSalFin_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Horas Semana", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The three-digit "ZZ9" picture matches the 0 to 999 check on weekly hours.
         GxWebStd.gx_single_line_edit( context, edtEXHHorSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2137EXHHorSem), 3, 0, ",", "")), ((edtEXHHorSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2137EXHHorSem), "ZZ9")) : context.localUtil.Format( (decimal)(A2137EXHHorSem), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEXHHorSem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEXHHorSem_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar, Verificar and Eliminar use their Enabled flags, while Cancelar is always
         // enabled. Its ECANCEL event has no branch in Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // This is the flag disable_std_buttons sets to 0 in insert mode, so Delete is drawn
         // disabled while a new row is being entered.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExpHoV.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
