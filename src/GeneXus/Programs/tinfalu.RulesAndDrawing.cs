/*
 * Handles one request of the person screen and draws its form, keyed by A122PerConPer.
 * standaloneStartup sets the button state and then calls Process. Process decodes the posted event
 * name and calls one button handler. DrawControls writes the HTML, and each of its buttons posts
 * an event name in the form Process parses. Load8725 reads a person through cursor 8 into the A
 * fields and their null flags, sends each value to the client, refreshes the Z copies through
 * ZM8725 and then works out the age. CONFIRM_870 validates, runs either the delete reference
 * checks or the extended table checks, and sets IsConfirmed, which set_caption reads later.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Información Personal Alumno" (tinfalu, a Person row keyed by
   /// PerConPer) that none of its pieces holds, written in the style of the project's other
   /// transactions (259 testgru, 074 tinfperalu): the start of a request and the dispatch of its
   /// buttons, the confirmation, the saved (Z) values, the reading of a person with its
   /// descriptions (Load8725), the modal rules of the buttons and the form (DrawControls), with
   /// the fields that the pieces declare nowhere. No file gives the labels: they name the fields.
   /// The prompt images (PROMPT_226, PROMPT_2658, PROMPT_2664, PROMPT_2667) are not drawn: no
   /// piece names the programs they open. The checks of the rows that keep a person from being
   /// deleted (OnDeleteControls8725, cursors 26 to 113) are those of its sibling personj (210),
   /// whose buffers are the same.
   /// </summary>
   public partial class tinfalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the startup steps in a fixed order: server-side startup first, then the insert-mode
      /// Delete lock and enableDisable, and Process last. Because Process comes last, any button
      /// handler it calls starts from button flags already set for the current mode, and it can
      /// still change them before DrawControls uses them to draw the form.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // disable_std_buttons only turns Delete off, and only in insert mode. It never turns
         // Delete back on, so outside insert mode the flag keeps the value it already had.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process does nothing on a request that is not a POST. A first load therefore reaches
         // the form without any button handler having run.
         Process( ) ;
      }

      /// <summary>
      /// Decodes the posted _EventName. Its first character is a type letter, and the rest must end
      /// in a dot to count as a button. Trace for Confirmar, which DrawControls posts as EENTER.:
      /// the type is E, the rest is ENTER., the last character is a dot, the name becomes ENTER,
      /// and btn_enter runs. An event of type M is left alone entirely. Any other type, a name
      /// without the dot, or an unknown name still sets wbHandled to 1 but calls no handler.
      /// </summary>
      protected void Process( )
      {
         // Only a request whose method compares equal to POST is decoded. The event name and the
         // grid and row ids are read from the posted form through cgiGet.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty or absent event name skips all parsing, so a POST without _EventName leaves
            // wbHandled as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the type letter. Right with Len minus one keeps the remainder, so
               // EENTER. becomes ENTER. in sEvt. A one-character name such as E leaves an empty
               // remainder, which never ends in a dot, so nothing is dispatched.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A type of M skips both the dispatch and the wbHandled assignment at the end of
               // this block, so these events leave the flag untouched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType now holds the last character of the remainder instead of the type
                     // letter. Only names ending in a dot are treated as buttons, which is why
                     // every button in DrawControls posts its name with a trailing dot.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the dot: ENTER. becomes ENTER, the exact literal each branch below
                        // compares against with StrCmp.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler is called, so the request
                           // already counts as handled whatever the handler then does. The same
                           // two-step pattern repeats in every branch.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           // FIRST, PREVIOUS, NEXT and LAST come from the toolbar arrows drawn as
                           // |<, <, > and >|. Hiding those buttons through disable_std_buttons_dsp
                           // does not remove these branches: a posted name still reaches the
                           // handler.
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
                           // SELECT comes from the toolbar Seleccionar button (ESELECT.). GET,
                           // below, comes from the Seleccionar button drawn beside the Consecutivo
                           // key. Both buttons carry the same caption, so only the posted name
                           // tells the two handlers apart.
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
                           // CHECK is posted by the Verificar button drawn after the field table.
                           // It runs btn_Check rather than btn_enter, so the user can ask for the
                           // checks without choosing Confirmar.
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           // DELETE is posted by Eliminar. That button is drawn disabled when
                           // Gx_mode is INS (standaloneModal) and hidden by
                           // disable_std_buttons_dsp, but a posted DELETE name still reaches
                           // btn_delete here.
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen. None of the buttons drawn by
                           // DrawControls posts this name. The Cancelar button's ECANCEL. matches
                           // no branch and only sets wbHandled at the end of this block.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Reached for every event that is not of type M, whether or not a branch
                  // matched, so an unknown name or a name without the trailing dot is still marked
                  // as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the reset after a transaction only once for each transaction that ends. It acts only
      /// when trnEnded is 1 and clears the flag first, so a second call before another transaction
      /// ends changes nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The rule passes apply the mode as it stands after the transaction, so the Get,
            // Delete and Enter states match that mode before any fields are cleared.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll8725( ) ;
               // The two rule passes run again after InitAll8725, so the button states reflect the
               // fields and mode that InitAll8725 leaves behind rather than those from before the
               // clearing.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the screen ahead of the save. BeforeValidate8725 runs first. Then a delete runs
      /// the reference checks, and any other mode runs the extended table checks; each step is
      /// skipped once AnyError is nonzero. IsConfirmed is set and sent to the client only after a
      /// pass with no error, ConfirmValues870 follows, and set_caption later reads IsConfirmed to
      /// choose its message.
      /// </summary>
      protected void CONFIRM_870( )
      {
         BeforeValidate8725( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only OnDeleteControls8725 runs, and the extended table checks are
            // skipped. A referencing row found there sets AnyError, which blocks the confirmation
            // below.
            if ( IsDlt( ) )
            {
               OnDeleteControls8725( ) ;
            }
            else
            {
               CheckExtendedTable8725( ) ;
               // The extended table cursors are closed straight after the checks, whether or not
               // CheckExtendedTable8725 found an error, so none stays open into the confirmation
               // steps.
               CloseExtendedTableCursors8725( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The flag goes to the client as text: LTrimStr of 1 with length 4 and no decimals
            // gives "1".
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues870 runs after IsConfirmed is already 1. A caller that sees IsConfirmed
            // set therefore knows the validation passed, but not how ConfirmValues870 ended.
            ConfirmValues870( ) ;
         }
      }

      protected void ResetCaption870( )
      {
      }

      /// <summary>
      /// Fills the Z copies from one of two sources, chosen by GX_JID and the mode. With 3 or 0
      /// outside insert mode, they come from row 0 of the T00873 buffers, so that cursor must
      /// already have been fetched. With 3 or 0 in insert mode, they come from the current A
      /// fields. With -3, which Load8725 passes, every A field is copied, including the key and the
      /// descriptive columns. Any other GX_JID leaves every Z field unchanged.
      /// </summary>
      protected void ZM8725( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Only the stored person columns are copied in this branch. T00873 has no buffers
               // for descriptive fields such as PerNomDoc or PerEdaPer, and Z122PerConPer is not
               // touched here.
               Z123PerCodPer = T00873_A123PerCodPer[0];
               Z239PerPriApe = T00873_A239PerPriApe[0];
               Z240PerSegApe = T00873_A240PerSegApe[0];
               Z238PerNombre = T00873_A238PerNombre[0];
               Z124PerNomCom = T00873_A124PerNomCom[0];
               Z141PerNumDoc = T00873_A141PerNumDoc[0];
               Z2653PerLugExp = T00873_A2653PerLugExp[0];
               Z225PerFchNac = T00873_A225PerFchNac[0];
               Z143PerTipEmp = T00873_A143PerTipEmp[0];
               Z144PerTipAlu = T00873_A144PerTipAlu[0];
               Z145PerTipExa = T00873_A145PerTipExa[0];
               Z1926PerTipSex = T00873_A1926PerTipSex[0];
               Z2654PerFotPer = T00873_A2654PerFotPer[0];
               Z224PerCodFam = T00873_A224PerCodFam[0];
               Z2663PerPagWeb = T00873_A2663PerPagWeb[0];
               Z221PerDirecc = T00873_A221PerDirecc[0];
               Z220PerTelefo = T00873_A220PerTelefo[0];
               Z2666PerEstCiv = T00873_A2666PerEstCiv[0];
               Z2669PerUbiFot = T00873_A2669PerUbiFot[0];
               Z2670PerExtTel = T00873_A2670PerExtTel[0];
               Z2671PerPreTel = T00873_A2671PerPreTel[0];
               Z226PerTipDoc = T00873_A226PerTipDoc[0];
               Z2655PerPaiNac = T00873_A2655PerPaiNac[0];
               Z2662PerDepMun = T00873_A2662PerDepMun[0];
               Z2660PerMunNac = T00873_A2660PerMunNac[0];
               Z2668PerMunIns = T00873_A2668PerMunIns[0];
               Z2658PerDepNac = T00873_A2658PerDepNac[0];
               Z2667PerDptIns = T00873_A2667PerDptIns[0];
               Z2664PerIdiMat = T00873_A2664PerIdiMat[0];
            }
            else
            {
               // In insert mode no row has been read, so the values being entered on the screen
               // become the Z values.
               Z123PerCodPer = A123PerCodPer;
               Z239PerPriApe = A239PerPriApe;
               Z240PerSegApe = A240PerSegApe;
               Z238PerNombre = A238PerNombre;
               Z124PerNomCom = A124PerNomCom;
               Z141PerNumDoc = A141PerNumDoc;
               Z2653PerLugExp = A2653PerLugExp;
               Z225PerFchNac = A225PerFchNac;
               Z143PerTipEmp = A143PerTipEmp;
               Z144PerTipAlu = A144PerTipAlu;
               Z145PerTipExa = A145PerTipExa;
               Z1926PerTipSex = A1926PerTipSex;
               Z2654PerFotPer = A2654PerFotPer;
               Z224PerCodFam = A224PerCodFam;
               Z2663PerPagWeb = A2663PerPagWeb;
               Z221PerDirecc = A221PerDirecc;
               Z220PerTelefo = A220PerTelefo;
               Z2666PerEstCiv = A2666PerEstCiv;
               Z2669PerUbiFot = A2669PerUbiFot;
               Z2670PerExtTel = A2670PerExtTel;
               Z2671PerPreTel = A2671PerPreTel;
               Z226PerTipDoc = A226PerTipDoc;
               Z2655PerPaiNac = A2655PerPaiNac;
               Z2662PerDepMun = A2662PerDepMun;
               Z2660PerMunNac = A2660PerMunNac;
               Z2668PerMunIns = A2668PerMunIns;
               Z2658PerDepNac = A2658PerDepNac;
               Z2667PerDptIns = A2667PerDptIns;
               Z2664PerIdiMat = A2664PerIdiMat;
            }
         }
         // -3 is the only case that also copies the key Z122PerConPer and the seven descriptive
         // fields: PerNomDoc, PerEdaPer, PerNomPai, PerNacPer, PerNomDep, PerNomMun and PerMatNom.
         if ( GX_JID == -3 )
         {
            Z122PerConPer = A122PerConPer;
            Z123PerCodPer = A123PerCodPer;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z238PerNombre = A238PerNombre;
            Z124PerNomCom = A124PerNomCom;
            Z141PerNumDoc = A141PerNumDoc;
            Z2653PerLugExp = A2653PerLugExp;
            Z225PerFchNac = A225PerFchNac;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z1926PerTipSex = A1926PerTipSex;
            Z2654PerFotPer = A2654PerFotPer;
            Z224PerCodFam = A224PerCodFam;
            Z2663PerPagWeb = A2663PerPagWeb;
            Z221PerDirecc = A221PerDirecc;
            Z220PerTelefo = A220PerTelefo;
            Z2666PerEstCiv = A2666PerEstCiv;
            Z2669PerUbiFot = A2669PerUbiFot;
            Z2670PerExtTel = A2670PerExtTel;
            Z2671PerPreTel = A2671PerPreTel;
            Z226PerTipDoc = A226PerTipDoc;
            Z2655PerPaiNac = A2655PerPaiNac;
            Z2662PerDepMun = A2662PerDepMun;
            Z2660PerMunNac = A2660PerMunNac;
            Z2668PerMunIns = A2668PerMunIns;
            Z2658PerDepNac = A2658PerDepNac;
            Z2667PerDptIns = A2667PerDptIns;
            Z2664PerIdiMat = A2664PerIdiMat;
            Z2652PerNomDoc = A2652PerNomDoc;
            // Z2456PerEdaPer takes the age that A2456PerEdaPer holds at this moment. Called from
            // Load8725, that is the age from before the reload, because Load8725 recomputes the
            // age only after this call returns.
            Z2456PerEdaPer = A2456PerEdaPer;
            Z2656PerNomPai = A2656PerNomPai;
            Z2657PerNacPer = A2657PerNacPer;
            Z2659PerNomDep = A2659PerNomDep;
            Z2661PerNomMun = A2661PerNomMun;
            Z2665PerMatNom = A2665PerMatNom;
         }
      }

      /// <summary>
      /// Reads one person by A122PerConPer through cursor 8, whose results land in the T008710
      /// arrays. Each column and its null flag are copied into the A and n fields, and each value
      /// is sent to the client. RcdFound25 is only ever set to 1 here; on a miss, it and the A
      /// fields keep their earlier values. The age is then computed in every case from whatever
      /// A225PerFchNac holds.
      /// </summary>
      protected void Load8725( )
      {
         /* Using cursor T008710 */
         pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer});
         // A status other than 101 is taken as a row found. Only index 0 of each buffer is read,
         // so one row per key is expected.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound25 = 1;
            A123PerCodPer = T008710_A123PerCodPer[0];
            n123PerCodPer = T008710_n123PerCodPer[0];
            // AssignAttri sends each freshly loaded value to the client under its attribute name,
            // so the browser's copy follows the server's as the row is read. Character fields go
            // out unchanged; numbers and dates are formatted first.
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T008710_A239PerPriApe[0];
            n239PerPriApe = T008710_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T008710_A240PerSegApe[0];
            n240PerSegApe = T008710_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A238PerNombre = T008710_A238PerNombre[0];
            n238PerNombre = T008710_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = T008710_A124PerNomCom[0];
            n124PerNomCom = T008710_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A2652PerNomDoc = T008710_A2652PerNomDoc[0];
            n2652PerNomDoc = T008710_n2652PerNomDoc[0];
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            A141PerNumDoc = T008710_A141PerNumDoc[0];
            n141PerNumDoc = T008710_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T008710_A2653PerLugExp[0];
            n2653PerLugExp = T008710_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T008710_A225PerFchNac[0];
            n225PerFchNac = T008710_n225PerFchNac[0];
            // The birth date goes out in the 99/99/99 picture, the same picture DrawControls uses
            // for its edit, so the client receives one format whichever path set the field.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A143PerTipEmp = T008710_A143PerTipEmp[0];
            n143PerTipEmp = T008710_n143PerTipEmp[0];
            // The one-digit codes go out as Str(v, 1, 0). A value of 1 becomes "1", which is the
            // checked value the PerTipEmp, PerTipAlu and PerTipExa checkboxes are drawn with.
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T008710_A144PerTipAlu[0];
            n144PerTipAlu = T008710_n144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T008710_A145PerTipExa[0];
            n145PerTipExa = T008710_n145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A1926PerTipSex = T008710_A1926PerTipSex[0];
            n1926PerTipSex = T008710_n1926PerTipSex[0];
            // PerTipSex uses the same one-digit text. DrawControls selects the radio entry from
            // the trimmed form of that string.
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2654PerFotPer = T008710_A2654PerFotPer[0];
            n2654PerFotPer = T008710_n2654PerFotPer[0];
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A224PerCodFam = T008710_A224PerCodFam[0];
            n224PerCodFam = T008710_n224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2656PerNomPai = T008710_A2656PerNomPai[0];
            n2656PerNomPai = T008710_n2656PerNomPai[0];
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = T008710_A2657PerNacPer[0];
            n2657PerNacPer = T008710_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2659PerNomDep = T008710_A2659PerNomDep[0];
            n2659PerNomDep = T008710_n2659PerNomDep[0];
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            A2661PerNomMun = T008710_A2661PerNomMun[0];
            n2661PerNomMun = T008710_n2661PerNomMun[0];
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            A2663PerPagWeb = T008710_A2663PerPagWeb[0];
            n2663PerPagWeb = T008710_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2665PerMatNom = T008710_A2665PerMatNom[0];
            n2665PerMatNom = T008710_n2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A221PerDirecc = T008710_A221PerDirecc[0];
            n221PerDirecc = T008710_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T008710_A220PerTelefo[0];
            n220PerTelefo = T008710_n220PerTelefo[0];
            // The phone goes out through LTrimStr with length 12 and no decimals, matching the
            // 12-digit edit in DrawControls. The extension, prefix, document type and country code
            // below use length 6.
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2666PerEstCiv = T008710_A2666PerEstCiv[0];
            n2666PerEstCiv = T008710_n2666PerEstCiv[0];
            // PerEstCiv goes out as Str(v, 1, 0), and DrawControls selects the combo entry from
            // the trimmed form of the same string, so both agree for any one-digit code.
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2669PerUbiFot = T008710_A2669PerUbiFot[0];
            n2669PerUbiFot = T008710_n2669PerUbiFot[0];
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            A2670PerExtTel = T008710_A2670PerExtTel[0];
            n2670PerExtTel = T008710_n2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T008710_A2671PerPreTel[0];
            n2671PerPreTel = T008710_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A226PerTipDoc = T008710_A226PerTipDoc[0];
            n226PerTipDoc = T008710_n226PerTipDoc[0];
            // PerTipDoc and PerPaiNac are numeric codes sent as left-trimmed text. PerPaiNac also
            // picks the selected entry of the dynPerPaiNac combo when the form is drawn.
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T008710_A2655PerPaiNac[0];
            n2655PerPaiNac = T008710_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T008710_A2662PerDepMun[0];
            n2662PerDepMun = T008710_n2662PerDepMun[0];
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = T008710_A2660PerMunNac[0];
            n2660PerMunNac = T008710_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2668PerMunIns = T008710_A2668PerMunIns[0];
            n2668PerMunIns = T008710_n2668PerMunIns[0];
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2658PerDepNac = T008710_A2658PerDepNac[0];
            n2658PerDepNac = T008710_n2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T008710_A2667PerDptIns[0];
            n2667PerDptIns = T008710_n2667PerDptIns[0];
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2664PerIdiMat = T008710_A2664PerIdiMat[0];
            n2664PerIdiMat = T008710_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            // ZM8725(-3) is called only inside the found branch, so the Z copies are refreshed
            // right after a successful read and never after a miss.
            ZM8725( -3) ;
         }
         // Cursor 8 is closed on both the found and the not-found path before the age is computed.
         pr_default.close(8);
         // Both the birth date and today have their time part reset before DateTimeUtil.Age
         // compares them, so the hour of the request cannot change the result. Example: for a
         // person whose fourteenth birthday is tomorrow, the result is 13 today and 14 tomorrow.
         GXt_dtime2 = DateTimeUtil.ResetTime(A225PerFchNac);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         // The age is cast to short and sent with LTrimStr length 3. The form's edit in
         // DrawControls formats it with NToC length 2, so the two show the same number for ages
         // below 100.
         A2456PerEdaPer = (short)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1)) ;
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the Enabled state of three buttons from the mode and sends each to the client as "0"
      /// or "1" through LTrimStr with length 5. Get is off whenever IsIns() is true, Delete is off
      /// when Gx_mode is INS, and Enter is off when Gx_mode is DSP. Example: UPD with IsIns() false
      /// enables all three; DSP keeps Get and Delete on and turns only Enter off.
      /// </summary>
      protected void standaloneModal( )
      {
         // The Get test calls IsIns(), while the two tests below compare Gx_mode with literals. A
         // change to how the mode is held has to keep both kinds of test in agreement.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Both branches write the flag, so each call fully recomputes Delete's state, including
         // undoing an earlier disable_std_buttons once the mode has left insert.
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
         // Enter is turned off only in display mode. In every other mode, insert included,
         // Confirmar stays enabled.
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
      }

      /// <summary>
      /// Refuses a delete while other tables still hold rows for this person. Each check executes
      /// one cursor with the person's null flag and key; any cursor that reports a row adds one
      /// GXM_del message naming the table and sets AnyError. The checks keep running after the
      /// first hit, so the user sees every blocking table at once, and each cursor is closed right
      /// after its own test.
      /// </summary>
      protected void OnDeleteControls8725( )
      {
         // standaloneModal runs first and recomputes the Get, Delete and Enter states for the
         // current mode. The reference checks start only if AnyError is 0 at that point.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008728 */
            pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(26) != 101) )
            {
               // The message text comes from the GXM_del entry with the table name as its argument
               // and is tagged CannotDeleteReferencedRecord. The 1 passed after the tag is the
               // same for every reference check.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T008729 */
            pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(27) != 101) )
            {
               // AdmPer is checked by two cursors, 27 and 28, filling the T008729 and T008730
               // buffers. If both find rows, the user sees the same name twice.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T008730 */
            pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T008731 */
            pr_default.execute(29, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(29) != 101) )
            {
               // The Pensum check fills a T008731 buffer with four columns, so the referencing
               // rows there are identified by a compound key; only their existence matters for
               // this test.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T008732 */
            pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T008733 */
            pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(31) != 101) )
            {
               // TmpAfiSa is also checked by two cursors, 31 and 32, whose buffers (T008733 and
               // T008734) each hold three columns.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T008734 */
            pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T008735 */
            pr_default.execute(33, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T008736 */
            pr_default.execute(34, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(34) != 101) )
            {
               // RegInst here and RegIns at cursors 55 and 56 are different names in the messages,
               // coming from separate cursors.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T008737 */
            pr_default.execute(35, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T008738 */
            pr_default.execute(36, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(36) != 101) )
            {
               // ProMan is named by cursors 36 and 37. Both fill buffers with an EscConEsc and a
               // ManConMan column, and each can add its own message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T008739 */
            pr_default.execute(37, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T008740 */
            pr_default.execute(38, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(38) != 101) )
            {
               // ProAca is named by cursors 38 and 39, both returning a PacCodPac column.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T008741 */
            pr_default.execute(39, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T008742 */
            pr_default.execute(40, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(40) != 101) )
            {
               // The PerEve cursor returns five columns, among them a date, yet only whether a row
               // exists decides the outcome.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T008743 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T008744 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T008745 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T008746 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T008747 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T008748 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               // Movimi is checked three times, by cursors 46, 47 and 48, each filling a MovConMov
               // buffer. Up to three identical messages can appear for it.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T008749 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T008750 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T008751 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T008752 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               // Provee is likewise checked by three cursors, 50, 51 and 52, each returning
               // PrvCodPrv.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T008753 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T008754 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T008755 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               // CoEnEx is named by cursors 53 and 54, both returning CexIdeCex.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T008756 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T008757 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               // RegIns is named by cursors 55 and 56, both returning ResConReg.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T008758 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T008759 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T008760 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T008761 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T008762 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T008763 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T008764 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T008765 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T008766 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T008767 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T008768 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T008769 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               // Each remaining check follows the same steps: execute with the key pair, treat any
               // status other than 101 as a referencing row, add the message, set AnyError, then
               // close the cursor before the next one runs.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T008770 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T008771 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T008772 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T008773 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T008774 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T008775 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T008776 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T008777 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T008778 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T008779 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T008780 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T008781 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T008782 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T008783 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               // ObsPerAl is named by cursors 81 and 82. Their buffers each pair the person key
               // with ObsPerNro.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T008784 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T008785 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               // Person1 is the name reported for cursor 83, whose buffer pairs the person key
               // with a ConTipMov column.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Person1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T008786 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T008787 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               // GruFam is named by cursors 85 and 86. Both buffers hold the person key, a
               // GrFPerCon column and a GrFParent column.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T008788 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T008789 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               // FicTec is named by cursors 87 and 88, both returning FicCodAlu with the person
               // key.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T008790 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T008791 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T008792 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               // EntEmp is named by cursors 90 and 91, each returning two numeric columns besides
               // the key.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T008793 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T008794 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T008795 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T008796 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T008797 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T008798 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T008799 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T0087100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T0087101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
            /* Using cursor T0087102 */
            pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(100);
            /* Using cursor T0087103 */
            pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(101) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(101);
            /* Using cursor T0087104 */
            pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(102);
            /* Using cursor T0087105 */
            pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(103) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(103);
            /* Using cursor T0087106 */
            pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(104) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(104);
            /* Using cursor T0087107 */
            pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(105);
            /* Using cursor T0087108 */
            pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(106) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(106);
            /* Using cursor T0087109 */
            pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(107) != 101) )
            {
               // Alumno is checked by four cursors, 107 to 110, filling T0087109 to T0087112. Each
               // pairs the person key with AluCodAlu, so up to four Alumno messages can appear.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(107);
            /* Using cursor T0087110 */
            pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(108);
            /* Using cursor T0087111 */
            pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(109);
            /* Using cursor T0087112 */
            pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(110) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(110);
            /* Using cursor T0087113 */
            pr_default.execute(111, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(111) != 101) )
            {
               // Almace is checked by cursors 111, 112 and 113. Their buffers hold only AlmConAlm
               // and no copy of the person key.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(111);
            /* Using cursor T0087114 */
            pr_default.execute(112, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(112) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(112);
            /* Using cursor T0087115 */
            pr_default.execute(113, new Object[] {n122PerConPer, A122PerConPer});
            // Last reference check. When the method ends, every cursor it opened has been closed,
            // and AnyError is 1 if any check found a row.
            if ( (pr_default.getStatus(113) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(113);
         }
      }

      /// <summary>
      /// Adds a closing message only after a confirmation that raised no error: GXM_confdelete in
      /// delete mode and GXM_mustconfirm otherwise. With IsConfirmed still 0, or any error present,
      /// nothing is added.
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
      /// Turns only Delete off, and only in insert mode. It never sets the flag back to 1;
      /// standaloneModal does that once the mode is no longer INS.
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
      /// Hides buttons rather than disabling them. It sets Visible to 0 for Delete, the four
      /// navigation arrows and both Seleccionar buttons, and for Confirmar only in display mode,
      /// then calls DisableAttributes8725. DrawControls passes a literal 1 as Enabled for the
      /// arrows and the toolbar Select, so for those buttons visibility is the only switch.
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
         // Outside display mode Confirmar stays visible, so this reduced form can still post
         // EENTER.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // DisableAttributes8725 runs on every call, whatever the mode, after the buttons have
         // been hidden.
         DisableAttributes8725( ) ;
      }

      /// <summary>
      /// Writes the form as nested tables. The first row of the outer table holds the toolbar. Its
      /// second row holds an inner table of label and field rows, followed, after that table
      /// closes, by the Confirmar, Verificar, Cancelar and Eliminar buttons. Every button carries
      /// its event as a quoted E plus name plus dot, the form Process decodes, and every field is
      /// drawn from its A value and its _Enabled flag.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is cleared before each table starts, so no style from an earlier table
         // carries over.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "";
         // ClassString and StyleString are shared scratch fields reset before every button, so one
         // control's settings cannot leak into the next. TempTags is cleared once and prefixed to
         // every control's event attributes.
         ClassString = "BtnToolbar";
         StyleString = "";
         // The first arrow posts EFIRST., which Process reduces to FIRST. Its Enabled argument is
         // the literal 1, so only bttBtn_first_Visible governs it; the next three arrows follow
         // the same pattern.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar Select posts ESELECT. The Get button beside the key posts EGET. under the
         // same Seleccionar caption.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each field row pairs a label cell with a value cell. The captions are passed as
         // literals, so renaming a field on screen means editing the string here.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is shown through NToC with 6 digits and no decimals, left-trimmed. Its onchange
         // runs the client's integer check before the change event. edtPerConPer_Enabled decides
         // whether it can be typed into.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Get is drawn with both its Visible and its Enabled flag, so the insert-mode disable
         // from standaloneModal and the hide from disable_std_buttons_dsp both take effect here.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Seleccionar", bttBtn_get_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields pass RTrim of the value and RTrim of the value formatted with an empty
         // picture, and are left-aligned. Numeric fields such as the key pass NToC twice and are
         // right-aligned.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Primer apellido", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( context.localUtil.Format( A239PerPriApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Segundo apellido", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( context.localUtil.Format( A240PerSegApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Nombres", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre completo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Tipo de documento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The document type is a numeric code drawn as a 6-digit integer edit with the same
         // client integer check as the key.
         GxWebStd.gx_single_line_edit( context, edtPerTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Documento", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerNomDoc passes 40 and then 50 as its two size figures, where most neighbouring text
         // fields pass the same figure twice. PerNomDep, PerPagWeb, PerDirecc and PerUbiFot also
         // pass two different figures.
         GxWebStd.gx_single_line_edit( context, edtPerNomDoc_Internalname, StringUtil.RTrim( A2652PerNomDoc), StringUtil.RTrim( context.localUtil.Format( A2652PerNomDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDoc_Enabled, 0, "text", "", 40, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número de documento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Lugar de expedición", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha de nacimiento", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The birth date is drawn in the 99/99/99 picture for both of its values, the same
         // picture Load8725 sends, and is right-aligned like the numeric fields.
         GxWebStd.gx_single_line_edit( context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/99"), context.localUtil.Format( A225PerFchNac, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label cell of this row is left empty, because each of the three checkboxes carries
         // its own caption.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Each checkbox is drawn from Str(v, 1, 0) with "1" as its checked value, so a stored 1
         // shows as ticked. A click runs the client's checkboxClick before the change event.
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", "Empleado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipAlu_Internalname, StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0), "", "", 1, chkPerTipAlu.Enabled, "1", "Alumno", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipExa_Internalname, StringUtil.Str( (decimal)(A145PerTipExa), 1, 0), "", "", 1, chkPerTipExa.Enabled, "1", "Examinado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Sexo", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // The radio's selected entry is the trimmed Str(v, 1, 0), so a code of 2 selects the
         // entry whose value is "2".
         GxWebStd.gx_radio_ctrl( context, radPerTipSex, radPerTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0)), "", "", 1, radPerTipSex.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Foto", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A combo is drawn from its current value first. CurrentValue is then set to the same
         // string, and the entry list is sent with AssignProp Values, so after each draw the
         // browser holds both the list and the selection.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerFotPer, cmbPerFotPer_Internalname, StringUtil.RTrim( A2654PerFotPer), 1, cmbPerFotPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerFotPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfAlu.htm");
         cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
         AssignProp("", false, cmbPerFotPer_Internalname, "Values", (String)(cmbPerFotPer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Código familia", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCodFam_Internalname, StringUtil.RTrim( A224PerCodFam), StringUtil.RTrim( context.localUtil.Format( A224PerCodFam, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodFam_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Edad", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The age edit is numeric with length 2. Its value is the one Load8725 computed from the
         // birth date, not one the user types.
         GxWebStd.gx_single_line_edit( context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "País de nacimiento", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The country combo takes its value as the trimmed Str(v, 6, 0). A code of 12 becomes
         // "12" and must equal an entry value exactly to show as selected.
         GxWebStd.gx_combobox_ctrl1( context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfAlu.htm");
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         AssignProp("", false, dynPerPaiNac_Internalname, "Values", (String)(dynPerPaiNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "País", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The country name, nationality, department and city names, and language name are the
         // descriptive fields read along with the person in Load8725. They are drawn as ordinary
         // text edits governed by their own _Enabled flags.
         GxWebStd.gx_single_line_edit( context, edtPerNomPai_Internalname, StringUtil.RTrim( A2656PerNomPai), StringUtil.RTrim( context.localUtil.Format( A2656PerNomPai, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Nacionalidad", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( context.localUtil.Format( A2657PerNacPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Departamento de nacimiento", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The department and city codes are drawn as short text edits of 2 and 3 characters, next
         // to the name fields that describe them.
         GxWebStd.gx_single_line_edit( context, edtPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), StringUtil.RTrim( context.localUtil.Format( A2658PerDepNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepNac_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Departamento", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomDep_Internalname, StringUtil.RTrim( A2659PerNomDep), StringUtil.RTrim( context.localUtil.Format( A2659PerNomDep, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDep_Enabled, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Ciudad de nacimiento", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), StringUtil.RTrim( context.localUtil.Format( A2660PerMunNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunNac_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Ciudad", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomMun_Internalname, StringUtil.RTrim( A2661PerNomMun), StringUtil.RTrim( context.localUtil.Format( A2661PerNomMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Departamento de la ciudad", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDepMun_Internalname, StringUtil.RTrim( A2662PerDepMun), StringUtil.RTrim( context.localUtil.Format( A2662PerDepMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepMun_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Correo / página web", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 40, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Idioma materno", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), StringUtil.RTrim( context.localUtil.Format( A2664PerIdiMat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIdiMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIdiMat_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Idioma", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMatNom_Internalname, StringUtil.RTrim( A2665PerMatNom), StringUtil.RTrim( context.localUtil.Format( A2665PerMatNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMatNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMatNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Dirección", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 40, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Teléfono", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The phone is drawn as a 12-digit integer edit, matching the length-12 text Load8725
         // sends for it.
         GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Estado civil", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The civil status combo is typed int and selected by the trimmed one-digit string, then
         // refreshed on the client the same way as the photo combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfAlu.htm");
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         AssignProp("", false, cmbPerEstCiv_Internalname, "Values", (String)(cmbPerEstCiv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Departamento de estudios", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDptIns_Internalname, StringUtil.RTrim( A2667PerDptIns), StringUtil.RTrim( context.localUtil.Format( A2667PerDptIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDptIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDptIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Ciudad de estudios", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMunIns_Internalname, StringUtil.RTrim( A2668PerMunIns), StringUtil.RTrim( context.localUtil.Format( A2668PerMunIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunIns_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Ubicación de la foto", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerUbiFot passes 40 and 256 as its two size figures, the widest pair on the form.
         GxWebStd.gx_single_line_edit( context, edtPerUbiFot_Internalname, StringUtil.RTrim( A2669PerUbiFot), StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerUbiFot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerUbiFot_Enabled, 0, "text", "", 40, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Extensión", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The extension and the prefix are 6-digit integer edits, matching the length-6 text
         // Load8725 sends for both.
         GxWebStd.gx_single_line_edit( context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Prefijo", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         // Confirmar posts EENTER. Its visibility comes from disable_std_buttons_dsp and its
         // enabled state from standaloneModal, which turns it off in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Verificar posts ECHECK., which Process sends to btn_Check. It is drawn with its own
         // Visible and Enabled flags.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Cancelar's Enabled argument is the literal 1. The ECANCEL. it posts matches no branch
         // in Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Eliminar uses bttBtn_delete_Visible and bttBtn_delete_Enabled, so the delete lock from
         // both standaloneModal and disable_std_buttons, and the hide from
         // disable_std_buttons_dsp, all show up in this one control.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// ClassString and StyleString are scratch values shared by every button DrawControls draws,
      /// and are reset before each one.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXKey ;
      /// <summary>
      /// GXt_dtime1 and GXt_dtime2 hold today and the birth date with the time reset, only for the
      /// age calculation in Load8725.
      /// </summary>
      private DateTime GXt_dtime1 ;
      private DateTime GXt_dtime2 ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// IsConfirmed is set to 1 by CONFIRM_870 after a clean validation, and set_caption reads it
      /// to choose the closing message.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// RcdFound25 is set to 1 when cursor 8 returns a row. Load8725 never sets it back to 0.
      /// </summary>
      private short RcdFound25 ;
      private string StyleString ;
      /// <summary>
      /// The T0087100 to T0087115 buffers receive the rows of the reference checks run by cursors
      /// 98 to 113, each named two above its cursor number.
      /// </summary>
      private int[] T0087100_A122PerConPer ;
      private string[] T0087100_A1393CpeCodCom ;
      private bool[] T0087100_n122PerConPer ;
      private int[] T0087101_A1178PsiConCon ;
      private int[] T0087101_A122PerConPer ;
      private bool[] T0087101_n122PerConPer ;
      private int[] T0087102_A1157CoMPerNro ;
      private int[] T0087102_A122PerConPer ;
      private bool[] T0087102_n122PerConPer ;
      private int[] T0087103_A1121PerConCom ;
      private int[] T0087103_A122PerConPer ;
      private bool[] T0087103_n122PerConPer ;
      private int[] T0087104_A1010CoFConCoF ;
      private int[] T0087104_A122PerConPer ;
      private bool[] T0087104_n122PerConPer ;
      private int[] T0087105_A122PerConPer ;
      private DateTime[] T0087105_A918CitDiaFec ;
      private bool[] T0087105_n122PerConPer ;
      private int[] T0087106_A122PerConPer ;
      private int[] T0087106_A693PerAuxNro ;
      private bool[] T0087106_n122PerConPer ;
      private int[] T0087107_A122PerConPer ;
      private int[] T0087107_A290AntPerNro ;
      private bool[] T0087107_n122PerConPer ;
      private int[] T0087108_A122PerConPer ;
      private int[] T0087108_A277SerEcoCon ;
      private bool[] T0087108_n122PerConPer ;
      private int[] T0087109_A122PerConPer ;
      private string[] T0087109_A125AluCodAlu ;
      private bool[] T0087109_n122PerConPer ;
      /// <summary>
      /// The T008710 arrays receive cursor 8's row in Load8725: one array for each column and one
      /// null-flag array beside it. Only index 0 is read.
      /// </summary>
      private int[] T008710_A122PerConPer ;
      private string[] T008710_A123PerCodPer ;
      private string[] T008710_A124PerNomCom ;
      private string[] T008710_A141PerNumDoc ;
      private short[] T008710_A143PerTipEmp ;
      private short[] T008710_A144PerTipAlu ;
      private short[] T008710_A145PerTipExa ;
      private short[] T008710_A1926PerTipSex ;
      private long[] T008710_A220PerTelefo ;
      private string[] T008710_A221PerDirecc ;
      private string[] T008710_A224PerCodFam ;
      private DateTime[] T008710_A225PerFchNac ;
      private int[] T008710_A226PerTipDoc ;
      private string[] T008710_A238PerNombre ;
      private string[] T008710_A239PerPriApe ;
      private string[] T008710_A240PerSegApe ;
      private string[] T008710_A2652PerNomDoc ;
      private string[] T008710_A2653PerLugExp ;
      private string[] T008710_A2654PerFotPer ;
      private int[] T008710_A2655PerPaiNac ;
      private string[] T008710_A2656PerNomPai ;
      private string[] T008710_A2657PerNacPer ;
      private string[] T008710_A2658PerDepNac ;
      private string[] T008710_A2659PerNomDep ;
      private string[] T008710_A2660PerMunNac ;
      private string[] T008710_A2661PerNomMun ;
      private string[] T008710_A2662PerDepMun ;
      private string[] T008710_A2663PerPagWeb ;
      private string[] T008710_A2664PerIdiMat ;
      private string[] T008710_A2665PerMatNom ;
      private short[] T008710_A2666PerEstCiv ;
      private string[] T008710_A2667PerDptIns ;
      private string[] T008710_A2668PerMunIns ;
      private string[] T008710_A2669PerUbiFot ;
      private int[] T008710_A2670PerExtTel ;
      private int[] T008710_A2671PerPreTel ;
      private bool[] T008710_n122PerConPer ;
      private bool[] T008710_n123PerCodPer ;
      private bool[] T008710_n124PerNomCom ;
      private bool[] T008710_n141PerNumDoc ;
      private bool[] T008710_n143PerTipEmp ;
      private bool[] T008710_n144PerTipAlu ;
      private bool[] T008710_n145PerTipExa ;
      private bool[] T008710_n1926PerTipSex ;
      private bool[] T008710_n220PerTelefo ;
      private bool[] T008710_n221PerDirecc ;
      private bool[] T008710_n224PerCodFam ;
      private bool[] T008710_n225PerFchNac ;
      private bool[] T008710_n226PerTipDoc ;
      private bool[] T008710_n238PerNombre ;
      private bool[] T008710_n239PerPriApe ;
      private bool[] T008710_n240PerSegApe ;
      private bool[] T008710_n2652PerNomDoc ;
      private bool[] T008710_n2653PerLugExp ;
      private bool[] T008710_n2654PerFotPer ;
      private bool[] T008710_n2655PerPaiNac ;
      private bool[] T008710_n2656PerNomPai ;
      private bool[] T008710_n2657PerNacPer ;
      private bool[] T008710_n2658PerDepNac ;
      private bool[] T008710_n2659PerNomDep ;
      private bool[] T008710_n2660PerMunNac ;
      private bool[] T008710_n2661PerNomMun ;
      private bool[] T008710_n2662PerDepMun ;
      private bool[] T008710_n2663PerPagWeb ;
      private bool[] T008710_n2664PerIdiMat ;
      private bool[] T008710_n2665PerMatNom ;
      private bool[] T008710_n2666PerEstCiv ;
      private bool[] T008710_n2667PerDptIns ;
      private bool[] T008710_n2668PerMunIns ;
      private bool[] T008710_n2669PerUbiFot ;
      private bool[] T008710_n2670PerExtTel ;
      private bool[] T008710_n2671PerPreTel ;
      private int[] T0087110_A122PerConPer ;
      private string[] T0087110_A125AluCodAlu ;
      private bool[] T0087110_n122PerConPer ;
      private int[] T0087111_A122PerConPer ;
      private string[] T0087111_A125AluCodAlu ;
      private bool[] T0087111_n122PerConPer ;
      private int[] T0087112_A122PerConPer ;
      private string[] T0087112_A125AluCodAlu ;
      private bool[] T0087112_n122PerConPer ;
      private int[] T0087113_A98AlmConAlm ;
      private int[] T0087114_A98AlmConAlm ;
      private int[] T0087115_A98AlmConAlm ;
      private int[] T0087116_A122PerConPer ;
      private bool[] T0087116_n122PerConPer ;
      private bool[] T0087117_n64PaiNomPai ;
      private bool[] T0087118_n64PaiNomPai ;
      private string[] T0087119_A2667PerDptIns ;
      private bool[] T0087119_n2667PerDptIns ;
      private string[] T008711_A2652PerNomDoc ;
      private bool[] T008711_n2652PerNomDoc ;
      private string[] T008712_A2656PerNomPai ;
      private string[] T008712_A2657PerNacPer ;
      private bool[] T008712_n2656PerNomPai ;
      private bool[] T008712_n2657PerNacPer ;
      private string[] T008713_A2659PerNomDep ;
      private bool[] T008713_n2659PerNomDep ;
      private string[] T008714_A2661PerNomMun ;
      private bool[] T008714_n2661PerNomMun ;
      private string[] T008715_A2665PerMatNom ;
      private bool[] T008715_n2665PerMatNom ;
      private string[] T008716_A2667PerDptIns ;
      private bool[] T008716_n2667PerDptIns ;
      private int[] T008717_A122PerConPer ;
      private bool[] T008717_n122PerConPer ;
      private int[] T008718_A122PerConPer ;
      private bool[] T008718_n122PerConPer ;
      private int[] T008719_A122PerConPer ;
      private bool[] T008719_n122PerConPer ;
      private string[] T008723_A2652PerNomDoc ;
      private bool[] T008723_n2652PerNomDoc ;
      private string[] T008724_A2656PerNomPai ;
      private string[] T008724_A2657PerNacPer ;
      private bool[] T008724_n2656PerNomPai ;
      private bool[] T008724_n2657PerNacPer ;
      private int[] T008728_A5825TraConTra ;
      private int[] T008729_A5728AdmPerCon ;
      /// <summary>
      /// The T00872 arrays have the same stored columns and null flags as T00873, without the
      /// descriptive columns that T008710 adds.
      /// </summary>
      private int[] T00872_A122PerConPer ;
      private string[] T00872_A123PerCodPer ;
      private string[] T00872_A124PerNomCom ;
      private string[] T00872_A141PerNumDoc ;
      private short[] T00872_A143PerTipEmp ;
      private short[] T00872_A144PerTipAlu ;
      private short[] T00872_A145PerTipExa ;
      private short[] T00872_A1926PerTipSex ;
      private long[] T00872_A220PerTelefo ;
      private string[] T00872_A221PerDirecc ;
      private string[] T00872_A224PerCodFam ;
      private DateTime[] T00872_A225PerFchNac ;
      private int[] T00872_A226PerTipDoc ;
      private string[] T00872_A238PerNombre ;
      private string[] T00872_A239PerPriApe ;
      private string[] T00872_A240PerSegApe ;
      private string[] T00872_A2653PerLugExp ;
      private string[] T00872_A2654PerFotPer ;
      private int[] T00872_A2655PerPaiNac ;
      private string[] T00872_A2658PerDepNac ;
      private string[] T00872_A2660PerMunNac ;
      private string[] T00872_A2662PerDepMun ;
      private string[] T00872_A2663PerPagWeb ;
      private string[] T00872_A2664PerIdiMat ;
      private short[] T00872_A2666PerEstCiv ;
      private string[] T00872_A2667PerDptIns ;
      private string[] T00872_A2668PerMunIns ;
      private string[] T00872_A2669PerUbiFot ;
      private int[] T00872_A2670PerExtTel ;
      private int[] T00872_A2671PerPreTel ;
      private bool[] T00872_n122PerConPer ;
      private bool[] T00872_n123PerCodPer ;
      private bool[] T00872_n124PerNomCom ;
      private bool[] T00872_n141PerNumDoc ;
      private bool[] T00872_n143PerTipEmp ;
      private bool[] T00872_n144PerTipAlu ;
      private bool[] T00872_n145PerTipExa ;
      private bool[] T00872_n1926PerTipSex ;
      private bool[] T00872_n220PerTelefo ;
      private bool[] T00872_n221PerDirecc ;
      private bool[] T00872_n224PerCodFam ;
      private bool[] T00872_n225PerFchNac ;
      private bool[] T00872_n226PerTipDoc ;
      private bool[] T00872_n238PerNombre ;
      private bool[] T00872_n239PerPriApe ;
      private bool[] T00872_n240PerSegApe ;
      private bool[] T00872_n2653PerLugExp ;
      private bool[] T00872_n2654PerFotPer ;
      private bool[] T00872_n2655PerPaiNac ;
      private bool[] T00872_n2658PerDepNac ;
      private bool[] T00872_n2660PerMunNac ;
      private bool[] T00872_n2662PerDepMun ;
      private bool[] T00872_n2663PerPagWeb ;
      private bool[] T00872_n2664PerIdiMat ;
      private bool[] T00872_n2666PerEstCiv ;
      private bool[] T00872_n2667PerDptIns ;
      private bool[] T00872_n2668PerMunIns ;
      private bool[] T00872_n2669PerUbiFot ;
      private bool[] T00872_n2670PerExtTel ;
      private bool[] T00872_n2671PerPreTel ;
      private int[] T008730_A5728AdmPerCon ;
      private int[] T008731_A5403PenConPer ;
      private string[] T008731_A5404PenCodPro ;
      private string[] T008731_A5405PenCodMod ;
      private int[] T008731_A5406PenCodAsi ;
      private int[] T008732_A3196OcuFchNum ;
      private string[] T008733_A4434TmpUsuSal ;
      private string[] T008733_A4435TmpNpcSal ;
      private int[] T008733_A4436TmpSalAlm ;
      private string[] T008734_A4434TmpUsuSal ;
      private string[] T008734_A4435TmpNpcSal ;
      private int[] T008734_A4436TmpSalAlm ;
      private int[] T008735_A4117SafConPer ;
      private int[] T008735_A4118SafSerEco ;
      private int[] T008736_A109RegConReg ;
      private int[] T008737_A321EscConEsc ;
      private int[] T008737_A3680EscReACon ;
      private int[] T008738_A321EscConEsc ;
      private int[] T008738_A3619ManConMan ;
      private int[] T008739_A321EscConEsc ;
      private int[] T008739_A3619ManConMan ;
      /// <summary>
      /// The T00873 arrays are the source ZM8725 reads, at index 0, when GX_JID is 3 or 0 outside
      /// insert mode. The cursor behind them must have been fetched before that call.
      /// </summary>
      private int[] T00873_A122PerConPer ;
      private string[] T00873_A123PerCodPer ;
      private string[] T00873_A124PerNomCom ;
      private string[] T00873_A141PerNumDoc ;
      private short[] T00873_A143PerTipEmp ;
      private short[] T00873_A144PerTipAlu ;
      private short[] T00873_A145PerTipExa ;
      private short[] T00873_A1926PerTipSex ;
      private long[] T00873_A220PerTelefo ;
      private string[] T00873_A221PerDirecc ;
      private string[] T00873_A224PerCodFam ;
      private DateTime[] T00873_A225PerFchNac ;
      private int[] T00873_A226PerTipDoc ;
      private string[] T00873_A238PerNombre ;
      private string[] T00873_A239PerPriApe ;
      private string[] T00873_A240PerSegApe ;
      private string[] T00873_A2653PerLugExp ;
      private string[] T00873_A2654PerFotPer ;
      private int[] T00873_A2655PerPaiNac ;
      private string[] T00873_A2658PerDepNac ;
      private string[] T00873_A2660PerMunNac ;
      private string[] T00873_A2662PerDepMun ;
      private string[] T00873_A2663PerPagWeb ;
      private string[] T00873_A2664PerIdiMat ;
      private short[] T00873_A2666PerEstCiv ;
      private string[] T00873_A2667PerDptIns ;
      private string[] T00873_A2668PerMunIns ;
      private string[] T00873_A2669PerUbiFot ;
      private int[] T00873_A2670PerExtTel ;
      private int[] T00873_A2671PerPreTel ;
      private bool[] T00873_n122PerConPer ;
      private bool[] T00873_n123PerCodPer ;
      private bool[] T00873_n124PerNomCom ;
      private bool[] T00873_n141PerNumDoc ;
      private bool[] T00873_n143PerTipEmp ;
      private bool[] T00873_n144PerTipAlu ;
      private bool[] T00873_n145PerTipExa ;
      private bool[] T00873_n1926PerTipSex ;
      private bool[] T00873_n220PerTelefo ;
      private bool[] T00873_n221PerDirecc ;
      private bool[] T00873_n224PerCodFam ;
      private bool[] T00873_n225PerFchNac ;
      private bool[] T00873_n226PerTipDoc ;
      private bool[] T00873_n238PerNombre ;
      private bool[] T00873_n239PerPriApe ;
      private bool[] T00873_n240PerSegApe ;
      private bool[] T00873_n2653PerLugExp ;
      private bool[] T00873_n2654PerFotPer ;
      private bool[] T00873_n2655PerPaiNac ;
      private bool[] T00873_n2658PerDepNac ;
      private bool[] T00873_n2660PerMunNac ;
      private bool[] T00873_n2662PerDepMun ;
      private bool[] T00873_n2663PerPagWeb ;
      private bool[] T00873_n2664PerIdiMat ;
      private bool[] T00873_n2666PerEstCiv ;
      private bool[] T00873_n2667PerDptIns ;
      private bool[] T00873_n2668PerMunIns ;
      private bool[] T00873_n2669PerUbiFot ;
      private bool[] T00873_n2670PerExtTel ;
      private bool[] T00873_n2671PerPreTel ;
      private string[] T008740_A474PacCodPac ;
      private string[] T008741_A474PacCodPac ;
      private int[] T008742_A3317PerEveCon ;
      private DateTime[] T008742_A3318PerFchEve ;
      private string[] T008742_A3319PerGruSer ;
      private string[] T008742_A3320PerCodInv ;
      private int[] T008742_A3324PerSerGru ;
      private int[] T008743_A336PrPCodPrP ;
      private string[] T008743_A337MaGCodGru ;
      private int[] T008744_A321EscConEsc ;
      private string[] T008745_A136PrvCodPrv ;
      private int[] T008745_A1965ConDocExt ;
      private string[] T008746_A1025CexIdeCex ;
      private int[] T008746_A1965ConDocExt ;
      private int[] T008746_A1967EnGDocCon ;
      private string[] T008747_A1829EsGCodGru ;
      private string[] T008747_A1830EsGCodMod ;
      private int[] T008747_A1831EsGConPro ;
      private int[] T008747_A1832EsGPerAca ;
      private int[] T008748_A80MovConMov ;
      private int[] T008749_A80MovConMov ;
      private string[] T00874_A2652PerNomDoc ;
      private bool[] T00874_n2652PerNomDoc ;
      private int[] T008750_A80MovConMov ;
      private int[] T008751_A1494DAAConPer ;
      private string[] T008752_A136PrvCodPrv ;
      private string[] T008753_A136PrvCodPrv ;
      private string[] T008754_A136PrvCodPrv ;
      private string[] T008755_A1025CexIdeCex ;
      private string[] T008756_A1025CexIdeCex ;
      private int[] T008757_A1057ResConReg ;
      private int[] T008758_A1057ResConReg ;
      private string[] T008759_A956ClaCodClas ;
      private string[] T00875_A2656PerNomPai ;
      private string[] T00875_A2657PerNacPer ;
      private bool[] T00875_n2656PerNomPai ;
      private bool[] T00875_n2657PerNacPer ;
      private int[] T008760_A885ChePosNro ;
      private int[] T008761_A773CalActNro ;
      private int[] T008762_A635AusConAus ;
      private int[] T008763_A625AuAConPer ;
      private string[] T008763_A629AuAMatGru ;
      private int[] T008763_A630AuAPerAca ;
      private int[] T008764_A335AsiCupNro ;
      private int[] T008764_A336PrPCodPrP ;
      private string[] T008764_A337MaGCodGru ;
      private string[] T008765_A37ArtNroPla ;
      private int[] T008765_A84AiaAlmCon ;
      private int[] T008765_A87AiAConAim ;
      private string[] T008766_A136PrvCodPrv ;
      private int[] T008766_A138AlEConPer ;
      private int[] T008767_A4149NutConNut ;
      private int[] T008768_A1175MedNroMed ;
      private int[] T008769_A3303TraCupNro ;
      private string[] T00876_A2661PerNomMun ;
      private bool[] T00876_n2661PerNomMun ;
      private int[] T008770_A3200PeOConExa ;
      private int[] T008771_A2198DenFchNro ;
      private int[] T008772_A2100ExaFisNro ;
      private int[] T008773_A1548DesEspNro ;
      private int[] T008774_A855DCrNroDCr ;
      private string[] T008774_A856DCrTipDCr ;
      private string[] T008775_A369PaqCodCup ;
      private string[] T008775_A370PaqCodPaq ;
      private int[] T008776_A296AtrNroAtr ;
      private int[] T008777_A122PerConPer ;
      private DateTime[] T008777_A5646DdiFecEsp ;
      private DateTime[] T008777_A5647DdiHorINi ;
      private bool[] T008777_n122PerConPer ;
      private int[] T008778_A122PerConPer ;
      private int[] T008778_A4856VhiConVhi ;
      private bool[] T008778_n122PerConPer ;
      private int[] T008779_A122PerConPer ;
      private string[] T008779_A3676VacCodVac ;
      private bool[] T008779_n122PerConPer ;
      private string[] T00877_A2659PerNomDep ;
      private bool[] T00877_n2659PerNomDep ;
      private int[] T008780_A122PerConPer ;
      private string[] T008780_A4181PerNumCta ;
      private bool[] T008780_n122PerConPer ;
      private int[] T008781_A122PerConPer ;
      private int[] T008781_A4134TiSConTiS ;
      private bool[] T008781_n122PerConPer ;
      private int[] T008782_A122PerConPer ;
      private int[] T008782_A3721RefConRef ;
      private bool[] T008782_n122PerConPer ;
      private int[] T008783_A122PerConPer ;
      private int[] T008783_A3159ObsPerNro ;
      private bool[] T008783_n122PerConPer ;
      private int[] T008784_A122PerConPer ;
      private int[] T008784_A3159ObsPerNro ;
      private bool[] T008784_n122PerConPer ;
      private int[] T008785_A122PerConPer ;
      private short[] T008785_A2755ConTipMov ;
      private bool[] T008785_n122PerConPer ;
      private int[] T008786_A122PerConPer ;
      private int[] T008786_A2416HisAcaCod ;
      private bool[] T008786_n122PerConPer ;
      private int[] T008787_A122PerConPer ;
      private int[] T008787_A2388GrFPerCon ;
      private short[] T008787_A2391GrFParent ;
      private bool[] T008787_n122PerConPer ;
      private int[] T008788_A122PerConPer ;
      private int[] T008788_A2388GrFPerCon ;
      private short[] T008788_A2391GrFParent ;
      private bool[] T008788_n122PerConPer ;
      private int[] T008789_A122PerConPer ;
      private string[] T008789_A2224FicCodAlu ;
      private bool[] T008789_n122PerConPer ;
      private string[] T00878_A2667PerDptIns ;
      private bool[] T00878_n2667PerDptIns ;
      private int[] T008790_A122PerConPer ;
      private string[] T008790_A2224FicCodAlu ;
      private bool[] T008790_n122PerConPer ;
      private int[] T008791_A122PerConPer ;
      private int[] T008791_A2004ExpConExp ;
      private bool[] T008791_n122PerConPer ;
      private int[] T008792_A122PerConPer ;
      private int[] T008792_A1994EntExpNro ;
      private int[] T008792_A1995EntConEnt ;
      private bool[] T008792_n122PerConPer ;
      private int[] T008793_A122PerConPer ;
      private int[] T008793_A1994EntExpNro ;
      private int[] T008793_A1995EntConEnt ;
      private bool[] T008793_n122PerConPer ;
      private int[] T008794_A122PerConPer ;
      private string[] T008794_A1646EmpConEmp ;
      private bool[] T008794_n122PerConPer ;
      private int[] T008795_A122PerConPer ;
      private int[] T008795_A1692DocPerCon ;
      private bool[] T008795_n122PerConPer ;
      private int[] T008796_A122PerConPer ;
      private string[] T008796_A1624PerRecTra ;
      private bool[] T008796_n122PerConPer ;
      private int[] T008797_A122PerConPer ;
      private short[] T008797_A1619DPIDiaDPI ;
      private DateTime[] T008797_A1620DPIHorIni ;
      private bool[] T008797_n122PerConPer ;
      private int[] T008798_A122PerConPer ;
      private int[] T008798_A1435CepConCor ;
      private bool[] T008798_n122PerConPer ;
      private int[] T008799_A122PerConPer ;
      private int[] T008799_A1410PerConCor ;
      private bool[] T008799_n122PerConPer ;
      private string[] T00879_A2665PerMatNom ;
      private bool[] T00879_n2665PerMatNom ;
      /// <summary>
      /// TempTags is cleared once in DrawControls and prepended to every control's event
      /// attributes.
      /// </summary>
      private string TempTags ;
      private string ZZ123PerCodPer ;
      private string ZZ124PerNomCom ;
      private string ZZ141PerNumDoc ;
      private string ZZ221PerDirecc ;
      private string ZZ224PerCodFam ;
      private DateTime ZZ225PerFchNac ;
      private string ZZ238PerNombre ;
      private string ZZ239PerPriApe ;
      private string ZZ240PerSegApe ;
      private string ZZ2652PerNomDoc ;
      private string ZZ2653PerLugExp ;
      private string ZZ2654PerFotPer ;
      private string ZZ2656PerNomPai ;
      private string ZZ2657PerNacPer ;
      private string ZZ2658PerDepNac ;
      private string ZZ2659PerNomDep ;
      private string ZZ2660PerMunNac ;
      private string ZZ2661PerNomMun ;
      private string ZZ2662PerDepMun ;
      private string ZZ2663PerPagWeb ;
      private string ZZ2664PerIdiMat ;
      private string ZZ2665PerMatNom ;
      private string ZZ2667PerDptIns ;
      private string ZZ2668PerMunIns ;
      private string ZZ2669PerUbiFot ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      /// <summary>
      /// The button flags hold 0 or 1. They are written by standaloneModal and the disable methods,
      /// and DrawControls passes them to each button as its Visible and Enabled arguments.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_get_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private string chkPerTipAlu_Internalname ;
      private string chkPerTipEmp_Internalname ;
      private string chkPerTipExa_Internalname ;
      private string cmbPerEstCiv_Internalname ;
      private string cmbPerEstCiv_Jsonclick ;
      private string cmbPerFotPer_Internalname ;
      private string cmbPerFotPer_Jsonclick ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string dynPerPaiNac_Internalname ;
      private string dynPerPaiNac_Jsonclick ;
      private int edtPerCodPer_Enabled ;
      private string edtPerCodPer_Internalname ;
      private string edtPerCodPer_Jsonclick ;
      private int edtPerConPer_Enabled ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private int edtPerDepMun_Enabled ;
      private string edtPerDepMun_Jsonclick ;
      private int edtPerDepNac_Enabled ;
      private string edtPerDepNac_Jsonclick ;
      private int edtPerDirecc_Enabled ;
      private string edtPerDirecc_Internalname ;
      private string edtPerDirecc_Jsonclick ;
      private int edtPerDptIns_Enabled ;
      private string edtPerDptIns_Jsonclick ;
      private int edtPerEdaPer_Enabled ;
      private string edtPerEdaPer_Internalname ;
      private string edtPerEdaPer_Jsonclick ;
      private int edtPerExtTel_Enabled ;
      private string edtPerExtTel_Internalname ;
      private string edtPerExtTel_Jsonclick ;
      private int edtPerFchNac_Enabled ;
      private string edtPerFchNac_Internalname ;
      private string edtPerFchNac_Jsonclick ;
      private int edtPerIdiMat_Enabled ;
      private string edtPerIdiMat_Jsonclick ;
      private int edtPerLugExp_Enabled ;
      private string edtPerLugExp_Internalname ;
      private string edtPerLugExp_Jsonclick ;
      private int edtPerMatNom_Enabled ;
      private string edtPerMatNom_Internalname ;
      private string edtPerMatNom_Jsonclick ;
      private int edtPerMunIns_Enabled ;
      private string edtPerMunIns_Internalname ;
      private string edtPerMunIns_Jsonclick ;
      private int edtPerMunNac_Enabled ;
      private string edtPerMunNac_Internalname ;
      private string edtPerMunNac_Jsonclick ;
      private int edtPerNacPer_Enabled ;
      private string edtPerNacPer_Internalname ;
      private string edtPerNacPer_Jsonclick ;
      private int edtPerNomCom_Enabled ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private int edtPerNomDep_Enabled ;
      private string edtPerNomDep_Internalname ;
      private string edtPerNomDep_Jsonclick ;
      private int edtPerNomDoc_Enabled ;
      private string edtPerNomDoc_Internalname ;
      private string edtPerNomDoc_Jsonclick ;
      private int edtPerNomMun_Enabled ;
      private string edtPerNomMun_Internalname ;
      private string edtPerNomMun_Jsonclick ;
      private int edtPerNomPai_Enabled ;
      private string edtPerNomPai_Internalname ;
      private string edtPerNomPai_Jsonclick ;
      private int edtPerNombre_Enabled ;
      private string edtPerNombre_Internalname ;
      private string edtPerNombre_Jsonclick ;
      private int edtPerNumDoc_Enabled ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private int edtPerPagWeb_Enabled ;
      private string edtPerPagWeb_Internalname ;
      private string edtPerPagWeb_Jsonclick ;
      private int edtPerPreTel_Enabled ;
      private string edtPerPreTel_Internalname ;
      private string edtPerPreTel_Jsonclick ;
      private int edtPerPriApe_Enabled ;
      private string edtPerPriApe_Internalname ;
      private string edtPerPriApe_Jsonclick ;
      private int edtPerSegApe_Enabled ;
      private string edtPerSegApe_Internalname ;
      private string edtPerSegApe_Jsonclick ;
      private int edtPerTelefo_Enabled ;
      private string edtPerTelefo_Internalname ;
      private string edtPerTelefo_Jsonclick ;
      private int edtPerTipDoc_Enabled ;
      private string edtPerTipDoc_Internalname ;
      private string edtPerTipDoc_Jsonclick ;
      private int edtPerUbiFot_Enabled ;
      private string edtPerUbiFot_Internalname ;
      private string edtPerUbiFot_Jsonclick ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      private int gxdynajaxindex ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private int idxLst ;
      private string imgprompt_226_Internalname ;
      private string imgprompt_226_Link ;
      private int imgprompt_226_Visible ;
      private string imgprompt_2658_Internalname ;
      private string imgprompt_2658_Link ;
      private int imgprompt_2658_Visible ;
      private string imgprompt_2664_Internalname ;
      private string imgprompt_2664_Link ;
      private int imgprompt_2664_Visible ;
      private string imgprompt_2667_Internalname ;
      private string imgprompt_2667_Link ;
      private int imgprompt_2667_Visible ;
      private short initialized ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      /// <summary>
      /// Each n field is the null flag copied alongside its A field in Load8725. n122PerConPer also
      /// goes, together with the key, to every person-keyed cursor.
      /// </summary>
      private bool n122PerConPer ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n143PerTipEmp ;
      private bool n144PerTipAlu ;
      private bool n145PerTipExa ;
      private bool n1926PerTipSex ;
      private bool n220PerTelefo ;
      private bool n221PerDirecc ;
      private bool n224PerCodFam ;
      private bool n225PerFchNac ;
      private bool n226PerTipDoc ;
      private bool n238PerNombre ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n2652PerNomDoc ;
      private bool n2653PerLugExp ;
      private bool n2654PerFotPer ;
      private bool n2656PerNomPai ;
      private bool n2657PerNacPer ;
      private bool n2663PerPagWeb ;
      private bool n2666PerEstCiv ;
      private bool n2668PerMunIns ;
      private bool n2669PerUbiFot ;
      private bool n2670PerExtTel ;
      private bool n2671PerPreTel ;
      private short nIsDirty_25 ;
      private short nKeyPressed ;
      private string radPerTipSex_Internalname ;
      private string radPerTipSex_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// sEvt and sEvtType hold the posted event during Process. sEvtType first holds the type
      /// letter, then the last character of the remainder.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode25 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private bool toggleJsOutput ;
      /// <summary>
      /// trnEnded is read and cleared by AfterTrn, which acts only when it equals 1.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
      private int[] T0087117_A63PaiConPai ;
      private string[] T0087117_A64PaiNomPai ;
      private int[] T0087118_A63PaiConPai ;
      private string[] T0087118_A64PaiNomPai ;
      /// <summary>
      /// The three checkboxes supply only their Enabled state to DrawControls. Their checked value
      /// is passed there as the literal "1".
      /// </summary>
      private GXCheckbox chkPerTipAlu ;
      private GXCheckbox chkPerTipEmp ;
      private GXCheckbox chkPerTipExa ;
      private int edtPerCodFam_Enabled ;
      private string edtPerCodFam_Internalname ;
      private string edtPerCodFam_Jsonclick ;
   }

}
