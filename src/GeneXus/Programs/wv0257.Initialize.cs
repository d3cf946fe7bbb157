/*
 * Builds and drives a web component for choosing charge-generation options. Its form has a Tipo
 * combo ("Incremento" or "Fin de mes"), four checkboxes for which unpaid or late-paid services are
 * affected, further checkboxes, and year lists filled from database cursors. The host calls
 * componentprepare first, which sets the prefix, initializes controls and reads the AV12usucod
 * parameter. componentprocess then handles a posted event, and componentdraw writes the parameter
 * hidden fields and renders. getresponse runs that same sequence in one call. Each phase swaps
 * context.GX_msglist for the local list LclMsgLst and restores it afterwards, so messages stay
 * scoped to this component's prefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.SQL.ExpressionNodes;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class wv0257 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the 600px table TABLE5 with four captioned rows, each holding one checkbox
      /// (AV33Genera1 through AV36Genera4). It calls wb_table3_30_RC2e whether or not wbgen is
      /// true, so that routine always runs and learns whether markup was written.
      /// </summary>
      protected void wb_table3_30_RC2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // A tblTable5_Visible of 0 still emits the table but hides it with CSS. The resulting
            // style is "display:none; width: 600px;", compared with " width: 600px;" when visible.
            if ( tblTable5_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // LTrimStr(600, 10, 0) formats the fixed width as "600" with no padding or decimals.
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(600), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:50px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:400px")+"\">") ;
            context.WriteHtmlText( "A&nbsp;los servicios no pagados únicamente en este mes") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:50px")+"\">") ;
            // The focus and blur handlers of each checkbox share one number (35, 40, 45, 50), so
            // the client-side event calls for a control stay paired.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The variable's value is written as a one-character string, so 1 renders as "1" and 0
            // as "0".
            GxWebStd.gx_checkbox_ctrl( context, chkavGenera1_Internalname, StringUtil.Str( (decimal)(AV33Genera1), 1, 0), "", "", 1, chkavGenera1.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "A&nbsp;los servicios no pagados de meses anteriores e inclusive mes actual") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavGenera2_Internalname, StringUtil.Str( (decimal)(AV34Genera2), 1, 0), "", "", 1, chkavGenera2.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "A&nbsp;los servicios cancelados fuera de la fecha. (Calcula mes completo)") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Unlike the first two checkboxes, Genera3 and Genera4 also get an onclick handler
            // that calls checkboxClick and raises a change event. A click on them therefore
            // reaches the client event code at once, while the first two only validate on blur.
            GxWebStd.gx_checkbox_ctrl( context, chkavGenera3_Internalname, StringUtil.Str( (decimal)(AV35Genera3), 1, 0), "", "", 1, chkavGenera3.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(45, this, 1, 0,'"+sPrefix+"');gx.evt.onchange(this, event);\" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "A servicios cancelados fuera de la fecha. (Calcula por días de retraso)") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavGenera4_Internalname, StringUtil.Str( (decimal)(AV36Genera4), 1, 0), "", "", 1, chkavGenera4.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(50, this, 1, 0,'"+sPrefix+"');gx.evt.onchange(this, event);\" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,50);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_30_RC2e( true) ;
         }
         else
         {
            wb_table3_30_RC2e( false) ;
         }
      }

      /// <summary>
      /// Writes the 600px table TABLE4 holding the Tipo label and combo, hidden through CSS when
      /// tblTable4_Visible is 0. Like the other table writer, it always ends by calling its
      /// e-routine with the wbgen flag.
      /// </summary>
      protected void wb_table2_24_RC2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            if ( tblTable4_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(600), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:50px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:250px")+"\">") ;
            context.WriteHtmlText( "Tipo") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            // The current AV32Tipo is formatted as a trimmed one-character string, so it matches
            // the "1" and "2" item keys added in init_web_controls.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipo, cmbavTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV32Tipo), 1, 0)), 1, cmbavTipo_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,29);\"", "", true, "HLP_Wv0257.htm");
            // Setting CurrentValue after rendering keeps the server-side combo state in step with
            // the value just written.
            cmbavTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32Tipo), 1, 0));
            // Sends the combo's item list to the client under the control's internal name.
            AssignProp(sPrefix, false, cmbavTipo_Internalname, "Values", (String)(cmbavTipo.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_24_RC2e( true) ;
         }
         else
         {
            wb_table2_24_RC2e( false) ;
         }
      }

      /// <summary>
      /// createObjects and initialize run before the parameter is read, so the fields exist and
      /// hold defaults before AV12usucod is overwritten. AssignAttri then publishes the new value
      /// under the current prefix.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV12usucod = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
      }

      /// <summary>
      /// Runs the whole component lifecycle in one call, with the context set to wrapped mode. It
      /// returns an empty string because all output goes through the context writers during WERC2.
      /// The message list is saved under the prefix before the original list is put back.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PARC2( ) ;
         ServeRequest( ) ;
         WERC2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When the URL already exists, it returns without recording anything. Otherwise it keeps
      /// obj[0] as the name of the form control that supplies AV12usucod; WCParametersSet later
      /// emits that name as the _CTRL hidden field.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV12usucod = (string)(getParm(obj,0));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the concatenation of the two parts, e.g. "W1" and "S2" give "W1S2".
         // All hidden-field and control names below are built from it.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PARC2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj[0] and obj[1] give the prefix parts, and obj[2] gives AV12usucod when it is not
      /// restored from the post.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         AddComponentObject(sPrefix, "wv0257", GetJustCreated( ));
         // Full INITWEB runs only for a component that has not started and is not dynamic.
         // Otherwise only the internal names and control lists are rebuilt, so the names follow
         // the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PARC2( ) ;
         // On a POST for an existing component before the global start, the parameter comes back
         // from the hidden fields written on the previous render. In every other case it is taken
         // from obj[2].
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV12usucod = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
         }
         // Reads the parameter value posted from the previous render. A difference from the
         // current AV12usucod, e.g. "A" posted and "B" now, marks the component as just created.
         wcpOAV12usucod = cgiGet( sPrefix+"wcpOAV12usucod");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(AV12usucod, wcpOAV12usucod) != 0 ) )
         {
            base.setjustcreated();
         }
         // Keeps the current value as the baseline, so the next render posts it back for the same
         // comparison.
         wcpOAV12usucod = AV12usucod;
      }

      /// <summary>
      /// Reverses WCParametersSet. A non-empty _CTRL field names another form field to read
      /// AV12usucod from, and that value is published with AssignAttri. Otherwise the _PARM field
      /// is read, without publishing.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlAV12usucod = cgiGet( sPrefix+"AV12usucod_CTRL");
         if ( StringUtil.Len( sCtrlAV12usucod) > 0 )
         {
            AV12usucod = cgiGet( sCtrlAV12usucod);
            AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
         }
         else
         {
            AV12usucod = cgiGet( sPrefix+"AV12usucod_PARM");
         }
      }

      /// <summary>
      /// Handles a posted event named by sCompEvt. nDraw is set to 0 here, while WCStart uses 1.
      /// The parameters are restored before ServeRequest, so the event sees the AV12usucod from the
      /// page.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PARC2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         ServeRequest( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart runs only while nDoneStart is 0.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Serves the request with nDraw set to 1 and the local message list in place. The message
      /// list is then saved under the prefix and the caller's list restored.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         ServeRequest( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // _PARM is always written, even for an empty value.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV12usucod_PARM", StringUtil.RTrim( AV12usucod));
         // _CTRL is written only when the control name has characters left after trailing blanks
         // are trimmed. This matches the non-empty test in WCParametersGet.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV12usucod)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV12usucod_CTRL", StringUtil.RTrim( sCtrlAV12usucod));
         }
      }

      public override void componentdraw( )
      {
         // A component that has not started is started before drawing. This way ServeRequest has
         // run before WERC2 renders.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter hidden fields are written before WERC2, so they are part of this
         // component's output and can be read on the next post.
         WCParametersSet( ) ;
         WERC2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control or variable name to its posted form field: a leading "&amp;" is dropped,
      /// the rest is upper-cased, and prefix plus "v" is put in front. With prefix "W1", both
      /// "&amp;tipo" and "tipo" read the field "W1vTIPO". Substring is 1-based here, so position 2
      /// with length Len-1 takes everything after the "&amp;".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, -1+StringUtil.Len( sGXControl))));
         }
         else
         {
            return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl));
         }
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache-invalidation token, then every script listed in
      /// Form.Jscriptsrc with a fixed version query string.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index from 1 to Count; with an empty list the loop
         // body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20241022023841", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Adds this component's own client script, which holds the gx event handlers the rendered
         // controls call.
         context.AddJavascriptSource("wv0257.js", "?20241022023841", false, true);
      }

      /// <summary>
      /// Gives each control the name it is posted under. Each name equals its internal name in
      /// init_default_properties without the prefix. It also fills the Tipo combo and the three
      /// year combos. The month combos (vMINT, vMCAU, vANULARMES) get no items here.
      /// </summary>
      protected void init_web_controls( )
      {
         chkavGenintereses.Name = "vGENINTERESES";
         chkavGenintereses.WebTags = "";
         chkavGenintereses.Caption = "";
         AssignProp(sPrefix, false, chkavGenintereses_Internalname, "TitleCaption", chkavGenintereses.Caption, true);
         chkavGenintereses.CheckedValue = "0";
         dynavAint.Name = "vAINT";
         dynavAint.WebTags = "";
         // Clearing the list first keeps a second call from adding every year twice.
         dynavAint.removeAllItems();
         /* Using cursor H00RC11 */
         pr_default.execute(9);
         // Reads rows until cursor 9 reports status 101, which marks the end of the result set.
         // The cursor is then closed so the same slot can run again.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // The 4-digit year is the item key, trimmed, and its description, untrimmed. For 2023
            // both are "2023"; a shorter value such as 99 would have key "99" and description "
            // 99".
            dynavAint.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00RC11_A2170FcCAnoFcM[0]), 4, 0)), StringUtil.Str( (decimal)(H00RC11_A2170FcCAnoFcM[0]), 4, 0), 0);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         dynavMint.Name = "vMINT";
         dynavMint.WebTags = "";
         cmbavTipo.Name = "vTIPO";
         cmbavTipo.WebTags = "";
         // Keys "1" and "2" are the one-character forms of AV32Tipo that wb_table2_24_RC2 selects.
         cmbavTipo.addItem("1", "Incremento", 0);
         cmbavTipo.addItem("2", "Fin de mes", 0);
         chkavGenera1.Name = "vGENERA1";
         chkavGenera1.WebTags = "";
         chkavGenera1.Caption = "";
         AssignProp(sPrefix, false, chkavGenera1_Internalname, "TitleCaption", chkavGenera1.Caption, true);
         // The Genera checkboxes use "0" as their CheckedValue, while the Sanuales, Smensuales and
         // Socasionales checkboxes use "N". The variables behind these two groups therefore hold
         // values of different kinds.
         chkavGenera1.CheckedValue = "0";
         chkavGenera2.Name = "vGENERA2";
         chkavGenera2.WebTags = "";
         chkavGenera2.Caption = "";
         AssignProp(sPrefix, false, chkavGenera2_Internalname, "TitleCaption", chkavGenera2.Caption, true);
         chkavGenera2.CheckedValue = "0";
         chkavGenera3.Name = "vGENERA3";
         chkavGenera3.WebTags = "";
         chkavGenera3.Caption = "";
         AssignProp(sPrefix, false, chkavGenera3_Internalname, "TitleCaption", chkavGenera3.Caption, true);
         chkavGenera3.CheckedValue = "0";
         chkavGenera4.Name = "vGENERA4";
         chkavGenera4.WebTags = "";
         chkavGenera4.Caption = "";
         AssignProp(sPrefix, false, chkavGenera4_Internalname, "TitleCaption", chkavGenera4.Caption, true);
         chkavGenera4.CheckedValue = "0";
         chkavGencausaciones.Name = "vGENCAUSACIONES";
         chkavGencausaciones.WebTags = "";
         chkavGencausaciones.Caption = "";
         AssignProp(sPrefix, false, chkavGencausaciones_Internalname, "TitleCaption", chkavGencausaciones.Caption, true);
         chkavGencausaciones.CheckedValue = "0";
         dynavAcau.Name = "vACAU";
         dynavAcau.WebTags = "";
         dynavAcau.removeAllItems();
         /* Using cursor H00RC12 */
         pr_default.execute(10);
         // Same fill as the interest-year list, from cursor 10, for the vACAU combo.
         while ( (pr_default.getStatus(10) != 101) )
         {
            dynavAcau.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00RC12_A2170FcCAnoFcM[0]), 4, 0)), StringUtil.Str( (decimal)(H00RC12_A2170FcCAnoFcM[0]), 4, 0), 0);
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // This combo is posted as vMCAU; its internal name is held in dynavMcau_Internalname.
         accrualMonthCombo.Name = "vMCAU";
         accrualMonthCombo.WebTags = "";
         chkavSanuales.Name = "vSANUALES";
         chkavSanuales.WebTags = "";
         chkavSanuales.Caption = "";
         AssignProp(sPrefix, false, chkavSanuales_Internalname, "TitleCaption", chkavSanuales.Caption, true);
         chkavSanuales.CheckedValue = "N";
         chkavSmensuales.Name = "vSMENSUALES";
         chkavSmensuales.WebTags = "";
         chkavSmensuales.Caption = "";
         AssignProp(sPrefix, false, chkavSmensuales_Internalname, "TitleCaption", chkavSmensuales.Caption, true);
         chkavSmensuales.CheckedValue = "N";
         chkavSocasionales.Name = "vSOCASIONALES";
         chkavSocasionales.WebTags = "";
         chkavSocasionales.Caption = "";
         AssignProp(sPrefix, false, chkavSocasionales_Internalname, "TitleCaption", chkavSocasionales.Caption, true);
         chkavSocasionales.CheckedValue = "N";
         chkavCruzarsaldos.Name = "vCRUZARSALDOS";
         chkavCruzarsaldos.WebTags = "";
         chkavCruzarsaldos.Caption = "";
         AssignProp(sPrefix, false, chkavCruzarsaldos_Internalname, "TitleCaption", chkavCruzarsaldos.Caption, true);
         chkavCruzarsaldos.CheckedValue = "0";
         chkavSalfamilia.Name = "vSALFAMILIA";
         chkavSalfamilia.WebTags = "";
         chkavSalfamilia.Caption = "";
         AssignProp(sPrefix, false, chkavSalfamilia_Internalname, "TitleCaption", chkavSalfamilia.Caption, true);
         chkavSalfamilia.CheckedValue = "0";
         chkavSalalumno.Name = "vSALALUMNO";
         chkavSalalumno.WebTags = "";
         chkavSalalumno.Caption = "";
         AssignProp(sPrefix, false, chkavSalalumno_Internalname, "TitleCaption", chkavSalalumno.Caption, true);
         chkavSalalumno.CheckedValue = "0";
         chkavSalaluser.Name = "vSALALUSER";
         chkavSalaluser.WebTags = "";
         chkavSalaluser.Caption = "";
         AssignProp(sPrefix, false, chkavSalaluser_Internalname, "TitleCaption", chkavSalaluser.Caption, true);
         chkavSalaluser.CheckedValue = "0";
         chkavAnucausacion.Name = "vANUCAUSACION";
         chkavAnucausacion.WebTags = "";
         chkavAnucausacion.Caption = "";
         AssignProp(sPrefix, false, chkavAnucausacion_Internalname, "TitleCaption", chkavAnucausacion.Caption, true);
         chkavAnucausacion.CheckedValue = "0";
         dynavAnularano.Name = "vANULARANO";
         dynavAnularano.WebTags = "";
         dynavAnularano.removeAllItems();
         /* Using cursor H00RC13 */
         pr_default.execute(11);
         // Same fill from cursor 11, for the vANULARANO combo.
         while ( (pr_default.getStatus(11) != 101) )
         {
            dynavAnularano.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00RC13_A2170FcCAnoFcM[0]), 4, 0)), StringUtil.Str( (decimal)(H00RC13_A2170FcCAnoFcM[0]), 4, 0), 0);
            pr_default.readNext(11);
         }
         pr_default.close(11);
         dynavAnularmes.Name = "vANULARMES";
         dynavAnularmes.WebTags = "";
      }

      /// <summary>
      /// Builds every control's internal name as prefix plus control name, e.g. prefix "W1" gives
      /// "W1vTIPO". It must run again whenever sPrefix changes, or rendering and posted-value reads
      /// would use names from the old prefix.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         chkavGenintereses_Internalname = sPrefix+"vGENINTERESES";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         dynavAint_Internalname = sPrefix+"vAINT";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         dynavMint_Internalname = sPrefix+"vMINT";
         cmbavTipo_Internalname = sPrefix+"vTIPO";
         tblTable4_Internalname = sPrefix+"TABLE4";
         chkavGenera1_Internalname = sPrefix+"vGENERA1";
         chkavGenera2_Internalname = sPrefix+"vGENERA2";
         chkavGenera3_Internalname = sPrefix+"vGENERA3";
         chkavGenera4_Internalname = sPrefix+"vGENERA4";
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
         chkavGencausaciones_Internalname = sPrefix+"vGENCAUSACIONES";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         dynavAcau_Internalname = sPrefix+"vACAU";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         dynavMcau_Internalname = sPrefix+"vMCAU";
         chkavSanuales_Internalname = sPrefix+"vSANUALES";
         chkavSmensuales_Internalname = sPrefix+"vSMENSUALES";
         chkavSocasionales_Internalname = sPrefix+"vSOCASIONALES";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         chkavCruzarsaldos_Internalname = sPrefix+"vCRUZARSALDOS";
         chkavSalfamilia_Internalname = sPrefix+"vSALFAMILIA";
         chkavSalalumno_Internalname = sPrefix+"vSALALUMNO";
         chkavSalaluser_Internalname = sPrefix+"vSALALUSER";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
         chkavAnucausacion_Internalname = sPrefix+"vANUCAUSACION";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         dynavAnularano_Internalname = sPrefix+"vANULARANO";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         dynavAnularmes_Internalname = sPrefix+"vANULARMES";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Resets every control's display state for a fresh render. The Genintereses, Gencausaciones
      /// and Anucausacion checkboxes, the labels, the tables TABLE2 to TABLE5 and all six year and
      /// month combos are made visible. The Genera, Sanuales, Smensuales, Socasionales, Salfamilia,
      /// Salalumno and Salaluser checkboxes are enabled. All checkbox captions and combo click
      /// handlers are blanked.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty prefix means the component is not nested inside another one, so only then does
         // it set the default theme.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("GeneXusX");
         }
         init_default_properties( ) ;
         chkavAnucausacion.Caption = "";
         chkavSalaluser.Caption = "";
         chkavSalalumno.Caption = "";
         chkavSalfamilia.Caption = "";
         chkavCruzarsaldos.Caption = "";
         chkavSocasionales.Caption = "";
         chkavSmensuales.Caption = "";
         chkavSanuales.Caption = "";
         chkavGencausaciones.Caption = "";
         chkavGenera4.Caption = "";
         chkavGenera3.Caption = "";
         chkavGenera2.Caption = "";
         chkavGenera1.Caption = "";
         chkavGenintereses.Caption = "";
         cmbavTipo_Jsonclick = "";
         dynavAnularmes_Jsonclick = "";
         lblTextblock11_Visible = 1;
         dynavAnularano_Jsonclick = "";
         lblTextblock10_Visible = 1;
         lblTextblock3_Visible = 1;
         dynavMcau_Jsonclick = "";
         lblTextblock9_Visible = 1;
         dynavAcau_Jsonclick = "";
         lblTextblock8_Visible = 1;
         lblTextblock1_Visible = 1;
         dynavMint_Jsonclick = "";
         lblTextblock7_Visible = 1;
         dynavAint_Jsonclick = "";
         lblTextblock6_Visible = 1;
         lblTextblock2_Visible = 1;
         // The table writers test tblTable4_Visible and tblTable5_Visible. With the value 1 set
         // here, both tables render visibly unless later code sets them to 0.
         tblTable4_Visible = 1;
         chkavGenera4.Enabled = 1;
         chkavGenera3.Enabled = 1;
         chkavGenera2.Enabled = 1;
         chkavGenera1.Enabled = 1;
         chkavSocasionales.Enabled = 1;
         chkavSmensuales.Enabled = 1;
         chkavSanuales.Enabled = 1;
         accrualMonthCombo.Visible = 1;
         dynavAcau.Visible = 1;
         dynavMint.Visible = 1;
         dynavAint.Visible = 1;
         dynavAnularmes.Visible = 1;
         dynavAnularano.Visible = 1;
         chkavSalalumno.Enabled = 1;
         chkavSalaluser.Enabled = 1;
         chkavSalfamilia.Enabled = 1;
         tblTable3_Visible = 1;
         chkavAnucausacion.Visible = 1;
         tblTable2_Visible = 1;
         chkavGencausaciones.Visible = 1;
         tblTable5_Visible = 1;
         chkavGenintereses.Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }
   }

}
