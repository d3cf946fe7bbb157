/*
 * Serves a web form over one row of data, keyed by A1646EmpConEmp plus A122PerConPer: a posted
 * event name is split and sent to a button handler, and DrawControls writes the fields and buttons
 * as nested HTML tables. The handlers share the class fields: A fields hold what the screen shows,
 * Z fields hold the copy saved when a row was loaded, RcdFound192 tells whether the last lookup
 * found a row, and Gx_mode picks insert, update, delete or display. Confirm and delete compare the
 * A key with the Z key, so a row must be fetched before it can be changed. After most handlers,
 * standaloneNotModal and standaloneModal rebuild lists, prompt links and button states for
 * whatever mode is then current.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of tempdoc (teaching employee transaction on Emplea)
   /// that no piece of the part holds. The start and event dispatch, the mode and caption
   /// handling, the saved copies of the loaded row (ZM5F192), the toolbar moves and buttons,
   /// the drawing of the form and the fields of the class, after 052's templea (the same table)
   /// and 145's ttmpconeco.
   /// </summary>
   public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a request; all work is routed through standaloneStartup, so mode setup and
      /// button states are always in place before any posted event handler runs.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Fields are read and the mode set first, then the buttons follow the mode, and only then
      /// is the posted event run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Runs last on purpose: the navigation and get handlers call standaloneModal again, so
         // the Delete and Enter states they leave replace the ones set by the two button calls
         // just above.
         Process( ) ;
      }

      /// <summary>
      /// Acts only on POST requests; any other method leaves the form exactly as the startup calls
      /// set it, with no handler run and no event flag touched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name comes from the posted _EventName field; _EventGridId and _EventRowId
            // are read into their own fields at the same time and are not part of the matching
            // below.
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            // An empty name means no event was posted, so nothing is dispatched and
            // context.wbHandled is left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is the name: for "EENTER."
               // sEvtType becomes "E" and sEvt becomes "ENTER.". A one-character name leaves sEvt
               // empty after this split.
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Kind "M" is passed over entirely; every other kind ends with wbHandled set to 1
               // at the bottom, whether or not one of the branches below matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For kind "E" the last character must be a dot. The dot is cut off before
                     // matching, so "ENTER." becomes "ENTER" and runs btn_enter, while a posted
                     // "EENTER" with no dot runs no handler at all.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        // Each name here matches a click string written in DrawControls, for
                        // example 'EFIRST.' on the |< button reaches btn_first and 'EGET.' on the
                        // => button reaches btn_get. The flag is raised before each handler call.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_check( ) ;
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
                  // Reached for every kind except "M", so an "E" event that matched no branch,
                  // such as the ECANCEL. and EHELP. posted by the Cancelar and Ayuda buttons, is
                  // still marked handled here.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts once per ended transaction: trnEnded is cleared before anything else, so when
      /// btn_enter runs delete, then AfterTrn, then AfterTrn again at its end, the second call
      /// finds the flag at 0 and does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Rebuilds lists, prompt links and Delete/Enter states for the mode now in Gx_mode
            // before deciding whether the fields must be cleared for another insertion.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll5F192( ) ;
               // Run a second time so the lists, links and button states follow the fields just
               // cleared by InitAll5F192 rather than the values that were written.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only switches Delete off, never on; leaving insert mode later depends on standaloneModal,
      /// which sets Enabled back to 1 in every mode except INS.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // Every state change is paired with AssignProp, which carries the new value as text so
            // the page copy of the button follows the field; LTrimStr(0, 5, 0) yields "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the whole toolbar (|&lt;, &lt;, &gt;, &gt;| and Seleccionar), the =&gt; get button,
      /// Eliminar and Verificar in every mode; Confirmar is hidden only when the mode is display,
      /// and DisableAttributes5F192 runs afterwards in all cases.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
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
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         // Confirmar stays visible in any mode but display, so a form in insert or update mode
         // under this method keeps exactly one action button.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes5F192( ) ;
      }

      /// <summary>
      /// Adds a message only when IsConfirmed is 1 and no error is pending: GXM_confdelete in
      /// delete mode, GXM_mustconfirm in any other mode. Both are added with the same 0 argument
      /// the no-record notices use, not the 1 passed with error messages in the handlers.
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

      protected void ResetCaption5F0( )
      {
      }

      /// <summary>
      /// Fills the Z copies that btn_enter and btn_delete compare against. GX_JID 8 and 0 copy the
      /// stored columns only, leaving the key and the looked-up descriptions alone; -8 copies every
      /// field, key and descriptions included. Any other GX_JID value changes nothing.
      /// </summary>
      protected void ZM5F192( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy is taken from slot 0 of the T005F3 cursor buffers, the
            // row that cursor last read, so edits made on screen afterwards never reach Z. In
            // insert mode there is no stored row and the current screen values are copied instead.
            if ( ! IsIns( ) )
            {
               // Each Z field takes the value of its column from T005F3; the null flags in
               // T005F3_n arrays are not copied here, only the values.
               Z1648EmpEstEmp = T005F3_A1648EmpEstEmp[0];
               Z1874EmpEstMot = T005F3_A1874EmpEstMot[0];
               Z1875EmpEstFch = T005F3_A1875EmpEstFch[0];
               Z1879EmpNumIss = T005F3_A1879EmpNumIss[0];
               Z1880EmpFchIng = T005F3_A1880EmpFchIng[0];
               Z1881EmpFchRet = T005F3_A1881EmpFchRet[0];
               Z1882EmpSalMen = T005F3_A1882EmpSalMen[0];
               Z1883EmpCodCom = T005F3_A1883EmpCodCom[0];
               Z1886EmpBasHor = T005F3_A1886EmpBasHor[0];
               Z1897EmpCtaCte = T005F3_A1897EmpCtaCte[0];
               Z1898EmpDedViv = T005F3_A1898EmpDedViv[0];
               Z1899EmpIddEis = T005F3_A1899EmpIddEis[0];
               Z1900EmpIdrEce = T005F3_A1900EmpIdrEce[0];
               Z1903EmpOfiCta = T005F3_A1903EmpOfiCta[0];
               Z1904EmpPagEmp = T005F3_A1904EmpPagEmp[0];
               Z1905EmpPorEfu = T005F3_A1905EmpPorEfu[0];
               Z1906EmpSubTra = T005F3_A1906EmpSubTra[0];
               Z1907EmpTipCon = T005F3_A1907EmpTipCon[0];
               Z1908EmpTipCta = T005F3_A1908EmpTipCta[0];
               Z1911EmpVidOde = T005F3_A1911EmpVidOde[0];
               Z1912EmpGruSan = T005F3_A1912EmpGruSan[0];
               Z1913EmpRHSEmp = T005F3_A1913EmpRHSEmp[0];
               Z1914EmpTipEmp = T005F3_A1914EmpTipEmp[0];
               Z1915EmpNroHij = T005F3_A1915EmpNroHij[0];
               Z1916EmpLibMil = T005F3_A1916EmpLibMil[0];
               Z1917EmpClLiMi = T005F3_A1917EmpClLiMi[0];
               Z1655ConCodCon = T005F3_A1655ConCodCon[0];
               Z1887CesCodCes = T005F3_A1887CesCodCes[0];
               Z1901OfiCodCom = T005F3_A1901OfiCodCom[0];
               Z1647EmpCenFro = T005F3_A1647EmpCenFro[0];
               Z1877EmpCeCoPa = T005F3_A1877EmpCeCoPa[0];
               Z1884EmpBanEmp = T005F3_A1884EmpBanEmp[0];
               Z1889EmpCodEps = T005F3_A1889EmpCodEps[0];
               Z1891EmpCodFon = T005F3_A1891EmpCodFon[0];
               Z1895EmpCodFov = T005F3_A1895EmpCodFov[0];
               Z1909EmpTipHor = T005F3_A1909EmpTipHor[0];
            }
            else
            {
               // Insert branch: Z becomes whatever the screen holds, so after this a comparison of
               // A with Z reports no change until the user edits a field.
               Z1648EmpEstEmp = A1648EmpEstEmp;
               Z1874EmpEstMot = A1874EmpEstMot;
               Z1875EmpEstFch = A1875EmpEstFch;
               Z1879EmpNumIss = A1879EmpNumIss;
               Z1880EmpFchIng = A1880EmpFchIng;
               Z1881EmpFchRet = A1881EmpFchRet;
               Z1882EmpSalMen = A1882EmpSalMen;
               Z1883EmpCodCom = A1883EmpCodCom;
               Z1886EmpBasHor = A1886EmpBasHor;
               Z1897EmpCtaCte = A1897EmpCtaCte;
               Z1898EmpDedViv = A1898EmpDedViv;
               Z1899EmpIddEis = A1899EmpIddEis;
               Z1900EmpIdrEce = A1900EmpIdrEce;
               Z1903EmpOfiCta = A1903EmpOfiCta;
               Z1904EmpPagEmp = A1904EmpPagEmp;
               Z1905EmpPorEfu = A1905EmpPorEfu;
               Z1906EmpSubTra = A1906EmpSubTra;
               Z1907EmpTipCon = A1907EmpTipCon;
               Z1908EmpTipCta = A1908EmpTipCta;
               Z1911EmpVidOde = A1911EmpVidOde;
               Z1912EmpGruSan = A1912EmpGruSan;
               Z1913EmpRHSEmp = A1913EmpRHSEmp;
               Z1914EmpTipEmp = A1914EmpTipEmp;
               Z1915EmpNroHij = A1915EmpNroHij;
               Z1916EmpLibMil = A1916EmpLibMil;
               Z1917EmpClLiMi = A1917EmpClLiMi;
               Z1655ConCodCon = A1655ConCodCon;
               Z1887CesCodCes = A1887CesCodCes;
               Z1901OfiCodCom = A1901OfiCodCom;
               Z1647EmpCenFro = A1647EmpCenFro;
               Z1877EmpCeCoPa = A1877EmpCeCoPa;
               Z1884EmpBanEmp = A1884EmpBanEmp;
               Z1889EmpCodEps = A1889EmpCodEps;
               Z1891EmpCodFon = A1891EmpCodFon;
               Z1895EmpCodFov = A1895EmpCodFov;
               Z1909EmpTipHor = A1909EmpTipHor;
            }
         }
         // Of the branches here, only -8 copies Z1646EmpConEmp and Z122PerConPer, giving btn_enter
         // and btn_delete a base for their key test. Example: loaded with key ("A", 5), the user
         // types 6 in Persona; A122PerConPer 6 differs from Z122PerConPer 5, so btn_delete puts 5
         // back and reports GXM_getbeforedlt.
         if ( GX_JID == -8 )
         {
            Z1646EmpConEmp = A1646EmpConEmp;
            Z122PerConPer = A122PerConPer;
            Z124PerNomCom = A124PerNomCom;
            Z141PerNumDoc = A141PerNumDoc;
            Z143PerTipEmp = A143PerTipEmp;
            Z1647EmpCenFro = A1647EmpCenFro;
            Z1648EmpEstEmp = A1648EmpEstEmp;
            Z1655ConCodCon = A1655ConCodCon;
            // Description fields such as ConDesCon, EmpCeFrNo, EmpCeCoNo and CesDesCes are copied
            // only in this branch; the 8/0 branch above leaves their Z copies as they were.
            Z1656ConDesCon = A1656ConDesCon;
            Z1874EmpEstMot = A1874EmpEstMot;
            Z1875EmpEstFch = A1875EmpEstFch;
            Z1876EmpCeFrNo = A1876EmpCeFrNo;
            Z1877EmpCeCoPa = A1877EmpCeCoPa;
            Z1878EmpCeCoNo = A1878EmpCeCoNo;
            Z1879EmpNumIss = A1879EmpNumIss;
            Z1880EmpFchIng = A1880EmpFchIng;
            Z1881EmpFchRet = A1881EmpFchRet;
            Z1882EmpSalMen = A1882EmpSalMen;
            Z1883EmpCodCom = A1883EmpCodCom;
            Z1884EmpBanEmp = A1884EmpBanEmp;
            Z1885EmpBanDes = A1885EmpBanDes;
            Z1886EmpBasHor = A1886EmpBasHor;
            Z1887CesCodCes = A1887CesCodCes;
            Z1888CesDesCes = A1888CesDesCes;
            Z1889EmpCodEps = A1889EmpCodEps;
            Z1890EmpDesEps = A1890EmpDesEps;
            Z1891EmpCodFon = A1891EmpCodFon;
            Z1894EmpFoPeDe = A1894EmpFoPeDe;
            Z1895EmpCodFov = A1895EmpCodFov;
            Z1896EmpFPVDes = A1896EmpFPVDes;
            Z1897EmpCtaCte = A1897EmpCtaCte;
            Z1898EmpDedViv = A1898EmpDedViv;
            Z1899EmpIddEis = A1899EmpIddEis;
            Z1900EmpIdrEce = A1900EmpIdrEce;
            Z1901OfiCodCom = A1901OfiCodCom;
            Z1902OfiNomOfi = A1902OfiNomOfi;
            Z1903EmpOfiCta = A1903EmpOfiCta;
            Z1904EmpPagEmp = A1904EmpPagEmp;
            Z1905EmpPorEfu = A1905EmpPorEfu;
            Z1906EmpSubTra = A1906EmpSubTra;
            Z1907EmpTipCon = A1907EmpTipCon;
            Z1908EmpTipCta = A1908EmpTipCta;
            Z1909EmpTipHor = A1909EmpTipHor;
            Z1910EmpTiHoDe = A1910EmpTiHoDe;
            Z1911EmpVidOde = A1911EmpVidOde;
            Z1912EmpGruSan = A1912EmpGruSan;
            Z1913EmpRHSEmp = A1913EmpRHSEmp;
            Z1914EmpTipEmp = A1914EmpTipEmp;
            Z1915EmpNroHij = A1915EmpNroHij;
            Z1916EmpLibMil = A1916EmpLibMil;
            Z1917EmpClLiMi = A1917EmpClLiMi;
         }
      }

      /// <summary>
      /// Mode-independent setup: the three lists (cost centres, pension funds) are loaded from
      /// their tables, and the prompt links open their lookups except in display mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXAEMPCENFRO_html5F1( ) ;
         GXAEMPCODFON_html5F1( ) ;
         GXAEMPCODFOV_html5F1( ) ;
         // Gx_BScreen is reset to 0 on every call and sent to the page as a one-digit string, "0",
         // so its value never carries over from a previous request.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode the link is an empty string, so the prompt picture is still drawn but
         // clicking it opens nothing. Otherwise the link is a JavaScript call that opens
         // gx00p0.aspx and writes the pick into the PERCONPER control. PerConPer is part of the
         // row key, and this is the only prompt that marks its target isKey and isLastKey and
         // passes true as its last argument.
         imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out',isKey:true,isLastKey:true}"+"],"+"null"+",'', false,"+"true"+");");
         // Each remaining prompt names its lookup page and a single output control, here
         // gx0240.aspx filling EMPCECOPA; all of them pass false as the last argument and none
         // marks its target as a key.
         imgprompt_1877_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0240.aspx"+"',["+"{Ctrl:gx.dom.el('EMPCECOPA'), id:'EMPCECOPA',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_1655_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0dv0.aspx"+"',["+"{Ctrl:gx.dom.el('CONCODCON'), id:'CONCODCON',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_1884_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx01i0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPBANEMP'), id:'EMPBANEMP',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_1887_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0730.aspx"+"',["+"{Ctrl:gx.dom.el('CESCODCES'), id:'CESCODCES',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_1889_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx05q0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPCODEPS'), id:'EMPCODEPS',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_1901_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0a50.aspx"+"',["+"{Ctrl:gx.dom.el('OFICODCOM'), id:'OFICODCOM',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         // The same display-mode rule holds for all eight links, so switching Gx_mode to DSP and
         // calling this method again empties every prompt at once.
         imgprompt_1909_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0ej0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPTIPHOR'), id:'EMPTIPHOR',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
      }

      /// <summary>
      /// Sets Delete and Enter from Gx_mode as two if/else pairs, so unlike disable_std_buttons it
      /// can turn buttons back on: Delete is off only in INS, Enter is off only in DSP, and in any
      /// other mode both are enabled.
      /// </summary>
      protected void standaloneModal( )
      {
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
      /// Finds the row whose key comes right after the current one, ordering first by
      /// A1646EmpConEmp as text and then by A122PerConPer as a number. RcdFound192 stays 0 when no
      /// such row exists, and the current key fields are then left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound192 = 0;
         /* Using cursor T005F28 */
         pr_default.execute(26, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         // Status 101 is what this method treats as having no current row; an empty result skips
         // the search and goes straight to closing the cursor.
         if ( (pr_default.getStatus(26) != 101) )
         {
            // Skips rows that sort before the current key. Example with current ("B", 5): a row
            // ("A", 9) is skipped by the text test, a row ("B", 3) by the number test, and the
            // loop stops at ("B", 7) or at the end of the rows.
            while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005F28_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T005F28_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005F28_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(26);
            }
            // Only a row strictly after the current key is taken; if the loop stopped on a row
            // equal to it, nothing is found. Continuing the example, ("B", 7) becomes the new key
            // and RcdFound192 is set to 1.
            if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005F28_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T005F28_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005F28_A122PerConPer[0] > A122PerConPer ) ) )
            {
               // Values and null flags of both key parts are copied from the cursor buffers
               // together; PerConPer goes to the page as text of at most 6 digits, so 7 is sent as
               // "7".
               A1646EmpConEmp = T005F28_A1646EmpConEmp[0];
               n1646EmpConEmp = T005F28_n1646EmpConEmp[0];
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A122PerConPer = T005F28_A122PerConPer[0];
               n122PerConPer = T005F28_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound192 = 1;
            }
         }
         // The cursor is closed on every path, found or not, so the next call can execute cursor
         // 26 afresh.
         pr_default.close(26);
      }

      /// <summary>
      /// Mirror of move_next on cursor 27 (T005F29): rows that sort after the current key are
      /// skipped and the first row strictly before it becomes the new key. With current ("B", 5)
      /// and rows ("C", 1), ("B", 8), ("B", 2) in that order, the first two are skipped and ("B",
      /// 2) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound192 = 0;
         /* Using cursor T005F29 */
         pr_default.execute(27, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(27) != 101) )
         {
            while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005F29_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T005F29_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005F29_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(27);
            }
            // A row equal to the current key leaves RcdFound192 at 0 and the key fields untouched,
            // just as in move_next.
            if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005F29_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T005F29_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005F29_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A1646EmpConEmp = T005F29_A1646EmpConEmp[0];
               n1646EmpConEmp = T005F29_n1646EmpConEmp[0];
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A122PerConPer = T005F29_A122PerConPer[0];
               n122PerConPer = T005F29_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound192 = 1;
            }
         }
         // Closed whether or not a row was found, so repeated presses of the < button always start
         // a fresh read.
         pr_default.close(27);
      }

      /// <summary>
      /// Confirmar: inserts, updates or deletes depending on Gx_mode, RcdFound192 and whether the
      /// key on screen still equals the saved Z key. GetKey5F192 runs first and the branches below
      /// test RcdFound192 after it. AfterTrn is always called at the end.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of action is in progress: 1 here, 2 for get and the four
         // moves, 3 for Verificar.
         nKeyPressed = 1;
         GetKey5F192( ) ;
         if ( IsIns( ) )
         {
            // Focus is set to the key field before Insert5F192 and replaced by an empty name if
            // the insert leaves AnyError at 1.
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5F192( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound192 == 1 )
            {
               // A found row whose key no longer matches the Z copy is neither updated nor
               // deleted: the screen key is put back to the loaded one and GXM_getbeforeupd is
               // raised, so a row must be fetched before it is changed. The null flags go to false
               // because the restored key is a real value.
               if ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A1646EmpConEmp = Z1646EmpConEmp;
                  n1646EmpConEmp = false;
                  AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMPCONEMP");
                  AnyError = 1;
                  GX_FocusControl = edtEmpConEmp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode runs delete and AfterTrn here; the AfterTrn at the bottom of this
                  // method then finds trnEnded already cleared and does nothing.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete on a found, unchanged key becomes an update:
                     // Gx_mode is set to UPD and pushed to the page before Update5F192 runs.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update5F192( ) ;
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key on screen and that key differs from the loaded one, so
               // the mode switches to INS and the new key is inserted.
               if ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtEmpConEmp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5F192( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key still equals the loaded one yet no row was found: in update mode this
                  // is reported with GXM_recdeleted as an error rather than inserted again. In any
                  // other mode the key is inserted as new.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMPCONEMP");
                     AnyError = 1;
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5F192( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Called on every path so an ended transaction always gets its clean-up, whichever branch
         // ran above.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Verificar: validates without saving. IsConfirmed is reset to 0, the extended-table check
      /// runs only when BeforeValidate5F192 raised no error, and the extended cursors are closed on
      /// both paths.
      /// </summary>
      protected void btn_check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         BeforeValidate5F192( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5F192( ) ;
         }
         CloseExtendedTableCursors5F192( ) ;
      }

      /// <summary>
      /// Eliminar: refuses when the screen key differs from the Z key, restoring the loaded key and
      /// raising GXM_getbeforedlt; otherwise deletes and runs AfterTrn, with focus on the key field
      /// either way.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
         {
            A1646EmpConEmp = Z1646EmpConEmp;
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error the mode is set to UPD so the same row stays editable; on success
         // getByPrimaryKey reads again with the key left on screen.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// The =&gt; button: looks the row up by the key on screen through getEqualNoModal and raises
      /// GXM_keynfound when RcdFound192 is 0. Lists, links and button states are rebuilt at the end
      /// for whatever mode the lookup left.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed goes back to 0 on every read-only action, so set_caption has no
         // confirmation message to add after a lookup or move.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound192 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtEmpEstEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The |&lt; button: ScanStart5F192 positions on the first row; with none, GXM_norectobrow is
      /// shown as a notice and the mode is left alone, otherwise the form switches to UPD. The scan
      /// is ended before getByPrimaryKey reads the full row.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5F192( ) ;
         if ( RcdFound192 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEmpEstEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd5F192 runs on both the found and not-found paths, so the scan is not left open
         // while getByPrimaryKey and the rebuild calls run.
         ScanEnd5F192( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The &lt; button: move_previous changes the key fields only when a row is found, so at the
      /// first row the key stays put, GXM_norectobrow is shown and getByPrimaryKey reads the same
      /// row again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound192 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEmpEstEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The &gt; button: same flow as btn_previous using move_next. At the last row the key is
      /// unchanged, GXM_norectobrow is shown and the current row is read again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound192 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEmpEstEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The &gt;| button: starts a scan and calls ScanNext5F192 until RcdFound192 drops to 0;
      /// getByPrimaryKey then reads with the key the scan left behind.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5F192( ) ;
         if ( RcdFound192 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop has no other exit: it ends only when ScanNext5F192 sets RcdFound192 to 0.
            while ( RcdFound192 != 0 )
            {
               ScanNext5F192( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEmpEstEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd5F192( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Seleccionar performs only the by-key lookup: unlike btn_get it adds no not-found message,
      /// moves no focus and rebuilds no lists or button states.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Draws the form: the toolbar, one row a field with its label (and the prompt of a
      /// referenced code), then Confirmar, Verificar, Cancelar, Eliminar and Ayuda.
      /// </summary>
      protected void DrawControls( )
      {
         // Page headers and the opening form tag are written first; every table and control after
         // this sits inside that form.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         sStyleString = "";
         // Table1 is the outer layout: row one holds the toolbar, row two the nested Table2 with
         // one row per field, row three the bottom buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control's onfocus call carries a running number, 1 for the first toolbar button up
         // to 59 for Ayuda, in the order the controls are drawn.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 1,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Toolbar buttons pass their Visible field but a fixed enabled value of 1; the click
         // string carries the event name that Process dispatches, here 'EFIRST.' for btn_first.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 2,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // 'EPREVIOUS.' reaches btn_previous; ClassString and StyleString are reset before every
         // button because they are shared scratch fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 3,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 4,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Seleccionar posts 'ESELECT.', which Process sends to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Table2 is opened inside the second row of Table1 and holds one label cell and one
         // control cell per row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo Empleado", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Key field EmpConEmp: both the raw and the shown value are the text with trailing spaces
         // removed, and edtEmpConEmp_Enabled decides whether it accepts typing.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,6);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric field: the first value is the plain number, the second the picture ZZZZZ9,
         // where Z hides a leading zero and 9 always shows a digit. For 42 the picture gives four
         // spaces then 42; when enabled the spaces are trimmed to "42", when disabled they are
         // kept. gx.num.valid_integer checks the input on change and on blur.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,7);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         // Prompt picture for PerConPer; its link is the one standaloneNotModal builds, empty in
         // display mode.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The => button sits in the PerConPer cell and posts 'EGET.' to btn_get; unlike the
         // toolbar buttons it honours bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Persona", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerNumDoc is plain text shown with no picture; its enabled state comes from
         // edtPerNumDoc_Enabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,9);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Persona", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerNomCom is shown through picture @!, which displays the text in upper case.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,10);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         // Checkbox for PerTipEmp, drawn in the same cell as PerNomCom: the value is written as
         // one digit and "1" is the checked value, and a click toggles between 1 and 0 on the
         // client before the change event.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", chkPerTipEmp.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(11, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Estado", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpEstEmp is the one-character field that btn_get and the four move handlers give focus
         // to after a lookup.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpEstEmp_Internalname, StringUtil.RTrim( A1648EmpEstEmp), StringUtil.RTrim( context.localUtil.Format( A1648EmpEstEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpEstEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpEstEmp_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Motivo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpEstMot is text shown in upper case through @!, like the other description fields.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpEstMot_Internalname, StringUtil.RTrim( A1874EmpEstMot), StringUtil.RTrim( context.localUtil.Format( A1874EmpEstMot, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpEstMot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpEstMot_Enabled, 0, "text", "", 60, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha Estado", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates are written with picture 99/99/99 as both the raw and the shown value; the
         // onchange call checks day-month-year order on the client before the change event fires.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpEstFch_Internalname, context.localUtil.Format(A1875EmpEstFch, "99/99/99"), context.localUtil.Format( A1875EmpEstFch, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpEstFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpEstFch_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Centro Costo Empleado", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Combo for EmpCenFro: the value is the number formatted to at most 12 digits and
         // trimmed, so 305 goes in as "305"; the options are the list loaded in
         // standaloneNotModal.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpCenFro, dynEmpCenFro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0)), 1, dynEmpCenFro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpCenFro.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "", true, "HLP_TEmpDoc.htm");
         // CurrentValue is set after the combo is written and then its options are sent as
         // JavaScript, so the page list selects the row's value.
         dynEmpCenFro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0));
         AssignProp("", false, dynEmpCenFro_Internalname, "Values", (String)(dynEmpCenFro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Centro Costo Pagador", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpCeCoPa is a number of up to 12 digits with picture ZZZZZZZZZZZ9 and its own prompt,
         // gx0240.aspx.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCeCoPa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1877EmpCeCoPa), 12, 0, ",", "")), ((edtEmpCeCoPa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1877EmpCeCoPa), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1877EmpCeCoPa), "ZZZZZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCeCoPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCeCoPa_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1877_Internalname, sImgUrl, imgprompt_1877_Link, "", "", context.GetTheme( ), imgprompt_1877_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Centro Costo Pagador", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpCeCoNo is shown in upper case next to EmpCeCoPa.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCeCoNo_Internalname, StringUtil.RTrim( A1878EmpCeCoNo), StringUtil.RTrim( context.localUtil.Format( A1878EmpCeCoNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCeCoNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCeCoNo_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Número ISS", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpNumIss allows 13 digits (ZZZZZZZZZZZZ9), which is why its field is a long rather
         // than an int.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpNumIss_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1879EmpNumIss), 13, 0, ",", "")), ((edtEmpNumIss_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1879EmpNumIss), "ZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1879EmpNumIss), "ZZZZZZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpNumIss_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpNumIss_Enabled, 0, "number", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Ingreso", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpFchIng and EmpFchRet use the same 99/99/99 picture and client date check as
         // EmpEstFch.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpFchIng_Internalname, context.localUtil.Format(A1880EmpFchIng, "99/99/99"), context.localUtil.Format( A1880EmpFchIng, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchIng_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha Retiro", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpFchRet_Internalname, context.localUtil.Format(A1881EmpFchRet, "99/99/99"), context.localUtil.Format( A1881EmpFchRet, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchRet_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Salario Mensual", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Money-like decimals carry two places: EmpSalMen has 12 digits with 2 decimals and
         // picture ZZZZZZZZ9.99, so 1500.5 shows as 1500.50, and gx.num.valid_decimal checks it on
         // change.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpSalMen_Internalname, StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ",", "")), ((edtEmpSalMen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1882EmpSalMen, "ZZZZZZZZ9.99")) : context.localUtil.Format( A1882EmpSalMen, "ZZZZZZZZ9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpSalMen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpSalMen_Enabled, 0, "number", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "EmpCodCom", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpCodCom is plain text; its label is the field name itself.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCodCom_Internalname, StringUtil.RTrim( A1883EmpCodCom), StringUtil.RTrim( context.localUtil.Format( A1883EmpCodCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCodCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCodCom_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo Contrato Trabajo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConCodCon is text with a prompt; ConDesCon on the next row shows its description.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtConCodCon_Internalname, StringUtil.RTrim( A1655ConCodCon), StringUtil.RTrim( context.localUtil.Format( A1655ConCodCon, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCodCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCodCon_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1655_Internalname, sImgUrl, imgprompt_1655_Link, "", "", context.GetTheme( ), imgprompt_1655_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Tipo Contrato Trabajo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtConDesCon_Internalname, StringUtil.RTrim( A1656ConDesCon), StringUtil.RTrim( context.localUtil.Format( A1656ConDesCon, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConDesCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConDesCon_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Banco", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpBanEmp is a code of at most two digits, picture Z9, so 7 shows as " 7" when disabled
         // and "7" when enabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBanEmp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1884EmpBanEmp), 2, 0, ",", "")), ((edtEmpBanEmp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1884EmpBanEmp), "Z9")) : context.localUtil.Format( (decimal)(A1884EmpBanEmp), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBanEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBanEmp_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1884_Internalname, sImgUrl, imgprompt_1884_Link, "", "", context.GetTheme( ), imgprompt_1884_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Banco", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBanDes_Internalname, StringUtil.RTrim( A1885EmpBanDes), StringUtil.RTrim( context.localUtil.Format( A1885EmpBanDes, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBanDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBanDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Basico Hora", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpBasHor has 9 digits with 2 decimals, picture ZZZZZ9.99: 12.5 becomes four spaces
         // then 12.50 before trimming.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBasHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ",", "")), ((edtEmpBasHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1886EmpBasHor, "ZZZZZ9.99")) : context.localUtil.Format( A1886EmpBasHor, "ZZZZZ9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBasHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBasHor_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Fondo Cesantías", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // CesCodCes, EmpCodEps and EmpTipHor follow the same pattern: a short numeric code, its
         // prompt picture, and a description row below it.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCesCodCes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1887CesCodCes), 2, 0, ",", "")), ((edtCesCodCes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1887CesCodCes), "Z9")) : context.localUtil.Format( (decimal)(A1887CesCodCes), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCesCodCes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCesCodCes_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1887_Internalname, sImgUrl, imgprompt_1887_Link, "", "", context.GetTheme( ), imgprompt_1887_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fondo Cesantías", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCesDesCes_Internalname, StringUtil.RTrim( A1888CesDesCes), StringUtil.RTrim( context.localUtil.Format( A1888CesDesCes, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCesDesCes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCesDesCes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Eps", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCodEps_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1889EmpCodEps), 2, 0, ",", "")), ((edtEmpCodEps_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1889EmpCodEps), "Z9")) : context.localUtil.Format( (decimal)(A1889EmpCodEps), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCodEps_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCodEps_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1889_Internalname, sImgUrl, imgprompt_1889_Link, "", "", context.GetTheme( ), imgprompt_1889_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Eps", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpDesEps_Internalname, StringUtil.RTrim( A1890EmpDesEps), StringUtil.RTrim( context.localUtil.Format( A1890EmpDesEps, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpDesEps_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpDesEps_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fondo Pensiones", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Combo for EmpCodFon: the value is the code as at most 2 digits, trimmed; CurrentValue
         // and the options are sent right after it, as for EmpCenFro.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpCodFon, dynEmpCodFon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0)), 1, dynEmpCodFon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpCodFon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "", true, "HLP_TEmpDoc.htm");
         dynEmpCodFon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0));
         AssignProp("", false, dynEmpCodFon_Internalname, "Values", (String)(dynEmpCodFon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Fondo Pension Voluntaria", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpCodFov uses the same combo pattern with its own list from standaloneNotModal.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpCodFov, dynEmpCodFov_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0)), 1, dynEmpCodFov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpCodFov.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "", true, "HLP_TEmpDoc.htm");
         dynEmpCodFov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0));
         AssignProp("", false, dynEmpCodFov_Internalname, "Values", (String)(dynEmpCodFov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Cuenta", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpCtaCte allows 15 digits, the widest number on the form; 999999999999999 still fits
         // in its long field.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCtaCte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897EmpCtaCte), 15, 0, ",", "")), ((edtEmpCtaCte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1897EmpCtaCte), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1897EmpCtaCte), "ZZZZZZZZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCtaCte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCtaCte_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Deducción Vivienda", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpDedViv and EmpPagEmp allow 7 digits (ZZZZZZ9) and are held in int fields.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpDedViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1898EmpDedViv), 7, 0, ",", "")), ((edtEmpDedViv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1898EmpDedViv), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A1898EmpDedViv), "ZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpDedViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpDedViv_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "EmpIddEis", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpIddEis and EmpIdrEce take a single digit with picture 9, so 0 is shown as "0" rather
         // than blank.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpIddEis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1899EmpIddEis), 1, 0, ",", "")), ((edtEmpIddEis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1899EmpIddEis), "9")) : context.localUtil.Format( (decimal)(A1899EmpIddEis), "9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpIddEis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpIddEis_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "EmpIdrEce", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpIdrEce_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1900EmpIdrEce), 1, 0, ",", "")), ((edtEmpIdrEce_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1900EmpIdrEce), "9")) : context.localUtil.Format( (decimal)(A1900EmpIdrEce), "9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpIdrEce_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpIdrEce_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Oficio", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // OfiCodCom is a short text code with a prompt (gx0a50.aspx); OfiNomOfi below shows its
         // name.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtOfiCodCom_Internalname, StringUtil.RTrim( A1901OfiCodCom), StringUtil.RTrim( context.localUtil.Format( A1901OfiCodCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOfiCodCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOfiCodCom_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1901_Internalname, sImgUrl, imgprompt_1901_Link, "", "", context.GetTheme( ), imgprompt_1901_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Oficio", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtOfiNomOfi_Internalname, StringUtil.RTrim( A1902OfiNomOfi), StringUtil.RTrim( context.localUtil.Format( A1902OfiNomOfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOfiNomOfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOfiNomOfi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Oficina Cuenta", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpOfiCta and EmpSubTra allow 5 digits (ZZZZ9).
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpOfiCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1903EmpOfiCta), 5, 0, ",", "")), ((edtEmpOfiCta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1903EmpOfiCta), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1903EmpOfiCta), "ZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpOfiCta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpOfiCta_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Pago Empleado", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpPagEmp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904EmpPagEmp), 7, 0, ",", "")), ((edtEmpPagEmp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1904EmpPagEmp), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A1904EmpPagEmp), "ZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpPagEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpPagEmp_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Porcentaje", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpPorEfu has two digits and two decimals, picture Z9.99: 7.5 shows as a space then
         // 7.50 before trimming.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpPorEfu_Internalname, StringUtil.LTrim( StringUtil.NToC( A1905EmpPorEfu, 5, 2, ",", "")), ((edtEmpPorEfu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1905EmpPorEfu, "Z9.99")) : context.localUtil.Format( A1905EmpPorEfu, "Z9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpPorEfu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpPorEfu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Subsidio Transporte", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpSubTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1906EmpSubTra), 5, 0, ",", "")), ((edtEmpSubTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1906EmpSubTra), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1906EmpSubTra), "ZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpSubTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpSubTra_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Tipo Contrato", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpTipCon is a two-digit number typed directly, with no prompt or list.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpTipCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1907EmpTipCon), 2, 0, ",", "")), ((edtEmpTipCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1907EmpTipCon), "Z9")) : context.localUtil.Format( (decimal)(A1907EmpTipCon), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTipCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTipCon_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Tipo Cuenta", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpTipCta is a one-digit code in a combo; its value is the trimmed text of that digit,
         // and the options follow as JavaScript.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpTipCta, cmbEmpTipCta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0)), 1, cmbEmpTipCta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEmpTipCta.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_TEmpDoc.htm");
         cmbEmpTipCta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
         AssignProp("", false, cmbEmpTipCta_Internalname, "Values", (String)(cmbEmpTipCta.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Tipo Horario", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpTipHor allows 3 digits (ZZ9) and has the gx0ej0.aspx prompt; its description
         // EmpTiHoDe is drawn on the next row.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpTipHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1909EmpTipHor), 3, 0, ",", "")), ((edtEmpTipHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9")) : context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTipHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTipHor_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1909_Internalname, sImgUrl, imgprompt_1909_Link, "", "", context.GetTheme( ), imgprompt_1909_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Tipo Horario", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpTiHoDe_Internalname, StringUtil.RTrim( A1910EmpTiHoDe), StringUtil.RTrim( context.localUtil.Format( A1910EmpTiHoDe, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTiHoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTiHoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "EmpVidOde", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpVidOde and EmpRHSEmp are one-character text fields; EmpGruSan takes two characters.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpVidOde_Internalname, StringUtil.RTrim( A1911EmpVidOde), StringUtil.RTrim( context.localUtil.Format( A1911EmpVidOde, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpVidOde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpVidOde_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Grupo Sanguíneo", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpGruSan_Internalname, StringUtil.RTrim( A1912EmpGruSan), StringUtil.RTrim( context.localUtil.Format( A1912EmpGruSan, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpGruSan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpGruSan_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "RH", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpRHSEmp_Internalname, StringUtil.RTrim( A1913EmpRHSEmp), StringUtil.RTrim( context.localUtil.Format( A1913EmpRHSEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpRHSEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpRHSEmp_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Tipo Empleado", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpTipEmp is a one-digit combo drawn the same way as EmpTipCta.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpTipEmp, cmbEmpTipEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0)), 1, cmbEmpTipEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEmpTipEmp.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "", true, "HLP_TEmpDoc.htm");
         cmbEmpTipEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
         AssignProp("", false, cmbEmpTipEmp_Internalname, "Values", (String)(cmbEmpTipEmp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Número de Hijos", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpNroHij and EmpClLiMi are two-digit numbers (Z9); EmpLibMil between them is text.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpNroHij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915EmpNroHij), 2, 0, ",", "")), ((edtEmpNroHij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1915EmpNroHij), "Z9")) : context.localUtil.Format( (decimal)(A1915EmpNroHij), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpNroHij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpNroHij_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Libreta Militar", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpLibMil_Internalname, StringUtil.RTrim( A1916EmpLibMil), StringUtil.RTrim( context.localUtil.Format( A1916EmpLibMil, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpLibMil_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpLibMil_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Clase Libreta Militar", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpClLiMi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1917EmpClLiMi), 2, 0, ",", "")), ((edtEmpClLiMi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1917EmpClLiMi), "Z9")) : context.localUtil.Format( (decimal)(A1917EmpClLiMi), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpClLiMi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpClLiMi_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Table2 is closed first, then the cell and row of Table1 that hold it, before the bottom
         // button row opens.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar honours both Visible and Enabled: standaloneModal disables it in display mode
         // and disable_std_buttons_dsp hides it there.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar and Ayuda are always enabled (1) and post 'ECANCEL.' and 'EHELP.', names that
         // Process matches to no handler.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar's Enabled value comes from standaloneModal and disable_std_buttons, which turn
         // it off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmpDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Screen values (A prefix) of the row and its looked-up descriptions; each numeric type
      /// follows the field's digit count, short for codes of up to 3 digits.
      /// </summary>
      private short A143PerTipEmp ;
      private short A1884EmpBanEmp ;
      private short A1887CesCodCes ;
      private short A1889EmpCodEps ;
      private short A1891EmpCodFon ;
      private short A1895EmpCodFov ;
      private short A1899EmpIddEis ;
      private short A1900EmpIdrEce ;
      private short A1907EmpTipCon ;
      private short A1908EmpTipCta ;
      private short A1909EmpTipHor ;
      private short A1914EmpTipEmp ;
      private short A1915EmpNroHij ;
      private short A1917EmpClLiMi ;
      /// <summary>
      /// Set to 1 when a handler or check fails; the handlers test it to choose focus, the mode
      /// after delete and whether to read the row again.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 only once the user has confirmed; every handler but Confirmar resets it to 0, and
      /// set_caption adds its message only when it is 1.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 when the last lookup or move found a row, 0 otherwise; move_next and move_previous set
      /// it to 0 before searching.
      /// </summary>
      private short RcdFound192 ;
      /// <summary>
      /// Z prefix: the row as last loaded or saved, filled by ZM5F192 and compared with the A key
      /// in btn_enter and btn_delete.
      /// </summary>
      private short Z143PerTipEmp ;
      private short Z1884EmpBanEmp ;
      private short Z1887CesCodCes ;
      private short Z1889EmpCodEps ;
      private short Z1891EmpCodFon ;
      private short Z1895EmpCodFov ;
      private short Z1899EmpIddEis ;
      private short Z1900EmpIdrEce ;
      private short Z1907EmpTipCon ;
      private short Z1908EmpTipCta ;
      private short Z1909EmpTipHor ;
      private short Z1914EmpTipEmp ;
      private short Z1915EmpNroHij ;
      private short Z1917EmpClLiMi ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nIsDirty_192 ;
      /// <summary>
      /// 1 for Confirmar, 2 for get and the four moves, 3 for Verificar.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// AfterTrn acts only while this is 1 and sets it back to 0 before doing anything else.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// PerConPer has up to 6 digits and forms the row key together with A1646EmpConEmp.
      /// </summary>
      private int A122PerConPer ;
      private int A1898EmpDedViv ;
      private int A1903EmpOfiCta ;
      private int A1904EmpPagEmp ;
      private int A1906EmpSubTra ;
      private int Z122PerConPer ;
      private int Z1898EmpDedViv ;
      private int Z1903EmpOfiCta ;
      private int Z1904EmpPagEmp ;
      private int Z1906EmpSubTra ;
      /// <summary>
      /// Button state fields hold 0 or 1 and are sent to the page through AssignProp whenever a
      /// method changes them.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// One Enabled value per input, passed to each control as DrawControls writes it.
      /// </summary>
      private int edtCesCodCes_Enabled ;
      private int edtCesDesCes_Enabled ;
      private int edtConCodCon_Enabled ;
      private int edtConDesCon_Enabled ;
      private int edtEmpBanDes_Enabled ;
      private int edtEmpBanEmp_Enabled ;
      private int edtEmpBasHor_Enabled ;
      private int edtEmpCeCoNo_Enabled ;
      private int edtEmpCeCoPa_Enabled ;
      private int edtEmpClLiMi_Enabled ;
      private int edtEmpCodCom_Enabled ;
      private int edtEmpCodEps_Enabled ;
      private int edtEmpConEmp_Enabled ;
      private int edtEmpCtaCte_Enabled ;
      private int edtEmpDedViv_Enabled ;
      private int edtEmpDesEps_Enabled ;
      private int edtEmpEstEmp_Enabled ;
      private int edtEmpEstFch_Enabled ;
      private int edtEmpEstMot_Enabled ;
      private int edtEmpFchIng_Enabled ;
      private int edtEmpFchRet_Enabled ;
      private int edtEmpGruSan_Enabled ;
      private int edtEmpIddEis_Enabled ;
      private int edtEmpIdrEce_Enabled ;
      private int edtEmpLibMil_Enabled ;
      private int edtEmpNroHij_Enabled ;
      private int edtEmpNumIss_Enabled ;
      private int edtEmpOfiCta_Enabled ;
      private int edtEmpPagEmp_Enabled ;
      private int edtEmpPorEfu_Enabled ;
      private int edtEmpRHSEmp_Enabled ;
      private int edtEmpSalMen_Enabled ;
      private int edtEmpSubTra_Enabled ;
      private int edtEmpTiHoDe_Enabled ;
      private int edtEmpTipCon_Enabled ;
      private int edtEmpTipHor_Enabled ;
      private int edtEmpVidOde_Enabled ;
      private int edtOfiCodCom_Enabled ;
      private int edtOfiNomOfi_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int gxdynajaxindex ;
      private int idxLst ;
      /// <summary>
      /// Visibility of each prompt picture, passed to gx_bitmap in DrawControls.
      /// </summary>
      private int imgprompt_122_Visible ;
      private int imgprompt_1655_Visible ;
      private int imgprompt_1877_Visible ;
      private int imgprompt_1884_Visible ;
      private int imgprompt_1887_Visible ;
      private int imgprompt_1889_Visible ;
      private int imgprompt_1901_Visible ;
      private int imgprompt_1909_Visible ;
      /// <summary>
      /// Numbers of 12 to 15 digits (cost centre codes, EmpNumIss, EmpCtaCte) use long, since 15
      /// digits exceed an int.
      /// </summary>
      private long A1647EmpCenFro ;
      private long A1877EmpCeCoPa ;
      private long A1879EmpNumIss ;
      private long A1897EmpCtaCte ;
      private long Z1647EmpCenFro ;
      private long Z1877EmpCeCoPa ;
      private long Z1879EmpNumIss ;
      private long Z1897EmpCtaCte ;
      /// <summary>
      /// Decimal fields for the values drawn with two decimals: EmpSalMen, EmpBasHor and EmpPorEfu.
      /// </summary>
      private decimal A1882EmpSalMen ;
      private decimal A1886EmpBasHor ;
      private decimal A1905EmpPorEfu ;
      private decimal Z1882EmpSalMen ;
      private decimal Z1886EmpBasHor ;
      private decimal Z1905EmpPorEfu ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string A1646EmpConEmp ;
      private string A1648EmpEstEmp ;
      private string A1655ConCodCon ;
      private string A1656ConDesCon ;
      private string A1874EmpEstMot ;
      private string A1876EmpCeFrNo ;
      private string A1878EmpCeCoNo ;
      private string A1883EmpCodCom ;
      private string A1885EmpBanDes ;
      private string A1888CesDesCes ;
      private string A1890EmpDesEps ;
      private string A1894EmpFoPeDe ;
      private string A1896EmpFPVDes ;
      private string A1901OfiCodCom ;
      private string A1902OfiNomOfi ;
      private string A1910EmpTiHoDe ;
      private string A1911EmpVidOde ;
      private string A1912EmpGruSan ;
      private string A1913EmpRHSEmp ;
      private string A1916EmpLibMil ;
      /// <summary>
      /// Scratch strings reused for every control in DrawControls; each control sets them just
      /// before it is written.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      /// <summary>
      /// Name of the control that gets focus; set to an empty string after a failed insert.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Current mode as a three-letter code; the shown code sets and compares INS, UPD and DSP,
      /// and the handlers push each change to the page.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      private string Z124PerNomCom ;
      private string Z141PerNumDoc ;
      private string Z1646EmpConEmp ;
      private string Z1648EmpEstEmp ;
      private string Z1655ConCodCon ;
      private string Z1656ConDesCon ;
      private string Z1874EmpEstMot ;
      private string Z1876EmpCeFrNo ;
      private string Z1878EmpCeCoNo ;
      private string Z1883EmpCodCom ;
      private string Z1885EmpBanDes ;
      private string Z1888CesDesCes ;
      private string Z1890EmpDesEps ;
      private string Z1894EmpFoPeDe ;
      private string Z1896EmpFPVDes ;
      private string Z1901OfiCodCom ;
      private string Z1902OfiNomOfi ;
      private string Z1910EmpTiHoDe ;
      private string Z1911EmpVidOde ;
      private string Z1912EmpGruSan ;
      private string Z1913EmpRHSEmp ;
      private string Z1916EmpLibMil ;
      private string ZZ124PerNomCom ;
      private string ZZ141PerNumDoc ;
      private string ZZ1646EmpConEmp ;
      private string ZZ1648EmpEstEmp ;
      private string ZZ1655ConCodCon ;
      private string ZZ1656ConDesCon ;
      private string ZZ1874EmpEstMot ;
      private string ZZ1876EmpCeFrNo ;
      private string ZZ1878EmpCeCoNo ;
      private string ZZ1883EmpCodCom ;
      private string ZZ1885EmpBanDes ;
      private string ZZ1888CesDesCes ;
      private string ZZ1890EmpDesEps ;
      private string ZZ1894EmpFoPeDe ;
      private string ZZ1896EmpFPVDes ;
      private string ZZ1901OfiCodCom ;
      private string ZZ1902OfiNomOfi ;
      private string ZZ1910EmpTiHoDe ;
      private string ZZ1911EmpVidOde ;
      private string ZZ1912EmpGruSan ;
      private string ZZ1913EmpRHSEmp ;
      private string ZZ1916EmpLibMil ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string chkPerTipEmp_Internalname ;
      private string cmbEmpTipCta_Internalname ;
      private string cmbEmpTipCta_Jsonclick ;
      private string cmbEmpTipEmp_Internalname ;
      private string cmbEmpTipEmp_Jsonclick ;
      private string dynEmpCenFro_Internalname ;
      private string dynEmpCenFro_Jsonclick ;
      private string dynEmpCodFon_Internalname ;
      private string dynEmpCodFon_Jsonclick ;
      private string dynEmpCodFov_Internalname ;
      private string dynEmpCodFov_Jsonclick ;
      private string edtCesCodCes_Internalname ;
      private string edtCesCodCes_Jsonclick ;
      private string edtCesDesCes_Internalname ;
      private string edtCesDesCes_Jsonclick ;
      private string edtConCodCon_Internalname ;
      private string edtConCodCon_Jsonclick ;
      private string edtConDesCon_Internalname ;
      private string edtConDesCon_Jsonclick ;
      private string edtEmpBanDes_Internalname ;
      private string edtEmpBanDes_Jsonclick ;
      private string edtEmpBanEmp_Internalname ;
      private string edtEmpBanEmp_Jsonclick ;
      private string edtEmpBasHor_Internalname ;
      private string edtEmpBasHor_Jsonclick ;
      private string edtEmpCeCoNo_Internalname ;
      private string edtEmpCeCoNo_Jsonclick ;
      private string edtEmpCeCoPa_Internalname ;
      private string edtEmpCeCoPa_Jsonclick ;
      private string edtEmpClLiMi_Internalname ;
      private string edtEmpClLiMi_Jsonclick ;
      private string edtEmpCodCom_Internalname ;
      private string edtEmpCodCom_Jsonclick ;
      private string edtEmpCodEps_Internalname ;
      private string edtEmpCodEps_Jsonclick ;
      private string edtEmpConEmp_Internalname ;
      private string edtEmpConEmp_Jsonclick ;
      private string edtEmpCtaCte_Internalname ;
      private string edtEmpCtaCte_Jsonclick ;
      private string edtEmpDedViv_Internalname ;
      private string edtEmpDedViv_Jsonclick ;
      private string edtEmpDesEps_Internalname ;
      private string edtEmpDesEps_Jsonclick ;
      private string edtEmpEstEmp_Internalname ;
      private string edtEmpEstEmp_Jsonclick ;
      private string edtEmpEstFch_Internalname ;
      private string edtEmpEstFch_Jsonclick ;
      private string edtEmpEstMot_Internalname ;
      private string edtEmpEstMot_Jsonclick ;
      private string edtEmpFchIng_Internalname ;
      private string edtEmpFchIng_Jsonclick ;
      private string edtEmpFchRet_Internalname ;
      private string edtEmpFchRet_Jsonclick ;
      private string edtEmpGruSan_Internalname ;
      private string edtEmpGruSan_Jsonclick ;
      private string edtEmpIddEis_Internalname ;
      private string edtEmpIddEis_Jsonclick ;
      private string edtEmpIdrEce_Internalname ;
      private string edtEmpIdrEce_Jsonclick ;
      private string edtEmpLibMil_Internalname ;
      private string edtEmpLibMil_Jsonclick ;
      private string edtEmpNroHij_Internalname ;
      private string edtEmpNroHij_Jsonclick ;
      private string edtEmpNumIss_Internalname ;
      private string edtEmpNumIss_Jsonclick ;
      private string edtEmpOfiCta_Internalname ;
      private string edtEmpOfiCta_Jsonclick ;
      private string edtEmpPagEmp_Internalname ;
      private string edtEmpPagEmp_Jsonclick ;
      private string edtEmpPorEfu_Internalname ;
      private string edtEmpPorEfu_Jsonclick ;
      private string edtEmpRHSEmp_Internalname ;
      private string edtEmpRHSEmp_Jsonclick ;
      private string edtEmpSalMen_Internalname ;
      private string edtEmpSalMen_Jsonclick ;
      private string edtEmpSubTra_Internalname ;
      private string edtEmpSubTra_Jsonclick ;
      private string edtEmpTiHoDe_Internalname ;
      private string edtEmpTiHoDe_Jsonclick ;
      private string edtEmpTipCon_Internalname ;
      private string edtEmpTipCon_Jsonclick ;
      private string edtEmpTipHor_Internalname ;
      private string edtEmpTipHor_Jsonclick ;
      private string edtEmpVidOde_Internalname ;
      private string edtEmpVidOde_Jsonclick ;
      private string edtOfiCodCom_Internalname ;
      private string edtOfiCodCom_Jsonclick ;
      private string edtOfiNomOfi_Internalname ;
      private string edtOfiNomOfi_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string imgprompt_1655_Internalname ;
      private string imgprompt_1655_Link ;
      private string imgprompt_1877_Internalname ;
      private string imgprompt_1877_Link ;
      private string imgprompt_1884_Internalname ;
      private string imgprompt_1884_Link ;
      private string imgprompt_1887_Internalname ;
      private string imgprompt_1887_Link ;
      private string imgprompt_1889_Internalname ;
      private string imgprompt_1889_Link ;
      private string imgprompt_1901_Internalname ;
      private string imgprompt_1901_Link ;
      private string imgprompt_1909_Internalname ;
      private string imgprompt_1909_Link ;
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
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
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
      private string sDynURL ;
      /// <summary>
      /// Overwritten step by step while Process splits the posted name into kind and event.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode192 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private bool Gx_longc ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// n prefix: null flags paired with the A field of the same name; btn_enter and btn_delete
      /// set the key flags to false when they put the loaded key back.
      /// </summary>
      private bool n122PerConPer ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n143PerTipEmp ;
      private bool n1646EmpConEmp ;
      private bool n1647EmpCenFro ;
      private bool n1648EmpEstEmp ;
      private bool n1655ConCodCon ;
      private bool n1656ConDesCon ;
      private bool n1874EmpEstMot ;
      private bool n1875EmpEstFch ;
      private bool n1876EmpCeFrNo ;
      private bool n1877EmpCeCoPa ;
      private bool n1878EmpCeCoNo ;
      private bool n1879EmpNumIss ;
      private bool n1880EmpFchIng ;
      private bool n1881EmpFchRet ;
      private bool n1882EmpSalMen ;
      private bool n1883EmpCodCom ;
      private bool n1884EmpBanEmp ;
      private bool n1885EmpBanDes ;
      private bool n1886EmpBasHor ;
      private bool n1887CesCodCes ;
      private bool n1888CesDesCes ;
      private bool n1889EmpCodEps ;
      private bool n1890EmpDesEps ;
      private bool n1891EmpCodFon ;
      private bool n1894EmpFoPeDe ;
      private bool n1895EmpCodFov ;
      private bool n1896EmpFPVDes ;
      private bool n1897EmpCtaCte ;
      private bool n1898EmpDedViv ;
      private bool n1899EmpIddEis ;
      private bool n1900EmpIdrEce ;
      private bool n1901OfiCodCom ;
      private bool n1902OfiNomOfi ;
      private bool n1903EmpOfiCta ;
      private bool n1904EmpPagEmp ;
      private bool n1905EmpPorEfu ;
      private bool n1906EmpSubTra ;
      private bool n1907EmpTipCon ;
      private bool n1908EmpTipCta ;
      private bool n1909EmpTipHor ;
      private bool n1910EmpTiHoDe ;
      private bool n1911EmpVidOde ;
      private bool n1912EmpGruSan ;
      private bool n1913EmpRHSEmp ;
      private bool n1914EmpTipEmp ;
      private bool n1915EmpNroHij ;
      private bool n1916EmpLibMil ;
      private bool n1917EmpClLiMi ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Date fields for EmpEstFch, EmpFchIng and EmpFchRet, each drawn with picture 99/99/99.
      /// </summary>
      private DateTime A1875EmpEstFch ;
      private DateTime A1880EmpFchIng ;
      private DateTime A1881EmpFchRet ;
      private DateTime Z1875EmpEstFch ;
      private DateTime Z1880EmpFchIng ;
      private DateTime Z1881EmpFchRet ;
      private DateTime ZZ1875EmpEstFch ;
      private DateTime ZZ1880EmpFchIng ;
      private DateTime ZZ1881EmpFchRet ;
      /// <summary>
      /// Cursor output buffers: each T005Fn array pair holds the value and null flag a cursor
      /// wrote, read at index 0 after execute or readNext.
      /// </summary>
      private string[] T005F10_A1885EmpBanDes ;
      private bool[] T005F10_n1885EmpBanDes ;
      private string[] T005F11_A1890EmpDesEps ;
      private bool[] T005F11_n1890EmpDesEps ;
      private string[] T005F12_A1894EmpFoPeDe ;
      private bool[] T005F12_n1894EmpFoPeDe ;
      private string[] T005F13_A1896EmpFPVDes ;
      private bool[] T005F13_n1896EmpFPVDes ;
      private string[] T005F14_A1910EmpTiHoDe ;
      private bool[] T005F14_n1910EmpTiHoDe ;
      private int[] T005F15_A122PerConPer ;
      private string[] T005F15_A124PerNomCom ;
      private string[] T005F15_A141PerNumDoc ;
      private short[] T005F15_A143PerTipEmp ;
      private string[] T005F15_A1646EmpConEmp ;
      private long[] T005F15_A1647EmpCenFro ;
      private string[] T005F15_A1648EmpEstEmp ;
      private string[] T005F15_A1655ConCodCon ;
      private string[] T005F15_A1656ConDesCon ;
      private string[] T005F15_A1874EmpEstMot ;
      private DateTime[] T005F15_A1875EmpEstFch ;
      private string[] T005F15_A1876EmpCeFrNo ;
      private long[] T005F15_A1877EmpCeCoPa ;
      private string[] T005F15_A1878EmpCeCoNo ;
      private long[] T005F15_A1879EmpNumIss ;
      private DateTime[] T005F15_A1880EmpFchIng ;
      private DateTime[] T005F15_A1881EmpFchRet ;
      private decimal[] T005F15_A1882EmpSalMen ;
      private string[] T005F15_A1883EmpCodCom ;
      private short[] T005F15_A1884EmpBanEmp ;
      private string[] T005F15_A1885EmpBanDes ;
      private decimal[] T005F15_A1886EmpBasHor ;
      private short[] T005F15_A1887CesCodCes ;
      private string[] T005F15_A1888CesDesCes ;
      private short[] T005F15_A1889EmpCodEps ;
      private string[] T005F15_A1890EmpDesEps ;
      private short[] T005F15_A1891EmpCodFon ;
      private string[] T005F15_A1894EmpFoPeDe ;
      private short[] T005F15_A1895EmpCodFov ;
      private string[] T005F15_A1896EmpFPVDes ;
      private long[] T005F15_A1897EmpCtaCte ;
      private int[] T005F15_A1898EmpDedViv ;
      private short[] T005F15_A1899EmpIddEis ;
      private short[] T005F15_A1900EmpIdrEce ;
      private string[] T005F15_A1901OfiCodCom ;
      private string[] T005F15_A1902OfiNomOfi ;
      private int[] T005F15_A1903EmpOfiCta ;
      private int[] T005F15_A1904EmpPagEmp ;
      private decimal[] T005F15_A1905EmpPorEfu ;
      private int[] T005F15_A1906EmpSubTra ;
      private short[] T005F15_A1907EmpTipCon ;
      private short[] T005F15_A1908EmpTipCta ;
      private short[] T005F15_A1909EmpTipHor ;
      private string[] T005F15_A1910EmpTiHoDe ;
      private string[] T005F15_A1911EmpVidOde ;
      private string[] T005F15_A1912EmpGruSan ;
      private string[] T005F15_A1913EmpRHSEmp ;
      private short[] T005F15_A1914EmpTipEmp ;
      private short[] T005F15_A1915EmpNroHij ;
      private string[] T005F15_A1916EmpLibMil ;
      private short[] T005F15_A1917EmpClLiMi ;
      private bool[] T005F15_n122PerConPer ;
      private bool[] T005F15_n124PerNomCom ;
      private bool[] T005F15_n141PerNumDoc ;
      private bool[] T005F15_n143PerTipEmp ;
      private bool[] T005F15_n1646EmpConEmp ;
      private bool[] T005F15_n1647EmpCenFro ;
      private bool[] T005F15_n1648EmpEstEmp ;
      private bool[] T005F15_n1655ConCodCon ;
      private bool[] T005F15_n1656ConDesCon ;
      private bool[] T005F15_n1874EmpEstMot ;
      private bool[] T005F15_n1875EmpEstFch ;
      private bool[] T005F15_n1876EmpCeFrNo ;
      private bool[] T005F15_n1877EmpCeCoPa ;
      private bool[] T005F15_n1878EmpCeCoNo ;
      private bool[] T005F15_n1879EmpNumIss ;
      private bool[] T005F15_n1880EmpFchIng ;
      private bool[] T005F15_n1881EmpFchRet ;
      private bool[] T005F15_n1882EmpSalMen ;
      private bool[] T005F15_n1883EmpCodCom ;
      private bool[] T005F15_n1884EmpBanEmp ;
      private bool[] T005F15_n1885EmpBanDes ;
      private bool[] T005F15_n1886EmpBasHor ;
      private bool[] T005F15_n1887CesCodCes ;
      private bool[] T005F15_n1888CesDesCes ;
      private bool[] T005F15_n1889EmpCodEps ;
      private bool[] T005F15_n1890EmpDesEps ;
      private bool[] T005F15_n1891EmpCodFon ;
      private bool[] T005F15_n1894EmpFoPeDe ;
      private bool[] T005F15_n1895EmpCodFov ;
      private bool[] T005F15_n1896EmpFPVDes ;
      private bool[] T005F15_n1897EmpCtaCte ;
      private bool[] T005F15_n1898EmpDedViv ;
      private bool[] T005F15_n1899EmpIddEis ;
      private bool[] T005F15_n1900EmpIdrEce ;
      private bool[] T005F15_n1901OfiCodCom ;
      private bool[] T005F15_n1902OfiNomOfi ;
      private bool[] T005F15_n1903EmpOfiCta ;
      private bool[] T005F15_n1904EmpPagEmp ;
      private bool[] T005F15_n1905EmpPorEfu ;
      private bool[] T005F15_n1906EmpSubTra ;
      private bool[] T005F15_n1907EmpTipCon ;
      private bool[] T005F15_n1908EmpTipCta ;
      private bool[] T005F15_n1909EmpTipHor ;
      private bool[] T005F15_n1910EmpTiHoDe ;
      private bool[] T005F15_n1911EmpVidOde ;
      private bool[] T005F15_n1912EmpGruSan ;
      private bool[] T005F15_n1913EmpRHSEmp ;
      private bool[] T005F15_n1914EmpTipEmp ;
      private bool[] T005F15_n1915EmpNroHij ;
      private bool[] T005F15_n1916EmpLibMil ;
      private bool[] T005F15_n1917EmpClLiMi ;
      private string[] T005F16_A124PerNomCom ;
      private string[] T005F16_A141PerNumDoc ;
      private short[] T005F16_A143PerTipEmp ;
      private bool[] T005F16_n124PerNomCom ;
      private bool[] T005F16_n141PerNumDoc ;
      private bool[] T005F16_n143PerTipEmp ;
      private string[] T005F17_A1876EmpCeFrNo ;
      private bool[] T005F17_n1876EmpCeFrNo ;
      private string[] T005F18_A1878EmpCeCoNo ;
      private bool[] T005F18_n1878EmpCeCoNo ;
      private string[] T005F19_A1656ConDesCon ;
      private bool[] T005F19_n1656ConDesCon ;
      private string[] T005F20_A1885EmpBanDes ;
      private bool[] T005F20_n1885EmpBanDes ;
      private string[] T005F21_A1888CesDesCes ;
      private bool[] T005F21_n1888CesDesCes ;
      private string[] T005F22_A1890EmpDesEps ;
      private bool[] T005F22_n1890EmpDesEps ;
      private string[] T005F23_A1894EmpFoPeDe ;
      private bool[] T005F23_n1894EmpFoPeDe ;
      private string[] T005F24_A1896EmpFPVDes ;
      private bool[] T005F24_n1896EmpFPVDes ;
      private string[] T005F25_A1902OfiNomOfi ;
      private bool[] T005F25_n1902OfiNomOfi ;
      private string[] T005F26_A1910EmpTiHoDe ;
      private bool[] T005F26_n1910EmpTiHoDe ;
      private int[] T005F27_A122PerConPer ;
      private string[] T005F27_A1646EmpConEmp ;
      private bool[] T005F27_n122PerConPer ;
      private bool[] T005F27_n1646EmpConEmp ;
      /// <summary>
      /// Buffers of cursors 26 and 27, read by move_next and move_previous; they hold only the two
      /// key columns and their null flags.
      /// </summary>
      private int[] T005F28_A122PerConPer ;
      private string[] T005F28_A1646EmpConEmp ;
      private bool[] T005F28_n122PerConPer ;
      private bool[] T005F28_n1646EmpConEmp ;
      private int[] T005F29_A122PerConPer ;
      private string[] T005F29_A1646EmpConEmp ;
      private bool[] T005F29_n122PerConPer ;
      private bool[] T005F29_n1646EmpConEmp ;
      private int[] T005F2_A122PerConPer ;
      private string[] T005F2_A1646EmpConEmp ;
      private long[] T005F2_A1647EmpCenFro ;
      private string[] T005F2_A1648EmpEstEmp ;
      private string[] T005F2_A1655ConCodCon ;
      private string[] T005F2_A1874EmpEstMot ;
      private DateTime[] T005F2_A1875EmpEstFch ;
      private long[] T005F2_A1877EmpCeCoPa ;
      private long[] T005F2_A1879EmpNumIss ;
      private DateTime[] T005F2_A1880EmpFchIng ;
      private DateTime[] T005F2_A1881EmpFchRet ;
      private decimal[] T005F2_A1882EmpSalMen ;
      private string[] T005F2_A1883EmpCodCom ;
      private short[] T005F2_A1884EmpBanEmp ;
      private decimal[] T005F2_A1886EmpBasHor ;
      private short[] T005F2_A1887CesCodCes ;
      private short[] T005F2_A1889EmpCodEps ;
      private short[] T005F2_A1891EmpCodFon ;
      private short[] T005F2_A1895EmpCodFov ;
      private long[] T005F2_A1897EmpCtaCte ;
      private int[] T005F2_A1898EmpDedViv ;
      private short[] T005F2_A1899EmpIddEis ;
      private short[] T005F2_A1900EmpIdrEce ;
      private string[] T005F2_A1901OfiCodCom ;
      private int[] T005F2_A1903EmpOfiCta ;
      private int[] T005F2_A1904EmpPagEmp ;
      private decimal[] T005F2_A1905EmpPorEfu ;
      private int[] T005F2_A1906EmpSubTra ;
      private short[] T005F2_A1907EmpTipCon ;
      private short[] T005F2_A1908EmpTipCta ;
      private short[] T005F2_A1909EmpTipHor ;
      private string[] T005F2_A1911EmpVidOde ;
      private string[] T005F2_A1912EmpGruSan ;
      private string[] T005F2_A1913EmpRHSEmp ;
      private short[] T005F2_A1914EmpTipEmp ;
      private short[] T005F2_A1915EmpNroHij ;
      private string[] T005F2_A1916EmpLibMil ;
      private short[] T005F2_A1917EmpClLiMi ;
      private bool[] T005F2_n122PerConPer ;
      private bool[] T005F2_n1646EmpConEmp ;
      private bool[] T005F2_n1647EmpCenFro ;
      private bool[] T005F2_n1648EmpEstEmp ;
      private bool[] T005F2_n1655ConCodCon ;
      private bool[] T005F2_n1874EmpEstMot ;
      private bool[] T005F2_n1875EmpEstFch ;
      private bool[] T005F2_n1877EmpCeCoPa ;
      private bool[] T005F2_n1879EmpNumIss ;
      private bool[] T005F2_n1880EmpFchIng ;
      private bool[] T005F2_n1881EmpFchRet ;
      private bool[] T005F2_n1882EmpSalMen ;
      private bool[] T005F2_n1883EmpCodCom ;
      private bool[] T005F2_n1884EmpBanEmp ;
      private bool[] T005F2_n1886EmpBasHor ;
      private bool[] T005F2_n1887CesCodCes ;
      private bool[] T005F2_n1889EmpCodEps ;
      private bool[] T005F2_n1891EmpCodFon ;
      private bool[] T005F2_n1895EmpCodFov ;
      private bool[] T005F2_n1897EmpCtaCte ;
      private bool[] T005F2_n1898EmpDedViv ;
      private bool[] T005F2_n1899EmpIddEis ;
      private bool[] T005F2_n1900EmpIdrEce ;
      private bool[] T005F2_n1901OfiCodCom ;
      private bool[] T005F2_n1903EmpOfiCta ;
      private bool[] T005F2_n1904EmpPagEmp ;
      private bool[] T005F2_n1905EmpPorEfu ;
      private bool[] T005F2_n1906EmpSubTra ;
      private bool[] T005F2_n1907EmpTipCon ;
      private bool[] T005F2_n1908EmpTipCta ;
      private bool[] T005F2_n1909EmpTipHor ;
      private bool[] T005F2_n1911EmpVidOde ;
      private bool[] T005F2_n1912EmpGruSan ;
      private bool[] T005F2_n1913EmpRHSEmp ;
      private bool[] T005F2_n1914EmpTipEmp ;
      private bool[] T005F2_n1915EmpNroHij ;
      private bool[] T005F2_n1916EmpLibMil ;
      private bool[] T005F2_n1917EmpClLiMi ;
      private string[] T005F33_A124PerNomCom ;
      private string[] T005F33_A141PerNumDoc ;
      private short[] T005F33_A143PerTipEmp ;
      private bool[] T005F33_n124PerNomCom ;
      private bool[] T005F33_n141PerNumDoc ;
      private bool[] T005F33_n143PerTipEmp ;
      private string[] T005F34_A1876EmpCeFrNo ;
      private bool[] T005F34_n1876EmpCeFrNo ;
      private string[] T005F35_A1878EmpCeCoNo ;
      private bool[] T005F35_n1878EmpCeCoNo ;
      private string[] T005F36_A1656ConDesCon ;
      private bool[] T005F36_n1656ConDesCon ;
      private string[] T005F37_A1885EmpBanDes ;
      private bool[] T005F37_n1885EmpBanDes ;
      private string[] T005F38_A1888CesDesCes ;
      private bool[] T005F38_n1888CesDesCes ;
      private string[] T005F39_A1890EmpDesEps ;
      private bool[] T005F39_n1890EmpDesEps ;
      /// <summary>
      /// Buffers that ZM5F192 reads for the stored copy outside insert mode.
      /// </summary>
      private int[] T005F3_A122PerConPer ;
      private string[] T005F3_A1646EmpConEmp ;
      private long[] T005F3_A1647EmpCenFro ;
      private string[] T005F3_A1648EmpEstEmp ;
      private string[] T005F3_A1655ConCodCon ;
      private string[] T005F3_A1874EmpEstMot ;
      private DateTime[] T005F3_A1875EmpEstFch ;
      private long[] T005F3_A1877EmpCeCoPa ;
      private long[] T005F3_A1879EmpNumIss ;
      private DateTime[] T005F3_A1880EmpFchIng ;
      private DateTime[] T005F3_A1881EmpFchRet ;
      private decimal[] T005F3_A1882EmpSalMen ;
      private string[] T005F3_A1883EmpCodCom ;
      private short[] T005F3_A1884EmpBanEmp ;
      private decimal[] T005F3_A1886EmpBasHor ;
      private short[] T005F3_A1887CesCodCes ;
      private short[] T005F3_A1889EmpCodEps ;
      private short[] T005F3_A1891EmpCodFon ;
      private short[] T005F3_A1895EmpCodFov ;
      private long[] T005F3_A1897EmpCtaCte ;
      private int[] T005F3_A1898EmpDedViv ;
      private short[] T005F3_A1899EmpIddEis ;
      private short[] T005F3_A1900EmpIdrEce ;
      private string[] T005F3_A1901OfiCodCom ;
      private int[] T005F3_A1903EmpOfiCta ;
      private int[] T005F3_A1904EmpPagEmp ;
      private decimal[] T005F3_A1905EmpPorEfu ;
      private int[] T005F3_A1906EmpSubTra ;
      private short[] T005F3_A1907EmpTipCon ;
      private short[] T005F3_A1908EmpTipCta ;
      private short[] T005F3_A1909EmpTipHor ;
      private string[] T005F3_A1911EmpVidOde ;
      private string[] T005F3_A1912EmpGruSan ;
      private string[] T005F3_A1913EmpRHSEmp ;
      private short[] T005F3_A1914EmpTipEmp ;
      private short[] T005F3_A1915EmpNroHij ;
      private string[] T005F3_A1916EmpLibMil ;
      private short[] T005F3_A1917EmpClLiMi ;
      private bool[] T005F3_n122PerConPer ;
      private bool[] T005F3_n1646EmpConEmp ;
      private bool[] T005F3_n1647EmpCenFro ;
      private bool[] T005F3_n1648EmpEstEmp ;
      private bool[] T005F3_n1655ConCodCon ;
      private bool[] T005F3_n1874EmpEstMot ;
      private bool[] T005F3_n1875EmpEstFch ;
      private bool[] T005F3_n1877EmpCeCoPa ;
      private bool[] T005F3_n1879EmpNumIss ;
      private bool[] T005F3_n1880EmpFchIng ;
      private bool[] T005F3_n1881EmpFchRet ;
      private bool[] T005F3_n1882EmpSalMen ;
      private bool[] T005F3_n1883EmpCodCom ;
      private bool[] T005F3_n1884EmpBanEmp ;
      private bool[] T005F3_n1886EmpBasHor ;
      private bool[] T005F3_n1887CesCodCes ;
      private bool[] T005F3_n1889EmpCodEps ;
      private bool[] T005F3_n1891EmpCodFon ;
      private bool[] T005F3_n1895EmpCodFov ;
      private bool[] T005F3_n1897EmpCtaCte ;
      private bool[] T005F3_n1898EmpDedViv ;
      private bool[] T005F3_n1899EmpIddEis ;
      private bool[] T005F3_n1900EmpIdrEce ;
      private bool[] T005F3_n1901OfiCodCom ;
      private bool[] T005F3_n1903EmpOfiCta ;
      private bool[] T005F3_n1904EmpPagEmp ;
      private bool[] T005F3_n1905EmpPorEfu ;
      private bool[] T005F3_n1906EmpSubTra ;
      private bool[] T005F3_n1907EmpTipCon ;
      private bool[] T005F3_n1908EmpTipCta ;
      private bool[] T005F3_n1909EmpTipHor ;
      private bool[] T005F3_n1911EmpVidOde ;
      private bool[] T005F3_n1912EmpGruSan ;
      private bool[] T005F3_n1913EmpRHSEmp ;
      private bool[] T005F3_n1914EmpTipEmp ;
      private bool[] T005F3_n1915EmpNroHij ;
      private bool[] T005F3_n1916EmpLibMil ;
      private bool[] T005F3_n1917EmpClLiMi ;
      private string[] T005F40_A1894EmpFoPeDe ;
      private bool[] T005F40_n1894EmpFoPeDe ;
      private string[] T005F41_A1896EmpFPVDes ;
      private bool[] T005F41_n1896EmpFPVDes ;
      private string[] T005F42_A1902OfiNomOfi ;
      private bool[] T005F42_n1902OfiNomOfi ;
      private string[] T005F43_A1910EmpTiHoDe ;
      private bool[] T005F43_n1910EmpTiHoDe ;
      private int[] T005F44_A3112NoEConNoE ;
      private int[] T005F45_A2563IncConInc ;
      private int[] T005F46_A122PerConPer ;
      private string[] T005F46_A1646EmpConEmp ;
      private short[] T005F46_A3641PrgNumPrg ;
      private bool[] T005F46_n122PerConPer ;
      private bool[] T005F46_n1646EmpConEmp ;
      private int[] T005F47_A122PerConPer ;
      private string[] T005F47_A1646EmpConEmp ;
      private int[] T005F47_A1651DocConDoc ;
      private bool[] T005F47_n122PerConPer ;
      private bool[] T005F47_n1646EmpConEmp ;
      private int[] T005F48_A122PerConPer ;
      private string[] T005F48_A1646EmpConEmp ;
      private bool[] T005F48_n122PerConPer ;
      private bool[] T005F48_n1646EmpConEmp ;
      private short[] T005F49_A1892PenCodFon ;
      private string[] T005F49_A1893PenNomPen ;
      private bool[] T005F49_n1893PenNomPen ;
      private string[] T005F4_A124PerNomCom ;
      private string[] T005F4_A141PerNumDoc ;
      private short[] T005F4_A143PerTipEmp ;
      private bool[] T005F4_n124PerNomCom ;
      private bool[] T005F4_n141PerNumDoc ;
      private bool[] T005F4_n143PerTipEmp ;
      private short[] T005F50_A1892PenCodFon ;
      private string[] T005F50_A1893PenNomPen ;
      private bool[] T005F50_n1893PenNomPen ;
      private long[] T005F51_A106CenCosCod ;
      private string[] T005F51_A107CenCosNom ;
      private bool[] T005F51_n107CenCosNom ;
      private long[] T005F52_A106CenCosCod ;
      private string[] T005F52_A107CenCosNom ;
      private bool[] T005F52_n107CenCosNom ;
      private short[] T005F53_A1892PenCodFon ;
      private string[] T005F53_A1893PenNomPen ;
      private bool[] T005F53_n1893PenNomPen ;
      private short[] T005F54_A1892PenCodFon ;
      private string[] T005F54_A1893PenNomPen ;
      private bool[] T005F54_n1893PenNomPen ;
      private string[] T005F5_A1656ConDesCon ;
      private bool[] T005F5_n1656ConDesCon ;
      private string[] T005F6_A1888CesDesCes ;
      private bool[] T005F6_n1888CesDesCes ;
      private string[] T005F7_A1902OfiNomOfi ;
      private bool[] T005F7_n1902OfiNomOfi ;
      private string[] T005F8_A1876EmpCeFrNo ;
      private bool[] T005F8_n1876EmpCeFrNo ;
      private string[] T005F9_A1878EmpCeCoNo ;
      private bool[] T005F9_n1878EmpCeCoNo ;
      /// <summary>
      /// Form objects: the checkbox and the combos drawn in DrawControls, whose CurrentValue and
      /// option lists are set there.
      /// </summary>
      private GXWebForm Form ;
      private GXCheckbox chkPerTipEmp ;
      private GXCombobox cmbEmpTipCta ;
      private GXCombobox cmbEmpTipEmp ;
      private IGxDataStore dsDefault ;
      private GXCombobox dynEmpCenFro ;
      private GXCombobox dynEmpCodFon ;
      private GXCombobox dynEmpCodFov ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Data provider through which cursors are executed by number, read with readNext, checked
      /// with getStatus and closed.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
