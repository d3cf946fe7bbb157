/*
 * Builds and refreshes a web form for one record, and validates its fields on the server.
 * initialize_properties sets the starting look and enabled state of every control.
 * init_web_controls fills the fixed option lists and the group dropdown. Two dropdowns are linked:
 * the group list comes from cursor 30 or 32, and the subgroup list from cursor 31, filtered by
 * A2017EscGruUno. The *_data methods load code and description pairs into the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr lists. Other methods then read those lists, either to
 * fill a control or to write a JSON-like array to the response. The Valid_* handlers copy control
 * values into attributes, query or reload lists, and send the resulting values back to the client.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class trft001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets the default theme, then applies the default properties before overriding them, so
      /// these assignments win. A value of 1 in the *_Enabled and *_Visible flags turns a control
      /// on and 0 turns it off. The two fields edtEscResNom and edtEscResCod start read-only, while
      /// every other input here starts editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the numeric background colour, and it is cast to int because Backcolor
         // holds an integer.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Escenarios Externos";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtEscCapGrl_Jsonclick = "";
         edtEscCapGrl_Enabled = 1;
         edtRecFecDis_Jsonclick = "";
         edtRecFecDis_Enabled = 1;
         edtEscObsEst_Jsonclick = "";
         edtEscObsEst_Enabled = 1;
         cmbEscEstFis_Jsonclick = "";
         cmbEscEstFis.Enabled = 1;
         edtEscResNom_Jsonclick = "";
         edtEscResNom_Enabled = 0;
         edtEscResCod_Jsonclick = "";
         edtEscResCod_Enabled = 0;
         imgprompt_2031_Visible = 1;
         imgprompt_2031_Link = "";
         edtEscResCon_Jsonclick = "";
         edtEscResCon_Enabled = 1;
         edtEscFecEst_Jsonclick = "";
         edtEscFecEst_Enabled = 1;
         edtEscFecDis_Jsonclick = "";
         edtEscFecDis_Enabled = 1;
         edtEscDisMot_Jsonclick = "";
         edtEscDisMot_Enabled = 1;
         radEscDisPon_Jsonclick = "";
         radEscDisPon.Enabled = 1;
         edtEscAreUbi_Jsonclick = "";
         edtEscAreUbi_Enabled = 1;
         edtEscSedUbi_Jsonclick = "";
         edtEscSedUbi_Enabled = 1;
         edtEscObsUbi_Jsonclick = "";
         edtEscObsUbi_Enabled = 1;
         edtEscZonEsc_Jsonclick = "";
         edtEscZonEsc_Enabled = 1;
         imgprompt_2017_2019_Visible = 1;
         imgprompt_2017_2019_Link = "";
         dynEscSubEsc_Jsonclick = "";
         dynEscSubEsc.Enabled = 1;
         edtEscGruUno_Jsonclick = "";
         edtEscGruUno_Enabled = 1;
         dynEscGruEsc_Jsonclick = "";
         dynEscGruEsc.Enabled = 1;
         edtEscDescri_Jsonclick = "";
         edtEscDescri_Enabled = 1;
         edtEscNomEsc_Jsonclick = "";
         edtEscNomEsc_Enabled = 1;
         edtEscCodigo_Jsonclick = "";
         edtEscCodigo_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtEscConEsc_Jsonclick = "";
         edtEscConEsc_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Message display mode is set last, after all control defaults are in place.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Reloads the subgroup dropdown for the current A2017EscGruUno, so its options always match
      /// the group value held at the moment of the call.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAESCSUBESC_htmlD3209( A2017EscGruUno) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the group options to the response as an array of {"c": code, "d": description}
      /// objects, wrapped as [[...]]. On an ajax request, script output is suspended while the
      /// array is written. Otherwise a no-store Cache-Control header is added first.
      /// </summary>
      protected void GXDLAESCGRUESCD31( )
      {
         bool toggleJsOutput = isJsOutputEnabled();
         if ( context.isAjaxRequest( ) )
         {
            disableJsOutput();
         }
         if ( ! context.isAjaxRequest( ) )
         {
            GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The outer bracket opens a two-element wrapper. When the list is empty, the second
         // element becomes the end-of-data status 101.
         AddString( "[[") ;
         GXDLAESCGRUESC_dataD31( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both code and description go through EncodeJSConstant, so quotes or control
            // characters in the data cannot break the emitted literal. gxwrpcisep becomes ","
            // after each item so that later items are comma-separated.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // With no rows the loop never runs, so the complete output is "[[],101]".
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
         // Restores script output only if it was on when the method started. An ajax-event script
         // tag is written first if the context still allows script output.
         if ( toggleJsOutput )
         {
            if ( context.isJsOutputEnabled( ) )
            {
               context.HttpContext.Response.Write( "<script type=\"text/javascript\">gx.evt.setAjaxEvt();</script>"+ context.sWrapped);
            }
            enableJsOutput();
         }
      }

      /// <summary>
      /// Fills the group dropdown from the shared lists instead of writing text. Codes are
      /// normalised to a trimmed integer string, so " 12" becomes 12 and then "12", which matches
      /// the format init_web_controls uses.
      /// </summary>
      protected void GXAESCGRUESC_htmlD31( )
      {
         GXDLAESCGRUESC_dataD31( ) ;
         gxdynajaxindex = 1;
         // During an ajax refresh of dynamic controls, existing items are kept and new ones are
         // appended. In every other case the list is cleared first, so it holds only the fresh
         // rows.
         if ( (gxdyncontrolsrefreshing) && (context.isAjaxRequest( )) )
         {
         }
         else
         {
            dynEscGruEsc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynEscGruEsc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared lists and then refills them in step from cursor 30, so index i in the
      /// code list always pairs with index i in the description list. Status 101 from the cursor
      /// marks the end of the rows. Each numeric code is stored as up to six digits with no
      /// decimals.
      /// </summary>
      protected void GXDLAESCGRUESC_dataD31( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00D332 */
         pr_default.execute(30);
         while ( (pr_default.getStatus(30) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00D332_A2015FamGruCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00D332_A2016FamGruNom[0]);
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// The subgroup version of the array writer. Its output format is the same as the group one,
      /// but the data comes from a load filtered by the given A2017EscGruUno.
      /// </summary>
      protected void GXDLAESCSUBESCD3209( int A2017EscGruUno )
      {
         bool toggleJsOutput = isJsOutputEnabled();
         if ( context.isAjaxRequest( ) )
         {
            disableJsOutput();
         }
         if ( ! context.isAjaxRequest( ) )
         {
            GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Wrapper layout: the item list, followed by ",101" only when no subgroup rows matched
         // the parameter.
         AddString( "[[") ;
         GXDLAESCSUBESC_dataD3209( A2017EscGruUno) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
         if ( toggleJsOutput )
         {
            if ( context.isJsOutputEnabled( ) )
            {
               context.HttpContext.Response.Write( "<script type=\"text/javascript\">gx.evt.setAjaxEvt();</script>"+ context.sWrapped);
            }
            enableJsOutput();
         }
      }

      /// <summary>
      /// Fills dynEscSubEsc for the given group. The codes are character values, added after
      /// right-trimming and without numeric normalisation, unlike the group dropdown.
      /// </summary>
      protected void GXAESCSUBESC_htmlD3209( int A2017EscGruUno )
      {
         GXDLAESCSUBESC_dataD3209( A2017EscGruUno) ;
         gxdynajaxindex = 1;
         // Same rule as for the group list: the list is cleared unless this is an ajax refresh of
         // dynamic controls.
         if ( (gxdyncontrolsrefreshing) && (context.isAjaxRequest( )) )
         {
         }
         else
         {
            dynEscSubEsc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynEscSubEsc.addItem((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 31 receives the n2017EscGruUno null flag from the field, plus the parameter value,
      /// which shadows the field of the same name. Codes and descriptions are right-trimmed so
      /// padded column values compare correctly later.
      /// </summary>
      protected void GXDLAESCSUBESC_dataD3209( int A2017EscGruUno )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00D333 */
         pr_default.execute(31, new Object[] {n2017EscGruUno, A2017EscGruUno});
         while ( (pr_default.getStatus(31) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00D333_A2019EscSubEsc[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00D333_A2022EscSubDes[0]));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Sets up the form's selection controls. The group list is loaded straight from cursor 32
      /// instead of through the shared lists. The subgroup list gets no items here and is filled
      /// later through dynload_actions.
      /// </summary>
      protected void init_web_controls( )
      {
         dynEscGruEsc.Name = "ESCGRUESC";
         dynEscGruEsc.WebTags = "";
         dynEscGruEsc.removeAllItems();
         /* Using cursor T00D334 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            dynEscGruEsc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00D334_A2015FamGruCon[0]), 6, 0)), T00D334_A2016FamGruNom[0], 0);
            pr_default.readNext(32);
         }
         pr_default.close(32);
         // Only when the group list has items is A2014EscGruEsc replaced by the control's
         // getValidValue result for its six-digit text, marked non-null, and sent to the client.
         if ( dynEscGruEsc.ItemCount > 0 )
         {
            A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0))), "."));
            n2014EscGruEsc = false;
            AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
         }
         dynEscSubEsc.Name = "ESCSUBESC";
         dynEscSubEsc.WebTags = "";
         radEscDisPon.Name = "ESCDISPON";
         radEscDisPon.WebTags = "";
         // Fixed option lists: the radio group offers codes 1 and 2, and the combo offers codes 1
         // to 5. The option texts are shown to the user as they stand.
         radEscDisPon.addItem("1", "Si", 0);
         radEscDisPon.addItem("2", "No", 0);
         cmbEscEstFis.Name = "ESCESTFIS";
         cmbEscEstFis.WebTags = "";
         cmbEscEstFis.addItem("1", "Bueno", 0);
         cmbEscEstFis.addItem("2", "Regular", 0);
         cmbEscEstFis.addItem("3", "Malo", 0);
         cmbEscEstFis.addItem("4", "Inservible", 0);
         cmbEscEstFis.addItem("5", "Otro", 0);
         // The combo always has five items at this point, so A2034EscEstFis is passed through
         // getValidValue as a one-digit value and then sent to the client.
         if ( cmbEscEstFis.ItemCount > 0 )
         {
            A2034EscEstFis = (short)(NumberUtil.Val( cmbEscEstFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0))), "."));
            n2034EscEstFis = false;
            AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         }
      }

      /// <summary>
      /// Runs once a key has been entered. It clears the confirmation flag, reads the record with
      /// getEqualNoModal, and puts focus on the code field. The two standalone steps follow in a
      /// fixed order, with the non-modal one before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode check compares Gx_mode exactly against one fixed code, so only one of the four
      /// can be true at a time. Any other value makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0 ;
      }

      /// <summary>
      /// Server handler for the key field. It copies the current combo, subgroup and group
      /// selections into their attributes, then reloads and redraws the form. Afterwards it returns
      /// every attribute, its saved Z counterpart as a hidden field, and the enabled state of four
      /// buttons.
      /// </summary>
      public void Valid_Escconesc( )
      {
         n2034EscEstFis = false;
         // The combo text is parsed as a number and written back as one digit, so the control and
         // the attribute hold the same form. For example, "3" becomes 3 and then "3".
         A2034EscEstFis = (short)(NumberUtil.Val( cmbEscEstFis.CurrentValue, "."));
         n2034EscEstFis = false;
         cmbEscEstFis.CurrentValue = StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0);
         n321EscConEsc = false;
         n2017EscGruUno = false;
         n2019EscSubEsc = false;
         A2019EscSubEsc = dynEscSubEsc.CurrentValue;
         n2019EscSubEsc = false;
         n2014EscGruEsc = false;
         A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
         n2014EscGruEsc = false;
         // Marks the request as handled before the load and draw, so later processing in this
         // request does not act on it again.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The coercions after the redraw use values that may have been changed by the record load
         // in AfterKeyLoadScreen, not the values read from the controls at the start.
         if ( dynEscGruEsc.ItemCount > 0 )
         {
            A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0))), "."));
            n2014EscGruEsc = false;
         }
         // A2027EscDisPon is turned into one-digit text and parsed back, which leaves any value
         // from 0 to 9 unchanged.
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         if ( cmbEscEstFis.ItemCount > 0 )
         {
            A2034EscEstFis = (short)(NumberUtil.Val( cmbEscEstFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0))), "."));
            n2034EscEstFis = false;
            cmbEscEstFis.CurrentValue = StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0);
         }
         // When the subgroup list is empty after the reload, A2019EscSubEsc keeps whatever value
         // it had.
         if ( dynEscSubEsc.ItemCount > 0 )
         {
            A2019EscSubEsc = dynEscSubEsc.getValidValue(A2019EscSubEsc);
            n2019EscSubEsc = false;
         }
         AssignAttri("", false, "A1543EscCodigo", StringUtil.RTrim( A1543EscCodigo));
         AssignAttri("", false, "A1544EscNomEsc", StringUtil.RTrim( A1544EscNomEsc));
         AssignAttri("", false, "A322EscDescri", A322EscDescri);
         AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2014EscGruEsc), 6, 0, ".", "")));
         dynEscGruEsc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0));
         // Each dropdown, radio group and combo has its current value set just before its option
         // list is sent as JavaScript, so the client draws the selection that matches the
         // attribute.
         AssignProp("", false, dynEscGruEsc_Internalname, "Values", dynEscGruEsc.ToJavascriptSource(), true);
         AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2017EscGruUno), 6, 0, ".", "")));
         AssignAttri("", false, "A2023EscZonEsc", StringUtil.RTrim( A2023EscZonEsc));
         AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
         AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2025EscSedUbi), 6, 0, ".", "")));
         AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026EscAreUbi), 12, 0, ".", "")));
         AssignAttri("", false, "A2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")));
         radEscDisPon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         AssignProp("", false, radEscDisPon_Internalname, "Values", radEscDisPon.ToJavascriptSource(), true);
         AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
         // Dates are sent as text using the "99/99/99" picture.
         AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
         AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
         AssignAttri("", false, "A2031EscResCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2031EscResCon), 6, 0, ".", "")));
         AssignAttri("", false, "A2034EscEstFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2034EscEstFis), 1, 0, ".", "")));
         cmbEscEstFis.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         AssignProp("", false, cmbEscEstFis_Internalname, "Values", cmbEscEstFis.ToJavascriptSource(), true);
         AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
         AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")));
         AssignAttri("", false, "A2018EscGruDes", A2018EscGruDes);
         AssignAttri("", false, "A2022EscSubDes", StringUtil.RTrim( A2022EscSubDes));
         AssignAttri("", false, "A2019EscSubEsc", StringUtil.RTrim( A2019EscSubEsc));
         dynEscSubEsc.CurrentValue = StringUtil.RTrim( A2019EscSubEsc);
         AssignProp("", false, dynEscSubEsc_Internalname, "Values", dynEscSubEsc.ToJavascriptSource(), true);
         AssignAttri("", false, "A2032EscResCod", StringUtil.RTrim( A2032EscResCod));
         AssignAttri("", false, "A2033EscResNom", StringUtil.RTrim( A2033EscResNom));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z fields carry the values read from storage as hidden inputs, separate from the
         // editable A values. Numeric widths match those used for the A values, except
         // Z321EscConEsc, which uses eight digits.
         GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1543EscCodigo", StringUtil.RTrim( Z1543EscCodigo));
         GxWebStd.gx_hidden_field( context, "Z1544EscNomEsc", StringUtil.RTrim( Z1544EscNomEsc));
         GxWebStd.gx_hidden_field( context, "Z322EscDescri", Z322EscDescri);
         GxWebStd.gx_hidden_field( context, "Z2014EscGruEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2014EscGruEsc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2017EscGruUno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2017EscGruUno), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2023EscZonEsc", StringUtil.RTrim( Z2023EscZonEsc));
         GxWebStd.gx_hidden_field( context, "Z2024EscObsUbi", Z2024EscObsUbi);
         GxWebStd.gx_hidden_field( context, "Z2025EscSedUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2025EscSedUbi), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2026EscAreUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2026EscAreUbi), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2027EscDisPon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2028EscDisMot", Z2028EscDisMot);
         GxWebStd.gx_hidden_field( context, "Z2029EscFecDis", context.localUtil.Format(Z2029EscFecDis, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2030EscFecEst", context.localUtil.Format(Z2030EscFecEst, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2031EscResCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2031EscResCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2034EscEstFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2034EscEstFis), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2035EscObsEst", Z2035EscObsEst);
         GxWebStd.gx_hidden_field( context, "Z2036RecFecDis", context.localUtil.Format(Z2036RecFecDis, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037EscCapGrl), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2018EscGruDes", Z2018EscGruDes);
         GxWebStd.gx_hidden_field( context, "Z2022EscSubDes", StringUtil.RTrim( Z2022EscSubDes));
         GxWebStd.gx_hidden_field( context, "Z2019EscSubEsc", StringUtil.RTrim( Z2019EscSubEsc));
         GxWebStd.gx_hidden_field( context, "Z2032EscResCod", StringUtil.RTrim( Z2032EscResCod));
         GxWebStd.gx_hidden_field( context, "Z2033EscResNom", StringUtil.RTrim( Z2033EscResNom));
         // The enabled state of the get, delete, enter and check buttons is sent as text of up to
         // five digits.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Hidden fields must be complete before the form's closing hiddens are written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server handler for the group dropdown. It reads the selection, looks it up with cursor 15,
      /// and returns the matching description to the client.
      /// </summary>
      public void Valid_Escgruesc( )
      {
         n2017EscGruUno = false;
         n2019EscSubEsc = false;
         A2019EscSubEsc = dynEscSubEsc.CurrentValue;
         n2019EscSubEsc = false;
         n2014EscGruEsc = false;
         A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
         n2014EscGruEsc = false;
         n2018EscGruDes = false;
         /* Using cursor T00D317 */
         pr_default.execute(15, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
         // Status 101 means no row was found. A group value of 0 counts as empty and raises no
         // error. Any other missing value adds a ForeignKeyNotFound message for ESCGRUESC, sets
         // AnyError to 1, and moves focus to the dropdown.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A2014EscGruEsc) ) )
            {
               GX_msglist.addItem("No existe 'familiaEscenarios'.", "ForeignKeyNotFound", 1, "ESCGRUESC");
               AnyError = 1;
               GX_FocusControl = dynEscGruEsc_Internalname;
            }
         }
         // The description and its null flag are copied from the cursor buffers before the cursor
         // is closed.
         A2018EscGruDes = T00D317_A2018EscGruDes[0];
         n2018EscGruDes = T00D317_n2018EscGruDes[0];
         pr_default.close(15);
         // The subgroup list is rebuilt after the lookup, so it reflects the current
         // A2017EscGruUno.
         dynload_actions( ) ;
         AssignAttri("", false, "A2018EscGruDes", A2018EscGruDes);
      }

      /// <summary>
      /// Server handler for A2017EscGruUno. It rebuilds the subgroup options for the new value,
      /// then keeps the current subgroup choice only in the form getValidValue returns for the
      /// rebuilt list.
      /// </summary>
      public void Valid_Escgruuno( )
      {
         n2017EscGruUno = false;
         n2019EscSubEsc = false;
         A2019EscSubEsc = dynEscSubEsc.CurrentValue;
         n2019EscSubEsc = false;
         n2014EscGruEsc = false;
         A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
         n2014EscGruEsc = false;
         GXAESCSUBESC_htmlD3209( A2017EscGruUno) ;
         dynload_actions( ) ;
         // When the rebuilt list is empty, the previous subgroup value is kept and is still sent
         // back to the client.
         if ( dynEscSubEsc.ItemCount > 0 )
         {
            A2019EscSubEsc = dynEscSubEsc.getValidValue(A2019EscSubEsc);
            n2019EscSubEsc = false;
         }
         AssignAttri("", false, "A2019EscSubEsc", StringUtil.RTrim( A2019EscSubEsc));
         dynEscSubEsc.CurrentValue = StringUtil.RTrim( A2019EscSubEsc);
         AssignProp("", false, dynEscSubEsc_Internalname, "Values", dynEscSubEsc.ToJavascriptSource(), true);
      }
	}
}
