/*
 * Reads one posted row of the fee grid back into the page's fields, promotes saved old values for
 * every grid row, and writes the page head and the opening form markup. ReadRowC7335 moves the
 * shared row index nGXsfl_249_idx and its four-digit text form one row forward and rebuilds that
 * row's control names. It then parses each posted cell, checks numeric ranges and records failures
 * in AnyError, wbErr, GX_FocusControl and the message list. ConfirmValuesC70 walks the same index
 * from the start over nRC_GXsfl_249 rows. RenderHtmlOpenForm emits the title, scripts, body tag
 * and MAINFORM element that the rest of the page is written inside.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRowC7335( )
      {
         // Each call moves one row forward from the index left by the previous call, so rows are
         // read in order; for example, index 7 becomes 8.
         nGXsfl_249_idx = (short)(nGXsfl_249_idx+1) ;
         // LTrimStr gives the plain digits and PadL fills them with leading zeros to four
         // characters, so 8 becomes "0008" and 12 becomes "0012".
         sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
         // This must follow the suffix update, because the row's control internal names are
         // rebuilt from sGXsfl_249_idx. Without it, the reads below would use the previous row's
         // names.
         SubsflControlProps_249335( ) ;
         // Enabled states arrive as hidden values named by control prefix, row suffix and
         // "Enabled", for example "PRPTARCOD_0012Enabled", and are parsed as numbers.
         edtavnRcdDeleted_335_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_335_"+sGXsfl_249_idx+"Enabled"), ",", ".")) ;
         edtPrPTarCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPTARCOD_"+sGXsfl_249_idx+"Enabled"), ",", ".")) ;
         edtPrpTarDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPTARDES_"+sGXsfl_249_idx+"Enabled"), ",", ".")) ;
         edtPrpValTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPVALTAR_"+sGXsfl_249_idx+"Enabled"), ",", ".")) ;
         imgprompt_474_Link = cgiGet( "PROMPT_3044_"+sGXsfl_249_idx+"Link") ;
         // A posted value below 0 or above 9999 adds a bad-number message for this control, marks
         // the request as failed through AnyError and wbErr, moves focus there and stores 0
         // instead of the input. For example, both -1 and 10000 yield 0 with an error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_335_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_335_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_335");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_335_Internalname;
            wbErr = true;
            nRcdDeleted_335 = 0;
         }
         else
         {
            nRcdDeleted_335 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_335_Internalname), ",", "."));
         }
         // The fee code accepts 0 to 999999. Its message is tied to the row-specific name built in
         // GXCCtl, for example "PRPTARCOD_0003", so the error points at this row's cell.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPrPTarCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrPTarCod_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "PRPTARCOD_" + sGXsfl_249_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPrPTarCod_Internalname;
            wbErr = true;
            A3044PrPTarCod = 0;
         }
         else
         {
            A3044PrPTarCod = (int)(context.localUtil.CToN( cgiGet( edtPrPTarCod_Internalname), ",", "."));
         }
         // The description is stored in upper case and its null flag is cleared, so even an empty
         // posted description counts as present.
         A3045PrpTarDes = StringUtil.Upper( cgiGet( edtPrpTarDes_Internalname));
         n3045PrpTarDes = false;
         // The fee value accepts 0 to 99999999 and fails the same way as the fee code, falling
         // back to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPrpValTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpValTar_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "PRPVALTAR_" + sGXsfl_249_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPrpValTar_Internalname;
            wbErr = true;
            A3046PrpValTar = 0;
            n3046PrpValTar = false;
         }
         else
         {
            A3046PrpValTar = (int)(context.localUtil.CToN( cgiGet( edtPrpValTar_Internalname), ",", "."));
            n3046PrpValTar = false;
         }
         // A fee value of 0 sets the null flag, whether 0 was posted or forced by a failed range
         // check. Zero and empty are therefore kept alike.
         n3046PrpValTar = ((0==A3046PrpValTar) ? true : false);
         // Old values come from per-row hidden fields named with the Z prefix and the row suffix,
         // for example "Z3044PrPTarCod_0002". ConfirmValuesC70 refreshes these from their ZT_
         // copies.
         GXCCtl = "Z3044PrPTarCod_" + sGXsfl_249_idx;
         Z3044PrPTarCod = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3046PrpValTar_" + sGXsfl_249_idx;
         Z3046PrpValTar = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3046PrpValTar = ((0==A3046PrpValTar) ? true : false);
         GXCCtl = "nRcdDeleted_335_" + sGXsfl_249_idx;
         nRcdDeleted_335 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_335_" + sGXsfl_249_idx;
         nRcdExists_335 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_335_" + sGXsfl_249_idx;
         nIsMod_335 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         CheckSecurityRowC7214( sGXsfl_249_idx) ;
      }

      protected void sendsecurityrow_249335( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRowC7214( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void assign_properties_default( )
      {
         // Keeps a copy of the fee code's enabled state as it stands when this runs.
         defedtPrPTarCod_Enabled = edtPrPTarCod_Enabled;
      }

      /// <summary>
      /// Walks every posted grid row, from 1 up to nRC_GXsfl_249. For each row it promotes the
      /// "ZT_" copies of the old values into their Z fields and then removes the copies. With zero
      /// rows nothing changes.
      /// </summary>
      protected void ConfirmValuesC70( )
      {
         // Starting at 0 makes the first loop pass handle row 1 with suffix "0001". With
         // nRC_GXsfl_249 equal to 3, the loop covers "0001" to "0003".
         nGXsfl_249_idx = 0;
         sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
         SubsflControlProps_249335( ) ;
         while ( nGXsfl_249_idx < nRC_GXsfl_249 )
         {
            nGXsfl_249_idx = (short)(nGXsfl_249_idx+1);
            sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
            SubsflControlProps_249335( ) ;
            // Each ZT_ value is read into its Z field before the ZT_ entry is deleted, so the read
            // has to stay ahead of the delete.
            ChangePostValue( "Z3044PrPTarCod_"+sGXsfl_249_idx, cgiGet( "ZT_"+"Z3044PrPTarCod_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_"+"Z3044PrPTarCod_"+sGXsfl_249_idx) ;
            ChangePostValue( "Z3046PrpValTar_"+sGXsfl_249_idx, cgiGet( "ZT_"+"Z3046PrpValTar_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_"+"Z3046PrpValTar_"+sGXsfl_249_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty. Since initialize sets it to
         // "", relative links resolve against the page address unless something assigns it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220144829", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style takes the form's background and text colors and sets opacity 0. It adds
         // a background image only when Form.Background is not blank after right-trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The main form posts to tpropro.aspx through formatLink, with autocomplete off and
         // browser validation disabled.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tpropro.aspx") + "\">") ;
         // The event name, grid id and row id fields are written empty inside the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

   }

}
