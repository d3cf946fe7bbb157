/*
 * Handles a paged grid page: it reads posted filter fields and the selected grid row, checks that
 * row against a hashed hidden field, and moves the grid between pages. STRUPZM0 runs the start
 * formulas and the Start event, and on a POST it reads and range-checks the filter variables. It
 * then reads the selected row and passes it to CheckSecurityRowZM53, which writes a 403 response
 * and sets GxWebError when the hash does not match. The paging helpers share
 * GRID1_nFirstRecordOnPage, GRID1_nRecordCount and GRID1_nEOF, with a fixed page size of 15.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wv0614a : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a property set from a salt and four row values, formatted with fixed pictures, and
      /// checks its encrypted hash under the site key against the posted "hsh_53_"+index field. The
      /// values must be formatted exactly as they were when the hash was made, or a valid post
      /// fails the check.
      /// </summary>
      protected void CheckSecurityRowZM53( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt contains the row index, so a hash posted for one row does not match another
         // row's values.
         forbiddenHiddens.Add("hshsalt", "hsh_53_"+sGXChecksfl_idx+"Wv0614A");
         forbiddenHiddens.Add("HorSedIdi", context.localUtil.Format( (decimal)(A5664HorSedIdi), "ZZZ9"));
         forbiddenHiddens.Add("HorSedCla", context.localUtil.Format( (decimal)(A5537HorSedCla), "ZZZ9"));
         forbiddenHiddens.Add("HorSedHFi", context.localUtil.Format( A5539HorSedHFi, "99:99"));
         forbiddenHiddens.Add("HorSedCon", context.localUtil.Format( (decimal)(A5533HorSedCon), "ZZZZZ9"));
         hsh = cgiGet( "hsh_53_"+sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0614a:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            // STRUPZM0 tests GxWebError right after this call and stops reading the post when it
            // is nonzero.
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// Rounds the page count up. With 31 records, 31 % 15 = 1, so the result is Int(2.07) + 1 =
      /// 3. With 30 records the result is 2, and with 0 records it is 0.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         // Also stores the count in GRID1_nRecordCount as a side effect.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         return subGrid1client_rec_count_fnc( ) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // Every paging method uses this fixed page size.
         return 15 ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // The page number is Int(offset / 15) + 1, so an offset of 30 gives page 3.
         return (int)(NumberUtil.Int( (long)(GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// In these paging methods, 0 means the position was set and 2 means no move was possible.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid1_nextpage( )
      {
         // Advances only while GRID1_nEOF is 0. Otherwise it keeps the offset and returns 2.
         if ( GRID1_nEOF == 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid1_previouspage( )
      {
         // An offset of 30 moves back to 15. An offset of 10 (less than one page) stays put and
         // returns 2.
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. With 31 records, 31 % 15 = 1, so the offset
      /// is 30. With 30 records the offset is 30 - 15 = 15. With 15 or fewer records it is 0.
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
         return 0 ;
      }

      /// <summary>
      /// Page 3 gives offset 15 * 2 = 30, and zero or a negative page gives 0. A page past the last
      /// record is not rejected.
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
         return (int)(0) ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// The order matters: the error flag is cleared first, then the Start event runs while
      /// wbGlbDoneStart is 0, and the flag is set to 1 only after it. Posted values are read after
      /// Start, so they override anything Start assigned.
      /// </summary>
      protected void STRUPZM0( )
      {
         /* Before start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E13ZM2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_53 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_53"), ",", "."));
            // The paging offset and EOF flag round-trip through hidden fields, so the grid
            // position survives between posts.
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
            cmbavRegconreg.Name = cmbavRegconreg_Internalname;
            cmbavRegconreg.CurrentValue = cgiGet( cmbavRegconreg_Internalname);
            // The combo text is parsed to an int, and AssignAttri sends the parsed value back to
            // the client.
            AV10RegConReg = (int)(NumberUtil.Val( cgiGet( cmbavRegconreg_Internalname), "."));
            AssignAttri("", false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
            cmbavDia.Name = cmbavDia_Internalname;
            cmbavDia.CurrentValue = cgiGet( cmbavDia_Internalname);
            AV11Dia = (short)(NumberUtil.Val( cgiGet( cmbavDia_Internalname), "."));
            AssignAttri("", false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
            // VCDateTime returns 0 for an unreadable time. In that case the code queues a message,
            // focuses the field, sets wbErr and resets the value to DateTime.MinValue rather than
            // keeping bad input.
            if ( context.localUtil.VCDateTime( cgiGet( edtavHoraact_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"hora Act"}), 1, "vHORAACT");
               GX_FocusControl = edtavHoraact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14horaAct = DateTime.MinValue;
               AssignAttri("", false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               AV14horaAct = context.localUtil.CToT( cgiGet( edtavHoraact_Internalname));
               AssignAttri("", false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
            }
            AV52HorText = cgiGet( edtavHortext_Internalname);
            AssignAttri("", false, "AV52HorText", AV52HorText);
            // Four-digit numeric fields accept 0 to 9999. A value outside that range is replaced
            // by 0, with a message, focus on the field and wbErr set, so the rest of the post
            // still gets read.
            if ( ( context.localUtil.CToN( cgiGet( edtavSishorpro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSishorpro_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSISHORPRO");
               GX_FocusControl = edtavSishorpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12SisHorPro = 0;
               AssignAttri("", false, "AV12SisHorPro", StringUtil.LTrimStr( (decimal)(AV12SisHorPro), 4, 0));
            }
            else
            {
               AV12SisHorPro = (short)(context.localUtil.CToN( cgiGet( edtavSishorpro_Internalname), ",", "."));
               AssignAttri("", false, "AV12SisHorPro", StringUtil.LTrimStr( (decimal)(AV12SisHorPro), 4, 0));
            }
            // AV11Dia, already set from the combo above, is read again here with this range check,
            // and this second result is the value kept.
            if ( ( context.localUtil.CToN( cgiGet( cmbavDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( cmbavDia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIA");
               GX_FocusControl = cmbavDia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11Dia = 0;
               AssignAttri("", false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
            }
            else
            {
               AV11Dia = (short)(context.localUtil.CToN( cgiGet( cmbavDia_Internalname), ",", "."));
               AssignAttri("", false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDiat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDiat_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAT");
               GX_FocusControl = edtavDiat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21DiaT = 0;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
            }
            else
            {
               AV21DiaT = (short)(context.localUtil.CToN( cgiGet( edtavDiat_Internalname), ",", "."));
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDia2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDia2_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIA2");
               GX_FocusControl = edtavDia2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24Dia2 = 0;
               AssignAttri("", false, "AV24Dia2", StringUtil.LTrimStr( (decimal)(AV24Dia2), 4, 0));
            }
            else
            {
               AV24Dia2 = (short)(context.localUtil.CToN( cgiGet( edtavDia2_Internalname), ",", "."));
               AssignAttri("", false, "AV24Dia2", StringUtil.LTrimStr( (decimal)(AV24Dia2), 4, 0));
            }
            // This field is two digits wide, so its range is 0 to 99.
            if ( ( context.localUtil.CToN( cgiGet( edtavHor1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHor1_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHOR1");
               GX_FocusControl = edtavHor1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV48Hor1 = 0;
               AssignAttri("", false, "AV48Hor1", StringUtil.LTrimStr( (decimal)(AV48Hor1), 2, 0));
            }
            else
            {
               AV48Hor1 = (short)(context.localUtil.CToN( cgiGet( edtavHor1_Internalname), ",", "."));
               AssignAttri("", false, "AV48Hor1", StringUtil.LTrimStr( (decimal)(AV48Hor1), 2, 0));
            }
            /* Read saved values. */
            nGXsfl_53_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_532( ) ;
            /* Read subfile selected row values. */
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
               // A checkbox value of "1" maps to 1, and anything else maps to 0.
               A5540HorSedEst = (short)(StringUtil.StrCmp(cgiGet( chkHorSedEst_Internalname), "1") == 0 ? 1 : 0) ;
               n5540HorSedEst = false;
               A5536HorSedDia = (short)(context.localUtil.CToN( cgiGet( edtHorSedDia_Internalname), ",", "."));
               A5533HorSedCon = (int)(context.localUtil.CToN( cgiGet( edtHorSedCon_Internalname), ",", "."));
               CheckSecurityRowZM53( sGXsfl_53_idx) ;
               // On a failed hash check the method returns before the hidden filter copies are
               // read, leaving the 403 response in place.
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            /* Read hidden variables. */
            if ( true )
            {
               GXKey = Crypto.GetSiteKey( );
               // Compares the hidden copies of five filter values with the values just posted. Any
               // change puts the grid back on its first page, because the old offset may lie past
               // the end of the new result.
               if ( context.localUtil.CToN( cgiGet( "GXH_vREGCONREG"), ",", ".") != Convert.ToDecimal( AV10RegConReg) )
               {
                  GRID1_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( "GXH_vDIA"), ",", ".") != Convert.ToDecimal( AV11Dia) )
               {
                  GRID1_nFirstRecordOnPage = 0;
               }
               if ( StringUtil.StrCmp(cgiGet( "GXH_vHORTEXT"), AV52HorText) != 0 )
               {
                  GRID1_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( "GXH_vDIAT"), ",", ".") != Convert.ToDecimal( AV21DiaT) )
               {
                  GRID1_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( "GXH_vDIA2"), ",", ".") != Convert.ToDecimal( AV24Dia2) )
               {
                  GRID1_nFirstRecordOnPage = 0;
               }
            }
         }
         else
         {
            // Requests that are not POSTs do not read form values and run dynload_actions instead.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E13ZM2 ();
         // Stops here when the Start event has set returnInSub.
         if (returnInSub) return;
      }
   }
}
