/*
 * Serves a page that reads and shows one row identified by eight key values (A6215RefConCob
 * through A6222RefConCor) together with its thirteen other values (A6223RefValCob through
 * A6235RefValDes). Posted events are routed to button handlers by Process. A lookup runs in order:
 * getEqualNoModal checks the key with cursor 3 and sets insert or update mode, then
 * getByPrimaryKey reads with cursor 1 and, in a temporary display mode, LoadKF712 reads again with
 * cursor 2. The methods share the A fields, their n null flags, the Z copies kept by ZMKF712,
 * RcdFound712, Gx_mode and AnyError. Each change to a control is stored in a field and then sent
 * to the client with AssignProp, and each field value with AssignAttri.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Services;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class refcob : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Routes a posted event to its handler. Only POST requests are looked at, so other request
      /// methods leave context.wbHandled unchanged.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            // An empty event name skips dispatch entirely, and wbHandled stays as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example
               // "EENTER." gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Type "M" events are skipped here and do not set wbHandled. Every other type
               // reaches the wbHandled = 1 after this block, even when no handler matches.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names that end in "." are dispatched. The dot is stripped, so "ENTER."
                     // becomes "ENTER" and calls btn_enter, while "ENTER" without a dot calls
                     // nothing.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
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
                  // Marks the event as handled for every non-"M" type, including unknown types and
                  // unmatched names.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once per ended transaction, because trnEnded is reset to 0 before anything else.
      /// It reapplies the mode-dependent control states. In insert mode it then calls InitAllKF712
      /// and applies the states again, so the controls match the freshly initialised fields.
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
               InitAllKF712( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the page.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content information from this page.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Delete is disabled in insert mode, as there is no stored row to delete yet. The three
      /// checks are the same, so each control follows the same rule.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            /* Bitmap variable */
            imgBtn_delete2_Enabled = 0;
            // LTrimStr with 5 digits and 0 decimals sends the numeric flag as text, for example 0
            // becomes "0".
            AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            /* Bitmap variable */
            imgBtn_delete2_separator_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            /* Button variable */
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the delete, first, previous, next, last and select images with their separators, and
      /// the delete button, whatever the mode. The enter image, separator and button are hidden
      /// only in display mode. DisableAttributesKF712 is called last.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         /* Bitmap variable */
         imgBtn_delete2_Visible = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_delete2_separator_Visible = 0;
         AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
         /* Button variable */
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_first_Visible = 0;
         AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_first_separator_Visible = 0;
         AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_previous_Visible = 0;
         AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_previous_separator_Visible = 0;
         AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_next_Visible = 0;
         AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_next_separator_Visible = 0;
         AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_last_Visible = 0;
         AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_last_separator_Visible = 0;
         AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_select_Visible = 0;
         AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_select_separator_Visible = 0;
         AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_delete2_Visible = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
         /* Bitmap variable */
         imgBtn_delete2_separator_Visible = 0;
         AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
         /* Button variable */
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // The enter controls are hidden only when IsDsp() holds. In every other mode they keep
         // their current visibility.
         if ( IsDsp( ) )
         {
            /* Bitmap variable */
            imgBtn_enter2_Visible = 0;
            AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
            /* Bitmap variable */
            imgBtn_enter2_separator_Visible = 0;
            AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
            /* Button variable */
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesKF712( ) ;
      }

      /// <summary>
      /// Adds a message only after confirmation and with no errors recorded. In delete mode it adds
      /// the text for key "GXM_confdelete", in any other mode the text for "GXM_mustconfirm", both
      /// looked up through context.GetMessage.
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

      protected void ResetCaptionKF0( )
      {
      }

      /// <summary>
      /// Fills the Z copies from a source chosen by GX_JID. For 5 or 0 it copies the thirteen
      /// non-key values: outside insert mode from the cursor 1 buffer (T00KF3_*[0]), in insert mode
      /// from the current A fields. For -5 it copies all twenty-one A fields, the eight keys
      /// included. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZMKF712( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this with 5 before it overwrites the A fields. So in insert
            // mode the Z values are the A values from before the read.
            if ( ! IsIns( ) )
            {
               Z6223RefValCob = T00KF3_A6223RefValCob[0];
               Z6224RefValAbo = T00KF3_A6224RefValAbo[0];
               Z6225RefFcUlPa = T00KF3_A6225RefFcUlPa[0];
               Z6226RefFacNro = T00KF3_A6226RefFacNro[0];
               Z6227RefFchVen = T00KF3_A6227RefFchVen[0];
               Z6228RefFchGen = T00KF3_A6228RefFchGen[0];
               Z6229RefUsuCod = T00KF3_A6229RefUsuCod[0];
               Z6230RefNivCob = T00KF3_A6230RefNivCob[0];
               Z6231RefAprCod = T00KF3_A6231RefAprCod[0];
               Z6232RefConCon = T00KF3_A6232RefConCon[0];
               Z6233RefTipDes = T00KF3_A6233RefTipDes[0];
               Z6234RefPorDes = T00KF3_A6234RefPorDes[0];
               Z6235RefValDes = T00KF3_A6235RefValDes[0];
            }
            else
            {
               Z6223RefValCob = A6223RefValCob;
               Z6224RefValAbo = A6224RefValAbo;
               Z6225RefFcUlPa = A6225RefFcUlPa;
               Z6226RefFacNro = A6226RefFacNro;
               Z6227RefFchVen = A6227RefFchVen;
               Z6228RefFchGen = A6228RefFchGen;
               Z6229RefUsuCod = A6229RefUsuCod;
               Z6230RefNivCob = A6230RefNivCob;
               Z6231RefAprCod = A6231RefAprCod;
               Z6232RefConCon = A6232RefConCon;
               Z6233RefTipDes = A6233RefTipDes;
               Z6234RefPorDes = A6234RefPorDes;
               Z6235RefValDes = A6235RefValDes;
            }
         }
         // LoadKF712 calls this with -5 after it copies the cursor 2 values. The Z copies then
         // match exactly what is on the page.
         if ( GX_JID == -5 )
         {
            Z6215RefConCob = A6215RefConCob;
            Z6216RefCobFch = A6216RefCobFch;
            Z6217RefConPer = A6217RefConPer;
            Z6218RefNroCuo = A6218RefNroCuo;
            Z6219RefMesCob = A6219RefMesCob;
            Z6220RefAnoCob = A6220RefAnoCob;
            Z6221RefEcoCon = A6221RefEcoCon;
            Z6222RefConCor = A6222RefConCor;
            Z6223RefValCob = A6223RefValCob;
            Z6224RefValAbo = A6224RefValAbo;
            Z6225RefFcUlPa = A6225RefFcUlPa;
            Z6226RefFacNro = A6226RefFacNro;
            Z6227RefFchVen = A6227RefFchVen;
            Z6228RefFchGen = A6228RefFchGen;
            Z6229RefUsuCod = A6229RefUsuCod;
            Z6230RefNivCob = A6230RefNivCob;
            Z6231RefAprCod = A6231RefAprCod;
            Z6232RefConCon = A6232RefConCon;
            Z6233RefTipDes = A6233RefTipDes;
            Z6234RefPorDes = A6234RefPorDes;
            Z6235RefValDes = A6235RefValDes;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the two images from the Gx_mode string. In "INS" the delete image is disabled,
      /// otherwise enabled. In "DSP" the enter image is disabled, otherwise enabled. For example,
      /// "UPD" enables both.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Bitmap variable */
            imgBtn_delete2_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         }
         else
         {
            /* Bitmap variable */
            imgBtn_delete2_Enabled = 1;
            AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            /* Bitmap variable */
            imgBtn_enter2_Enabled = 0;
            AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         }
         else
         {
            /* Bitmap variable */
            imgBtn_enter2_Enabled = 1;
            AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the non-key values for the current eight A key values with cursor 2. Each value and
      /// its null flag are copied into A and n fields and sent to the client.
      /// </summary>
      protected void LoadKF712( )
      {
         /* Using cursor T00KF4 */
         pr_default.execute(2, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
         // A status other than 101 is taken as a found row. On a miss, RcdFound712 and every A
         // field are left as they were, and ZMKF712 is not called.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound712 = 1;
            A6223RefValCob = T00KF4_A6223RefValCob[0];
            n6223RefValCob = T00KF4_n6223RefValCob[0];
            AssignAttri("", false, "A6223RefValCob", StringUtil.LTrimStr( A6223RefValCob, 11, 2));
            A6224RefValAbo = T00KF4_A6224RefValAbo[0];
            n6224RefValAbo = T00KF4_n6224RefValAbo[0];
            AssignAttri("", false, "A6224RefValAbo", StringUtil.LTrimStr( A6224RefValAbo, 11, 2));
            A6225RefFcUlPa = T00KF4_A6225RefFcUlPa[0];
            n6225RefFcUlPa = T00KF4_n6225RefFcUlPa[0];
            // Dates go to the client in the "99/99/9999" format, decimals as 11 digits with 2
            // decimals, and A6234RefPorDes as 7 digits with 2 decimals.
            AssignAttri("", false, "A6225RefFcUlPa", context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"));
            A6226RefFacNro = T00KF4_A6226RefFacNro[0];
            n6226RefFacNro = T00KF4_n6226RefFacNro[0];
            AssignAttri("", false, "A6226RefFacNro", StringUtil.LTrimStr( (decimal)(A6226RefFacNro), 10, 0));
            A6227RefFchVen = T00KF4_A6227RefFchVen[0];
            n6227RefFchVen = T00KF4_n6227RefFchVen[0];
            AssignAttri("", false, "A6227RefFchVen", context.localUtil.Format(A6227RefFchVen, "99/99/9999"));
            A6228RefFchGen = T00KF4_A6228RefFchGen[0];
            n6228RefFchGen = T00KF4_n6228RefFchGen[0];
            // A6228RefFchGen alone uses the shorter "99/99/99" date format, in both this method
            // and getByPrimaryKey.
            AssignAttri("", false, "A6228RefFchGen", context.localUtil.Format(A6228RefFchGen, "99/99/99"));
            A6229RefUsuCod = T00KF4_A6229RefUsuCod[0];
            n6229RefUsuCod = T00KF4_n6229RefUsuCod[0];
            AssignAttri("", false, "A6229RefUsuCod", A6229RefUsuCod);
            A6230RefNivCob = T00KF4_A6230RefNivCob[0];
            n6230RefNivCob = T00KF4_n6230RefNivCob[0];
            AssignAttri("", false, "A6230RefNivCob", A6230RefNivCob);
            A6231RefAprCod = T00KF4_A6231RefAprCod[0];
            n6231RefAprCod = T00KF4_n6231RefAprCod[0];
            AssignAttri("", false, "A6231RefAprCod", A6231RefAprCod);
            A6232RefConCon = T00KF4_A6232RefConCon[0];
            n6232RefConCon = T00KF4_n6232RefConCon[0];
            AssignAttri("", false, "A6232RefConCon", StringUtil.LTrimStr( (decimal)(A6232RefConCon), 6, 0));
            A6233RefTipDes = T00KF4_A6233RefTipDes[0];
            n6233RefTipDes = T00KF4_n6233RefTipDes[0];
            AssignAttri("", false, "A6233RefTipDes", StringUtil.LTrimStr( (decimal)(A6233RefTipDes), 6, 0));
            A6234RefPorDes = T00KF4_A6234RefPorDes[0];
            n6234RefPorDes = T00KF4_n6234RefPorDes[0];
            AssignAttri("", false, "A6234RefPorDes", StringUtil.LTrimStr( A6234RefPorDes, 7, 2));
            A6235RefValDes = T00KF4_A6235RefValDes[0];
            n6235RefValDes = T00KF4_n6235RefValDes[0];
            AssignAttri("", false, "A6235RefValDes", StringUtil.LTrimStr( A6235RefValDes, 11, 2));
            // Takes the Z copy only after all thirteen fields are assigned, so that Z holds the
            // loaded row.
            ZMKF712( -5) ;
         }
         // Cursor 2 is closed on both the found and the missing path, before OnLoadActionsKF712
         // runs.
         pr_default.close(2);
         OnLoadActionsKF712( ) ;
      }

      protected void OnLoadActionsKF712( )
      {
      }

      /// <summary>
      /// Checks the four date fields and reports every one that fails, not just the first. A date
      /// equal to DateTime.MinValue counts as empty and is skipped. Any other date before 1 January
      /// 1753 adds an "OutOfRange" message, sets AnyError to 1 and moves focus to its control.
      /// </summary>
      protected void CheckExtendedTableKF712( )
      {
         nIsDirty_712 = 0;
         // Sets Gx_BScreen to 1 and reapplies the mode-based button states before validation runs.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The checks run in the order RefCobFch, RefFcUlPa, RefFchVen, RefFchGen, and each one
         // overwrites GX_FocusControl. For example, with RefFcUlPa at 1700-05-01 and RefFchGen at
         // 1600-01-01, two messages are added and focus ends on edtRefFchGen.
         if ( ( DateTime.MinValue != A6216RefCobFch ) && ( A6216RefCobFch < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "REFCOBFCH");
            AnyError = 1;
            GX_FocusControl = edtRefCobFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( DateTime.MinValue != A6225RefFcUlPa ) && ( A6225RefFcUlPa < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha Ultimo Pago fuera de rango", "OutOfRange", 1, "REFFCULPA");
            AnyError = 1;
            GX_FocusControl = edtRefFcUlPa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( DateTime.MinValue != A6227RefFchVen ) && ( A6227RefFchVen < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha Vencimiento fuera de rango", "OutOfRange", 1, "REFFCHVEN");
            AnyError = 1;
            GX_FocusControl = edtRefFchVen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( DateTime.MinValue != A6228RefFchGen ) && ( A6228RefFchGen < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha de Generación fuera de rango", "OutOfRange", 1, "REFFCHGEN");
            AnyError = 1;
            GX_FocusControl = edtRefFchGen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsKF712( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row with the eight key values exists, using cursor 3. It sets
      /// RcdFound712 to 1 or 0 and copies no column values.
      /// </summary>
      protected void GetKeyKF712( )
      {
         /* Using cursor T00KF5 */
         pr_default.execute(3, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound712 = 1;
         }
         else
         {
            RcdFound712 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for the current key with cursor 1. When a row is found, all twenty-one
      /// fields are copied into A, their n null flags are set where the row has them, and each
      /// value is sent to the client. A miss clears the non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00KF3 */
         pr_default.execute(1, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
         // Same status rule as the other cursors: anything but 101 means the row was found.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A fields change, so that the insert-mode branch of ZMKF712 sees the
            // values from before the read.
            ZMKF712( 5) ;
            RcdFound712 = 1;
            A6215RefConCob = T00KF3_A6215RefConCob[0];
            AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
            A6216RefCobFch = T00KF3_A6216RefCobFch[0];
            AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
            A6217RefConPer = T00KF3_A6217RefConPer[0];
            AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
            A6218RefNroCuo = T00KF3_A6218RefNroCuo[0];
            AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
            A6219RefMesCob = T00KF3_A6219RefMesCob[0];
            AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
            A6220RefAnoCob = T00KF3_A6220RefAnoCob[0];
            AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
            A6221RefEcoCon = T00KF3_A6221RefEcoCon[0];
            AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
            A6222RefConCor = T00KF3_A6222RefConCor[0];
            AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
            A6223RefValCob = T00KF3_A6223RefValCob[0];
            n6223RefValCob = T00KF3_n6223RefValCob[0];
            AssignAttri("", false, "A6223RefValCob", StringUtil.LTrimStr( A6223RefValCob, 11, 2));
            A6224RefValAbo = T00KF3_A6224RefValAbo[0];
            n6224RefValAbo = T00KF3_n6224RefValAbo[0];
            AssignAttri("", false, "A6224RefValAbo", StringUtil.LTrimStr( A6224RefValAbo, 11, 2));
            A6225RefFcUlPa = T00KF3_A6225RefFcUlPa[0];
            n6225RefFcUlPa = T00KF3_n6225RefFcUlPa[0];
            AssignAttri("", false, "A6225RefFcUlPa", context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"));
            A6226RefFacNro = T00KF3_A6226RefFacNro[0];
            n6226RefFacNro = T00KF3_n6226RefFacNro[0];
            AssignAttri("", false, "A6226RefFacNro", StringUtil.LTrimStr( (decimal)(A6226RefFacNro), 10, 0));
            A6227RefFchVen = T00KF3_A6227RefFchVen[0];
            n6227RefFchVen = T00KF3_n6227RefFchVen[0];
            AssignAttri("", false, "A6227RefFchVen", context.localUtil.Format(A6227RefFchVen, "99/99/9999"));
            A6228RefFchGen = T00KF3_A6228RefFchGen[0];
            n6228RefFchGen = T00KF3_n6228RefFchGen[0];
            AssignAttri("", false, "A6228RefFchGen", context.localUtil.Format(A6228RefFchGen, "99/99/99"));
            A6229RefUsuCod = T00KF3_A6229RefUsuCod[0];
            n6229RefUsuCod = T00KF3_n6229RefUsuCod[0];
            AssignAttri("", false, "A6229RefUsuCod", A6229RefUsuCod);
            A6230RefNivCob = T00KF3_A6230RefNivCob[0];
            n6230RefNivCob = T00KF3_n6230RefNivCob[0];
            AssignAttri("", false, "A6230RefNivCob", A6230RefNivCob);
            A6231RefAprCod = T00KF3_A6231RefAprCod[0];
            n6231RefAprCod = T00KF3_n6231RefAprCod[0];
            AssignAttri("", false, "A6231RefAprCod", A6231RefAprCod);
            A6232RefConCon = T00KF3_A6232RefConCon[0];
            n6232RefConCon = T00KF3_n6232RefConCon[0];
            AssignAttri("", false, "A6232RefConCon", StringUtil.LTrimStr( (decimal)(A6232RefConCon), 6, 0));
            A6233RefTipDes = T00KF3_A6233RefTipDes[0];
            n6233RefTipDes = T00KF3_n6233RefTipDes[0];
            AssignAttri("", false, "A6233RefTipDes", StringUtil.LTrimStr( (decimal)(A6233RefTipDes), 6, 0));
            A6234RefPorDes = T00KF3_A6234RefPorDes[0];
            n6234RefPorDes = T00KF3_n6234RefPorDes[0];
            AssignAttri("", false, "A6234RefPorDes", StringUtil.LTrimStr( A6234RefPorDes, 7, 2));
            A6235RefValDes = T00KF3_A6235RefValDes[0];
            n6235RefValDes = T00KF3_n6235RefValDes[0];
            AssignAttri("", false, "A6235RefValDes", StringUtil.LTrimStr( A6235RefValDes, 11, 2));
            // Keeps copies of the eight key values as they were read.
            Z6215RefConCob = A6215RefConCob;
            Z6216RefCobFch = A6216RefCobFch;
            Z6217RefConPer = A6217RefConPer;
            Z6218RefNroCuo = A6218RefNroCuo;
            Z6219RefMesCob = A6219RefMesCob;
            Z6220RefAnoCob = A6220RefAnoCob;
            Z6221RefEcoCon = A6221RefEcoCon;
            Z6222RefConCor = A6222RefConCor;
            // Switches temporarily to "DSP" so that standaloneModal disables the enter image and
            // enables delete while LoadKF712 runs. The caller's mode is saved in sMode712.
            sMode712 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadKF712( ) ;
            // An error recorded by this point turns the found row into a miss: RcdFound712 is set
            // to 0 and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound712 = 0;
               InitializeNonKeyKF712( ) ;
            }
            // The saved mode is restored and sent to the client, so the caller's insert or update
            // mode survives the lookup.
            Gx_mode = sMode712;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared. The same temporary "DSP" switch and
            // restore is done, so the control states match the found path.
            RcdFound712 = 0;
            InitializeNonKeyKF712( ) ;
            sMode712 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode712;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and the missing path.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, then loads. For example, if cursor 3 finds the key, the
      /// mode becomes "UPD" and getByPrimaryKey fills the fields; if not, the mode becomes "INS"
      /// and getByPrimaryKey takes its miss path.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyKF712( ) ;
         if ( RcdFound712 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey restores this chosen mode when it finishes, so "INS" or "UPD" is what
         // remains after the call.
         getByPrimaryKey( ) ;
      }
   }
}
