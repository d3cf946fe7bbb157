/*
 * Runs one request of the Clases form. On a post it reads the values the page was drawn with and
 * the fields as typed, checking every number's range and every date. On a first request it opens a
 * new class, or with a viewer link shows one read-only, and then Process dispatches the posted
 * button. Confirm, Check and Delete compare the typed key with the Z key to choose an insert, an
 * update, a delete or a refusal. The writes run the checks, a locked re-read, the row change and
 * the materials before EndLevel2L91 closes the unit. Gx_mode, AnyError, RcdFound91 and the A, Z
 * and n fields are shared by every step, and each step runs only while AnyError stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tclases that none of its pieces holds, written in the style of the pieces and of
   /// the built transactions of the same form with a grid level (055's tpolizas, 216's repsubme):
   /// the start of a request (the posted values or the viewer link, the mode), the dispatch of the
   /// form's buttons, the confirm of the class with its materials, and the read, browse, insert,
   /// update and delete of the class (Clases, its five-part key ClaConPro, ClaCodGru, ClaCodPea,
   /// ClaClaNro, ClaNroCla) with the check of a change by another user; its materials (ClasesLe)
   /// go with it through ProcessLevel2L91, and a deleted class takes them along. The materials'
   /// own level is in tclasesgeneral.cs; the form is drawn in tclases.6.cs.
   /// </summary>
   public partial class tclases : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here. The post is read and Gx_mode is settled first, because
      /// disable_std_buttons tests IsIns on that mode. The buttons' state is set before Process
      /// runs the handler of the pressed button, so a handler can still change the mode after the
      /// buttons were set.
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
      /// left them; a number out of its range or a date that is none is refused with its message.
      /// A first request opens a new class, or with
      /// "viewer,&lt;ClaConPro&gt;,&lt;ClaCodGru&gt;,&lt;ClaCodPea&gt;,&lt;ClaClaNro&gt;,&lt;ClaNroCla&gt;" shows one
      /// read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries the hidden Z values and the typed fields; any other method is
         // treated as a first request and takes the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z938ClaConPro = (int)(context.localUtil.CToN( cgiGet( "Z938ClaConPro"), ",", "."));
            // The Z values hold what the page showed. btn_enter, btn_delete and btn_Check compare
            // the five key fields against them, and CheckOptimisticConcurrency2L91 compares the
            // other columns against a fresh locked read.
            Z939ClaCodGru = cgiGet( "Z939ClaCodGru");
            Z940ClaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z940ClaCodPea"), ",", "."));
            Z941ClaClaNro = (int)(context.localUtil.CToN( cgiGet( "Z941ClaClaNro"), ",", "."));
            Z929ClaNroCla = (int)(context.localUtil.CToN( cgiGet( "Z929ClaNroCla"), ",", "."));
            Z942ClaFecPro = context.localUtil.CToD( cgiGet( "Z942ClaFecPro"), 0);
            n942ClaFecPro = ((DateTime.MinValue==A942ClaFecPro) ? true : false);
            Z943ClaDesAct = cgiGet( "Z943ClaDesAct");
            n943ClaDesAct = (String.IsNullOrEmpty(StringUtil.RTrim( A943ClaDesAct)) ? true : false);
            Z944ClaDesEvi = cgiGet( "Z944ClaDesEvi");
            n944ClaDesEvi = (String.IsNullOrEmpty(StringUtil.RTrim( A944ClaDesEvi)) ? true : false);
            Z945ClaAgePro = (short)(context.localUtil.CToN( cgiGet( "Z945ClaAgePro"), ",", "."));
            n945ClaAgePro = ((0==A945ClaAgePro) ? true : false);
            Z946ClaAgePtr = cgiGet( "Z946ClaAgePtr");
            n946ClaAgePtr = (String.IsNullOrEmpty(StringUtil.RTrim( A946ClaAgePtr)) ? true : false);
            Z947ClaReaCla = (short)(context.localUtil.CToN( cgiGet( "Z947ClaReaCla"), ",", "."));
            n947ClaReaCla = ((0==A947ClaReaCla) ? true : false);
            Z948ClaRepCla = (short)(context.localUtil.CToN( cgiGet( "Z948ClaRepCla"), ",", "."));
            n948ClaRepCla = ((0==A948ClaRepCla) ? true : false);
            Z949ClaFecRep = context.localUtil.CToD( cgiGet( "Z949ClaFecRep"), 0);
            n949ClaFecRep = ((DateTime.MinValue==A949ClaFecRep) ? true : false);
            // IsConfirmed and Mode are read back from the page, so the state that CONFIRM_2L0 and
            // the buttons set in one request carries into the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_85 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_85"), ",", "."));
            /* Read variables values. */
         if ( ( context.localUtil.CToN( cgiGet( edtClaConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            // A typed ClaConPro outside 0 to 999999, e.g. 1000000, is refused. The message is tied
            // to CLACONPRO, AnyError and wbErr are set, focus goes to the field and the value
            // becomes 0, so later steps see a key part of 0 and not the typed text.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLACONPRO");
            AnyError = 1;
            GX_FocusControl = edtClaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A938ClaConPro = 0;
            AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
         }
         else
         {
            // In range, the parsed number is cast to int, so any fractional part of it is dropped.
            A938ClaConPro = (int)(context.localUtil.CToN( cgiGet( edtClaConPro_Internalname), ",", "."));
            AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
         }
         // ClaCodGru is text and takes the posted value with no range check, so an empty string is
         // a valid key part.
         A939ClaCodGru = cgiGet( edtClaCodGru_Internalname);
         AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
         if ( ( context.localUtil.CToN( cgiGet( edtClaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
         {
            // ClaCodPea has the narrower range 0 to 99999 and is shown with 5 digits where the
            // other numeric key parts use 6.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLACODPEA");
            AnyError = 1;
            GX_FocusControl = edtClaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A940ClaCodPea = 0;
            AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
         }
         else
         {
            A940ClaCodPea = (int)(context.localUtil.CToN( cgiGet( edtClaCodPea_Internalname), ",", "."));
            AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtClaClaNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaClaNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            // ClaClaNro, like ClaNroCla below, is limited to 0 to 999999 and falls back to 0 when
            // out of range.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLACLANRO");
            AnyError = 1;
            GX_FocusControl = edtClaClaNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A941ClaClaNro = 0;
            AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
         }
         else
         {
            A941ClaClaNro = (int)(context.localUtil.CToN( cgiGet( edtClaClaNro_Internalname), ",", "."));
            AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtClaNroCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaNroCla_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLANROCLA");
            AnyError = 1;
            GX_FocusControl = edtClaNroCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A929ClaNroCla = 0;
            AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
         }
         else
         {
            A929ClaNroCla = (int)(context.localUtil.CToN( cgiGet( edtClaNroCla_Internalname), ",", "."));
            AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
         }
         if ( context.localUtil.VCDate( cgiGet( edtClaFecPro_Internalname), 2) == 0 )
         {
            // When VCDate returns 0, the text is refused as a date. The message names the field
            // "Fecha Programación" and the date is set to DateTime.MinValue.
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Programación"}), 1, "CLAFECPRO");
            AnyError = 1;
            GX_FocusControl = edtClaFecPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A942ClaFecPro = DateTime.MinValue;
            n942ClaFecPro = false;
            AssignAttri("", false, "A942ClaFecPro", context.localUtil.Format(A942ClaFecPro, "99/99/9999"));
         }
         else
         {
            A942ClaFecPro = context.localUtil.CToD( cgiGet( edtClaFecPro_Internalname), 2);
            n942ClaFecPro = false;
            AssignAttri("", false, "A942ClaFecPro", context.localUtil.Format(A942ClaFecPro, "99/99/9999"));
         }
         // The null flag is recomputed from the final value, whatever the branches above set. An
         // empty or refused date ends as DateTime.MinValue, so n942ClaFecPro ends true, and that
         // flag is what the insert and update cursors receive with the date.
         n942ClaFecPro = ((DateTime.MinValue==A942ClaFecPro) ? true : false);
         A943ClaDesAct = cgiGet( edtClaDesAct_Internalname);
         n943ClaDesAct = false;
         AssignAttri("", false, "A943ClaDesAct", A943ClaDesAct);
         // All-blank text counts as null: RTrim turns "   " into an empty string, so n943ClaDesAct
         // is true. The same holds for ClaDesEvi and ClaAgePtr below.
         n943ClaDesAct = (String.IsNullOrEmpty(StringUtil.RTrim( A943ClaDesAct)) ? true : false);
         A944ClaDesEvi = cgiGet( edtClaDesEvi_Internalname);
         n944ClaDesEvi = false;
         AssignAttri("", false, "A944ClaDesEvi", A944ClaDesEvi);
         n944ClaDesEvi = (String.IsNullOrEmpty(StringUtil.RTrim( A944ClaDesEvi)) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtClaAgePro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaAgePro_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            // ClaAgePro, ClaReaCla and ClaRepCla each take one digit from 0 to 9 and are shown
            // with width 1. A value of 12 is refused and reset to 0.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLAAGEPRO");
            AnyError = 1;
            GX_FocusControl = edtClaAgePro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A945ClaAgePro = 0;
            n945ClaAgePro = false;
            AssignAttri("", false, "A945ClaAgePro", StringUtil.Str( (decimal)(A945ClaAgePro), 1, 0));
         }
         else
         {
            A945ClaAgePro = (short)(context.localUtil.CToN( cgiGet( edtClaAgePro_Internalname), ",", "."));
            n945ClaAgePro = false;
            AssignAttri("", false, "A945ClaAgePro", StringUtil.Str( (decimal)(A945ClaAgePro), 1, 0));
         }
         // Here 0 means no value. A typed 5 leaves n945ClaAgePro false, while a typed 0, or an
         // out-of-range value reset to 0, makes it true.
         n945ClaAgePro = ((0==A945ClaAgePro) ? true : false);
         A946ClaAgePtr = cgiGet( edtClaAgePtr_Internalname);
         n946ClaAgePtr = false;
         AssignAttri("", false, "A946ClaAgePtr", A946ClaAgePtr);
         n946ClaAgePtr = (String.IsNullOrEmpty(StringUtil.RTrim( A946ClaAgePtr)) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtClaReaCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaReaCla_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLAREACLA");
            AnyError = 1;
            GX_FocusControl = edtClaReaCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A947ClaReaCla = 0;
            n947ClaReaCla = false;
            AssignAttri("", false, "A947ClaReaCla", StringUtil.Str( (decimal)(A947ClaReaCla), 1, 0));
         }
         else
         {
            A947ClaReaCla = (short)(context.localUtil.CToN( cgiGet( edtClaReaCla_Internalname), ",", "."));
            n947ClaReaCla = false;
            AssignAttri("", false, "A947ClaReaCla", StringUtil.Str( (decimal)(A947ClaReaCla), 1, 0));
         }
         // As with ClaAgePro, a ClaReaCla of 0 is flagged as null.
         n947ClaReaCla = ((0==A947ClaReaCla) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtClaRepCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaRepCla_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLAREPCLA");
            AnyError = 1;
            GX_FocusControl = edtClaRepCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A948ClaRepCla = 0;
            n948ClaRepCla = false;
            AssignAttri("", false, "A948ClaRepCla", StringUtil.Str( (decimal)(A948ClaRepCla), 1, 0));
         }
         else
         {
            A948ClaRepCla = (short)(context.localUtil.CToN( cgiGet( edtClaRepCla_Internalname), ",", "."));
            n948ClaRepCla = false;
            AssignAttri("", false, "A948ClaRepCla", StringUtil.Str( (decimal)(A948ClaRepCla), 1, 0));
         }
         n948ClaRepCla = ((0==A948ClaRepCla) ? true : false);
         if ( context.localUtil.VCDate( cgiGet( edtClaFecRep_Internalname), 2) == 0 )
         {
            // The date ClaFecRep follows the same rule as ClaFecPro, with its own field name in
            // the message.
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Programacion Clase"}), 1, "CLAFECREP");
            AnyError = 1;
            GX_FocusControl = edtClaFecRep_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A949ClaFecRep = DateTime.MinValue;
            n949ClaFecRep = false;
            AssignAttri("", false, "A949ClaFecRep", context.localUtil.Format(A949ClaFecRep, "99/99/9999"));
         }
         else
         {
            A949ClaFecRep = context.localUtil.CToD( cgiGet( edtClaFecRep_Internalname), 2);
            n949ClaFecRep = false;
            AssignAttri("", false, "A949ClaFecRep", context.localUtil.Format(A949ClaFecRep, "99/99/9999"));
         }
         n949ClaFecRep = ((DateTime.MinValue==A949ClaFecRep) ? true : false);
            // The site key from Crypto is fetched only on a post, after all fields are read and
            // before the rules that do not depend on the mode run.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request the rules that do not depend on the mode run before any mode is
            // chosen.
            standaloneNotModal( ) ;
            // The first URL parameter picks the path; anything other than "viewer" opens an empty
            // class for insertion.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The five key parts are taken from the link in this order. For example,
               // "viewer,12,A,3,4,5" gives ClaConPro 12, ClaCodGru "A", ClaCodPea 3, ClaClaNro 4
               // and ClaNroCla 5.
               A938ClaConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
               A939ClaCodGru = GetNextPar( );
               AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
               A940ClaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
               A941ClaClaNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
               A929ClaNroCla = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
               // The class is read by that key. DSP is set again afterwards so the page stays
               // read-only whatever mode the read left, and then the edit and browse buttons are
               // hidden.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A plain first request starts in insert mode with no key.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Only a post carries a button event; on a first request this method does nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no button was pressed, so nothing is dispatched and
            // nothing is marked handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is cut off the name. For example,
               // "EENTER." gives the type "E" and the rest "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are left alone here and never marked handled. Every other type is
               // marked handled at the end, even one that matched no button.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A standard button name ends with '.', which is removed before matching, so
                     // "ENTER." runs btn_enter. A name without the dot matches no button.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler runs, so the request counts as
                           // handled even when the handler adds an error.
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

      protected void AfterTrn( )
      {
         // This acts once per finished transaction. trnEnded is reset to 0 at once, so a second
         // call in the same request, as btn_enter makes after a delete, does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The rules rerun after the write so that the fields and the settings driven by the
            // mode match the record now shown.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared with InitAll2L91 and the rules run again, so
            // the blank form goes through them like a new request.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2L91( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         // Returns an empty string, not a description of the class.
         return "" ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode no class is stored yet, so Delete is disabled; in other modes this
         // method leaves the button as it is.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Delete and the browse, Select and Get buttons are hidden in every case. Confirm is
         // hidden only when the mode is DSP, and DisableAttributes2L91 then locks the fields.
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
         DisableAttributes2L91( ) ;
      }

      protected void set_caption( )
      {
         // The prompt is added only once the page is confirmed with no error. A delete asks to
         // confirm the delete, and any other mode asks to confirm the change.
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
      /// Checks the class, then its materials only if the class passed. CONFIRM_2L92 sets Gx_mode a
      /// line, so the class's mode is kept and put back.
      /// </summary>
      protected void CONFIRM_2L0( )
      {
         BeforeValidate2L91( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs OnDeleteControls2L91 in place of the field checks. The cursors opened
            // by CheckExtendedTable2L91 are closed right after it.
            if ( IsDlt( ) )
            {
               OnDeleteControls2L91( ) ;
            }
            else
            {
               CheckExtendedTable2L91( ) ;
               CloseExtendedTableCursors2L91( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode91 = Gx_mode;
            // IsConfirmed becomes 1 only if the materials pass as well, so an error in any
            // material row keeps the page unconfirmed.
            CONFIRM_2L92( ) ;
            if ( AnyError == 0 )
            {
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode91;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues2L0 runs only when the class and every material passed.
            ConfirmValues2L0( ) ;
         }
      }

      /// <summary>
      /// Confirm: the mode, whether the key is stored and whether it was changed since the class
      /// was read decide between an insert, an update, a delete or a refusal.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for Confirm; Get and the browse buttons set 2, and Check sets 3.
         nKeyPressed = 1;
         // The branches below read RcdFound91 as GetKey2L91 leaves it for the typed key.
         GetKey2L91( ) ;
         // Insert mode inserts without looking at RcdFound91. A key that is already stored is left
         // to Insert2L91, which reports a duplicate from the insert status.
         if ( IsIns( ) )
         {
            /* Insert record */
         GX_FocusControl = edtClaConPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2L91( ) ;
            if ( AnyError == 1 )
            {
            GX_FocusControl = "";
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound91 == 1 )
            {
               // A stored class whose key fields differ from the Z key is refused. The typed key
               // is put back to Z and the user must Get the new key first. For example, a Z key of
               // (1,"A",2,3,4) with ClaNroCla typed as 5 is reset to 4.
               if ( ( A938ClaConPro != Z938ClaConPro ) || ( StringUtil.StrCmp(A939ClaCodGru, Z939ClaCodGru) != 0 ) || ( A940ClaCodPea != Z940ClaCodPea ) || ( A941ClaClaNro != Z941ClaClaNro ) || ( A929ClaNroCla != Z929ClaNroCla ) )
               {
               A938ClaConPro = Z938ClaConPro;
               AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
               A939ClaCodGru = Z939ClaCodGru;
               AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
               A940ClaCodPea = Z940ClaCodPea;
               AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
               A941ClaClaNro = Z941ClaClaNro;
               AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
               A929ClaNroCla = Z929ClaNroCla;
               AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CLACONPRO");
                  AnyError = 1;
               GX_FocusControl = edtClaConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // Delete mode deletes here. AfterTrn is called here and again at the end of
                     // btn_enter, and the second call finds trnEnded already reset.
                     delete( ) ;
                     AfterTrn( ) ;
                  GX_FocusControl = edtClaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode on an unchanged stored key becomes UPD and updates the
                     // class.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update2L91( ) ;
                  GX_FocusControl = edtClaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No class is stored and the key differs from Z, so a new key was typed and it is
               // inserted.
               if ( ( A938ClaConPro != Z938ClaConPro ) || ( StringUtil.StrCmp(A939ClaCodGru, Z939ClaCodGru) != 0 ) || ( A940ClaCodPea != Z940ClaCodPea ) || ( A941ClaClaNro != Z941ClaClaNro ) || ( A929ClaNroCla != Z929ClaNroCla ) )
               {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtClaConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert2L91( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               }
               else
               {
                  // The key is unchanged, no class is stored, and the mode is UPD: the class shown
                  // is no longer there, so the update is refused with the record-deleted message.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CLACONPRO");
                     AnyError = 1;
                  GX_FocusControl = edtClaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                  // In any other mode, an unchanged key that is not stored is inserted.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtClaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2L91( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  }
               }
            }
         }
         // This runs after every path, refusals included; AfterTrn only acts when trnEnded is 1.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Only the class that was read can be deleted. If any key field differs from the Z key,
         // the key is put back and the user is told to Get before deleting.
         if ( ( A938ClaConPro != Z938ClaConPro ) || ( StringUtil.StrCmp(A939ClaCodGru, Z939ClaCodGru) != 0 ) || ( A940ClaCodPea != Z940ClaCodPea ) || ( A941ClaClaNro != Z941ClaClaNro ) || ( A929ClaNroCla != Z929ClaNroCla ) )
         {
            A938ClaConPro = Z938ClaConPro;
            AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
            A939ClaCodGru = Z939ClaCodGru;
            AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
            A940ClaCodPea = Z940ClaCodPea;
            AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
            A941ClaClaNro = Z941ClaClaNro;
            AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
            A929ClaNroCla = Z929ClaNroCla;
            AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CLACONPRO");
            AnyError = 1;
            GX_FocusControl = edtClaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtClaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the page stays on the class in update mode. After a success,
         // getByPrimaryKey loads the class that delete moved to.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors are closed on every outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: the same choice as Confirm, running the rules of the class and its materials only;
      /// whatever they did is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         // Check never leaves the page confirmed: IsConfirmed is cleared here, and again by
         // insert_Check after CONFIRM_2L0 may have set it.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey2L91( ) ;
         if ( RcdFound91 == 1 )
         {
            // A stored key in insert mode is a duplicate and is refused before any rule runs.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CLACONPRO");
               AnyError = 1;
            GX_FocusControl = edtClaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter, a key that differs from Z on a stored class is put back and
               // refused.
               if ( ( A938ClaConPro != Z938ClaConPro ) || ( StringUtil.StrCmp(A939ClaCodGru, Z939ClaCodGru) != 0 ) || ( A940ClaCodPea != Z940ClaCodPea ) || ( A941ClaClaNro != Z941ClaClaNro ) || ( A929ClaNroCla != Z929ClaNroCla ) )
               {
               A938ClaConPro = Z938ClaConPro;
               AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
               A939ClaCodGru = Z939ClaCodGru;
               AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
               A940ClaCodPea = Z940ClaCodPea;
               AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
               A941ClaClaNro = Z941ClaClaNro;
               AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
               A929ClaNroCla = Z929ClaNroCla;
               AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CLACONPRO");
                  AnyError = 1;
               GX_FocusControl = edtClaConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // Delete mode runs the delete checks; other modes become UPD first.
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
            if ( ( A938ClaConPro != Z938ClaConPro ) || ( StringUtil.StrCmp(A939ClaCodGru, Z939ClaCodGru) != 0 ) || ( A940ClaCodPea != Z940ClaCodPea ) || ( A941ClaClaNro != Z941ClaClaNro ) || ( A929ClaNroCla != Z929ClaNroCla ) )
            {
               // No class is stored and the key was changed, so the insert checks run.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  // An unchanged key that is no longer stored, in update mode, is refused as
                  // deleted.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CLACONPRO");
                  AnyError = 1;
               GX_FocusControl = edtClaConPro_Internalname;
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
         // The cursors the checks may have opened are closed and the data stores are rolled back,
         // so nothing done during Check is kept.
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(4);
         context.RollbackDataStores("tclases",pr_default);
      // Focus goes to ClaFecPro on every outcome, replacing any focus set by an error above.
      GX_FocusControl = edtClaFecPro_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // Runs the full confirm and then clears IsConfirmed, so a check reports errors without
         // arming Confirm. update_Check and delete_Check reuse this method because CONFIRM_2L0
         // picks the delete path from the mode itself.
         CONFIRM_2L0( ) ;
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

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The class is read by the typed key. When RcdFound91 is 0, GXM_keynfound is added, yet
         // focus still ends on ClaFecPro because it is set again after the test.
         getEqualNoModal( ) ;
         if ( RcdFound91 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CLACONPRO");
            AnyError = 1;
         GX_FocusControl = edtClaConPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      GX_FocusControl = edtClaFecPro_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The rules rerun for whatever mode the read left.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // If RcdFound91 is 0 after ScanStart2L91, no class is stored: a notice is shown and the
         // mode stays as it was. Otherwise the first class is shown in update mode.
         ScanStart2L91( ) ;
         if ( RcdFound91 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtClaFecPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey loads the class the scan stopped on.
         ScanEnd2L91( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // If RcdFound91 is 0 after move_previous, a notice is shown and the current mode is kept;
         // otherwise the class is shown in update mode.
         move_previous( ) ;
         if ( RcdFound91 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtClaFecPro_Internalname;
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
         // This mirrors btn_previous, moving with move_next.
         move_next( ) ;
         if ( RcdFound91 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtClaFecPro_Internalname;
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
         ScanStart2L91( ) ;
         if ( RcdFound91 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The whole scan is walked with ScanNext2L91 until RcdFound91 drops to 0, so the work
            // grows with the number of stored classes. The class is then loaded by the key the
            // scan left.
            while ( RcdFound91 != 0 )
            {
               ScanNext2L91( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtClaFecPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2L91( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select: loads the class whose key is typed (or opens a new one with that key) and sets the
      /// buttons for the mode it takes, as the Get button does.
      /// </summary>
      protected void btn_select( )
      {
         // Unlike btn_get, no message is added when the typed key is not stored, and nKeyPressed
         // and IsConfirmed are left as they are.
         getEqualNoModal( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored class is read again with a lock; a column that is
      /// no longer the value the page was drawn with (Z) means another user changed the class. The
      /// two long texts (ClaDesAct, ClaDesEvi) are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency2L91( )
      {
         // Insert mode has no stored class to compare, so the check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002L5 */
            pr_default.execute(3, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
            // Cursor 3 is run with the five key parts. A status of 103 is reported as a lock on
            // Clases and ends the check.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Clases"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101, or any compared column that differs from its Z value, fails the check.
            // For example, a ClaAgePro drawn as 2 but now read as 3 fails it.
            if ( (pr_default.getStatus(3) == 101) || ( Z942ClaFecPro != T002L5_A942ClaFecPro[0] ) || ( Z945ClaAgePro != T002L5_A945ClaAgePro[0] ) || ( StringUtil.StrCmp(Z946ClaAgePtr, T002L5_A946ClaAgePtr[0]) != 0 ) || ( Z947ClaReaCla != T002L5_A947ClaReaCla[0] ) || ( Z948ClaRepCla != T002L5_A948ClaRepCla[0] ) || ( Z949ClaFecRep != T002L5_A949ClaFecRep[0] ) )
            {
               // Each differing column is logged with its old and current value before the single
               // changed-record message is added.
               if ( ( Z942ClaFecPro != T002L5_A942ClaFecPro[0] ) )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ClaFecPro");
                  GXUtil.WriteLogRaw("Old: ",Z942ClaFecPro);
                  GXUtil.WriteLogRaw("Current: ",T002L5_A942ClaFecPro[0]);
               }
               if ( ( Z945ClaAgePro != T002L5_A945ClaAgePro[0] ) )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ClaAgePro");
                  GXUtil.WriteLogRaw("Old: ",Z945ClaAgePro);
                  GXUtil.WriteLogRaw("Current: ",T002L5_A945ClaAgePro[0]);
               }
               if ( ( StringUtil.StrCmp(Z946ClaAgePtr, T002L5_A946ClaAgePtr[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ClaAgePtr");
                  GXUtil.WriteLogRaw("Old: ",Z946ClaAgePtr);
                  GXUtil.WriteLogRaw("Current: ",T002L5_A946ClaAgePtr[0]);
               }
               if ( ( Z947ClaReaCla != T002L5_A947ClaReaCla[0] ) )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ClaReaCla");
                  GXUtil.WriteLogRaw("Old: ",Z947ClaReaCla);
                  GXUtil.WriteLogRaw("Current: ",T002L5_A947ClaReaCla[0]);
               }
               if ( ( Z948ClaRepCla != T002L5_A948ClaRepCla[0] ) )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ClaRepCla");
                  GXUtil.WriteLogRaw("Old: ",Z948ClaRepCla);
                  GXUtil.WriteLogRaw("Current: ",T002L5_A948ClaRepCla[0]);
               }
               if ( ( Z949ClaFecRep != T002L5_A949ClaFecRep[0] ) )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ClaFecRep");
                  GXUtil.WriteLogRaw("Old: ",Z949ClaFecRep);
                  GXUtil.WriteLogRaw("Current: ",T002L5_A949ClaFecRep[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Clases"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// The steps run in order, each only if no error came before it: validation and the dates'
      /// range, snapshot, rules, the insert of the class, then its materials; EndLevel2L91 commits
      /// them together or rolls them all back.
      /// </summary>
      protected void Insert2L91( )
      {
         BeforeValidate2L91( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2L91( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2L91(0) runs before the concurrency check. From btn_enter the mode is always INS
            // here, so that check returns at once and the Load2L91 branch is not taken on that
            // path.
            ZM2L91( 0) ;
            CheckOptimisticConcurrency2L91( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2L91( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2L91( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002L11 */
                     pr_default.execute(9, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, n942ClaFecPro, A942ClaFecPro, n943ClaDesAct, A943ClaDesAct, n944ClaDesEvi, A944ClaDesEvi, n945ClaAgePro, A945ClaAgePro, n946ClaAgePtr, A946ClaAgePtr, n947ClaReaCla, A947ClaReaCla, n948ClaRepCla, A948ClaRepCla, n949ClaFecRep, A949ClaFecRep});
                     // The cursor is closed before its status is read, and a status of 1 is
                     // reported as a duplicate key. The Clases cache entry is marked updated even
                     // when the insert failed.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("Clases") ;
                     if ( (pr_default.getStatus(9) == 1) )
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
                           // The materials are processed only after the class row is written. The
                           // success message and ResetCaption2L0 follow only if all of them pass.
                           ProcessLevel2L91( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption2L0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // When BeforeInsert2L91 sets an error, GXM_unexp is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency error Load2L91 runs and nothing is written.
               Load2L91( ) ;
            }
            // EndLevel2L91 runs whenever the class passed its checks, error or not. When
            // BeforeValidate2L91 or CheckExtendedTable2L91 fails, only the cursors are closed.
            EndLevel2L91( ) ;
         }
         CloseExtendedTableCursors2L91( ) ;
      }

      protected void Update2L91( )
      {
         BeforeValidate2L91( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2L91( ) ;
         }
         if ( AnyError == 0 )
         {
            // The locked re-read comes before the write, so a class changed by another user since
            // the page was drawn is refused and not overwritten.
            CheckOptimisticConcurrency2L91( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2L91( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2L91( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002L12 */
                     pr_default.execute(10, new Object[] {n942ClaFecPro, A942ClaFecPro, n943ClaDesAct, A943ClaDesAct, n944ClaDesEvi, A944ClaDesEvi, n945ClaAgePro, A945ClaAgePro, n946ClaAgePtr, A946ClaAgePtr, n947ClaReaCla, A947ClaReaCla, n948ClaRepCla, A948ClaRepCla, n949ClaFecRep, A949ClaFecRep, A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
                     // The non-key columns with their null flags come first and the five key parts
                     // last. The cursor is closed before its status is read, and status 103 is
                     // reported as a lock.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("Clases") ;
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Clases"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2L91 is called on every path and has an empty body.
                     DeferredUpdate2L91( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2L91( ) ;
                           if ( AnyError == 0 )
                           {
                              // After the materials pass, the class is read again so the page
                              // shows what is stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption2L0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This branch is taken whenever AnyError is set after the write, the lock
                        // case included, so GXM_unexp follows the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2L91( ) ;
         }
         CloseExtendedTableCursors2L91( ) ;
      }

      protected void DeferredUpdate2L91( )
      {
      }

      /// <summary>
      /// Deletes the class after its materials; then the next class is shown, or a new one when
      /// none follows.
      /// </summary>
      protected void delete( )
      {
         // The mode is forced to DLT first, so the rules and checks below see a delete whichever
         // button called this method.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2L91( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only after validation passed, and the delete controls and
            // AfterConfirm2L91 run only after it.
            CheckOptimisticConcurrency2L91( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2L91( ) ;
            AfterConfirm2L91( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2L91( ) ;
               if ( AnyError == 0 )
               {
                  // Each material is loaded by its key and deleted in scan order until RcdFound92
                  // is 0. The scan is closed before the class row is touched, and that row is
                  // deleted only if no material delete set an error.
                  ScanStart2L92( ) ;
                  while ( RcdFound92 != 0 )
                  {
                     getByPrimaryKey2L92( ) ;
                     Delete2L92( ) ;
                     ScanNext2L92( ) ;
                  }
                  ScanEnd2L92( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002L13 */
                     pr_default.execute(11, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
                     pr_default.close(11);
                     // The Clases cache entry is marked updated once the class row delete has run.
                     dsDefault.SmartCacheProvider.SetUpdated("Clases") ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        /* End of After( delete) rules */
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves on. If another class follows, it is
                           // loaded in update mode; otherwise the fields are cleared for a new
                           // class in insert mode.
                           move_next( ) ;
                           if ( RcdFound91 == 0 )
                           {
                              InitAll2L91( ) ;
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
                           ResetCaption2L0( ) ;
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
         }
         // EndLevel2L91 runs with DLT. The mode chosen above, or DLT on an error, is saved first
         // and put back afterwards, e.g. UPD when another class followed.
         sMode91 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2L91( ) ;
         Gx_mode = sMode91;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2L91( )
      {
         // On the delete path these controls only rerun the rules that depend on the mode.
         // CONFIRM_2L0 and delete both call this method.
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }
   }
}
