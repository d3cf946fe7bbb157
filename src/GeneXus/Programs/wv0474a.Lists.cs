/*
 * Loads the option lists for the page's dropdowns, sends grid rows, refreshes the grid and checks
 * list-bound variables against their lists. Each dropdown has three methods: a _data method runs a
 * pr_default cursor and refills two shared parallel collections, gxdynajaxctrlcodr (codes) and
 * gxdynajaxctrldescr (descriptions). An Ajax method writes those collections as JSON, and an _html
 * method loads them into the control. Because every list reuses the same two collections, a _data
 * call must come right before the collections are read. fix_multi_value_controls keeps each bound
 * variable within its control's current items, and Refresh wraps RF11M2 with the integrity-hash
 * calls.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Model.Attributes;
namespace GeneXus.Programs {
	public partial class wv0474a : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Writes the list filtered by AV39PreDepRes as an Ajax reply: an outer array whose first
      /// element is an array of {"c":code,"d":description} objects. For example, two rows give
      /// [[{...},{...}]] and no rows give [[],101].
      /// </summary>
      protected void GXDLVvPRECIURES11M2( string AV39PreDepRes )
      {
         bool bIsAjaxCallMode = context.isAjaxRequest( ) ;
         if ( ! bIsAjaxCallMode )
         {
            // The no-store header is added only when the request is not an Ajax call.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Must run before the loop because it refills the shared collections that the loop reads.
         GXDLVvPRECIURES_data11M2( AV39PreDepRes) ;
         gxdynajaxindex = 1;
         // The collections are read 1-based, from Item(1) up to Item(Count).
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes each code and description so that a quote or backslash in a
            // value cannot break the JSON string. The separator goes before each object and
            // becomes a comma after the first one, so every later object is preceded by a comma.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex).ToString()) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex).ToString()) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the query returned no rows, a trailing 101 is written as a second element of the
         // outer array.
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the same city rows into dynavPreciures for a server-rendered page, with codes as
      /// item values and descriptions as item text.
      /// </summary>
      protected void GXVvPRECIURES_html11M2( string AV39PreDepRes )
      {
         GXDLVvPRECIURES_data11M2( AV39PreDepRes) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombostr="" ;
         // The control is emptied first unless this is an Ajax request made while dynamic controls
         // are refreshing; in that case the new items are added after whatever the control already
         // holds.
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavPreciures.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxcombostr = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)));
            dynavPreciures.addItem(gxdynajaxcombostr, ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections so that no rows from a list loaded earlier remain. It then runs
      /// cursor slot 3 with the department filter and appends each row's code and name, both
      /// right-trimmed, at the same position in the two collections.
      /// </summary>
      protected void GXDLVvPRECIURES_data11M2( string AV39PreDepRes )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H011M5 */
         pr_default.execute(3, new Object[] {AV39PreDepRes});
         // readNext advances the cursor, and the loop stops when the status reaches 101 after the
         // last row. An empty result therefore leaves both collections empty.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // After execute or readNext, the H011M5 buffers hold the current row at index 0.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H011M5_A76CiuCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H011M5_A77CiuNom[0]));
            pr_default.readNext(3);
         }
         // Closes slot 3 once reading ends, so the slot can be executed again on the next load.
         pr_default.close(3);
      }

      /// <summary>
      /// Same JSON reply shape as the city list, filtered by both department and city.
      /// </summary>
      protected void GXDLVvPREBARRES11M2( string AV39PreDepRes ,
                                          string AV37PreCiuRes )
      {
         bool bIsAjaxCallMode = context.isAjaxRequest( ) ;
         if ( ! bIsAjaxCallMode )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPREBARRES_data11M2( AV39PreDepRes, AV37PreCiuRes) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex).ToString()) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex).ToString()) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavPrebarres from the two-filter query, following the same clearing rule as the
      /// other _html methods.
      /// </summary>
      protected void GXVvPREBARRES_html11M2( string AV39PreDepRes ,
                                             string AV37PreCiuRes )
      {
         GXDLVvPREBARRES_data11M2( AV39PreDepRes, AV37PreCiuRes) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombostr="" ;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavPrebarres.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxcombostr = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)));
            dynavPrebarres.addItem(gxdynajaxcombostr, ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor slot 4 receives the department and then the city. The description is added without
      /// RTrim, so any trailing padding stays in the shown text.
      /// </summary>
      protected void GXDLVvPREBARRES_data11M2( string AV39PreDepRes ,
                                               string AV37PreCiuRes )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H011M6 */
         pr_default.execute(4, new Object[] {AV39PreDepRes, AV37PreCiuRes});
         while ( (pr_default.getStatus(4) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H011M6_A78BarCod[0]));
            gxdynajaxctrldescr.Add(H011M6_A79BarDes[0]);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Employer list reply. Because the _data method always adds a placeholder first, the count
      /// is at least one here and ",101" is not written.
      /// </summary>
      protected void GXDLVvADMEMPADM11M2( )
      {
         bool bIsAjaxCallMode = context.isAjaxRequest( ) ;
         if ( ! bIsAjaxCallMode )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvADMEMPADM_data11M2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex).ToString()) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex).ToString()) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads dynavAdmempadm, rebuilding each code from its numeric value.
      /// </summary>
      protected void GXVvADMEMPADM_html11M2( )
      {
         int gxdynajaxvalue ;
         GXDLVvADMEMPADM_data11M2( ) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombostr="" ;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavAdmempadm.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code round-trip: "42" gives Val 42, Str(42,6,0) gives "    42", and Trim gives "42".
            // The item values then match the text that fix_multi_value_controls builds from the
            // bound integer. The placeholder "0" stays "0".
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), "."));
            gxdynajaxcombostr = StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0));
            dynavAdmempadm.addItem(gxdynajaxcombostr, ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Starts the list with code "0" (zero at width 1) and the text "Seleccione", then appends
      /// the rows of cursor slot 5. The placeholder is therefore always the first choice.
      /// </summary>
      protected void GXDLVvADMEMPADM_data11M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H011M7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            // NToC formats the number at width 6 with no decimals, and LTrim drops the leading
            // spaces, so 42 becomes "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011M7_A122PerConPer[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H011M7_A124PerNomCom[0]));
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reply for the sede list, in the same JSON shape.
      /// </summary>
      protected void GXDLVvADMSEDE11M2( )
      {
         bool bIsAjaxCallMode = context.isAjaxRequest( ) ;
         if ( ! bIsAjaxCallMode )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvADMSEDE_data11M2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex).ToString()) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex).ToString()) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads dynavAdmsede using the same numeric code round-trip as the employer list.
      /// </summary>
      protected void GXVvADMSEDE_html11M2( )
      {
         int gxdynajaxvalue ;
         GXDLVvADMSEDE_data11M2( ) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombostr="" ;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavAdmsede.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), "."));
            gxdynajaxcombostr = StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0));
            dynavAdmsede.addItem(gxdynajaxcombostr, ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Placeholder "0"/"Seleccione" first, then the rows of cursor slot 6. Names are added
      /// without RTrim.
      /// </summary>
      protected void GXDLVvADMSEDE_data11M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H011M8 */
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011M8_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H011M8_A110RegNomReg[0]);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Discount list reply. Both filters are passed through to the _data method unchanged.
      /// </summary>
      protected void GXDLVvDESCUENTO11M2( int ServiceEconomicCode ,
                                          DateTime AV21FCotiza )
      {
         bool bIsAjaxCallMode = context.isAjaxRequest( ) ;
         if ( ! bIsAjaxCallMode )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvDESCUENTO_data11M2( ServiceEconomicCode, AV21FCotiza) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex).ToString()) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex).ToString()) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads dynavDescuento; codes are normalised through Val and Str at width 6.
      /// </summary>
      protected void GXVvDESCUENTO_html11M2( int ServiceEconomicCode ,
                                             DateTime AV21FCotiza )
      {
         int gxdynajaxvalue ;
         GXDLVvDESCUENTO_data11M2( ServiceEconomicCode, AV21FCotiza) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombostr="" ;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavDescuento.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), "."));
            gxdynajaxcombostr = StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0));
            dynavDescuento.addItem(gxdynajaxcombostr, ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Placeholder first, then the rows of cursor slot 7. The cursor takes the date before the
      /// service code, the reverse of this method's parameter order.
      /// </summary>
      protected void GXDLVvDESCUENTO_data11M2( int ServiceEconomicCode ,
                                               DateTime AV21FCotiza )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H011M9 */
         pr_default.execute(7, new Object[] {AV21FCotiza, ServiceEconomicCode});
         while ( (pr_default.getStatus(7) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011M9_A1530TipDecCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H011M9_A1574TipDecDes[0]));
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Sends grid rows during Ajax paging. For each index up to GridRecordCount it sends the row
      /// and its security row, then moves to the next index.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SetRowControlNames( ) ;
         while ( nGXsfl_270_idx <= GridRecordCount )
         {
            SendGridRow( ) ;
            SendSecurityRow( ) ;
            // On the last page, an index that would pass the records-per-page limit wraps to 1;
            // otherwise it is incremented. For example, with a limit of 10 on the last page, index
            // 10 becomes 1.
            nGXsfl_270_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_270_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_270_idx+1);
            // The index text is zero-padded to four digits (7 becomes "0007") and is recomputed
            // before SetRowControlNames runs for the next row.
            GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
            SetRowControlNames( ) ;
         }
         // Once the rows are sent, the grid container's JSON is appended to the response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Reloads the grid on the server side. It reinitialises the formulas, resets
      /// GRID1_nCurrentRecord to zero and runs RF11M2 while messages are collected in LclMsgLst.
      /// </summary>
      protected void gxgrGrid1_refresh( string AV41PreDocPre ,
                                        string AV144EliminarN ,
                                        int AdmEmployerAdm ,
                                        int AV111AdmSede ,
                                        int AV45PrePais ,
                                        int AV53PreTipDoc ,
                                        string AV65usucod ,
                                        short admissionPerProgram ,
                                        short admissionPerType ,
                                        short admissionPerHour ,
                                        DateTime AV21FCotiza ,
                                        int AV163AdmConse3 )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // Messages raised during the load go to LclMsgLst. Restoring BackMsgLst afterwards is
         // required, or every later message in the request would keep landing in the local list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         GRID1_nCurrentRecord = 0;
         RF11M2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void send_integrity_hashes()
      {
      }

      /// <summary>
      /// Only on Ajax requests are dynload_actions and before_start_formulas run again.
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
      /// For each list control that has items, replaces the bound variable with getValidValue of
      /// its current value and pushes the result to the client with AssignAttri. A control with no
      /// items is skipped and its variable is left unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavPaccodpac.ItemCount > 0 )
         {
            // The key passed to AssignAttri does not always match the variable's name; here
            // ProgramCode is sent as "AV29PAcCodPac".
            ProgramCode = cmbavPaccodpac.getValidValue(ProgramCode);
            AssignAttri("", false, "AV29PAcCodPac", ProgramCode);
         }
         if ( dynavPretipdoc.ItemCount > 0 )
         {
            // Numeric variables are checked as text at their field width and parsed back with Val.
            // For example, 5 becomes "5", is checked, becomes 5 again and is sent as "5".
            AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV53PreTipDoc), 6, 0))), "."));
            AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
         }
         if ( cmbavPresexpre.ItemCount > 0 )
         {
            // Width-1 fields are sent with Str and no LTrim, since a single digit has no padding.
            PreEnrollSex = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PreEnrollSex), 1, 0))), "."));
            AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(PreEnrollSex), 1, 0));
         }
         if ( dynavPrepais.ItemCount > 0 )
         {
            AV45PrePais = (int)(NumberUtil.Val( dynavPrepais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45PrePais), 6, 0))), "."));
            AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
         }
         if ( dynavPredepres.ItemCount > 0 )
         {
            AV39PreDepRes = dynavPredepres.getValidValue(AV39PreDepRes);
            AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
         }
         if ( dynavPreciures.ItemCount > 0 )
         {
            AV37PreCiuRes = dynavPreciures.getValidValue(AV37PreCiuRes);
            AssignAttri("", false, "AV37PreCiuRes", AV37PreCiuRes);
         }
         if ( dynavPrebarres.ItemCount > 0 )
         {
            AV36PreBarRes = dynavPrebarres.getValidValue(AV36PreBarRes);
            AssignAttri("", false, "AV36PreBarRes", AV36PreBarRes);
         }
         if ( cmbavAdmocuadm.ItemCount > 0 )
         {
            AdmOccupation = cmbavAdmocuadm.getValidValue(AdmOccupation);
            AssignAttri("", false, "AV124AdmOcuAdm", AdmOccupation);
         }
         if ( cmbavAdmpunate.ItemCount > 0 )
         {
            AdmAttentionScore = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0))), "."));
            AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0));
         }
         if ( cmbavAdmsupnos.ItemCount > 0 )
         {
            // Width-4 fields are checked as trimmed four-character text and sent with LTrimStr.
            AdmSupportNeeds = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmSupportNeeds), 4, 0))), "."));
            AssignAttri("", false, "AV127AdmSupNos", StringUtil.LTrimStr( (decimal)(AdmSupportNeeds), 4, 0));
         }
         if ( dynavAdmempadm.ItemCount > 0 )
         {
            // The list text here matches the codes built by GXVvADMEMPADM_html11M2, so a current
            // value of 0 is matched by the "0" placeholder.
            AdmEmployerAdm = (int)(NumberUtil.Val( dynavAdmempadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmEmployerAdm), 6, 0))), "."));
            AssignAttri("", false, "AV110AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AdmEmployerAdm), 6, 0));
         }
         if ( cmbavAdmescsma.ItemCount > 0 )
         {
            AdmSchoolingSmall = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmSchoolingSmall), 4, 0))), "."));
            AssignAttri("", false, "AV129AdmEscSma", StringUtil.LTrimStr( (decimal)(AdmSchoolingSmall), 4, 0));
         }
         if ( cmbavAdmquiest.ItemCount > 0 )
         {
            AdmWhoStudies = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmWhoStudies), 4, 0))), "."));
            AssignAttri("", false, "AV131AdmQuiEst", StringUtil.LTrimStr( (decimal)(AdmWhoStudies), 4, 0));
         }
         if ( cmbavAdmsablee.ItemCount > 0 )
         {
            AdmKnowsReading = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0))), "."));
            AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0));
         }
         if ( cmbavAdmsabesc.ItemCount > 0 )
         {
            AdmKnowsWriting = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0))), "."));
            AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0));
         }
         if ( dynavAdmsede.ItemCount > 0 )
         {
            AV111AdmSede = (int)(NumberUtil.Val( dynavAdmsede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV111AdmSede), 6, 0))), "."));
            AssignAttri("", false, "AV111AdmSede", StringUtil.LTrimStr( (decimal)(AV111AdmSede), 6, 0));
         }
         if ( cmbavAdmlimadm.ItemCount > 0 )
         {
            AdmLimitationAdm = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0))), "."));
            AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0));
         }
         if ( cmbavAdmconfis.ItemCount > 0 )
         {
            AdmPhysicalCondition = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0))), "."));
            AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0));
         }
         if ( cmbavAdmresfin.ItemCount > 0 )
         {
            AV115AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0))), "."));
            AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
         }
         if ( dynavDescuento.ItemCount > 0 )
         {
            // AV18descuento is checked against the items loaded by GXVvDESCUENTO_html11M2,
            // including the "0" placeholder.
            AV18descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18descuento), 6, 0))), "."));
            AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
         }
      }

      /// <summary>
      /// Calls send_integrity_hashes before reloading through RF11M2. The footer hashes are sent
      /// only when isFullAjaxMode returns true.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF11M2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

	}
}
