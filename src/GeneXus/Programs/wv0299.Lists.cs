/*
 * Fills two dropdown lists from database cursors and keeps the page's multi-value controls
 * consistent before rendering. The GXDLVv…_data methods load the shared AjaxCodeCollection and
 * AjaxDescriptionCollection with a leading "0"/"Seleccione" entry followed by cursor rows. The
 * matching writer methods read those collections, either as a JSON array for Ajax callers or as
 * items added to the server-side control, so a data method must run right before its reader.
 * RenderForm coerces each control's bound variable to a value the control holds, then renders.
 * before_start_formulas disables six input controls and repopulates the AluEmpAlu list.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class wv0299 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void GXDLVvALUEMPALUSO2( )
      {
         // Full-page requests get a no-store header so the browser does not cache the list
         // response.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The response is an outer array whose first element is the array of options, each
         // written as {"c":code,"d":description}.
         AddString( "[["  );
         GXDLVvALUEMPALU_dataSO2( ) ;
         // The collections are 1-based, so the index runs from 1 to Count inclusive.
         AjaxItemIndex = 1;
         while ( AjaxItemIndex <= AjaxCodeCollection.Count )
         {
            AddString( WrapSeparator + "{"  );
            AddString( "\"c\":\""+GXUtil.EncodeJSConstant( AjaxCodeCollection.Item(AjaxItemIndex))+"\""  );
            AddString( ",\"d\":\""+GXUtil.EncodeJSConstant( AjaxDescriptionCollection.Item(AjaxItemIndex))+"\""  );
            AddString( "}"  );
            AjaxItemIndex = (int)(AjaxItemIndex+1);
            // After the first option is written the separator becomes a comma, so later options
            // are comma-separated.
            WrapSeparator = ",";
         }
         AddString( "]");
         // When no options were produced, 101 is appended as a second element of the outer array.
         if ( AjaxCodeCollection.Count == 0 )
         {
            AddString( ","+"101" );
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the AluEmpAlu dropdown from the freshly loaded collections instead of sending
      /// JSON.
      /// </summary>
      protected void GXVvALUEMPALU_htmlSO2( )
      {
         int itemValue ;
         GXDLVvALUEMPALU_dataSO2( ) ;
         AjaxItemIndex = 1;
         // Existing items are cleared unless this is an Ajax request during a dynamic-control
         // refresh; in that case new items are added to the ones already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynavAluempalu.removeAllItems();
         }
         while ( AjaxItemIndex <= AjaxCodeCollection.Count )
         {
            // Codes are parsed back to integers and re-formatted, so "122" becomes the value "122"
            // with width 6 before trimming.
            itemValue = (int)(NumberUtil.Val( AjaxCodeCollection.Item(AjaxItemIndex), "."));
            dynavAluempalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemValue), 6, 0)), AjaxDescriptionCollection.Item(AjaxItemIndex), 0);
            AjaxItemIndex = (int)(AjaxItemIndex+1);
         }
      }

      /// <summary>
      /// Resets both shared collections, so whatever a previous list load left in them is
      /// discarded.
      /// </summary>
      protected void GXDLVvALUEMPALU_dataSO2( )
      {
         AjaxCodeCollection.Clear();
         AjaxDescriptionCollection.Clear();
         // The first entry is always code "0" with the placeholder text "Seleccione", ahead of any
         // cursor rows.
         AjaxCodeCollection.Add(StringUtil.Str( (decimal)(0), 1, 0));
         AjaxDescriptionCollection.Add("Seleccione");
         /* Using cursor H00SO5 */
         pr_default.execute(3);
         // Reads cursor 3 row by row until it reports status 101, adding each row's PerConPer as a
         // left-trimmed code of up to 6 digits and its PerNomCom with trailing blanks removed.
         while ( (pr_default.getStatus(3) != 101) )
         {
            AjaxCodeCollection.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00SO5_A122PerConPer[0]), 6, 0, ".", "")));
            AjaxDescriptionCollection.Add(StringUtil.RTrim( H00SO5_A124PerNomCom[0]));
            pr_default.readNext(3);
         }
         // The cursor is closed after the loop so slot 3 can be executed again on the next load.
         pr_default.close(3);
      }

      /// <summary>
      /// Same JSON output as the AluEmpAlu writer, but the options come from a query filtered by
      /// the two arguments.
      /// </summary>
      protected void GXDLVvDESCUENTOSO2( int AV27SerEcoCon ,
                                         decimal AV114Fcotiza )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[["  );
         GXDLVvDESCUENTO_dataSO2( AV27SerEcoCon, AV114Fcotiza) ;
         AjaxItemIndex = 1;
         while ( AjaxItemIndex <= AjaxCodeCollection.Count )
         {
            AddString( WrapSeparator + "{"  );
            AddString( "\"c\":\""+GXUtil.EncodeJSConstant( AjaxCodeCollection.Item(AjaxItemIndex))+"\""  );
            AddString( ",\"d\":\""+GXUtil.EncodeJSConstant( AjaxDescriptionCollection.Item(AjaxItemIndex))+"\""  );
            AddString( "}"  );
            AjaxItemIndex = (int)(AjaxItemIndex+1);
            WrapSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeCollection.Count == 0 )
         {
            AddString( ","+"101" );
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the Descuento dropdown; codes are re-formatted with width 8 here, compared with 6
      /// for AluEmpAlu.
      /// </summary>
      protected void GXVvDESCUENTO_htmlSO2( int AV27SerEcoCon ,
                                            decimal AV114Fcotiza )
      {
         int itemValue ;
         GXDLVvDESCUENTO_dataSO2( AV27SerEcoCon, AV114Fcotiza) ;
         AjaxItemIndex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynavDescuento.removeAllItems();
         }
         while ( AjaxItemIndex <= AjaxCodeCollection.Count )
         {
            itemValue = (int)(NumberUtil.Val( AjaxCodeCollection.Item(AjaxItemIndex), "."));
            dynavDescuento.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemValue), 8, 0)), AjaxDescriptionCollection.Item(AjaxItemIndex), 0);
            AjaxItemIndex = (int)(AjaxItemIndex+1);
         }
      }

      /// <summary>
      /// Loads Descuento options: the "0"/"Seleccione" entry, then one entry per row of cursor 4.
      /// </summary>
      protected void GXDLVvDESCUENTO_dataSO2( int AV27SerEcoCon ,
                                              decimal AV114Fcotiza )
      {
         AjaxCodeCollection.Clear();
         AjaxDescriptionCollection.Clear();
         AjaxCodeCollection.Add(StringUtil.Str( (decimal)(0), 1, 0));
         AjaxDescriptionCollection.Add("Seleccione");
         /* Using cursor H00SO6 */
         pr_default.execute(4, new Object[] {AV114Fcotiza, AV27SerEcoCon});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Each row contributes TipDecCon as the code and TipDecDes, right-trimmed, as the
            // description.
            AjaxCodeCollection.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00SO6_A1530TipDecCon[0]), 6, 0, ".", "")));
            AjaxDescriptionCollection.Add(StringUtil.RTrim( H00SO6_A1574TipDecDes[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On Ajax requests, reloads the dynamic lists and reapplies the start formulas, which
      /// disable the read-only fields and refill AluEmpAlu.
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
      /// For each control that has items, replaces the bound variable with the control's valid
      /// value for it and pushes the result to the client; controls with no items leave their
      /// variables untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPaccodpac.ItemCount > 0 )
         {
            AV11PacCodPac = dynavPaccodpac.getValidValue(AV11PacCodPac);
            AssignAttri("", false, "AV11PacCodPac", AV11PacCodPac);
         }
         if ( dynavPertipdoc.ItemCount > 0 )
         {
            // Numeric variables make a round trip through text: the value is formatted with the
            // control's width, checked against the items, then parsed back, e.g. 3 becomes "3",
            // then the valid value, then an integer.
            AV24PerTipDoc = (int)(NumberUtil.Val( dynavPertipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24PerTipDoc), 6, 0))), "."));
            AssignAttri("", false, "AV24PerTipDoc", StringUtil.LTrimStr( (decimal)(AV24PerTipDoc), 6, 0));
         }
         if ( cmbavPertipsex.ItemCount > 0 )
         {
            AV16PertipSex = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV16PertipSex), 1, 0))), "."));
            AssignAttri("", false, "AV16PertipSex", StringUtil.Str( (decimal)(AV16PertipSex), 1, 0));
         }
         if ( dynavAluempalu.ItemCount > 0 )
         {
            AV102AluEmpAlu = (int)(NumberUtil.Val( dynavAluempalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV102AluEmpAlu), 6, 0))), "."));
            AssignAttri("", false, "AV102AluEmpAlu", StringUtil.LTrimStr( (decimal)(AV102AluEmpAlu), 6, 0));
         }
         if ( cmbavPerconemp.ItemCount > 0 )
         {
            AV84PerConEmp = (int)(NumberUtil.Val( cmbavPerconemp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV84PerConEmp), 6, 0))), "."));
            AssignAttri("", false, "AV84PerConEmp", StringUtil.LTrimStr( (decimal)(AV84PerConEmp), 6, 0));
         }
         if ( dynavSerecocon.ItemCount > 0 )
         {
            AV27SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27SerEcoCon), 6, 0))), "."));
            AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(AV27SerEcoCon), 6, 0));
         }
         if ( dynavDescuento.ItemCount > 0 )
         {
            AV32descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV32descuento), 8, 0))), "."));
            AssignAttri("", false, "AV32descuento", StringUtil.LTrimStr( (decimal)(AV32descuento), 8, 0));
         }
         if ( cmbavCuotas.ItemCount > 0 )
         {
            AV44cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV44cuotas), 2, 0))), "."));
            AssignAttri("", false, "AV44cuotas", StringUtil.LTrimStr( (decimal)(AV44cuotas), 2, 0));
         }
      }

      /// <summary>
      /// Sends integrity hashes, renders the form, and adds footer hashes only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RenderForm( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets the error code and disables the MogCodMog, PacCodPac, SerEcoCon, Total, Vdescuento
      /// and Vapagar controls, pushing each Enabled=0 to the client.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavMogcodmog_Enabled = 0;
         AssignProp("", false, edtavMogcodmog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Enabled), 5, 0), true);
         dynavPaccodpac.Enabled = 0;
         AssignProp("", false, dynavPaccodpac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Enabled), 5, 0), true);
         dynavSerecocon.Enabled = 0;
         AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
         edtavTotal_Enabled = 0;
         AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
         edtavVdescuento_Enabled = 0;
         AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
         edtavVapagar_Enabled = 0;
         AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
      }

      protected void RenderForm( )
      {
         // The refreshing flag is true only while bound values are being coerced; the html fillers
         // read it when deciding whether to clear their items.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Secondary event handling and the form body are skipped when a redirect is pending or
         // nUserReturn is 1.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Execute user event: HandleSecondaryEvent */
            HandleSecondaryEvent ();
            WBSO0( ) ;
         }
      }

      protected void send_integrity_lvl_hashesSO2( )
      {
      }

      /// <summary>
      /// Repeats the disabling done at initialization and then refills the AluEmpAlu dropdown, so
      /// the list is current whenever formulas are applied before start.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavMogcodmog_Enabled = 0;
         AssignProp("", false, edtavMogcodmog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Enabled), 5, 0), true);
         dynavPaccodpac.Enabled = 0;
         AssignProp("", false, dynavPaccodpac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Enabled), 5, 0), true);
         dynavSerecocon.Enabled = 0;
         AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
         edtavTotal_Enabled = 0;
         AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
         edtavVdescuento_Enabled = 0;
         AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
         edtavVapagar_Enabled = 0;
         AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
         // Loading the list here means every Ajax call that goes through
         // clear_multi_value_controls rebuilds AluEmpAlu from cursor 3.
         GXVvALUEMPALU_htmlSO2( ) ;
      }
   }
}
