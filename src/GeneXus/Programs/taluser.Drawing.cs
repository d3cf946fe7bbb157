/*
 * Drives a web form over AluSer rows keyed by person and service. Each request reads back the
 * posted fields and the read copies (Z values), fixes the mode, and hands the posted event to a
 * button handler. The handlers choose insert, update or delete by comparing the key on screen with
 * the key last read. They then run the checks, the concurrency test against the locked row and the
 * statement, and EndLevel0M22 commits or rolls back. The Z values travel in hidden fields written
 * by SendCloseFormHiddens and read on the next post, so they are the baseline for both the key
 * comparison and the concurrency test. The rendering methods write the page, and the event names
 * the buttons post match those Process handles.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of taluser ("Alumno Servicios", the economic services of a person in AluSer, keyed by
   /// PerConPer and SerEcoCon) that none of its four pieces holds, written here in the pieces' own
   /// style: the start of a request (the posted fields and the mode, the viewer link), the dispatch
   /// of the posted events, the buttons (confirm, check, delete, get and the toolbar), the insert,
   /// update and delete of the row with their concurrency and delete checks (SAFPER, SerAlu,
   /// TCobros, SALFA, Pagos and DeSeAl rows of the person's service refuse the delete), the
   /// clearing of the record, the page around the form and the drawing of the form.
   /// </summary>
   public partial class taluser : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a normal request; all of its work runs in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// For a full-ajax request the environment and the transaction are set up first. The request
      /// is then processed, and the form and its hidden fields are written straight away. This
      /// order means the hidden Z values reflect the state after the event ran.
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
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // In insert mode the delete button is disabled before any event runs.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST carries the form back, so the Z copies and the fields are read from it. Any
         // other request opens the form either empty in insert mode or, from a viewer link,
         // read-only on one row.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            // The Z copies come back from the hidden fields SendCloseFormHiddens wrote. They are
            // parsed with the same separators used to write them. They hold the row as it was
            // read, not as the user edited it.
            Z277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( "Z277SerEcoCon"), ",", "."));
            Z268AlSPeriod = (int)(context.localUtil.CToN( cgiGet( "Z268AlSPeriod"), ",", "."));
            n268AlSPeriod = ((0==A268AlSPeriod) ? true : false);
            Z269AlSAluVal = (int)(context.localUtil.CToN( cgiGet( "Z269AlSAluVal"), ",", "."));
            n269AlSAluVal = ((0==A269AlSAluVal) ? true : false);
            Z270AlSSumDes = (int)(context.localUtil.CToN( cgiGet( "Z270AlSSumDes"), ",", "."));
            n270AlSSumDes = ((0==A270AlSSumDes) ? true : false);
            Z271AlSFactSN = (short)(context.localUtil.CToN( cgiGet( "Z271AlSFactSN"), ",", "."));
            n271AlSFactSN = ((0==A271AlSFactSN) ? true : false);
            Z272AlSFchAsi = context.localUtil.CToD( cgiGet( "Z272AlSFchAsi"), 0);
            n272AlSFchAsi = ((DateTime.MinValue==A272AlSFchAsi) ? true : false);
            Z273AlSMagGru = cgiGet( "Z273AlSMagGru");
            n273AlSMagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A273AlSMagGru)) ? true : false);
            Z280SerNroDia = cgiGet( "Z280SerNroDia");
            n280SerNroDia = (String.IsNullOrEmpty(StringUtil.RTrim( A280SerNroDia)) ? true : false);
            Z281AlsUsuCaf = cgiGet( "Z281AlsUsuCaf");
            n281AlsUsuCaf = (String.IsNullOrEmpty(StringUtil.RTrim( A281AlsUsuCaf)) ? true : false);
            Z282AlsFHorAct = context.localUtil.CToT( cgiGet( "Z282AlsFHorAct"), 0);
            n282AlsFHorAct = ((DateTime.MinValue==A282AlsFHorAct) ? true : false);
            // IsConfirmed and IsModified come back from the previous response. A confirmation
            // given on one post is therefore still known on the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode of the previous response (INS, UPD, DLT or DSP) decides how Enter, Check
            // and Delete treat the key on screen.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // A person number outside 0 to 999999, the six digits of the field, is reported on
               // PERCONPER. Focus moves there and the value becomes 0. AnyError stays at 1, so the
               // save steps that test it skip their statements. Example: 1000000 fails and 999999
               // passes.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // A valid number is taken as posted and sent back to the client with AssignAttri,
               // so the screen and the server agree.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // The person's document, type and name are display values. They are read back as
            // posted. The name is upper-cased to match the @! picture it is drawn with.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // The period must lie in 0 to 99999, five digits. Outside that range the field gets
            // the same error, focus and zero as the person number.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAlSPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlSPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALSPERIOD");
               AnyError = 1;
               GX_FocusControl = edtAlSPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A268AlSPeriod = 0;
               n268AlSPeriod = false;
               AssignAttri("", false, "A268AlSPeriod", StringUtil.LTrimStr( (decimal)(A268AlSPeriod), 5, 0));
            }
            else
            {
               A268AlSPeriod = (int)(context.localUtil.CToN( cgiGet( edtAlSPeriod_Internalname), ",", "."));
               n268AlSPeriod = false;
               AssignAttri("", false, "A268AlSPeriod", StringUtil.LTrimStr( (decimal)(A268AlSPeriod), 5, 0));
            }
            // A period of 0 is stored as null. The flag is set after reading, so a typed 0 is
            // saved as null, not as the number 0.
            n268AlSPeriod = ((0==A268AlSPeriod) ? true : false);
            // The student value must lie in 0 to 99999999, eight digits, although the input
            // accepts ten characters to make room for its group separators.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAlSAluVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlSAluVal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALSALUVAL");
               AnyError = 1;
               GX_FocusControl = edtAlSAluVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A269AlSAluVal = 0;
               n269AlSAluVal = false;
               AssignAttri("", false, "A269AlSAluVal", StringUtil.LTrimStr( (decimal)(A269AlSAluVal), 8, 0));
            }
            else
            {
               A269AlSAluVal = (int)(context.localUtil.CToN( cgiGet( edtAlSAluVal_Internalname), ",", "."));
               n269AlSAluVal = false;
               AssignAttri("", false, "A269AlSAluVal", StringUtil.LTrimStr( (decimal)(A269AlSAluVal), 8, 0));
            }
            // The same rule as for the period: 0 means null.
            n269AlSAluVal = ((0==A269AlSAluVal) ? true : false);
            // The discount total has the same eight-digit range and the same 0-means-null rule.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAlSSumDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlSSumDes_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALSSUMDES");
               AnyError = 1;
               GX_FocusControl = edtAlSSumDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A270AlSSumDes = 0;
               n270AlSSumDes = false;
               AssignAttri("", false, "A270AlSSumDes", StringUtil.LTrimStr( (decimal)(A270AlSSumDes), 8, 0));
            }
            else
            {
               A270AlSSumDes = (int)(context.localUtil.CToN( cgiGet( edtAlSSumDes_Internalname), ",", "."));
               n270AlSSumDes = false;
               AssignAttri("", false, "A270AlSSumDes", StringUtil.LTrimStr( (decimal)(A270AlSSumDes), 8, 0));
            }
            n270AlSSumDes = ((0==A270AlSSumDes) ? true : false);
            // The combo's posted text is parsed with NumberUtil.Val. Like the other data columns,
            // 0 is then treated as null.
            cmbAlSFactSN.CurrentValue = cgiGet( cmbAlSFactSN_Internalname);
            A271AlSFactSN = (short)(NumberUtil.Val( cgiGet( cmbAlSFactSN_Internalname), "."));
            n271AlSFactSN = false;
            AssignAttri("", false, "A271AlSFactSN", StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
            n271AlSFactSN = ((0==A271AlSFactSN) ? true : false);
            // A date that fails VCDate is reported with the field's caption, and focus moves to
            // it. The value becomes the minimum date, which the null rule after the branch turns
            // into null.
            if ( context.localUtil.VCDate( cgiGet( edtAlSFchAsi_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Asignación"}), 1, "ALSFCHASI");
               AnyError = 1;
               GX_FocusControl = edtAlSFchAsi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A272AlSFchAsi = DateTime.MinValue;
               n272AlSFchAsi = false;
               AssignAttri("", false, "A272AlSFchAsi", context.localUtil.Format(A272AlSFchAsi, "99/99/99"));
            }
            else
            {
               A272AlSFchAsi = context.localUtil.CToD( cgiGet( edtAlSFchAsi_Internalname), 2);
               n272AlSFchAsi = false;
               AssignAttri("", false, "A272AlSFchAsi", context.localUtil.Format(A272AlSFchAsi, "99/99/99"));
            }
            n272AlSFchAsi = ((DateTime.MinValue==A272AlSFchAsi) ? true : false);
            // The group text is kept as typed, not upper-cased. Blank after trimming counts as
            // null.
            A273AlSMagGru = cgiGet( edtAlSMagGru_Internalname);
            n273AlSMagGru = false;
            AssignAttri("", false, "A273AlSMagGru", A273AlSMagGru);
            n273AlSMagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A273AlSMagGru)) ? true : false);
            // The group code, group number and group name, like the service code and name further
            // down, are display values. The texts are upper-cased to match their @! pictures.
            A274GruSerCod = StringUtil.Upper( cgiGet( edtGruSerCod_Internalname));
            n274GruSerCod = false;
            AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
            A275GruSerCon = (int)(context.localUtil.CToN( cgiGet( edtGruSerCon_Internalname), ",", "."));
            n275GruSerCon = false;
            AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            A276GruSerNom = StringUtil.Upper( cgiGet( edtGruSerNom_Internalname));
            n276GruSerNom = false;
            AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
            // The service number must lie in 0 to 999999, as the person number does, since
            // together they form the key.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A277SerEcoCon = 0;
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            else
            {
               A277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", "."));
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            A278SerEcoCod = StringUtil.Upper( cgiGet( edtSerEcoCod_Internalname));
            n278SerEcoCod = false;
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = StringUtil.Upper( cgiGet( edtSerEcoNom_Internalname));
            n279SerEcoNom = false;
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            // Number of days is a text column; blank after trimming counts as null.
            A280SerNroDia = cgiGet( edtSerNroDia_Internalname);
            n280SerNroDia = false;
            AssignAttri("", false, "A280SerNroDia", A280SerNroDia);
            n280SerNroDia = (String.IsNullOrEmpty(StringUtil.RTrim( A280SerNroDia)) ? true : false);
            // The user field follows the same blank-means-null rule.
            A281AlsUsuCaf = cgiGet( edtAlsUsuCaf_Internalname);
            n281AlsUsuCaf = false;
            AssignAttri("", false, "A281AlsUsuCaf", A281AlsUsuCaf);
            n281AlsUsuCaf = (String.IsNullOrEmpty(StringUtil.RTrim( A281AlsUsuCaf)) ? true : false);
            // The update date and time is checked with VCDateTime. A failure leaves the minimum
            // value, which the null rule turns into null.
            if ( context.localUtil.VCDateTime( cgiGet( edtAlsFHorAct_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Hora de actualziacion"}), 1, "ALSFHORACT");
               AnyError = 1;
               GX_FocusControl = edtAlsFHorAct_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A282AlsFHorAct = (DateTime)(DateTime.MinValue);
               n282AlsFHorAct = false;
               AssignAttri("", false, "A282AlsFHorAct", context.localUtil.TToC( A282AlsFHorAct, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A282AlsFHorAct = context.localUtil.CToT( cgiGet( edtAlsFHorAct_Internalname));
               n282AlsFHorAct = false;
               AssignAttri("", false, "A282AlsFHorAct", context.localUtil.TToC( A282AlsFHorAct, 8, 5, 0, 3, "/", ":", " "));
            }
            n282AlsFHorAct = ((DateTime.MinValue==A282AlsFHorAct) ? true : false);
            GXKey = Crypto.GetSiteKey( );
            // The prompt links depend on the mode just read, so they are built after it.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A viewer link opens one row read-only. The mode is DSP before the key is taken from
            // the link, so the load runs in display mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The link of a read-only view names the person and then the service.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               // Loads the row for the key taken from the link.
               getEqualNoModal( ) ;
               // DSP is set again after the load, so the buttons and the modal step below work in
               // display mode whatever state the load left.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A plain first request opens an empty form, ready for an insert.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event: the first letter gives its type ("M" events are left
      /// alone), and an "E" event ends with a dot, e.g. "EENTER." runs ENTER.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only with a POST. The event name is in the _EventName hidden field,
         // written empty by RenderHtmlOpenForm and filled with the event string of the button
         // pressed.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty name means no event: nothing is dispatched and wbHandled is left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is cut off. Example: "ECHECK." becomes
               // type "E" and name "CHECK.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For an E event the last character must be a dot. It is dropped before the
                     // comparison, so "CHECK." becomes "CHECK". A name without the final dot runs
                     // no handler.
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
                  }
                  // Every event other than an M event is marked handled, including one whose name
                  // matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction ends; after an insert the form is cleared for the next
      /// service.
      /// </summary>
      protected void AfterTrn( )
      {
         // EndLevel0M22 sets trnEnded after a commit. Clearing it first makes a second call in the
         // same request do nothing, as happens when btn_enter calls AfterTrn after delete already
         // has.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the key and values are cleared and the prompt links and modal state
            // rebuilt for an empty form. After an update or a delete the form keeps what is on
            // screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0M22( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public override GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // A row still being inserted cannot be deleted, so the delete button is disabled. In
         // other modes it is left as it is.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// A read-only view hides the toolbar, the Get and Delete buttons and, in display mode, the
      /// Confirm button; then every field is disabled.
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
         DisableAttributes0M22( ) ;
      }

      protected void set_caption( )
      {
         // A message is shown only after a confirmation with no errors. In delete mode it asks to
         // confirm the delete; in other modes it asks to confirm the data.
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
      /// Validates without saving: a delete runs the delete checks; the other modes check the
      /// person, the service with its group and the dates.
      /// </summary>
      protected void CONFIRM_0M0( )
      {
         // The before-validate hook runs first, and any error it raises skips all the checks
         // below.
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // A delete does not run the field checks. It runs the lookups and the reference
               // checks that can refuse it.
               OnDeleteControls0M22( ) ;
            }
            else
            {
               // Runs the checks in CheckExtendedTable0M22. Only when they pass are the Z copies
               // refreshed from the read (JID 3). CloseExtendedTableCursors0M22 runs whatever the
               // result.
               CheckExtendedTable0M22( ) ;
               if ( AnyError == 0 )
               {
                  ZM0M22( 3) ;
               }
               CloseExtendedTableCursors0M22( ) ;
            }
         }
         // IsConfirmed is sent back in a hidden field, so a successful pass marks the form as
         // confirmed for the next post. insert_Check clears it again.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues0M0( ) ;
         }
      }

      protected void ResetCaption0M0( )
      {
      }

      /// <summary>
      /// Keeps the Z copies, the values as last read. JID 3 (or 0) takes the row's columns from
      /// cursor T000M3, or the screen's values when inserting; JID -3 copies every value after a
      /// load, the keys and the person's, service's and group's values included.
      /// </summary>
      protected void ZM0M22( short GX_JID )
      {
         // JID 3 and JID 0 refresh only the row's own columns. The key and the person, service and
         // group values are left as they are.
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copies come from the row just read through the T000M3
            // buffers. Later concurrency tests therefore compare against stored values, not edited
            // ones.
            if ( ! IsIns( ) )
            {
               Z268AlSPeriod = T000M3_A268AlSPeriod[0];
               Z269AlSAluVal = T000M3_A269AlSAluVal[0];
               Z270AlSSumDes = T000M3_A270AlSSumDes[0];
               Z271AlSFactSN = T000M3_A271AlSFactSN[0];
               Z272AlSFchAsi = T000M3_A272AlSFchAsi[0];
               Z273AlSMagGru = T000M3_A273AlSMagGru[0];
               Z280SerNroDia = T000M3_A280SerNroDia[0];
               Z281AlsUsuCaf = T000M3_A281AlsUsuCaf[0];
               Z282AlsFHorAct = T000M3_A282AlsFHorAct[0];
            }
            else
            {
               // While inserting there is no stored row, so the screen values become the copies.
               Z268AlSPeriod = A268AlSPeriod;
               Z269AlSAluVal = A269AlSAluVal;
               Z270AlSSumDes = A270AlSSumDes;
               Z271AlSFactSN = A271AlSFactSN;
               Z272AlSFchAsi = A272AlSFchAsi;
               Z273AlSMagGru = A273AlSMagGru;
               Z280SerNroDia = A280SerNroDia;
               Z281AlsUsuCaf = A281AlsUsuCaf;
               Z282AlsFHorAct = A282AlsFHorAct;
            }
         }
         // JID -3 also copies the key. btn_enter, btn_delete and btn_Check later compare that key
         // with the one on screen to tell an edited key from the loaded one.
         if ( GX_JID == -3 )
         {
            Z268AlSPeriod = A268AlSPeriod;
            Z269AlSAluVal = A269AlSAluVal;
            Z270AlSSumDes = A270AlSSumDes;
            Z271AlSFactSN = A271AlSFactSN;
            Z272AlSFchAsi = A272AlSFchAsi;
            Z273AlSMagGru = A273AlSMagGru;
            Z280SerNroDia = A280SerNroDia;
            Z281AlsUsuCaf = A281AlsUsuCaf;
            Z282AlsFHorAct = A282AlsFHorAct;
            Z122PerConPer = A122PerConPer;
            Z277SerEcoCon = A277SerEcoCon;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z226PerTipDoc = A226PerTipDoc;
            Z278SerEcoCod = A278SerEcoCod;
            Z279SerEcoNom = A279SerEcoNom;
            Z275GruSerCon = A275GruSerCon;
            Z274GruSerCod = A274GruSerCod;
            Z276GruSerNom = A276GruSerNom;
         }
      }

      /// <summary>
      /// The prompts of the person (gx00p0) and the service (gx03g0) are offered except in display
      /// mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Display mode gets an empty link, so the prompt image does nothing. In other modes it
         // opens gx00p0 and writes the chosen value into PERCONPER.
         imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'out',isKey:true}"+"],"+"null"+",'', false"+","+"true"+");");
         // The service prompt, gx03g0, fills SERECOCON, which is marked as the last key part.
         imgprompt_277_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx03g0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"SERECOCON"+"'), id:'"+"SERECOCON"+"'"+",IOType:'out',isKey:true,isLastKey:true}"+"],"+"null"+",'', false"+","+"true"+");");
      }

      /// <summary>
      /// Save action: an insert, an update or a delete, chosen by the mode and by whether the key
      /// on screen (person and service) is the one that was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of action ran: 1 for Enter, 2 for Get and the browse
         // buttons, 3 for Check.
         nKeyPressed = 1;
         // GetKey0M22 sets RcdFound22. The branches below choose the action from RcdFound22, the
         // mode, and whether the key on screen equals the Z key.
         GetKey0M22( ) ;
         // In insert mode the row is inserted without comparing keys. A stored duplicate is caught
         // by the insert's own status.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0M22( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Example: Z is person 12 with service 5, and the screen shows person 13 with service
            // 5. With RcdFound22 at 1, the key is put back to 12/5 and an error asks for a Get
            // first. With RcdFound22 at 0, the else branch below switches to INS and inserts 13/5.
            if ( RcdFound22 == 1 )
            {
               if ( ( A122PerConPer != Z122PerConPer ) || ( A277SerEcoCon != Z277SerEcoCon ) )
               {
                  // Putting the Z key back keeps the form on the row that was read, so the next
                  // Enter does not act on a different row.
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A277SerEcoCon = Z277SerEcoCon;
                  n277SerEcoCon = false;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode with an unchanged key, the row is deleted and AfterTrn runs.
                  // AfterTrn runs again at the end of this method but finds trnEnded already
                  // cleared.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Any other mode with an unchanged key becomes an update.
                  Update0M22( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // With RcdFound22 at 0 and an edited key, the form switches to INS and inserts the
               // new key.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A277SerEcoCon != Z277SerEcoCon ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0M22( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, RcdFound22 at 0, and update mode means the row read earlier is gone.
                  // An error is shown instead of inserting the row again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key in any other mode is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0M22( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Clears the form when an insert was committed; see AfterTrn.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the row shown, only when the key on screen is the one that was read; a failed
      /// delete leaves the row in update mode.
      /// </summary>
      protected void btn_delete( )
      {
         // A delete with an edited key is refused and the key put back, so only the row that was
         // read can be deleted.
         if ( ( A122PerConPer != Z122PerConPer ) || ( A277SerEcoCon != Z277SerEcoCon ) )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = Z277SerEcoCon;
            n277SerEcoCon = false;
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form stays in update mode. After a successful one,
         // getByPrimaryKey runs on the key delete() left on screen, which is either the next row
         // or an empty key.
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
      /// Checks without saving: the mode is worked out as Confirm would, the checks of that mode
      /// run, and the data store is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         // Check runs the checks of the chosen mode inside the transaction and keeps none of their
         // work. IsConfirmed is cleared here, and the data store is rolled back at the end.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0M22( ) ;
         if ( RcdFound22 == 1 )
         {
            // Checking an insert of a key that RcdFound22 reports as stored is a duplicate-key
            // error.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A122PerConPer != Z122PerConPer ) || ( A277SerEcoCon != Z277SerEcoCon ) )
            {
               // An edited key in update or delete mode is put back to the key that was read, as
               // btn_enter does.
               A122PerConPer = Z122PerConPer;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A277SerEcoCon = Z277SerEcoCon;
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( ) )
               {
                  // delete_Check and update_Check both end in CONFIRM_0M0, which chooses the
                  // delete checks or the field checks by mode.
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
            // With RcdFound22 at 0 the choice mirrors btn_enter. An edited key, or any mode but
            // update, is checked as an insert. Update mode with the same key reports the row as
            // deleted.
            if ( ( A122PerConPer != Z122PerConPer ) || ( A277SerEcoCon != Z277SerEcoCon ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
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
         // Closes the concurrency read on cursor 0 and cursors 1, 15, 16 and 17 before the
         // rollback, so nothing the check did stays open or written.
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(0);
         context.RollbackDataStores("taluser",pr_default);
         // Focus goes to the period, the first of the row's own fields.
         GX_FocusControl = edtAlSPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_0M0 sets IsConfirmed to 1 on success. It is reset to 0 here, so a Check never
         // leaves the form confirmed.
         CONFIRM_0M0( ) ;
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
      /// Loads the key typed on screen; a key that is not stored is reported and the form stays
      /// ready to insert it.
      /// </summary>
      protected void btn_get( )
      {
         // Get, like the browse buttons, counts as key press 2 and clears any earlier
         // confirmation.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal loads the key typed on screen and sets RcdFound22.
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtAlSPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The prompt links and the modal state are rebuilt for whatever mode the load left.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart0M22 reads the first key in scan order. The scan is closed straight after, and
         // getByPrimaryKey loads the row by that key.
         ScanStart0M22( ) ;
         if ( RcdFound22 == 0 )
         {
            // With no rows at all, a message is shown and the mode is left as it was.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAlSPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0M22( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous sets RcdFound22. When it finds a row, the form goes to update mode on it.
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAlSPeriod_Internalname;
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
         // move_next sets RcdFound22 the same way, moving forward instead of back.
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAlSPeriod_Internalname;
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
         ScanStart0M22( ) ;
         if ( RcdFound22 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Reads on until the scan runs out. ScanNext0M22 changes the key only when it finds a
            // row, so the key left on screen is the last one. Example: with keys 1/1, 1/2 and 2/1
            // in scan order, the loop reads 1/2 and then 2/1; the next read finds nothing and
            // leaves 2/1.
            while ( RcdFound22 != 0 )
            {
               ScanNext0M22( ) ;
            }
            // RcdFound22 is 0 after the loop, but the mode is set to update because a row was
            // found before the loop started.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAlSPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0M22( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select loads the key on screen the same way Get does, without the not-found message Get
         // adds.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// For update and delete: the row is read again with a lock and each column compared with
      /// the Z value the form was loaded with; a row changed or deleted meanwhile is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency0M22( )
      {
         // An insert has no stored row to compare, so the test is skipped and cursor 0 is not
         // opened. EndLevel0M22 relies on this when it closes cursor 0 only outside insert mode.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000M2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            // Status 103 from the locking read means another session holds the row, so the update
            // or delete is refused at once.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AluSer"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the numeric and date comparisons. The text columns and the
            // date-time are compared in the next test, so any single difference refuses the write.
            Gx_longc = false;
            // Status 101 means the row is no longer there, which is treated the same as a change.
            if ( (pr_default.getStatus(0) == 101) || ( Z268AlSPeriod != T000M2_A268AlSPeriod[0] ) || ( Z269AlSAluVal != T000M2_A269AlSAluVal[0] ) || ( Z270AlSSumDes != T000M2_A270AlSSumDes[0] ) || ( Z271AlSFactSN != T000M2_A271AlSFactSN[0] ) || ( Z272AlSFchAsi != T000M2_A272AlSFchAsi[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z273AlSMagGru, T000M2_A273AlSMagGru[0]) != 0 ) || ( StringUtil.StrCmp(Z280SerNroDia, T000M2_A280SerNroDia[0]) != 0 ) || ( StringUtil.StrCmp(Z281AlsUsuCaf, T000M2_A281AlsUsuCaf[0]) != 0 ) || ( Z282AlsFHorAct != T000M2_A282AlsFHorAct[0] ) )
            {
               // Each differing column is logged with the value read and the value now stored,
               // then one error is added. Example: the form read AlSAluVal 5000 and another user
               // has since saved 5200. The log names AlSAluVal with Old 5000 and Current 5200, and
               // GXM_waschg stops the save.
               if ( Z268AlSPeriod != T000M2_A268AlSPeriod[0] )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlSPeriod");
                  GXUtil.WriteLogRaw("Old: ",Z268AlSPeriod);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A268AlSPeriod[0]);
               }
               if ( Z269AlSAluVal != T000M2_A269AlSAluVal[0] )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlSAluVal");
                  GXUtil.WriteLogRaw("Old: ",Z269AlSAluVal);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A269AlSAluVal[0]);
               }
               if ( Z270AlSSumDes != T000M2_A270AlSSumDes[0] )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlSSumDes");
                  GXUtil.WriteLogRaw("Old: ",Z270AlSSumDes);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A270AlSSumDes[0]);
               }
               if ( Z271AlSFactSN != T000M2_A271AlSFactSN[0] )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlSFactSN");
                  GXUtil.WriteLogRaw("Old: ",Z271AlSFactSN);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A271AlSFactSN[0]);
               }
               if ( Z272AlSFchAsi != T000M2_A272AlSFchAsi[0] )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlSFchAsi");
                  GXUtil.WriteLogRaw("Old: ",Z272AlSFchAsi);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A272AlSFchAsi[0]);
               }
               if ( StringUtil.StrCmp(Z273AlSMagGru, T000M2_A273AlSMagGru[0]) != 0 )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlSMagGru");
                  GXUtil.WriteLogRaw("Old: ",Z273AlSMagGru);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A273AlSMagGru[0]);
               }
               if ( StringUtil.StrCmp(Z280SerNroDia, T000M2_A280SerNroDia[0]) != 0 )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"SerNroDia");
                  GXUtil.WriteLogRaw("Old: ",Z280SerNroDia);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A280SerNroDia[0]);
               }
               if ( StringUtil.StrCmp(Z281AlsUsuCaf, T000M2_A281AlsUsuCaf[0]) != 0 )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlsUsuCaf");
                  GXUtil.WriteLogRaw("Old: ",Z281AlsUsuCaf);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A281AlsUsuCaf[0]);
               }
               if ( Z282AlsFHorAct != T000M2_A282AlsFHorAct[0] )
               {
                  GXUtil.WriteLog("taluser:[seudo value changed for attri]"+"AlsFHorAct");
                  GXUtil.WriteLogRaw("Old: ",Z282AlsFHorAct);
                  GXUtil.WriteLogRaw("Current: ",T000M2_A282AlsFHorAct[0]);
               }
               // The message names AluSer. AnyError makes the caller skip its statement.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AluSer"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert0M22( )
      {
         // An insert runs in this order: the hook, the field checks, the Z refresh (JID 0), the
         // concurrency test (which does nothing in insert mode), the after-confirm and
         // before-insert hooks, the INSERT, and finally EndLevel0M22.
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0M22( 0) ;
            CheckOptimisticConcurrency0M22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0M22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0M22( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000M14 */
                     pr_default.execute(12, new Object[] {n268AlSPeriod, A268AlSPeriod, n269AlSAluVal, A269AlSAluVal, n270AlSSumDes, A270AlSSumDes, n271AlSFactSN, A271AlSFactSN, n272AlSFchAsi, A272AlSFchAsi, n273AlSMagGru, A273AlSMagGru, n280SerNroDia, A280SerNroDia, n281AlsUsuCaf, A281AlsUsuCaf, n282AlsFHorAct, A282AlsFHorAct, n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
                     // The statement is closed before its status is read. Each value is passed
                     // after its null flag, the key parts included.
                     pr_default.close(12);
                     // Tells the smart cache provider that AluSer has changed.
                     dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                     // Status 1 means the key is already stored, so the insert is reported as a
                     // duplicate.
                     if ( (pr_default.getStatus(12) == 1) )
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
                           ResetCaption0M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An error raised by BeforeInsert0M22 ends in the generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency test fails, Load0M22 runs instead of the insert.
               Load0M22( ) ;
            }
            // Runs on every path past the field checks; it commits only when AnyError is still 0.
            EndLevel0M22( ) ;
         }
         // CloseExtendedTableCursors0M22 runs even when the checks failed.
         CloseExtendedTableCursors0M22( ) ;
      }

      protected void Update0M22( )
      {
         // An update follows the insert's order but skips the Z refresh. The concurrency test
         // therefore compares against the values the form was loaded with.
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0M22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0M22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0M22( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000M15 */
                     pr_default.execute(13, new Object[] {n268AlSPeriod, A268AlSPeriod, n269AlSAluVal, A269AlSAluVal, n270AlSSumDes, A270AlSSumDes, n271AlSFactSN, A271AlSFactSN, n272AlSFchAsi, A272AlSFchAsi, n273AlSMagGru, A273AlSMagGru, n280SerNroDia, A280SerNroDia, n281AlsUsuCaf, A281AlsUsuCaf, n282AlsFHorAct, A282AlsFHorAct, n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                     // Status 103 means another session held the row lock during the UPDATE.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AluSer"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0M22( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // A successful update runs getByPrimaryKey before the success message.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption0M0( ) ;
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
            EndLevel0M22( ) ;
         }
         CloseExtendedTableCursors0M22( ) ;
      }

      protected void DeferredUpdate0M22( )
      {
      }

      /// <summary>
      /// Deletes the row after the concurrency and delete checks; the form then shows the next
      /// row, or a new one when none is left.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT first, so the hooks and checks below run as a delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency test opens the locking read on cursor 0, which EndLevel0M22 closes.
            CheckOptimisticConcurrency0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            // The lookups and reference checks run before the statement. Any reference found
            // leaves AnyError at 1, and the DELETE below is skipped.
            OnDeleteControls0M22( ) ;
            AfterConfirm0M22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0M22( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000M16 */
                  pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next row in key order. With none
                        // left, it is cleared for an insert.
                        move_next( ) ;
                        if ( RcdFound22 == 0 )
                        {
                           InitAll0M22( ) ;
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
                        ResetCaption0M0( ) ;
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
         // EndLevel0M22 must see DLT, not the INS or UPD just chosen, so that it closes the
         // locking read on cursor 0. The chosen mode is saved in sMode22 and put back afterwards.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0M22( ) ;
         Gx_mode = sMode22;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The person's, service's and group's values of the row, then the rows of other tables
      /// that name this person's service: any of them refuses the delete.
      /// </summary>
      protected void OnDeleteControls0M22( )
      {
         // standaloneModal runs first. Any error it raises skips both the lookups and the
         // reference checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000M17 */
            pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
            // The person's document, name and type come from cursor 15 (T000M17), so the form
            // shows them for the row being deleted.
            A141PerNumDoc = T000M17_A141PerNumDoc[0];
            n141PerNumDoc = T000M17_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T000M17_A124PerNomCom[0];
            n124PerNomCom = T000M17_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A226PerTipDoc = T000M17_A226PerTipDoc[0];
            n226PerTipDoc = T000M17_n226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            pr_default.close(15);
            /* Using cursor T000M18 */
            pr_default.execute(16, new Object[] {n277SerEcoCon, A277SerEcoCon});
            // The service read supplies its code, name and group number. The group read below
            // needs that number, so these two reads must stay in this order.
            A278SerEcoCod = T000M18_A278SerEcoCod[0];
            n278SerEcoCod = T000M18_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T000M18_A279SerEcoNom[0];
            n279SerEcoNom = T000M18_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A275GruSerCon = T000M18_A275GruSerCon[0];
            n275GruSerCon = T000M18_n275GruSerCon[0];
            AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            pr_default.close(16);
            /* Using cursor T000M19 */
            pr_default.execute(17, new Object[] {n275GruSerCon, A275GruSerCon});
            // The group's code and name come from cursor 17, using the group number just read.
            A274GruSerCod = T000M19_A274GruSerCod[0];
            n274GruSerCod = T000M19_n274GruSerCod[0];
            AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
            A276GruSerNom = T000M19_A276GruSerNom[0];
            n276GruSerNom = T000M19_n276GruSerNom[0];
            AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
            pr_default.close(17);
         }
         // Each reference cursor runs with the person and the service. A status other than 101
         // means at least one row names them. All six run even after one fails, so every blocking
         // table is reported.
         if ( AnyError == 0 )
         {
            /* Using cursor T000M20 */
            pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T000M21 */
            pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SerAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T000M22 */
            pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TCobros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T000M23 */
            pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SALFA"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T000M24 */
            pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T000M25 */
            pr_default.execute(23, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DeSeAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Ends the unit of work: commit when no step raised an error, else roll back and cancel
      /// any pending redirect or return.
      /// </summary>
      protected void EndLevel0M22( )
      {
         // Cursor 0 is opened only by the concurrency test, which insert mode skips, so it is
         // closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            // The lookup cursors are closed before the commit, just as they are before the
            // rollback.
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // Commits the work done under taluser in the data stores. trnEnded is then set, so
            // AfterTrn clears the form after an insert.
            context.CommitDataStores("taluser",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0M0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // Any error rolls back the whole unit, including the insert, update or delete itself.
            context.RollbackDataStores("taluser",pr_default);
         }
         // After any save attempt, successful or not, the form counts as unmodified.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // A failed save clears any pending redirect (wjLoc) and return, so the user stays on
            // the form with the errors.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 24, which takes no parameters, and reads the first key. RcdFound22 is 1 only
      /// if the status is not 101.
      /// </summary>
      public void ScanStart0M22( )
      {
         /* Using cursor T000M26 */
         pr_default.execute(24);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound22 = 1;
            A122PerConPer = T000M26_A122PerConPer[0];
            n122PerConPer = T000M26_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = T000M26_A277SerEcoCon[0];
            n277SerEcoCon = T000M26_n277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
         /* Load Subordinate Levels */
      }

      protected void ScanNext0M22( )
      {
         /* Scan next routine */
         pr_default.readNext(24);
         // RcdFound22 is cleared before each result is examined, so it reflects this read only.
         // The key stays unchanged when nothing is found, which btn_last relies on.
         RcdFound22 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound22 = 1;
            A122PerConPer = T000M26_A122PerConPer[0];
            n122PerConPer = T000M26_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = T000M26_A277SerEcoCon[0];
            n277SerEcoCon = T000M26_n277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
      }

      protected void ScanEnd0M22( )
      {
         // Closes cursor 24. btn_first and btn_last close it before loading the full row.
         pr_default.close(24);
      }

      protected void AfterConfirm0M22( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0M22( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0M22( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0M22( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0M22( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// This hook is empty, but insert, update, delete and confirm all call it first, so rules
      /// added here run before any check.
      /// </summary>
      protected void BeforeValidate0M22( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on every input and the combo, sending each change to the client with
      /// AssignProp. disable_std_buttons_dsp calls it for read-only views.
      /// </summary>
      protected void DisableAttributes0M22( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerTipDoc_Enabled = 0;
         AssignProp("", false, edtPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtAlSPeriod_Enabled = 0;
         AssignProp("", false, edtAlSPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlSPeriod_Enabled), 5, 0), true);
         edtAlSAluVal_Enabled = 0;
         AssignProp("", false, edtAlSAluVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlSAluVal_Enabled), 5, 0), true);
         edtAlSSumDes_Enabled = 0;
         AssignProp("", false, edtAlSSumDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlSSumDes_Enabled), 5, 0), true);
         cmbAlSFactSN.Enabled = 0;
         AssignProp("", false, cmbAlSFactSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAlSFactSN.Enabled), 5, 0), true);
         edtAlSFchAsi_Enabled = 0;
         AssignProp("", false, edtAlSFchAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlSFchAsi_Enabled), 5, 0), true);
         edtAlSMagGru_Enabled = 0;
         AssignProp("", false, edtAlSMagGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlSMagGru_Enabled), 5, 0), true);
         edtGruSerCod_Enabled = 0;
         AssignProp("", false, edtGruSerCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruSerCod_Enabled), 5, 0), true);
         edtGruSerCon_Enabled = 0;
         AssignProp("", false, edtGruSerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruSerCon_Enabled), 5, 0), true);
         edtGruSerNom_Enabled = 0;
         AssignProp("", false, edtGruSerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruSerNom_Enabled), 5, 0), true);
         edtSerEcoCon_Enabled = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
         edtSerEcoCod_Enabled = 0;
         AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         edtSerEcoNom_Enabled = 0;
         AssignProp("", false, edtSerEcoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoNom_Enabled), 5, 0), true);
         edtSerNroDia_Enabled = 0;
         AssignProp("", false, edtSerNroDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerNroDia_Enabled), 5, 0), true);
         edtAlsUsuCaf_Enabled = 0;
         AssignProp("", false, edtAlsUsuCaf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlsUsuCaf_Enabled), 5, 0), true);
         edtAlsFHorAct_Enabled = 0;
         AssignProp("", false, edtAlsFHorAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlsFHorAct_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes0M22( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0M0( )
      {
      }

      /// <summary>
      /// Clears every value but the key, on screen (A) and as read (Z); a cleared value is null.
      /// </summary>
      protected void InitializeNonKey0M22( )
      {
         // The person, group and service display values are cleared with their null flags left
         // false. Only the row's own columns go through the zero-or-blank-means-null rule.
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A226PerTipDoc = 0;
         n226PerTipDoc = false;
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         A268AlSPeriod = 0;
         n268AlSPeriod = false;
         AssignAttri("", false, "A268AlSPeriod", StringUtil.LTrimStr( (decimal)(A268AlSPeriod), 5, 0));
         // The period is 0 after clearing, so its flag ends true and the period is null.
         n268AlSPeriod = ((0==A268AlSPeriod) ? true : false);
         A269AlSAluVal = 0;
         n269AlSAluVal = false;
         AssignAttri("", false, "A269AlSAluVal", StringUtil.LTrimStr( (decimal)(A269AlSAluVal), 8, 0));
         n269AlSAluVal = ((0==A269AlSAluVal) ? true : false);
         A270AlSSumDes = 0;
         n270AlSSumDes = false;
         AssignAttri("", false, "A270AlSSumDes", StringUtil.LTrimStr( (decimal)(A270AlSSumDes), 8, 0));
         n270AlSSumDes = ((0==A270AlSSumDes) ? true : false);
         A271AlSFactSN = 0;
         n271AlSFactSN = false;
         AssignAttri("", false, "A271AlSFactSN", StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
         n271AlSFactSN = ((0==A271AlSFactSN) ? true : false);
         A272AlSFchAsi = DateTime.MinValue;
         n272AlSFchAsi = false;
         AssignAttri("", false, "A272AlSFchAsi", context.localUtil.Format(A272AlSFchAsi, "99/99/99"));
         n272AlSFchAsi = ((DateTime.MinValue==A272AlSFchAsi) ? true : false);
         A273AlSMagGru = "";
         n273AlSMagGru = false;
         AssignAttri("", false, "A273AlSMagGru", A273AlSMagGru);
         n273AlSMagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A273AlSMagGru)) ? true : false);
         A274GruSerCod = "";
         n274GruSerCod = false;
         AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
         A275GruSerCon = 0;
         n275GruSerCon = false;
         AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
         A276GruSerNom = "";
         n276GruSerNom = false;
         AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
         A278SerEcoCod = "";
         n278SerEcoCod = false;
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A279SerEcoNom = "";
         n279SerEcoNom = false;
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         A280SerNroDia = "";
         n280SerNroDia = false;
         AssignAttri("", false, "A280SerNroDia", A280SerNroDia);
         n280SerNroDia = (String.IsNullOrEmpty(StringUtil.RTrim( A280SerNroDia)) ? true : false);
         A281AlsUsuCaf = "";
         n281AlsUsuCaf = false;
         AssignAttri("", false, "A281AlsUsuCaf", A281AlsUsuCaf);
         n281AlsUsuCaf = (String.IsNullOrEmpty(StringUtil.RTrim( A281AlsUsuCaf)) ? true : false);
         A282AlsFHorAct = (DateTime)(DateTime.MinValue);
         n282AlsFHorAct = false;
         AssignAttri("", false, "A282AlsFHorAct", context.localUtil.TToC( A282AlsFHorAct, 8, 5, 0, 3, "/", ":", " "));
         n282AlsFHorAct = ((DateTime.MinValue==A282AlsFHorAct) ? true : false);
         // The read copies are cleared as well, so nothing of the previous row is sent back in the
         // hidden fields.
         Z268AlSPeriod = 0;
         Z269AlSAluVal = 0;
         Z270AlSSumDes = 0;
         Z271AlSFactSN = 0;
         Z272AlSFchAsi = DateTime.MinValue;
         Z273AlSMagGru = "";
         Z280SerNroDia = "";
         Z281AlsUsuCaf = "";
         Z282AlsFHorAct = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Clears the key to 0 first, then every other value. AfterTrn and delete call it to prepare
      /// an empty form for an insert.
      /// </summary>
      protected void InitAll0M22( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A277SerEcoCon = 0;
         n277SerEcoCon = false;
         AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         InitializeNonKey0M22( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme's style sheet is added with a cache token, so a changed sheet is fetched
         // again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop runs up to and including Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?"+GetCacheInvalidationToken( ), true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Adds the message texts and the screen's own script, both with a cache token.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("taluser.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      public override short ExecuteStartEvent( )
      {
         // Processes the whole request at start and returns 1 for an ajax call, 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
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
         // A base href is written only when a dynamic URL is set.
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
         // The body declares an Enter event, matching HasEnterEvent.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url("+context.convertURL( Form.Background)+")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to taluser.aspx, so every button event returns to this screen's
         // Process.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("taluser.aspx") +"\">") ;
         // These hidden fields carry the event name, grid and row that Process reads on the next
         // post. They start empty.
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
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl, which the handlers set to the field in error or the next field, is
         // sent as a hidden field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The screen's scripts are included after the form is closed.
         include_jscripts( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The key and the row's columns as read (Z), the confirmation and the mode, read back by
      /// standaloneStartupServer on the next post: numbers with "," as the decimal point, the date
      /// and the date and time in format 0.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Z122PerConPer and Z277SerEcoCon send back the key that was read, for btn_enter,
         // btn_delete and btn_Check to compare with the key on screen. Example: person 1234 is
         // sent as "1234", since six digits with no decimals and an empty group separator add no
         // characters.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z268AlSPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z268AlSPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z269AlSAluVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z269AlSAluVal), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z270AlSSumDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z270AlSSumDes), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z271AlSFactSN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z271AlSFactSN), 1, 0, ",", "")));
         // The date is written with DToC and read back with CToD using the same format argument,
         // 0.
         GxWebStd.gx_hidden_field( context, "Z272AlSFchAsi", context.localUtil.DToC( Z272AlSFchAsi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z273AlSMagGru", StringUtil.RTrim( Z273AlSMagGru));
         GxWebStd.gx_hidden_field( context, "Z280SerNroDia", StringUtil.RTrim( Z280SerNroDia));
         GxWebStd.gx_hidden_field( context, "Z281AlsUsuCaf", StringUtil.RTrim( Z281AlsUsuCaf));
         // The date-time is written with its own TToC arguments, not those of the on-screen field,
         // and read back with CToT using format 0.
         GxWebStd.gx_hidden_field( context, "Z282AlsFHorAct", context.localUtil.TToC( Z282AlsFHorAct, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode goes back with the form, so the next post knows whether it is inserting,
         // updating, deleting or displaying.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void DispatchEvents( )
      {
         // Dispatches through the same Process that standaloneStartup calls.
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
         return formatLink("taluser.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TAluSer" ;
      }

      public override string GetPgmdesc( )
      {
         return "Alumno Servicios" ;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last and select), the person with
      /// its prompt and document, the service's values of the person, the group and the service
      /// with its prompt and the Get button, and the Confirm, Check, Cancel, Delete and Help
      /// buttons. Each input is kept to its column's length.
      /// </summary>
      protected void DrawControls( )
      {
         // Outer table: the first row holds the toolbar, the second the field table, and the third
         // the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts an event string with the E prefix and dot suffix that Process
         // expects, here "EFIRST.". Its Visible flag is the one disable_std_buttons_dsp clears.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts "ESELECT.", which runs btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Inner table: one row per field, with the label in the first cell and the input in the
         // second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Persona", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The person input is sent as a raw number and shown with picture ZZZZZ9. The client
         // checks it is an integer on change and on blur. The length of 6 matches the 0 to 999999
         // range checked on post.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image uses imgprompt_122_Link from standaloneNotModal, which is empty in
         // display mode.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Número de Documento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The document number allows up to 15 characters and is shown as stored.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Tipo de Documento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), ((edtPerTipDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A226PerTipDoc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A226PerTipDoc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre Completo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The name is drawn with the @! picture, in upper case, matching the Upper applied when
         // it is posted back.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Período", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The period is five digits with picture ZZZZ9, matching the 0 to 99999 check.
         GxWebStd.gx_single_line_edit( context, edtAlSPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A268AlSPeriod), 5, 0, ",", "")), ((edtAlSPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A268AlSPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A268AlSPeriod), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlSPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlSPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Valor Alumno", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // The student value allows 10 characters because its picture ZZ,ZZZ,ZZ9 adds two group
         // separators to eight digits. Example: 12345678 is shown as 12,345,678, ten characters,
         // and the post-back check accepts up to 99999999.
         GxWebStd.gx_single_line_edit( context, edtAlSAluVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A269AlSAluVal), 10, 0, ",", "")), ((edtAlSAluVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A269AlSAluVal), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A269AlSAluVal), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlSAluVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlSAluVal_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Suma Descuentos", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // The discount total is eight digits without separators, picture ZZZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtAlSSumDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A270AlSSumDes), 8, 0, ",", "")), ((edtAlSSumDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A270AlSSumDes), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A270AlSSumDes), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlSSumDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlSSumDes_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Facturado", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         // The combo is drawn from A271AlSFactSN as a one-digit string. Its CurrentValue is then
         // set, and its option list sent with AssignProp.
         GxWebStd.gx_combobox_ctrl1( context, cmbAlSFactSN, cmbAlSFactSN_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0)), 1, cmbAlSFactSN_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAlSFactSN.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", "", true, "HLP_TAluSer.htm");
         cmbAlSFactSN.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
         AssignProp("", false, cmbAlSFactSN_Internalname, "Values", (string)(cmbAlSFactSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha de Asignación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         // The assignment date is shown as 99/99/99, and the client checks it as an 8-character
         // DMY date.
         GxWebStd.gx_single_line_edit( context, edtAlSFchAsi_Internalname, context.localUtil.Format(A272AlSFchAsi, "99/99/99"), context.localUtil.Format( A272AlSFchAsi, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlSFchAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlSFchAsi_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Grupo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         // The group text, up to 10 characters, is shown as typed and not upper-cased, unlike the
         // group and service codes and names.
         GxWebStd.gx_single_line_edit( context, edtAlSMagGru_Internalname, StringUtil.RTrim( A273AlSMagGru), StringUtil.RTrim( context.localUtil.Format( A273AlSMagGru, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlSMagGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlSMagGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Código Grupo Servicios", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         // The group code allows up to 20 characters and is shown upper-cased.
         GxWebStd.gx_single_line_edit( context, edtGruSerCod_Internalname, StringUtil.RTrim( A274GruSerCod), StringUtil.RTrim( context.localUtil.Format( A274GruSerCod, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,68);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtGruSerCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtGruSerCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Grupo de Servicios", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
         // The group number is a six-digit integer, checked on the client like the key fields.
         GxWebStd.gx_single_line_edit( context, edtGruSerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A275GruSerCon), 6, 0, ",", "")), ((edtGruSerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A275GruSerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A275GruSerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,73);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtGruSerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtGruSerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Nombre Grupo Servicios", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         // The group name allows up to 40 characters and is shown upper-cased.
         GxWebStd.gx_single_line_edit( context, edtGruSerNom_Internalname, StringUtil.RTrim( A276GruSerNom), StringUtil.RTrim( context.localUtil.Format( A276GruSerNom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,78);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtGruSerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtGruSerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Servicio Económico", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'',0)\"";
         // The service number is the second key part. Its prompt image and the Get button follow
         // in the same cell.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), ((edtSerEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,83);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_277_Internalname, sImgUrl, imgprompt_277_Link, "", "", context.GetTheme( ), imgprompt_277_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get posts "EGET.", which loads the key typed in the person and service fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Código Servicio", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
         // The service code allows up to 20 characters and is shown upper-cased.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCod_Internalname, StringUtil.RTrim( A278SerEcoCod), StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,90);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Nombre Servicio", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
         // The service name is upper-cased with the @! picture.
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( context.localUtil.Format( A279SerEcoNom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,95);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Número de Días", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
         // Number of days is a text field of up to 10 characters.
         GxWebStd.gx_single_line_edit( context, edtSerNroDia_Internalname, StringUtil.RTrim( A280SerNroDia), StringUtil.RTrim( context.localUtil.Format( A280SerNroDia, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,100);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerNroDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerNroDia_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Usuario", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
         // The user field allows up to 20 characters and is shown as stored.
         GxWebStd.gx_single_line_edit( context, edtAlsUsuCaf_Internalname, StringUtil.RTrim( A281AlsUsuCaf), StringUtil.RTrim( context.localUtil.Format( A281AlsUsuCaf, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,105);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlsUsuCaf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlsUsuCaf_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Fecha Hora de actualziacion", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
         // The update date-time is shown with picture 99/99/99 99:99. That picture is fourteen
         // characters, the input's length.
         GxWebStd.gx_single_line_edit( context, edtAlsFHorAct_Internalname, context.localUtil.TToC( A282AlsFHorAct, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A282AlsFHorAct, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,110);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlsFHorAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlsFHorAct_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER.", which runs btn_enter. It is hidden in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts "ECHECK.", which runs the checks and then rolls back.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 116,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts "EDELETE."; disable_std_buttons disables it while inserting.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 117,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help posts no event, as its event string is empty.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
