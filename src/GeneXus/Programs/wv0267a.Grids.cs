/*
 * Builds and pages a ten-row web grid and fills its dependent drop-down lists. RF1242 is the
 * central load: on Ajax calls it first rebuilds the drop-downs, then snaps each filter variable to
 * a value its control offers, then runs a cursor filtered by AV51UsuCod and AV37PenCodPro and
 * raises the Grid1.Load event once per fetched row. The paging helpers share one offset,
 * GRID1_nFirstRecordOnPage, and one end flag, GRID1_nEOF, and RF1242 reads both.
 * CheckSecurityRow124240 recomputes a salted hash of a row's values and answers 403 when it
 * differs from the posted one.
 */
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Storage;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wv0267a : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the dynavDcrcodsed drop-down from the two parallel lists that
      /// GXDLVvDCRCODSED_data1242 fills. Each code is parsed to an int and then reformatted, so
      /// "12" becomes the item value "12". The first item is always "0", labelled "(Ninguno)".
      /// </summary>
      protected void GXVvDCRCODSED_html1242( )
      {
         int gxdynajaxvalue;
         GXDLVvDCRCODSED_data1242( ) ;
         gxdynajaxindex = 1;
         // The existing items are kept only when the gxdyncontrolsrefreshing flag is set during an
         // Ajax request. In every other case the list is emptied first, so repeated calls do not
         // duplicate items.
         if ( ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynavDcrcodsed.removeAllItems();
         }
         // The lists are 1-based here, so the loop runs from index 1 to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavDcrcodsed.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr in step. Every pass adds one entry to each
      /// list, so an index in one matches the same index in the other. Clearing both lists first
      /// makes the method repeatable.
      /// </summary>
      protected void GXDLVvDCRCODSED_data1242( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The "0" entry is added before the query runs, so an empty result still leaves one
         // selectable option.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H01246 */
         pr_default.execute(4);
         // Status 101 is the cursor's end-of-data signal. The loop reads rows until it appears and
         // then closes cursor 4.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The code is formatted with six integer digits and no thousands separator, then
            // left-trimmed. A row with code 7 gives "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01246_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H01246_A110RegNomReg[0]);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Answers an Ajax request for rows by sending every row from the current index up to
      /// nRC_GXsfl_240. Each row is sent with its security data, and the grid container is then
      /// returned as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_2402( ) ;
         while ( nGXsfl_240_idx <= nRC_GXsfl_240 )
         {
            sendrow_2402( ) ;
            sendsecurityrow_2402( ) ;
            // On the last page the index wraps back to 1 once it would pass the page size. With 10
            // rows per page, index 10 becomes 1 instead of 11.
            nGXsfl_240_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_240_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_240_idx+1);
            // The row index is also kept as a four-digit, zero-padded string. For example, 7
            // becomes "0007", which row control names and the hash salt use.
            sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
            SubsflControlProps_2402( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Reloads the grid for an Ajax grid refresh. It first disables the read-only fields, then
      /// runs RF1242 with the page-row counter reset.
      /// </summary>
      protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                        string AV37PenCodPro ,
                                        string AV51UsuCod ,
                                        string AV64Abogados ,
                                        int AV69DcrSitPag ,
                                        int AV70DcrCodSed ,
                                        int AV39PerConPer ,
                                        int AV54AluSedAlu ,
                                        short AV49tipo ,
                                        string AV6AluCodAlu ,
                                        string AV40PerNomCom )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // For the length of the reload, messages go to LclMsgLst. The original list is restored
         // on the line after RF1242.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The RF1242 row loop stops once this counter reaches the page size. It has to start at 0
         // so that a full page can be loaded.
         GRID1_nCurrentRecord = 0;
         RF1242( ) ;
         context.GX_msglist = BackMsgLst;
         /* End function gxgrGrid1_refresh */
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Does work only for Ajax requests. It rebuilds the dynamic lists and disables the read-only
      /// fields before the grid is reloaded.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// For each drop-down that has items, replaces the bound variable with a value the control
      /// accepts and sends it back with AssignAttri. A control with no items leaves its variable
      /// unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPencodpro.ItemCount > 0 )
         {
            AV37PenCodPro = dynavPencodpro.getValidValue(AV37PenCodPro);
            AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
         }
         if ( dynavAlusedalu.ItemCount > 0 )
         {
            // A numeric variable makes a round trip int to trimmed six-digit string, then through
            // getValidValue, then Val back to int. For example, 5 becomes "5" and, if accepted, 5
            // again.
            AV54AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), "."));
            AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
         }
         if ( cmbavTipod.ItemCount > 0 )
         {
            // AV66TipoD is a short, so it is formatted with four digits instead of six.
            AV66TipoD = (short)(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV66TipoD), 4, 0))), "."));
            AssignAttri("", false, "AV66TipoD", StringUtil.LTrimStr( (decimal)(AV66TipoD), 4, 0));
         }
         if ( dynavAbogados.ItemCount > 0 )
         {
            AV64Abogados = dynavAbogados.getValidValue(AV64Abogados);
            AssignAttri("", false, "AV64Abogados", AV64Abogados);
         }
         if ( dynavDcrsitpag.ItemCount > 0 )
         {
            AV69DcrSitPag = (int)(NumberUtil.Val( dynavDcrsitpag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV69DcrSitPag), 6, 0))), "."));
            AssignAttri("", false, "AV69DcrSitPag", StringUtil.LTrimStr( (decimal)(AV69DcrSitPag), 6, 0));
         }
         if ( dynavDcrcodsed.ItemCount > 0 )
         {
            AV70DcrCodSed = (int)(NumberUtil.Val( dynavDcrcodsed.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV70DcrCodSed), 6, 0))), "."));
            AssignAttri("", false, "AV70DcrCodSed", StringUtil.LTrimStr( (decimal)(AV70DcrCodSed), 6, 0));
         }
      }

      /// <summary>
      /// Public refresh entry point. Footer hashes are sent only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF1242( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
         /* End function Refresh */
      }

      /// <summary>
      /// Clears Gx_err and sets each read-only field's Enabled to 0. Each change is pushed to the
      /// client as the string "0" through AssignProp.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavAlucodalu_Enabled = 0;
         AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPeraprfli_Enabled = 0;
         AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPeraprtot_Enabled = 0;
         AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavPagos_Enabled = 0;
         AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavRestante_Enabled = 0;
         AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavSaldof_Enabled = 0;
         AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
         edtavPertelcel_Enabled = 0;
         AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavDiast_Enabled = 0;
         AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavVpagar_Enabled = 0;
         AssignProp("", false, edtavVpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVpagar_Enabled), 5, 0), true);
         edtavTotalpagar_Enabled = 0;
         AssignProp("", false, edtavTotalpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalpagar_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         // These last two fields are changed only on the server side, because no AssignProp
         // follows them.
         edtavSaldocobro_Enabled = 0;
         edtavTpaabono_Enabled = 0;
      }

      /// <summary>
      /// Loads one page of Grid1. It clears the rows (on Ajax calls), sets the grid properties,
      /// validates the filters, and then fetches at most subGrid1_fnc_Recordsperpage() rows from
      /// the current offset.
      /// </summary>
      protected void RF1242( )
      {
         clear_multi_value_controls( ) ;
         // Rows are cleared only in Ajax call mode, so a redraw replaces the old rows instead of
         // adding to them.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 240;
         nGXsfl_240_idx = 1;
         sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
         SubsflControlProps_2402( ) ;
         bGXsfl_240_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
         Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // The flag stays true only while fix_multi_value_controls runs. GXVvDCRCODSED_html1242
         // checks this flag during Ajax requests to decide whether to empty its list.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // No rows are loaded when a redirect is pending or when nUserReturn is 1.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_2402( ) ;
            // The start is the current offset, and the second bound is always the page size plus
            // one (11), whatever the offset. On page 3 the bounds are 20 and 11.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
            /* Using cursor H01247 */
            pr_default.execute(5, new Object[] {AV51UsuCod, AV37PenCodPro, GXPagingFrom2, GXPagingTo2});
            nGXsfl_240_idx = 1;
            sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
            SubsflControlProps_2402( ) ;
            // The loop stops at a full page or at end of data, whichever comes first.
            while ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) && ( (pr_default.getStatus(5) != 101) ) )
            {
               // Each fetched column is copied from the cursor buffer into an attribute field,
               // together with its null flag where one exists. The Load event below then sees the
               // current row.
               A5135TpaAbono = H01247_A5135TpaAbono[0];
               n5135TpaAbono = H01247_n5135TpaAbono[0];
               A5132TpaNombre = H01247_A5132TpaNombre[0];
               n5132TpaNombre = H01247_n5132TpaNombre[0];
               A5129TpaValInt = H01247_A5129TpaValInt[0];
               n5129TpaValInt = H01247_n5129TpaValInt[0];
               A5127TpaValAbo = H01247_A5127TpaValAbo[0];
               n5127TpaValAbo = H01247_n5127TpaValAbo[0];
               A5126TpaValCob = H01247_A5126TpaValCob[0];
               n5126TpaValCob = H01247_n5126TpaValCob[0];
               A5131TpaFecUpa = H01247_A5131TpaFecUpa[0];
               n5131TpaFecUpa = H01247_n5131TpaFecUpa[0];
               A5122TpaMesCob = H01247_A5122TpaMesCob[0];
               A5121TpaAnoCob = H01247_A5121TpaAnoCob[0];
               A5125TpaNomSer = H01247_A5125TpaNomSer[0];
               n5125TpaNomSer = H01247_n5125TpaNomSer[0];
               A5133TpaSerCod = H01247_A5133TpaSerCod[0];
               n5133TpaSerCod = H01247_n5133TpaSerCod[0];
               A5584TpaConTra = H01247_A5584TpaConTra[0];
               n5584TpaConTra = H01247_n5584TpaConTra[0];
               A5119TpaUsuCod = H01247_A5119TpaUsuCod[0];
               A5123TpaNroCuo = H01247_A5123TpaNroCuo[0];
               A5124TpaSerEco = H01247_A5124TpaSerEco[0];
               A5120TpaPerCon = H01247_A5120TpaPerCon[0];
               A6202TpaSerCon = H01247_A6202TpaSerCon[0];
               /* Execute user event: Grid1.Load */
               E181242 ();
               pr_default.readNext(5);
            }
            // The flag becomes 1 only when the cursor has reported end of data. subgrid1_nextpage
            // reads it to decide whether there is a following page.
            GRID1_nEOF = (short)(((pr_default.getStatus(5) == 101) ? 1 : 0));
            pr_default.close(5);
            wbEnd = 240;
            WB1240( ) ;
         }
         bGXsfl_240_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes1242( )
      {
      }

      /// <summary>
      /// Rebuilds the protected values of one row and checks them against the hash posted as
      /// "hsh_240_&lt;row&gt;", using the site key. The salt includes the row string, so row "0003"
      /// is salted with "hsh_240_0003Wv0267A", and a hash from one row does not match another row.
      /// </summary>
      protected void CheckSecurityRow124240( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_"+"240"+"_"+sGXChecksfl_idx+"Wv0267A");
         // Each value is formatted with a fixed picture before it is added. Changing a picture, a
         // key or the order changes forbiddenHiddens.ToString() and so changes the hash being
         // compared.
         forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaPerCon", context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaSerEco", context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaNroCuo", context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaAnoCob", context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"));
         forbiddenHiddens.Add("TpaMesCob", context.localUtil.Format( (decimal)(A5122TpaMesCob), "Z9"));
         forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
         // TpaAbono is taken from the AV50TpaAbono variable, not from the A5135TpaAbono attribute.
         forbiddenHiddens.Add("TpaAbono", context.localUtil.Format( AV50TpaAbono, "ZZZ,ZZZ,ZZ9.99"));
         hsh = cgiGet( "hsh"+"_"+"240"+"_"+sGXChecksfl_idx);
         // On a mismatch the values are logged as JSON, GxWebError is set to 1, and a 403 status
         // is written with a minimal HTML body.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0267a:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p />") ;
            context.WriteHtmlText( "<hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// Page count is the record count divided by 10, rounded up. For example, 25 gives 3, 20
      /// gives 2 and 0 gives 0. Each call runs the count query again.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount)/ (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount)/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the count cursor with the same two filters as the page query, so the count matches
      /// the grid's rows. It stores and returns the first buffer value and then closes the cursor.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         /* Using cursor H01248 */
         pr_default.execute(6, new Object[] {AV51UsuCod, AV37PenCodPro});
         GRID1_nRecordCount = H01248_AGRID1_nRecordCount[0];
         pr_default.close(6);
         return (int)(GRID1_nRecordCount) ;
      }

      /// <summary>
      /// The page size is fixed at 10. All paging arithmetic and the fetch bound in RF1242 depend
      /// on this value.
      /// </summary>
      protected int subGrid1_fnc_Recordsperpage( )
      {
         return (int)(10);
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // The page number comes from the offset. An offset of 20 gives page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nFirstRecordOnPage)/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances the offset by one page only when there are at least 10 records and the last load
      /// did not reach end of data. Otherwise it returns 2 and leaves the offset unchanged. On the
      /// path that advances, GRID1_nEOF was 0, so the final expression returns 0.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)((GRID1_nEOF==0) ? (short)(0) : (short)(2)) ;
      }

      /// <summary>
      /// Moves back one page only when the offset is at least 10. For example, 10 becomes 0 and the
      /// method returns 0. An offset of 0 returns 2 and is left as it is.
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
      /// Places the offset at the start of the last partial or full page. A count of 25 gives 20, a
      /// count of 30 gives 20, and any count of 10 or less gives 0.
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
      /// Page n maps to the offset 10*(n-1), so page 3 gives 20. Zero or a negative page gives 0.
      /// No upper bound is checked here, so a page past the end yields an empty load.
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

      /// <summary>
      /// Does the same field disabling as initialize_formulas, then rebuilds the four dynamic
      /// drop-downs. The PenCodPro list is built from the current AV39PerConPer.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavAlucodalu_Enabled = 0;
         AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPeraprfli_Enabled = 0;
         AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPeraprtot_Enabled = 0;
         AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavPagos_Enabled = 0;
         AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavRestante_Enabled = 0;
         AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavSaldof_Enabled = 0;
         AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
         edtavPertelcel_Enabled = 0;
         AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavDiast_Enabled = 0;
         AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavVpagar_Enabled = 0;
         AssignProp("", false, edtavVpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVpagar_Enabled), 5, 0), true);
         edtavTotalpagar_Enabled = 0;
         AssignProp("", false, edtavTotalpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalpagar_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         edtavSaldocobro_Enabled = 0;
         edtavTpaabono_Enabled = 0;
         GXVvABOGADOS_html1242( ) ;
         GXVvDCRSITPAG_html1242( ) ;
         GXVvDCRCODSED_html1242( ) ;
         GXVvPENCODPRO_html1242(AV39PerConPer) ;
      }

   }
}
