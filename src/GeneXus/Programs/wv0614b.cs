/*
 * Part of a web component that reads posted form values with range checks and fills a grid of rows
 * fetched through database cursor 1, fifteen rows per page. STRUP15D0 runs the start event and
 * restores saved parameter copies, filter values and the grid's paging state from the request. It
 * checks the hash of the posted row's protected values, and resets the page offset to zero when a
 * filter differs from its hidden saved copy. RF15D2 then binds the filters to the cursor, walks
 * rows for the current page and raises the row event for rows that pass a day and start-time test.
 * The paging helpers only move GRID1_nFirstRecordOnPage, which RF15D2's loop bound reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class wv0614b : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes grid 53: resets the row index, sets the grid's client properties, then runs
      /// cursor 1 for the current page unless a redirect is pending or nUserReturn is 1.
      /// </summary>
      protected void RF15D2( )
      {
         // In an Ajax call the existing rows are cleared so the refresh rebuilds the grid instead
         // of adding to the rows already sent.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 53;
         nGXsfl_53_idx = 1;
         // Row indexes are zero-padded to four characters, so index 1 becomes "0001"; row control
         // names are built from this string.
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SubsflControlProps_532( ) ;
         bGXsfl_53_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", sPrefix);
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // Page size comes from subGrid1_fnc_Recordsperpage, fixed at 15, the same value the loop
         // bound and the paging helpers use.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is cleared right after
         // it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_532( ) ;
            // Passes the filter variables and attribute fields, with an array of integer codes,
            // for cursor 1 to use in its dynamic conditions; the values and codes are positional.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV11Dia ,
                                                 AV10RegConReg ,
                                                 A5536HorSedDia ,
                                                 A5533HorSedCon ,
                                                 AV23Dia2 ,
                                                 A5538HorSedHIn ,
                                                 AV43HorText ,
                                                 A5540HorSedEst ,
                                                 A5541HorSedNiv ,
                                                 AV17TpeCodMod } ,
                                                 new int[]{
                                                 2, 3, 2, 3, 2, 8, 10, 7, 2, 10, 7, 10, 7
                                                 }
            });
            // The mode code is right-trimmed, then padded to 12 characters with '%', so "AB"
            // becomes "AB" followed by ten '%' signs; trimming first turns trailing blanks into
            // '%'.
            lV17TpeCodMod = StringUtil.PadR( StringUtil.RTrim( AV17TpeCodMod), 12, "%");
            /* Using cursor H015D3 */
            pr_default.execute(1, new Object[] {lV17TpeCodMod, AV11Dia, AV10RegConReg});
            // The row index is reset again after the cursor opens, so the first fetched row is
            // numbered "0001".
            nGXsfl_53_idx = 1;
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_532( ) ;
            GRID1_nEOF = 0;
            // Reading stops at cursor status 101 or when GRID1_nCurrentRecord reaches the page
            // end; with GRID1_nFirstRecordOnPage at 15 the bound is 15 + 15 = 30.
            while ( (pr_default.getStatus(1) != 101) && ( (GRID1_nCurrentRecord<GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( )) ) )
            {
               // Copies the current cursor row's columns into the attribute fields, each nullable
               // column with its null flag.
               A3839RegEduAdu = H015D3_A3839RegEduAdu[0];
               n3839RegEduAdu = H015D3_n3839RegEduAdu[0];
               A5533HorSedCon = H015D3_A5533HorSedCon[0];
               A5536HorSedDia = H015D3_A5536HorSedDia[0];
               A5540HorSedEst = H015D3_A5540HorSedEst[0];
               n5540HorSedEst = H015D3_n5540HorSedEst[0];
               A5541HorSedNiv = H015D3_A5541HorSedNiv[0];
               n5541HorSedNiv = H015D3_n5541HorSedNiv[0];
               A5539HorSedHFi = H015D3_A5539HorSedHFi[0];
               n5539HorSedHFi = H015D3_n5539HorSedHFi[0];
               A5538HorSedHIn = H015D3_A5538HorSedHIn[0];
               n5538HorSedHIn = H015D3_n5538HorSedHIn[0];
               A5537HorSedCla = H015D3_A5537HorSedCla[0];
               A5664HorSedIdi = H015D3_A5664HorSedIdi[0];
               n5664HorSedIdi = H015D3_n5664HorSedIdi[0];
               A3839RegEduAdu = H015D3_A3839RegEduAdu[0];
               n3839RegEduAdu = H015D3_n3839RegEduAdu[0];
               // The row event runs when AV23Dia2 differs from AV11Dia, or when the row's start
               // time is at or after the time parsed from AV43HorText; when the two days are
               // equal, rows starting earlier than that time are skipped.
               if ( ( AV23Dia2 != AV11Dia ) || ( A5538HorSedHIn >= context.localUtil.CToT( AV43HorText, 2) ) )
               {
                  /* Execute user event: E1415D2 */
                  E1415D2 ();
               }
               pr_default.readNext(1);
            }
            // Records whether this refresh hit the end of the data; subgrid1_nextpage refuses to
            // advance while this is 1.
            GRID1_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            pr_default.close(1);
            wbEnd = 53;
            WB15D0( ) ;
         }
         // The refreshing flag is set to true again after the grid is written.
         bGXsfl_53_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes15D2( )
      {
      }

      /// <summary>
      /// Rebuilds the hash input from a salt and four values of the posted row and compares it with
      /// the hash posted as hsh_53_&lt;row&gt;, using the site key. On mismatch it logs the values,
      /// sets GxWebError to 1 and writes a 403 response; STRUP15D0 returns when GxWebError is not
      /// 0.
      /// </summary>
      protected void CheckSecurityRow15D53( String sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt includes the component prefix and the row index, so a hash posted for one row
         // does not match the values of another row.
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_53_"+sGXChecksfl_idx+"Wv0614B");
         // The picture strings decide the exact text hashed, so changing a format here changes the
         // string compared with the posted hash.
         forbiddenHiddens.Add("HorSedIdi", context.localUtil.Format( (decimal)(A5664HorSedIdi), "ZZZ9"));
         forbiddenHiddens.Add("HorSedCla", context.localUtil.Format( (decimal)(A5537HorSedCla), "ZZZ9"));
         forbiddenHiddens.Add("HorSedHFi", context.localUtil.Format(A5539HorSedHFi, "99:99"));
         forbiddenHiddens.Add("HorSedCon", context.localUtil.Format( (decimal)(A5533HorSedCon), "ZZZZZ9"));
         hsh = cgiGet( sPrefix+"hsh_53_"+sGXChecksfl_idx);
         if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
         {
            GXUtil.WriteLogError("wv0614b:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code "+403.ToString());
         }
      }

      /// <summary>
      /// Counts pages by integer division with one extra page for a remainder: 31 records gives 31
      /// / 15 = 2 plus 1 = 3 pages, 30 records gives 2, and 0 records gives 0.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         return subGrid1client_rec_count_fnc( ) ;
      }

      /// <summary>
      /// Fixed page size used by every offset and page calculation in this component.
      /// </summary>
      protected int subGrid1_fnc_Recordsperpage( )
      {
         return (int)(15);
      }

      /// <summary>
      /// Page number is offset / 15 truncated, plus one; an offset of 30 gives page 3.
      /// </summary>
      protected int subGrid1_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nFirstRecordOnPage) / (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances by one page only if the last refresh did not reach the end of the data; returns 0
      /// when it moves and 2 when it does not.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( GRID1_nEOF == 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page when at least a full page precedes the offset, so 30 becomes 15; from
      /// an offset below 15 it leaves the offset unchanged and returns 2.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Places the offset at the start of the last page: 31 records gives 31 - 1 = 30, 30 records
      /// gives 30 - 15 = 15, and 15 or fewer records gives 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page n starts at 15 * (n - 1), so page 3 gives 30; zero or negative page numbers go to
      /// offset 0, and no upper limit is applied.
      /// </summary>
      protected int subgrid1_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Start phase: runs the start event, then on a POST to an existing component restores saved
      /// values, reads and validates the filter inputs and the posted grid row, and resets paging
      /// when a filter changed. Other requests go to dynload_actions.
      /// </summary>
      protected void STRUP15D0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The global start flag is 0 while the start event runs and 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E1315D2 */
         E1315D2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only for a POST to a component that was not just created.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            nRC_GXsfl_53 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_53"), ",", "."));
            // Saved copies of parameter values are read back from the request under the component
            // prefix.
            wcpOAV5Usucod = cgiGet( sPrefix+"wcpOAV5Usucod");
            wcpOAV6PrpCodPrp = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV6PrpCodPrp"), ",", "."));
            wcpOAV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PerConPer"), ",", "."));
            wcpOAV8AdmDocNat = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8AdmDocNat"), ",", "."));
            wcpOAV9TPecodAsi = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TPecodAsi"), ",", "."));
            wcpOAV16PenCodPro = cgiGet( sPrefix+"wcpOAV16PenCodPro");
            wcpOAV17TpeCodMod = cgiGet( sPrefix+"wcpOAV17TpeCodMod");
            wcpOAV33TpeOrdAsi = context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV33TpeOrdAsi"), ",", ".");
            wcpOAV48TpeCodPro = cgiGet( sPrefix+"wcpOAV48TpeCodPro");
            wcpOAV71UsuCod1 = cgiGet( sPrefix+"wcpOAV71UsuCod1");
            // Paging state is restored from the posted page, so the paging helpers continue from
            // the position the client last showed.
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
            /* Read variables values. */
            cmbavRegconreg.Name = cmbavRegconreg_Internalname;
            cmbavRegconreg.CurrentValue = cgiGet( cmbavRegconreg_Internalname);
            AV10RegConReg = (int)(NumberUtil.Val( cgiGet( cmbavRegconreg_Internalname), "."));
            AssignAttri(sPrefix, false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
            cmbavDia.Name = cmbavDia_Internalname;
            cmbavDia.CurrentValue = cgiGet( cmbavDia_Internalname);
            AV11Dia = (short)(NumberUtil.Val( cgiGet( cmbavDia_Internalname), "."));
            AssignAttri(sPrefix, false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
            // An unparsable date-time adds a message, moves focus to the field, marks the error
            // and sets the variable to DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtavHoraact_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   Object[]  {"hora Act"}), 1, "vHORAACT");
               GX_FocusControl = edtavHoraact_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14horaAct = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               AV14horaAct = context.localUtil.CToT( cgiGet( edtavHoraact_Internalname));
               AssignAttri(sPrefix, false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
            }
            AV43HorText = cgiGet( edtavHortext_Internalname);
            AssignAttri(sPrefix, false, "AV43HorText", AV43HorText);
            // Numeric inputs are range-checked before assignment; a value outside 0 to 9999 adds a
            // message, moves focus to the field, marks the error and stores 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavSishorpro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSishorpro_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSISHORPRO");
               GX_FocusControl = edtavSishorpro_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12SisHorPro = 0;
               AssignAttri(sPrefix, false, "AV12SisHorPro", StringUtil.LTrimStr( (decimal)(AV12SisHorPro), 4, 0));
            }
            else
            {
               AV12SisHorPro = (short)(context.localUtil.CToN( cgiGet( edtavSishorpro_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV12SisHorPro", StringUtil.LTrimStr( (decimal)(AV12SisHorPro), 4, 0));
            }
            // AV11Dia is read again here with a range check, and the value assigned here replaces
            // the one read from the combo box above.
            if ( ( context.localUtil.CToN( cgiGet( cmbavDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( cmbavDia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIA");
               GX_FocusControl = cmbavDia_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11Dia = 0;
               AssignAttri(sPrefix, false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
            }
            else
            {
               AV11Dia = (short)(context.localUtil.CToN( cgiGet( cmbavDia_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDiat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDiat_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAT");
               GX_FocusControl = edtavDiat_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20DiaT = 0;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
            }
            else
            {
               AV20DiaT = (short)(context.localUtil.CToN( cgiGet( edtavDiat_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDia2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDia2_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIA2");
               GX_FocusControl = edtavDia2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23Dia2 = 0;
               AssignAttri(sPrefix, false, "AV23Dia2", StringUtil.LTrimStr( (decimal)(AV23Dia2), 4, 0));
            }
            else
            {
               AV23Dia2 = (short)(context.localUtil.CToN( cgiGet( edtavDia2_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV23Dia2", StringUtil.LTrimStr( (decimal)(AV23Dia2), 4, 0));
            }
            // This field accepts only 0 to 99; anything outside adds a message and stores 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavHor1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHor1_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHOR1");
               GX_FocusControl = edtavHor1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV39Hor1 = 0;
               AssignAttri(sPrefix, false, "AV39Hor1", StringUtil.LTrimStr( (decimal)(AV39Hor1), 2, 0));
            }
            else
            {
               AV39Hor1 = (short)(context.localUtil.CToN( cgiGet( edtavHor1_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV39Hor1", StringUtil.LTrimStr( (decimal)(AV39Hor1), 2, 0));
            }
            /* Read saved values. */
            nGXsfl_53_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_532( ) ;
            if ( nGXsfl_53_idx > 0 )
            {
               A5664HorSedIdi = (short)(context.localUtil.CToN( cgiGet( edtHorSedIdi_Internalname), ",", "."));
               n5664HorSedIdi = false;
               A5537HorSedCla = (short)(context.localUtil.CToN( cgiGet( edtHorSedCla_Internalname), ",", "."));
               // ResetDate keeps only the time of day from the parsed value.
               A5538HorSedHIn = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtHorSedHIn_Internalname)));
               n5538HorSedHIn = false;
               A5539HorSedHFi = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtHorSedHFi_Internalname)));
               n5539HorSedHFi = false;
               A5541HorSedNiv = cgiGet( edtHorSedNiv_Internalname);
               n5541HorSedNiv = false;
               // The checkbox value "1" maps to 1; any other value, including an absent one, maps
               // to 0.
               A5540HorSedEst = (short)(((StringUtil.StrCmp(cgiGet( chkHorSedEst_Internalname), "1")==0) ? 1 : 0));
               n5540HorSedEst = false;
               A5536HorSedDia = (short)(context.localUtil.CToN( cgiGet( edtHorSedDia_Internalname), ",", "."));
               A5533HorSedCon = (int)(context.localUtil.CToN( cgiGet( edtHorSedCon_Internalname), ",", "."));
               /* Read hidden variables. */
               CheckSecurityRow15D53( sGXsfl_53_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            GXKey = Crypto.GetSiteKey( );
            // Each filter is compared with its hidden saved copy; any change sends the grid back
            // to offset 0 so the saved offset is not applied to a different result set.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vREGCONREG"), ",", ".") != Convert.ToDecimal( AV10RegConReg )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDIA"), ",", ".") != Convert.ToDecimal( AV11Dia )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vHORTEXT"), AV43HorText) != 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDIA"), ",", ".") != Convert.ToDecimal( AV11Dia )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDIA2"), ",", ".") != Convert.ToDecimal( AV23Dia2 )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event outside the full start phase; the return on returnInSub ends the
      /// method after the event.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E1315D2 */
         E1315D2 ();
         if (returnInSub) return;
      }
   }

}
