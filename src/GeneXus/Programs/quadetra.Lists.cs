/*
 * Feeds two dropdown lists on the quadetra page from database cursors, keeps the page's list and
 * combo variables on values their controls accept, locks the display fields, and reloads payment
 * rows on refresh. For each list, a data method fills the shared gxdynajaxctrlcodr and
 * gxdynajaxctrldescr collections from a cursor. A writer method then serializes those collections
 * as text of code/description pairs for an ajax call, or an html method loads them into the
 * dropdown control. Both lists share these collections and the gxdynajaxindex counter, so each
 * consumer runs its own data method immediately before reading them. Refresh validates the
 * selections, queries cursor 2 with them, and for each row rebuilds the pending list and runs the
 * Refresh event before rendering the body once.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class quadetra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Writes the AluSedAlu list as text of the form [[items]]. Each item is
   /// {"c":code,"d":description}, with both values escaped by EncodeJSConstant; for codes 1 and 2
   /// the items become {"c":"1","d":...},{"c":"2","d":...}.
   /// </summary>
   protected void GXDLVvALUSEDALU1541( )
   {
      // Outside ajax requests the response gets Cache-Control: no-store, so the list text is not
      // cached by the browser.
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      // The outer array holds the item array and, when there are no rows, a trailing marker after
      // it.
      AddString( "[[") ;
      GXDLVvALUSEDALU_data1541( ) ;
      // The collections are read 1-based, so the loop runs from 1 through Count inclusive.
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Each item is prefixed with the current gxwrpcisep. After the first item it is set to a
         // comma, so later items are comma-separated; its value before the first item comes from
         // the field's existing state.
         AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}" );
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]");
      // With no rows the inner array is empty and ",101" follows it, giving [[],101]. With rows
      // the result is just [[...]].
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString (",101");
      }
      AddString( "]");
   }

   /// <summary>
   /// Loads the AluSedAlu rows into the dynavAlusedalu dropdown instead of writing text.
   /// </summary>
   protected void GXVvALUSEDALU_html1541( )
   {
      int gxdynajaxvalue;
      // Refills the shared collections first, so anything left there by the other list is
      // replaced.
      GXDLVvALUSEDALU_data1541( ) ;
      gxdynajaxindex = 1;
      // The list is cleared unless a refresh is in progress during an ajax request; only in that
      // combined case are the existing items kept.
      if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
      {
         dynavAlusedalu.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // The code is parsed to an int and formatted again with width 6, the same format
         // fix_multi_value_controls uses for AV54AluSedAlu, so both sides match. Example: "42"
         // becomes 42, then "    42", then trimmed to "42".
         gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
         dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// Runs cursor 0 and copies every row into the shared code and description collections. Both
   /// collections are cleared first, so earlier contents from either list never mix in.
   /// </summary>
   protected void GXDLVvALUSEDALU_data1541( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor H01542 */
      pr_default.execute(0);
      // Rows are read until getStatus reports 101, and the cursor is closed after the loop.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each numeric code becomes text of width 6 with no decimals, left-trimmed; e.g. 105
         // gives "   105" and then "105". This is the same shape the html method and
         // fix_multi_value_controls compare against.
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01542_A109RegConReg[0]), 6, 0, ".", "")));
         gxdynajaxctrldescr.Add(H01542_A110RegNomReg[0]);
         pr_default.readNext(0);
      }
      pr_default.close(0);
   }

   /// <summary>
   /// Same output as the campus writer, for the pending items of AV39PerConPer.
   /// </summary>
   protected void GXDLVvPENCODPRO1542( int AV39PerConPer )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      // Fills the shared collections with the pending items for the given AV39PerConPer before
      // they are written.
      GXDLVvPENCODPRO_data1542( AV39PerConPer) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}" );
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]");
      // The data method always adds a blank first entry, so Count is at least 1 here and this
      // writer never appends the ",101" marker.
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString (",101");
      }
      AddString( "]");
   }

   /// <summary>
   /// Loads the pending items for AV39PerConPer into dynavPencodpro, using the same clearing rule
   /// as the AluSedAlu dropdown.
   /// </summary>
   protected void GXVvPENCODPRO_html1542( int AV39PerConPer )
   {
      string gxdynajaxvalue;
      GXDLVvPENCODPRO_data1542( AV39PerConPer) ;
      gxdynajaxindex = 1;
      if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
      {
         dynavPencodpro.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Codes are strings here and are added as stored (already right-trimmed by the data
         // method), with no numeric reformatting.
         gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
         dynavPencodpro.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   protected void GXDLVvPENCODPRO_data1542( int AV39PerConPer )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      // A blank code with description "(Ninguno)" is always the first entry, so the list is never
      // empty and always offers a blank choice.
      gxdynajaxctrlcodr.Add("");
      gxdynajaxctrldescr.Add("(Ninguno)");
      /* Using cursor H01543 */
      pr_default.execute(1, new Object[] {AV39PerConPer});
      while ( (pr_default.getStatus(1) != 101) )
      {
         // Codes are right-trimmed so trailing padding from the column does not reach the list
         // values.
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( H01543_A4673TmpCodArt[0]));
         gxdynajaxctrldescr.Add(H01543_A4674TmpDesArt[0]);
         pr_default.readNext(1);
      }
      pr_default.close(1);
   }

   protected void send_integrity_hashes( )
   {
   }

   /// <summary>
   /// Runs only for ajax requests. It reloads dynamic list data through dynload_actions and then
   /// calls before_start_formulas, which relocks the fields and rebuilds the pending list.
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
   /// Moves each list or combo variable to the value its control's getValidValue returns and sends
   /// it to the client. Controls with no items are skipped, so their variables stay unchanged.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
      if ( dynavPencodpro.ItemCount > 0 )
      {
         // The pending code is a string and is passed straight to getValidValue.
         AV37PenCodPro = dynavPencodpro.getValidValue(AV37PenCodPro);
         AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
      }
      if ( dynavAlusedalu.ItemCount > 0 )
      {
         // Numeric values go through the same width-6 text that the list items use, then are
         // parsed back. E.g. 7 becomes "7"; the validated string is read with Val and cast to int,
         // and the client receives it as "7" through LTrimStr.
         AV54AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), "."));
         AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
      }
      if ( cmbavRefcon.ItemCount > 0 )
      {
         AV188RefCon = (int)(NumberUtil.Val( cmbavRefcon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV188RefCon), 6, 0))), "."));
         AssignAttri("", false, "AV188RefCon", StringUtil.LTrimStr( (decimal)(AV188RefCon), 6, 0));
      }
      if ( cmbavTipod.ItemCount > 0 )
      {
         // TipoD and cuotas are shorts and use width 4 instead of 6; the Val result is cast to
         // short.
         AV157TipoD = (short)(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV157TipoD), 4, 0))), "."));
         AssignAttri("", false, "AV157TipoD", StringUtil.LTrimStr( (decimal)(AV157TipoD), 4, 0));
      }
      if ( cmbavCuotas.ItemCount > 0 )
      {
         AV153cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV153cuotas), 4, 0))), "."));
         AssignAttri("", false, "AV153cuotas", StringUtil.LTrimStr( (decimal)(AV153cuotas), 4, 0));
      }
   }

   /// <summary>
   /// Order matters here: hashes first, then the payment rows (which render the body), then footer
   /// hashes, which are sent only in full ajax mode.
   /// </summary>
   public void Refresh( )
   {
      send_integrity_hashes( ) ;
      RefreshPaymentRows( ) ;
      if ( isFullAjaxMode( ) )
      {
         send_integrity_footer_hashes( ) ;
      }
   }

   /// <summary>
   /// Resets the error code to 0 and disables each display field, pushing every Enabled value to
   /// the client as the text "0" (LTrimStr, width 5). before_start_formulas handles the same
   /// fields, so keeping both lists in step keeps the two paths alike.
   /// </summary>
   protected void initialize_formulas( )
   {
      context.Gx_err = 0;
      edtavAlucodalu_Enabled = 0;
      AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
      edtavPernomcom_Enabled = 0;
      AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
      edtavPeraprcod_Enabled = 0;
      AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
      edtavPernumdoc_Enabled = 0;
      AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
      edtavPernomcomr_Enabled = 0;
      AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
      edtavPeraprtot_Enabled = 0;
      AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
      edtavPagos_Enabled = 0;
      AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
      // The AluSedAlu dropdown keeps its Enabled value on the control itself rather than in a
      // separate field.
      dynavAlusedalu.Enabled = 0;
      AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
      edtavSaldof_Enabled = 0;
      AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
      edtavPerdirecc_Enabled = 0;
      AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
      edtavPacnrohor_Enabled = 0;
      AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
      edtavPerpagweb_Enabled = 0;
      AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
      edtavHtomadas_Enabled = 0;
      AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
      edtavPertelcel_Enabled = 0;
      AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
      edtavDiast_Enabled = 0;
      AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
      edtavPeraprfli_Enabled = 0;
      AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
      edtavAdmobs1_Enabled = 0;
      AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
      edtavAdmobs2_Enabled = 0;
      AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
      edtavAdmobs3_Enabled = 0;
      AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
      edtavDeuda_Enabled = 0;
      AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
      edtavRestante_Enabled = 0;
      AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
      edtavVparcial_Enabled = 0;
      AssignProp("", false, edtavVparcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVparcial_Enabled), 5, 0), true);
      edtavVapagar_Enabled = 0;
      AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
      edtavFecha1_Enabled = 0;
      AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
      edtavFecha2_Enabled = 0;
      AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
      edtavFecha3_Enabled = 0;
      AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
      edtavFecha4_Enabled = 0;
      AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
      edtavFecha5_Enabled = 0;
      AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
      edtavFecha6_Enabled = 0;
      AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
      edtavFecha7_Enabled = 0;
      AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
      edtavFecha8_Enabled = 0;
      AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
      edtavFecha9_Enabled = 0;
      AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
      edtavFecha10_Enabled = 0;
      AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
      edtavFecha11_Enabled = 0;
      AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
      edtavFecha12_Enabled = 0;
      AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
      edtavFecha13_Enabled = 0;
      AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
      edtavFecha14_Enabled = 0;
      AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
      edtavFecha15_Enabled = 0;
      AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
      edtavFecha16_Enabled = 0;
      AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
      edtavFecha17_Enabled = 0;
      AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
      edtavFecha18_Enabled = 0;
      AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
   }

   /// <summary>
   /// Validates the selections, then queries cursor 2 filtered by the user and the pending code,
   /// handles each row, and renders the body once. The query and rendering are skipped if a
   /// redirect is pending or nUserReturn is 1.
   /// </summary>
   protected void RefreshPaymentRows( )
   {
      // The flag is true only during fix_multi_value_controls. The html list methods called later
      // in this method see it as false and so always clear their dropdown before reloading.
      gxdyncontrolsrefreshing = true;
      fix_multi_value_controls( ) ;
      gxdyncontrolsrefreshing = false;
      // If a redirect is pending or nUserReturn is 1, no query runs and RenderBody is skipped.
      if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
      {
         // dynParam receives AV37PenCodPro, A5132TpaNombre, AV51UsuCod and A5119TpaUsuCod with an
         // int array before execute. AV37PenCodPro has just been validated against its dropdown by
         // fix_multi_value_controls.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV37PenCodPro ,
                                              A5132TpaNombre ,
                                              AV51UsuCod ,
                                              A5119TpaUsuCod } ,
                                              new int[]{
                                              7, 7, 10, 7, 7
                                              }
         });
         /* Using cursor H01544 */
         pr_default.execute(2, new Object[] {AV51UsuCod, AV37PenCodPro});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each row's columns are copied into the A fields, and the n fields take the matching
            // null indicators for the nullable columns, so E131542 works on the current row.
            A5119TpaUsuCod = H01544_A5119TpaUsuCod[0];
            A5132TpaNombre = H01544_A5132TpaNombre[0];
            n5132TpaNombre = H01544_n5132TpaNombre[0];
            A5135TpaAbono = H01544_A5135TpaAbono[0];
            n5135TpaAbono = H01544_n5135TpaAbono[0];
            A5127TpaValAbo = H01544_A5127TpaValAbo[0];
            n5127TpaValAbo = H01544_n5127TpaValAbo[0];
            A5126TpaValCob = H01544_A5126TpaValCob[0];
            n5126TpaValCob = H01544_n5126TpaValCob[0];
            // The pending list is rebuilt for each row, which runs cursor 1 while cursor 2 is
            // still open.
            GXVvPENCODPRO_html1542( AV39PerConPer) ;
            /* Execute user event: Refresh */
            E131542 ();
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Runs once after all rows, including when the query returned none; in that case E131542
         // never ran.
         RenderBody( ) ;
      }
   }

   protected void send_integrity_lvl_hashes1542( )
   {
   }

   /// <summary>
   /// Applies the same error reset and field locking as initialize_formulas and is reached from
   /// clear_multi_value_controls.
   /// </summary>
   protected void before_start_formulas( )
   {
      context.Gx_err = 0;
      edtavAlucodalu_Enabled = 0;
      AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
      edtavPernomcom_Enabled = 0;
      AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
      edtavPeraprcod_Enabled = 0;
      AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
      edtavPernumdoc_Enabled = 0;
      AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
      edtavPernomcomr_Enabled = 0;
      AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
      edtavPeraprtot_Enabled = 0;
      AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
      edtavPagos_Enabled = 0;
      AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
      dynavAlusedalu.Enabled = 0;
      AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
      edtavSaldof_Enabled = 0;
      AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
      edtavPerdirecc_Enabled = 0;
      AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
      edtavPacnrohor_Enabled = 0;
      AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
      edtavPerpagweb_Enabled = 0;
      AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
      edtavHtomadas_Enabled = 0;
      AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
      edtavPertelcel_Enabled = 0;
      AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
      edtavDiast_Enabled = 0;
      AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
      edtavPeraprfli_Enabled = 0;
      AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
      edtavAdmobs1_Enabled = 0;
      AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
      edtavAdmobs2_Enabled = 0;
      AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
      edtavAdmobs3_Enabled = 0;
      AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
      edtavDeuda_Enabled = 0;
      AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
      edtavRestante_Enabled = 0;
      AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
      edtavVparcial_Enabled = 0;
      AssignProp("", false, edtavVparcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVparcial_Enabled), 5, 0), true);
      edtavVapagar_Enabled = 0;
      AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
      edtavFecha1_Enabled = 0;
      AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
      edtavFecha2_Enabled = 0;
      AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
      edtavFecha3_Enabled = 0;
      AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
      edtavFecha4_Enabled = 0;
      AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
      edtavFecha5_Enabled = 0;
      AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
      edtavFecha6_Enabled = 0;
      AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
      edtavFecha7_Enabled = 0;
      AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
      edtavFecha8_Enabled = 0;
      AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
      edtavFecha9_Enabled = 0;
      AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
      edtavFecha10_Enabled = 0;
      AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
      edtavFecha11_Enabled = 0;
      AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
      edtavFecha12_Enabled = 0;
      AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
      edtavFecha13_Enabled = 0;
      AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
      edtavFecha14_Enabled = 0;
      AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
      edtavFecha15_Enabled = 0;
      AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
      edtavFecha16_Enabled = 0;
      AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
      edtavFecha17_Enabled = 0;
      AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
      edtavFecha18_Enabled = 0;
      AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
      // Runs after the fields are locked and is filtered by AV39PerConPer.
      GXVvPENCODPRO_html1542( AV39PerConPer) ;
   }
}
}
