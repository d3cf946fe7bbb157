/*
 * Handles one record of the PerApr table in a web form. It dispatches posted button events, loads
 * a row by its three-part key (A5530PerAprCon, A5531PerAprAca, A5532PerAprCod) and pushes each
 * field to the page. It checks the foreign key and the date ranges, and it sets which buttons are
 * enabled or shown in each mode (Gx_mode values "INS", "DSP" and delete). Data access goes through
 * pr_default with numbered cursors (2 to 5). A status of 101 after execute means no row was found,
 * and each method closes its own cursor before it returns. LoadJ9694 and ZMJ9694(-4) share the A/Z
 * field pairs: the load fills the A fields first and the snapshot then copies them.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
public partial class perapr : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs only for POST requests that carry a non-empty "_EventName". The first character is the
   /// event type. Only "E" events whose name ends in "." reach a handler. For example, "EENTER."
   /// becomes type "E" and remainder "ENTER.", and stripping the trailing dot leaves "ENTER", which
   /// calls btn_enter.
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
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // Any event type other than "M" ends up marked handled at the bottom of this block,
            // even when no name below matched.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Reuses sEvtType to hold the last character of the remaining name. Only a
                  // trailing "." continues to the name comparisons.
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
               // Set for every non-"M" event, whether or not a handler ran.
               context.wbHandled = 1;
            }
         }
      }
   }

   /// <summary>
   /// Runs only after a transaction has ended (trnEnded == 1) and clears that flag first, so the
   /// reset happens once per completed transaction.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         trnEnded = 0;
         // Reapplies the mode-independent settings (the prompt link), then the mode-dependent
         // button states.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( IsIns( ) )
         {
            /* Clear variables for new insertion. */
            InitAllJ9694( ) ;
            // The two standalone steps run again after the clear so that their values apply to the
            // fresh record being entered.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   public override string ToString( )
   {
      // Returns an empty string instead of a description of the form.
      return "" ;
   }

   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      // No content information is provided; callers get null.
      return (GeneXus.Utils.GxContentInfo)(null) ;
   }

   /// <summary>
   /// In insert mode there is no stored row to delete, so the delete image, its separator and the
   /// delete button are all disabled. Each change is sent to the client with AssignProp, where
   /// LTrimStr(0, 5, 0) yields "0".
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

   /// <summary>
   /// Hides every navigation, select and delete control without any condition, then hides the enter
   /// controls as well in display mode, and finally disables the attribute inputs through
   /// DisableAttributesJ9694. Each Visible value is 0 and reaches the client as the text "0".
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      imgBtn_delete2_Visible = 0;
      AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
      imgBtn_delete2_separator_Visible = 0;
      AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
      bttBtn_delete_Visible = 0;
      AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
      imgBtn_first_Visible = 0;
      AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
      imgBtn_first_separator_Visible = 0;
      AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
      imgBtn_previous_Visible = 0;
      AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
      imgBtn_previous_separator_Visible = 0;
      AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
      imgBtn_next_Visible = 0;
      AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
      imgBtn_next_separator_Visible = 0;
      AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
      imgBtn_last_Visible = 0;
      AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
      imgBtn_last_separator_Visible = 0;
      AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
      imgBtn_select_Visible = 0;
      AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
      imgBtn_select_separator_Visible = 0;
      AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
      imgBtn_delete2_Visible = 0;
      AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
      imgBtn_delete2_separator_Visible = 0;
      AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
      bttBtn_delete_Visible = 0;
      AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
      // The enter controls stay visible in the modes that reach this method other than display.
      if ( IsDsp() )
      {
         imgBtn_enter2_Visible = 0;
         AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
         imgBtn_enter2_separator_Visible = 0;
         AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
         bttBtn_enter_Visible = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
      }
      // Runs last, after all button visibility has been sent.
      DisableAttributesJ9694( ) ;
   }

   /// <summary>
   /// Adds a message only when the action is confirmed and no error was raised. Delete mode gets
   /// the delete-confirmation text, and every other mode gets the must-confirm text. Both are added
   /// with type 0.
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

   protected void ResetCaptionJ90( )
   {
   }

   /// <summary>
   /// Copies field values into their Z counterparts. GX_JID 4 or 0 copies the non-key fields, taken
   /// from the T00J93 read buffer outside insert mode or from the current A fields in insert mode.
   /// GX_JID -4 copies every field, including the three key parts and A5956PerAprNom, from the A
   /// fields.
   /// </summary>
   protected void ZMJ9694( short GX_JID )
   {
      if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
      {
         if ( ! IsIns( ) )
         {
            // Outside insert mode the values come from the first element of the T00J93 buffers, so
            // that cursor must already have been executed.
            Z5588PerAprBlo = T00J93_A5588PerAprBlo[0];
            Z5589PerAprSed = T00J93_A5589PerAprSed[0];
            Z5590PerAprFac = T00J93_A5590PerAprFac[0];
            Z5591PerAprTot = T00J93_A5591PerAprTot[0];
            Z5592PerAprFec = T00J93_A5592PerAprFec[0];
            Z5593PerAprNro = T00J93_A5593PerAprNro[0];
            Z5614PerAprBac = T00J93_A5614PerAprBac[0];
            Z5618PerAprTer = T00J93_A5618PerAprTer[0];
            Z5619PerAprUlF = T00J93_A5619PerAprUlF[0];
            Z5637PerAprHra = T00J93_A5637PerAprHra[0];
            Z5661PerAprDef = T00J93_A5661PerAprDef[0];
            Z5794PerAprAdm = T00J93_A5794PerAprAdm[0];
            Z5662PerAprChk = T00J93_A5662PerAprChk[0];
            Z5802PerAprFli = T00J93_A5802PerAprFli[0];
            Z5820PerEstCar = T00J93_A5820PerEstCar[0];
            Z5822PerEstMan = T00J93_A5822PerEstMan[0];
            Z6064PerAdmCon = T00J93_A6064PerAdmCon[0];
            Z6078PerAprCuo = T00J93_A6078PerAprCuo[0];
            Z6090PerAprPen = T00J93_A6090PerAprPen[0];
            Z6122PerSedFij = T00J93_A6122PerSedFij[0];
            Z6236PerRefPer = T00J93_A6236PerRefPer[0];
            Z6237PerCodOri = T00J93_A6237PerCodOri[0];
         }
         else
         {
            Z5588PerAprBlo = A5588PerAprBlo;
            Z5589PerAprSed = A5589PerAprSed;
            Z5590PerAprFac = A5590PerAprFac;
            Z5591PerAprTot = A5591PerAprTot;
            Z5592PerAprFec = A5592PerAprFec;
            Z5593PerAprNro = A5593PerAprNro;
            Z5614PerAprBac = A5614PerAprBac;
            Z5618PerAprTer = A5618PerAprTer;
            Z5619PerAprUlF = A5619PerAprUlF;
            Z5637PerAprHra = A5637PerAprHra;
            Z5661PerAprDef = A5661PerAprDef;
            Z5794PerAprAdm = A5794PerAprAdm;
            Z5662PerAprChk = A5662PerAprChk;
            Z5802PerAprFli = A5802PerAprFli;
            Z5820PerEstCar = A5820PerEstCar;
            Z5822PerEstMan = A5822PerEstMan;
            Z6064PerAdmCon = A6064PerAdmCon;
            Z6078PerAprCuo = A6078PerAprCuo;
            Z6090PerAprPen = A6090PerAprPen;
            Z6122PerSedFij = A6122PerSedFij;
            Z6236PerRefPer = A6236PerRefPer;
            Z6237PerCodOri = A6237PerCodOri;
         }
      }
      // LoadJ9694 calls this case right after filling the A fields from T00J95, so the Z fields
      // end up equal to the row just read.
      if ( GX_JID == -4 )
      {
         Z5530PerAprCon = A5530PerAprCon;
         Z5532PerAprCod = A5532PerAprCod;
         Z5588PerAprBlo = A5588PerAprBlo;
         Z5589PerAprSed = A5589PerAprSed;
         Z5590PerAprFac = A5590PerAprFac;
         Z5591PerAprTot = A5591PerAprTot;
         Z5592PerAprFec = A5592PerAprFec;
         Z5593PerAprNro = A5593PerAprNro;
         Z5614PerAprBac = A5614PerAprBac;
         Z5618PerAprTer = A5618PerAprTer;
         Z5619PerAprUlF = A5619PerAprUlF;
         Z5637PerAprHra = A5637PerAprHra;
         Z5661PerAprDef = A5661PerAprDef;
         Z5794PerAprAdm = A5794PerAprAdm;
         Z5662PerAprChk = A5662PerAprChk;
         Z5802PerAprFli = A5802PerAprFli;
         Z5820PerEstCar = A5820PerEstCar;
         Z5822PerEstMan = A5822PerEstMan;
         Z6064PerAdmCon = A6064PerAdmCon;
         Z6078PerAprCuo = A6078PerAprCuo;
         Z6090PerAprPen = A6090PerAprPen;
         Z6122PerSedFij = A6122PerSedFij;
         Z6236PerRefPer = A6236PerRefPer;
         Z6237PerCodOri = A6237PerCodOri;
         Z5531PerAprAca = A5531PerAprAca;
         Z5956PerAprNom = A5956PerAprNom;
      }
   }

   /// <summary>
   /// In display mode the prompt link is empty, so no lookup can be opened. Otherwise the link
   /// opens gx0bb0.aspx and returns the chosen value into the PERAPRACA control (IOType 'out').
   /// </summary>
   protected void standaloneNotModal( )
   {
      imgprompt_5531_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0bb0.aspx',[{Ctrl:gx.dom.el('PERAPRACA'), id:'PERAPRACA',IOType:'out'}],null,'', false,true);");
   }

   /// <summary>
   /// The delete image is enabled in every mode except "INS", and the enter image in every mode
   /// except "DSP". Both values are sent to the client right away.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         imgBtn_delete2_Enabled = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
      }
      else
      {
         imgBtn_delete2_Enabled = 1;
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
      }
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         imgBtn_enter2_Enabled = 0;
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
      }
      else
      {
         imgBtn_enter2_Enabled = 1;
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
      }
   }

   /// <summary>
   /// Reads the row matching all three key fields through cursor 3. If it is found, every field and
   /// its null flag (n prefix) is copied in and sent to the page formatted by type. Single-digit
   /// fields use Str(value, 1, 0). Decimals use LTrimStr with two places, so A5591PerAprTot =
   /// 1234.5 is sent as "1234.50". Dates use the "99/99/9999" picture.
   /// </summary>
   protected void LoadJ9694( )
   {
      /* Using cursor T00J95 */
      pr_default.execute(3, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
      // Status 101 means no row matched. In that case RcdFound694 is not touched here and keeps
      // whatever value it had before.
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound694 = 1;
         A5588PerAprBlo = T00J95_A5588PerAprBlo[0];
         n5588PerAprBlo = T00J95_n5588PerAprBlo[0];
         AssignAttri("", false, "A5588PerAprBlo", StringUtil.Str( (decimal)(A5588PerAprBlo), 1, 0));
         A5589PerAprSed = T00J95_A5589PerAprSed[0];
         n5589PerAprSed = T00J95_n5589PerAprSed[0];
         AssignAttri("", false, "A5589PerAprSed", StringUtil.LTrimStr( (decimal)(A5589PerAprSed), 6, 0));
         A5590PerAprFac = T00J95_A5590PerAprFac[0];
         n5590PerAprFac = T00J95_n5590PerAprFac[0];
         AssignAttri("", false, "A5590PerAprFac", StringUtil.LTrimStr( (decimal)(A5590PerAprFac), 10, 0));
         A5591PerAprTot = T00J95_A5591PerAprTot[0];
         n5591PerAprTot = T00J95_n5591PerAprTot[0];
         AssignAttri("", false, "A5591PerAprTot", StringUtil.LTrimStr( A5591PerAprTot, 12, 2));
         A5592PerAprFec = T00J95_A5592PerAprFec[0];
         n5592PerAprFec = T00J95_n5592PerAprFec[0];
         AssignAttri("", false, "A5592PerAprFec", context.localUtil.Format(A5592PerAprFec, "99/99/9999"));
         A5593PerAprNro = T00J95_A5593PerAprNro[0];
         n5593PerAprNro = T00J95_n5593PerAprNro[0];
         AssignAttri("", false, "A5593PerAprNro", StringUtil.LTrimStr( (decimal)(A5593PerAprNro), 6, 0));
         A5614PerAprBac = T00J95_A5614PerAprBac[0];
         n5614PerAprBac = T00J95_n5614PerAprBac[0];
         AssignAttri("", false, "A5614PerAprBac", StringUtil.Str( (decimal)(A5614PerAprBac), 1, 0));
         A5618PerAprTer = T00J95_A5618PerAprTer[0];
         n5618PerAprTer = T00J95_n5618PerAprTer[0];
         AssignAttri("", false, "A5618PerAprTer", StringUtil.Str( (decimal)(A5618PerAprTer), 1, 0));
         A5619PerAprUlF = T00J95_A5619PerAprUlF[0];
         n5619PerAprUlF = T00J95_n5619PerAprUlF[0];
         AssignAttri("", false, "A5619PerAprUlF", context.localUtil.Format(A5619PerAprUlF, "99/99/9999"));
         A5637PerAprHra = T00J95_A5637PerAprHra[0];
         n5637PerAprHra = T00J95_n5637PerAprHra[0];
         AssignAttri("", false, "A5637PerAprHra", StringUtil.LTrimStr( (decimal)(A5637PerAprHra), 4, 0));
         A5661PerAprDef = T00J95_A5661PerAprDef[0];
         n5661PerAprDef = T00J95_n5661PerAprDef[0];
         AssignAttri("", false, "A5661PerAprDef", StringUtil.LTrimStr( A5661PerAprDef, 7, 2));
         A5794PerAprAdm = T00J95_A5794PerAprAdm[0];
         n5794PerAprAdm = T00J95_n5794PerAprAdm[0];
         AssignAttri("", false, "A5794PerAprAdm", StringUtil.LTrimStr( (decimal)(A5794PerAprAdm), 6, 0));
         A5662PerAprChk = T00J95_A5662PerAprChk[0];
         n5662PerAprChk = T00J95_n5662PerAprChk[0];
         AssignAttri("", false, "A5662PerAprChk", StringUtil.Str( (decimal)(A5662PerAprChk), 1, 0));
         A5802PerAprFli = T00J95_A5802PerAprFli[0];
         n5802PerAprFli = T00J95_n5802PerAprFli[0];
         AssignAttri("", false, "A5802PerAprFli", context.localUtil.Format(A5802PerAprFli, "99/99/9999"));
         A5820PerEstCar = T00J95_A5820PerEstCar[0];
         n5820PerEstCar = T00J95_n5820PerEstCar[0];
         AssignAttri("", false, "A5820PerEstCar", StringUtil.LTrimStr( (decimal)(A5820PerEstCar), 4, 0));
         A5822PerEstMan = T00J95_A5822PerEstMan[0];
         n5822PerEstMan = T00J95_n5822PerEstMan[0];
         AssignAttri("", false, "A5822PerEstMan", StringUtil.LTrimStr( (decimal)(A5822PerEstMan), 4, 0));
         // A5956PerAprNom is the one loaded field without a null flag.
         A5956PerAprNom = T00J95_A5956PerAprNom[0];
         AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
         A6064PerAdmCon = T00J95_A6064PerAdmCon[0];
         n6064PerAdmCon = T00J95_n6064PerAdmCon[0];
         AssignAttri("", false, "A6064PerAdmCon", StringUtil.LTrimStr( (decimal)(A6064PerAdmCon), 6, 0));
         A6078PerAprCuo = T00J95_A6078PerAprCuo[0];
         n6078PerAprCuo = T00J95_n6078PerAprCuo[0];
         AssignAttri("", false, "A6078PerAprCuo", StringUtil.LTrimStr( (decimal)(A6078PerAprCuo), 4, 0));
         A6090PerAprPen = T00J95_A6090PerAprPen[0];
         n6090PerAprPen = T00J95_n6090PerAprPen[0];
         AssignAttri("", false, "A6090PerAprPen", StringUtil.Str( (decimal)(A6090PerAprPen), 1, 0));
         A6122PerSedFij = T00J95_A6122PerSedFij[0];
         n6122PerSedFij = T00J95_n6122PerSedFij[0];
         AssignAttri("", false, "A6122PerSedFij", StringUtil.Str( (decimal)(A6122PerSedFij), 1, 0));
         A6236PerRefPer = T00J95_A6236PerRefPer[0];
         n6236PerRefPer = T00J95_n6236PerRefPer[0];
         AssignAttri("", false, "A6236PerRefPer", StringUtil.LTrimStr( (decimal)(A6236PerRefPer), 4, 0));
         A6237PerCodOri = T00J95_A6237PerCodOri[0];
         n6237PerCodOri = T00J95_n6237PerCodOri[0];
         AssignAttri("", false, "A6237PerCodOri", A6237PerCodOri);
         // Snapshots the freshly loaded A values into the Z fields.
         ZMJ9694( -4) ;
      }
      // The cursor is closed, and OnLoadActionsJ9694 runs, whether or not a row was found.
      pr_default.close(3);
      OnLoadActionsJ9694( ) ;
   }

   /// <summary>
   /// Empty hook, called at the end of every load.
   /// </summary>
   protected void OnLoadActionsJ9694( )
   {
   }

   /// <summary>
   /// Validates the record before it is saved. Every check runs even after an earlier one fails, so
   /// all messages collect in GX_msglist and AnyError stays 1 once any check sets it.
   /// </summary>
   protected void CheckExtendedTableJ9694( )
   {
      // Clears the dirty flag, marks the screen state and reapplies the mode-dependent button
      // states before the checks run.
      nIsDirty_694 = 0;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      /* Using cursor T00J94 */
      pr_default.execute(2, new Object[] {A5531PerAprAca});
      if ( (pr_default.getStatus(2) == 101) )
      {
         GX_msglist.addItem("No existe 'Programa Persona'.", "ForeignKeyNotFound", 1, "PERAPRACA");
         AnyError = 1;
         GX_FocusControl = edtPerAprAca_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // A5956PerAprNom is taken from the T00J94 buffer and sent to the page after the lookup, on
      // both the found and the not-found path.
      A5956PerAprNom = T00J94_A5956PerAprNom[0];
      AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
      pr_default.close(2);
      // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1753-01-01,
      // so 1752-12-31 fails with OutOfRange while 1753-01-01 passes.
      if ( ! ( (DateTime.MinValue==A5592PerAprFec) || ( A5592PerAprFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha Registro fuera de rango", "OutOfRange", 1, "PERAPRFEC");
         AnyError = 1;
         GX_FocusControl = edtPerAprFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Each failing date check overwrites GX_FocusControl, so when several dates are out of range
      // the focus lands on the last one checked (the limit date).
      if ( ! ( (DateTime.MinValue==A5619PerAprUlF) || ( A5619PerAprUlF >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Ultima fecha de programacion fuera de rango", "OutOfRange", 1, "PERAPRULF");
         AnyError = 1;
         GX_FocusControl = edtPerAprUlF_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( (DateTime.MinValue==A5802PerAprFli) || ( A5802PerAprFli >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha limite fuera de rango", "OutOfRange", 1, "PERAPRFLI");
         AnyError = 1;
         GX_FocusControl = edtPerAprFli_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }

   /// <summary>
   /// Closes cursor 2, the cursor used by the foreign-key check in CheckExtendedTableJ9694.
   /// </summary>
   protected void CloseExtendedTableCursorsJ9694( )
   {
      pr_default.close(2);
   }

   /// <summary>
   /// Empty; no field enabling depends on state here.
   /// </summary>
   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers a client request to look up A5531PerAprAca through cursor 4. It writes any pending
   /// JavaScript and then a JSON array whose first element is a one-item array holding the
   /// right-trimmed A5956PerAprNom, escaped for a JavaScript string. For example, a name of "ABC  "
   /// gives [["ABC"]].
   /// </summary>
   protected void gxLoad_5( string A5531PerAprAca )
   {
      /* Using cursor T00J96 */
      pr_default.execute(4, new Object[] {A5531PerAprAca});
      // A missing parent records the same ForeignKeyNotFound error and focus change as
      // CheckExtendedTableJ9694.
      if ( (pr_default.getStatus(4) == 101) )
      {
         GX_msglist.addItem("No existe 'Programa Persona'.", "ForeignKeyNotFound", 1, "PERAPRACA");
         AnyError = 1;
         GX_FocusControl = edtPerAprAca_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A5956PerAprNom = T00J96_A5956PerAprNom[0];
      AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
      context.GX_webresponse.AddString(context.SendAdditionalJS( ));
      context.GX_webresponse.AddString("[");
      context.GX_webresponse.AddString("[");
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A5956PerAprNom))+"\"");
      context.GX_webresponse.AddString("]");
      // The status is checked again before the cursor closes, so a missing parent gives
      // [["..."],101] and the client can tell the lookup failed.
      if ( (pr_default.getStatus(4) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString("]");
      pr_default.close(4);
   }

   /// <summary>
   /// Checks only whether a row with the full three-part key exists, using cursor 5. It sets
   /// RcdFound694 to 1 or 0 and loads no field values.
   /// </summary>
   protected void GetKeyJ9694( )
   {
      /* Using cursor T00J97 */
      pr_default.execute(5, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound694 = 1;
      }
      else
      {
         RcdFound694 = 0;
      }
      pr_default.close(5);
   }
}
}
