/*
 * Draws the web form for one class record and its grid of material lines, and reads that grid back
 * from the posted form. SendRow2L92 writes each line's cells and hidden fields under names that
 * end in a four-digit line number, and ReadRow2L92 reads the same names on the next post, so the
 * two must agree name for name. SendCloseFormHiddens and SendRow2L92 carry the record and each
 * line as read (the Z values), the mode and the line count forward to that post. DrawControls
 * decides whether the grid lines come from stored records or are replayed from the post, then
 * appends blank lines for new entries. Every method that moves the shared index nGXsfl_85_idx also
 * rebuilds sGXsfl_85_idx and then calls SubsflControlProps_8592.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The form of tclases, which none of its pieces holds, written after 055's tpolizas (a screen
   /// of the same form): a material line of the grid sent and read back, the hidden fields that
   /// carry the class as it was read (Z), the page's head and form, and the drawing itself (the
   /// toolbar, the class's key with its Get button, its fields, the grid of materials and the
   /// Confirm, Check, Cancel, Delete and Help buttons). No file gives the labels: the fields take
   /// their attributes' names, the two dates the names their range messages give them.
   /// </summary>
   public partial class tclases : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one material line of grid 85 from the posted form into the A (current) and Z (as
      /// read) fields and the line's flags. Each call moves to the next line first.
      /// </summary>
      protected void ReadRow2L92( )
      {
         nGXsfl_85_idx = (int)(nGXsfl_85_idx+1);
         sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
         // Called right after the index string changes, as every other index move in this class
         // does, before any per-line control name is used below.
         SubsflControlProps_8592( ) ;
         // The enabled state of each cell comes back from the hidden fields SendRow2L92 wrote
         // under these same names, so a cell disabled on one response stays disabled on the next.
         edtavnRcdDeleted_92_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_92_"+sGXsfl_85_idx+"Enabled"), ",", "."));
         edtActCodMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "ACTCODMAT_"+sGXsfl_85_idx+"Enabled"), ",", "."));
         edtActDesMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "ACTDESMAT_"+sGXsfl_85_idx+"Enabled"), ",", "."));
         edtActCanMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "ACTCANMAT_"+sGXsfl_85_idx+"Enabled"), ",", "."));
         // The prompt link is carried back as plain text, with no conversion or check.
         imgprompt_950_Link = cgiGet( "PROMPT_950_"+sGXsfl_85_idx+"Link");
         // The deleted mark must lie between 0 and 9999. Outside that range, a bad-number message
         // is tied to this line's cell, AnyError and wbErr are raised, focus moves to the cell and
         // the mark becomes 0. For example, "10000" fails and "3" passes.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_92_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_92_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_92_" + sGXsfl_85_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_92_Internalname;
            wbErr = true;
            nRcdDeleted_92 = 0;
         }
         else
         {
            // The range check above keeps the value within 0..9999, so the cast to short holds it.
            nRcdDeleted_92 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_92_Internalname), ",", "."));
         }
         // The material code allows seven digits, 0..9999999, which matches the width of 7 and the
         // ZZZZZZ9 picture SendRow2L92 uses. A value out of range sets the same error state as
         // above and leaves the code at 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtActCodMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtActCodMat_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
         {
            GXCCtl = "ACTCODMAT_" + sGXsfl_85_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtActCodMat_Internalname;
            wbErr = true;
            A950ActCodMat = 0;
         }
         else
         {
            A950ActCodMat = (int)(context.localUtil.CToN( cgiGet( edtActCodMat_Internalname), ",", "."));
         }
         // The material name is taken as posted, with no check. Its companion flag is cleared
         // whenever a value is taken.
         A951ActDesMat = cgiGet( edtActDesMat_Internalname);
         n951ActDesMat = false;
         // The quantity allows three digits, 0..999, matching the ZZ9 picture. For example, 1000
         // raises the bad-number message and sets the quantity to 0. The companion flag is cleared
         // in both branches.
         if ( ( ( context.localUtil.CToN( cgiGet( edtActCanMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtActCanMat_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "ACTCANMAT_" + sGXsfl_85_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtActCanMat_Internalname;
            wbErr = true;
            A952ActCanMat = 0;
            n952ActCanMat = false;
         }
         else
         {
            A952ActCanMat = (short)(context.localUtil.CToN( cgiGet( edtActCanMat_Internalname), ",", "."));
            n952ActCanMat = false;
         }
         // The code and quantity as they were when the line was sent come from their Z hidden
         // fields. They are read without the range check that the visible cells get.
         GXCCtl = "Z950ActCodMat_" + sGXsfl_85_idx;
         Z950ActCodMat = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z952ActCanMat_" + sGXsfl_85_idx;
         Z952ActCanMat = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The flag read here replaces the value taken from the visible deleted cell above, so the
         // hidden field decides the line's deleted state.
         GXCCtl = "nRcdDeleted_92_" + sGXsfl_85_idx;
         nRcdDeleted_92 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // nRcdExists_92 and nIsMod_92 come back exactly as SendRow2L92 wrote them. DrawControls
         // treats an nRcdExists_92 of 0 as a line that was never stored.
         GXCCtl = "nRcdExists_92_" + sGXsfl_85_idx;
         nRcdExists_92 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_92_" + sGXsfl_85_idx;
         nIsMod_92 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Receives the padded index of the line just read, for example "0003".
         CheckSecurityRow2L85( sGXsfl_85_idx) ;
      }

      protected void sendsecurityrow_8592( )
      {
         // Only loads the site key into GXKey. Nothing is written here.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow2L85( string sGXChecksfl_idx )
      {
         // Like sendsecurityrow_8592, this only loads the site key into GXKey.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Keeps the material code's enabled state, which init_level_properties92 gives each line back
      /// before it is drawn.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtActCodMat_Enabled = edtActCodMat_Enabled;
      }

      /// <summary>
      /// After a confirm, each line's values as confirmed (ZT_) become its values as read (Z) for
      /// the next post.
      /// </summary>
      protected void ConfirmValues2L0( )
      {
         nGXsfl_85_idx = 0;
         sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
         SubsflControlProps_8592( ) ;
         while ( nGXsfl_85_idx < nRC_GXsfl_85 )
         {
            nGXsfl_85_idx = (int)(nGXsfl_85_idx+1);
            sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
            SubsflControlProps_8592( ) ;
            // Each Z value takes the posted ZT_ value of the same line, and the ZT_ entry is then
            // removed from the post values. A line with no ZT_ field gets whatever cgiGet returns
            // for a missing name.
            ChangePostValue( "Z950ActCodMat_"+sGXsfl_85_idx, cgiGet( "ZT_Z950ActCodMat_"+sGXsfl_85_idx)) ;
            DeletePostValue( "ZT_Z950ActCodMat_"+sGXsfl_85_idx) ;
            ChangePostValue( "Z952ActCanMat_"+sGXsfl_85_idx, cgiGet( "ZT_Z952ActCanMat_"+sGXsfl_85_idx)) ;
            DeletePostValue( "ZT_Z952ActCanMat_"+sGXsfl_85_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's meta and http-equiv tags from the form before RenderHtmlOpenForm adds
         // the title and scripts.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles come first, then the master page's styles, then the scripts. Every script except
         // gxcfg.js carries the build number in its query string; gxcfg.js carries a fixed string
         // instead.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2024221927194", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The form's raw header HTML goes in last, because CloseHtmlHeader ends the head right
         // after it.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // These attributes are appended to the body tag when it closes, just after the style
         // attribute.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body takes the form's back and text colors and starts fully transparent through
         // opacity 0.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trailing
         // spaces are trimmed, so a value of only spaces adds nothing.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tclases.aspx, the same link GetSelfLink returns, with
         // autocomplete off and browser validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" "+("class=\"Form\"")+" "+"data-gx-class=\"Form\""+" novalidate"+" action=\""+formatLink("tclases.aspx") +"\">") ;
         // The three event fields are always written empty when the form opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden submit input that is also disabled, so it never posts the form by itself.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether script output was enabled at the moment the form opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the site key into GXKey.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The class as it was read (Z), the mode, the confirm state and the number of material lines
      /// drawn, as hidden fields that the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Each numeric Z value is written left-trimmed at the width of its field. For example, a
         // ClaConPro of 4521 in a width of 6 goes out as "4521". ClaCodGru is text and is only
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z938ClaConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z938ClaConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z939ClaCodGru", StringUtil.RTrim( Z939ClaCodGru));
         GxWebStd.gx_hidden_field( context, "Z940ClaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z940ClaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z941ClaClaNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z941ClaClaNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z929ClaNroCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929ClaNroCla), 6, 0, ",", "")));
         // Both dates are written through DToC with "/" as the separator, matching the 99/99/9999
         // picture the visible fields use.
         GxWebStd.gx_hidden_field( context, "Z942ClaFecPro", context.localUtil.DToC( Z942ClaFecPro, 0, "/"));
         // The two long texts and ClaAgePtr are written exactly as held, without trimming.
         GxWebStd.gx_hidden_field( context, "Z943ClaDesAct", Z943ClaDesAct);
         GxWebStd.gx_hidden_field( context, "Z944ClaDesEvi", Z944ClaDesEvi);
         GxWebStd.gx_hidden_field( context, "Z945ClaAgePro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z945ClaAgePro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z946ClaAgePtr", Z946ClaAgePtr);
         GxWebStd.gx_hidden_field( context, "Z947ClaReaCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z947ClaReaCla), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z948ClaRepCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z948ClaRepCla), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z949ClaFecRep", context.localUtil.DToC( Z949ClaFecRep, 0, "/"));
         // The confirm and modified states and the mode travel with the record, so the next post
         // knows what stage the record had reached.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // This count is taken from nGXsfl_85_idx, the index DrawControls left after its last
         // line, not from nRC_GXsfl_85. It is written under the name nRC_GXsfl_85, which
         // ReadRow2L92's caller and ConfirmValues2L0 compare their line loops against.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_85", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_85_idx), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // Everything the next post needs is written inside the form before the closing tag: the
         // record hiddens, the focus, the keys, the token, the objects, the commands and the
         // state. The scripts are included after the form.
         SendCloseFormHiddens( ) ;
         // The focus set by a failed range check in ReadRow2L92, or by DrawControls for key 4,
         // reaches the page through this field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the standalone startup, then reports 1 in ajax call mode and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body's class joins Form.Class, or "Form" when that is blank, with a "-fx" suffix.
         // For example, "Main" gives "gx-ct-body Main-fx" and a blank class gives "gx-ct-body
         // Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch goes straight to Process, with no filtering here.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which agrees with the data-HasEnter="true" attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      public override string GetSelfLink( )
      {
         // The same link the form's action attribute uses.
         return formatLink("tclases.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TClases" ;
      }

      public override string GetPgmdesc( )
      {
         return "Clases" ;
      }

      /// <summary>
      /// Sends one material line: its cells (the deleted mark, the material code, which only a new
      /// line may take, with its prompt, the material's name, read-only, and the quantity), then
      /// hidden fields with the line as read (Z), its flags and the enabled state of its cells,
      /// which ReadRow2L92 reads back on the next post. Changing the deleted mark marks the line
      /// deleted; changing another cell marks it modified.
      /// </summary>
      protected void SendRow2L92( )
      {
         // A new row object is made for each line. Cells are added in the grid's column order,
         // then the row goes into Grid1Container at the end.
         Grid1Row = GXWebRow.GetNew(context);
         // Style 0 sets no back style and uses the Odd class for every line, but only when the
         // grid has a class.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            // Style 1 paints every line with subGrid1_Allbackcolor and uses the Uniform class.
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            // Style 2 gives every line the same fixed color and the Odd class.
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3 alternates by line index. Index 2 gets color 0 and the Even class; index 3
            // gets the fixed color and the Odd class. A class suffix is added only when
            // subGrid1_Class is not empty.
            if ( ( nGXsfl_85_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nRcdDeleted_92_" + sGXsfl_85_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 86,'',false,'" + sGXsfl_85_idx + "',85)\"";
         ROClassString = "Attribute";
         // Through the TempTags above, a change to this cell sets the line's hidden nRcdDeleted_92
         // field to 1. The value is shown with picture ZZZ9, left-trimmed only while the cell is
         // enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_92_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ",", "")),((edtavnRcdDeleted_92_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_92), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_92), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,86);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_92_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_92_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)85,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_92_" + sGXsfl_85_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 87,'',false,'" + sGXsfl_85_idx + "',85)\"";
         ROClassString = "Attribute";
         // A change to the material code sets the line's hidden nIsMod_92 field to 1, which is how
         // a typed change is flagged. The raw value uses width 7 to match the seven-digit range
         // ReadRow2L92 checks.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtActCodMat_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A950ActCodMat), 7, 0, ",", "")),((edtActCodMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A950ActCodMat), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A950ActCodMat), "ZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,87);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtActCodMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtActCodMat_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)85,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image has an empty source, takes its link from imgprompt_950_Link and its
         // visibility from imgprompt_950_Visible. It carries no change tags, so it never sets a
         // line flag.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_950_Internalname,(String)sImgUrl,(String)imgprompt_950_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_950_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         // The name cell has no TempTags, so a change to it sets neither nIsMod_92 nor
         // nRcdDeleted_92. Its formatted value is right-trimmed.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtActDesMat_Internalname,A951ActDesMat,StringUtil.RTrim( context.localUtil.Format( A951ActDesMat, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtActDesMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtActDesMat_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)85,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_92_" + sGXsfl_85_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 90,'',false,'" + sGXsfl_85_idx + "',85)\"";
         ROClassString = "Attribute";
         // A change to the quantity also sets nIsMod_92 to 1. The width of 3 and the ZZ9 picture
         // agree with the 0..999 range ReadRow2L92 enforces.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtActCanMat_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A952ActCanMat), 3, 0, ",", "")),((edtActCanMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A952ActCanMat), "ZZ9")) : context.localUtil.Format( (decimal)(A952ActCanMat), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,90);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtActCanMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtActCanMat_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)85,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // The hidden fields below are written between these two ajax_sending_grid_row calls,
         // while Grid1Row is the row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes2L92( ) ;
         // These names must stay the same as the ones ReadRow2L92 reads, for example
         // "Z950ActCodMat_0003". Renaming either side loses the line's as-read values on the next
         // post.
         GXCCtl = "Z950ActCodMat_" + sGXsfl_85_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950ActCodMat), 7, 0, ",", "")));
         GXCCtl = "Z952ActCanMat_" + sGXsfl_85_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952ActCanMat), 3, 0, ",", "")));
         GXCCtl = "nRcdDeleted_92_" + sGXsfl_85_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_92_" + sGXsfl_85_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_92), 4, 0, ",", "")));
         GXCCtl = "nIsMod_92_" + sGXsfl_85_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_92), 4, 0, ",", "")));
         // The enabled states are formatted with "." rather than the "," the Z fields use.
         // ReadRow2L92 reads all of them back with the same CToN call.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_92_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_92_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ACTCODMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCodMat_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ACTDESMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActDesMat_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ACTCANMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCanMat_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_950_"+sGXsfl_85_idx+"Link", StringUtil.RTrim( imgprompt_950_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its hidden fields have been written.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// The form of the class: the toolbar, then the five parts of the key with the Get button
      /// after the last, the date programmed, the activity and evidence texts, the one-digit marks,
      /// the text ClaAgePtr and the date of the class, the grid of materials; then the Confirm,
      /// Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: the toolbar, an inner table with the record's fields
         // and the grid, and the action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button raises the event named in its string: EFIRST, EPREVIOUS, ENEXT,
         // ELAST or ESELECT. Their visibility comes from fields, while the enabled argument is the
         // literal 1, so they are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "ClaConPro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // Like the other numeric fields, the value is left-trimmed when the field is enabled and
         // keeps the picture's padding when disabled. onchange and onblur run the client's integer
         // check first.
         GxWebStd.gx_single_line_edit( context, edtClaConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A938ClaConPro), 6, 0, ",", "")), ((edtClaConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A938ClaConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A938ClaConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "ClaCodGru", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // ClaCodGru is text of width 10 with no client validator before the change and blur
         // handlers, unlike the numeric fields.
         GxWebStd.gx_single_line_edit( context, edtClaCodGru_Internalname, StringUtil.RTrim( A939ClaCodGru), StringUtil.RTrim( context.localUtil.Format( A939ClaCodGru, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "ClaCodPea", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtClaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A940ClaCodPea), 5, 0, ",", "")), ((edtClaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A940ClaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A940ClaCodPea), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "ClaClaNro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtClaClaNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A941ClaClaNro), 6, 0, ",", "")), ((edtClaClaNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A941ClaClaNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A941ClaClaNro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaClaNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaClaNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "ClaNroCla", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // ClaNroCla is the last key field. The Get button shares its cell, so it is drawn right
         // after ClaNroCla.
         GxWebStd.gx_single_line_edit( context, edtClaNroCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929ClaNroCla), 6, 0, ",", "")), ((edtClaNroCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A929ClaNroCla), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A929ClaNroCla), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaNroCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaNroCla_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Unlike the toolbar buttons, Get takes both its visibility and its enabled state from
         // fields, and it raises EGET.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha Programación", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // The date is shown with the 99/99/9999 picture and checked on the client as day, month,
         // year, so 31/12/2023 passes and 12/31/2023 does not.
         GxWebStd.gx_single_line_edit( context, edtClaFecPro_Internalname, context.localUtil.Format(A942ClaFecPro, "99/99/9999"), context.localUtil.Format( A942ClaFecPro, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaFecPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaFecPro_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "ClaDesAct", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The activity text is a multi-line area of 80 columns by 4 rows, enabled by
         // edtClaDesAct_Enabled.
         GxWebStd.gx_html_textarea( context, edtClaDesAct_Internalname, A943ClaDesAct, "", "", 0, 1, edtClaDesAct_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "ClaDesEvi", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtClaDesEvi_Internalname, A944ClaDesEvi, "", "", 0, 1, edtClaDesEvi_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "ClaAgePro", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         // The one-digit fields use picture "9", so a value of 0 shows as "0" rather than a blank.
         GxWebStd.gx_single_line_edit( context, edtClaAgePro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A945ClaAgePro), 1, 0, ",", "")), ((edtClaAgePro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A945ClaAgePro), "9")) : context.localUtil.Format( (decimal)(A945ClaAgePro), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaAgePro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaAgePro_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "ClaAgePtr", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         // ClaAgePtr is plain text of width 100, with no client validator.
         GxWebStd.gx_single_line_edit( context, edtClaAgePtr_Internalname, A946ClaAgePtr, StringUtil.RTrim( context.localUtil.Format( A946ClaAgePtr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaAgePtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaAgePtr_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "ClaReaCla", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtClaReaCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A947ClaReaCla), 1, 0, ",", "")), ((edtClaReaCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A947ClaReaCla), "9")) : context.localUtil.Format( (decimal)(A947ClaReaCla), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,71);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaReaCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaReaCla_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "ClaRepCla", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtClaRepCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A948ClaRepCla), 1, 0, ",", "")), ((edtClaRepCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A948ClaRepCla), "9")) : context.localUtil.Format( (decimal)(A948ClaRepCla), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,76);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaRepCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaRepCla_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha Programacion Clase", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'',false,'',0)\"";
         // The second date uses the same picture and day, month, year check as the first.
         GxWebStd.gx_single_line_edit( context, edtClaFecRep_Internalname, context.localUtil.Format(A949ClaFecRep, "99/99/9999"), context.localUtil.Format( A949ClaFecRep, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,81);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtClaFecRep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtClaFecRep_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The grid cell spans both columns of the inner table.
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Columns are declared in the same order SendRow2L92 adds cells: deleted mark, material
         // code, prompt image, material name, quantity. The third column is given no properties
         // because it stands for the prompt image.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_92_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ActCodMat");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A950ActCodMat), 7, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCodMat_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ActDesMat");
         Grid1Column.AddObjectProperty("Value", A951ActDesMat);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActDesMat_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ActCanMat");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A952ActCanMat), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCanMat_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // The selection, hover and collapse settings are passed to the client as numbers, with
         // "." as the separator.
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The index starts at 0 before any line is added; each branch below moves it forward as
         // lines are produced.
         nGXsfl_85_idx = 0;
         // An enter with no errors rereads the stored lines, unless the record is being inserted
         // and so has none yet.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount92 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_92 = 1;
               // The scan keeps going while RcdFound92 is not 0. Each line gets its default
               // properties back, is fetched by key and is then added.
               ScanStart2L92( ) ;
               while ( RcdFound92 != 0 )
               {
                  init_level_properties92( ) ;
                  getByPrimaryKey2L92( ) ;
                  AddRow2L92( ) ;
                  ScanNext2L92( ) ;
               }
               ScanEnd2L92( ) ;
               nBlankRcdCount92 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal2L92( ) ;
            // Reached on key 3 or 4, or on an enter that raised errors. The lines the user posted
            // are sent back as typed rather than reread, so a failed confirm keeps the input.
            standaloneModal2L92( ) ;
            // The mode is saved because a line below may switch it to INS.
            sMode92 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_85_idx < nRC_GXsfl_85 )
            {
               // ReadRow2L92 advances the index, which ends this loop. With nRC_GXsfl_85 at 4,
               // four lines are read and sent back.
               bGXsfl_85_Refreshing = true;
               ReadRow2L92( ) ;
               // A line that was never stored switches the mode to INS when the record is not
               // being inserted. Once switched, the mode stays INS for the remaining lines until
               // the loop ends.
               if ( ( nRcdExists_92 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal2L92( ) ;
               }
               SendRow2L92( ) ;
               bGXsfl_85_Refreshing = false;
            }
            // The mode saved before the loop is restored.
            Gx_mode = sMode92;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount92 = 5;
            // On any other key every stored line is marked existing. The index string is built
            // ahead for the next line, so control names are ready before the line's properties are
            // set; for example, an index of 0 gives "0001".
            nRcdExists_92 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart2L92( ) ;
               while ( RcdFound92 != 0 )
               {
                  sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_8592( ) ;
                  init_level_properties92( ) ;
                  standaloneNotModal2L92( ) ;
                  getByPrimaryKey2L92( ) ;
                  standaloneModal2L92( ) ;
                  AddRow2L92( ) ;
                  ScanNext2L92( ) ;
               }
               ScanEnd2L92( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines for new entries are added only when the mode is neither display nor
            // delete. The mode is saved and set to INS while they are built.
            sMode92 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank line is named after the next index; for example, with two lines
            // already added it becomes "0003".
            sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx+1), 4, 0), 4, "0");
            SubsflControlProps_8592( ) ;
            InitAll2L92( ) ;
            init_level_properties92( ) ;
            // The flags are zeroed so each blank line goes out as new, unmodified and not deleted.
            nRcdExists_92 = 0;
            nIsMod_92 = 0;
            nRcdDeleted_92 = 0;
            // The blank line count is nBlankRcdUsr92 plus nBlankRcdCount92; for example, 0 plus 5
            // gives five lines. The replay branch above does not set nBlankRcdCount92, so there it
            // keeps its earlier value.
            nBlankRcdCount92 = (short)(nBlankRcdUsr92+nBlankRcdCount92);
            fRowAdded = 0;
            while ( nBlankRcdCount92 > 0 )
            {
               standaloneNotModal2L92( ) ;
               standaloneModal2L92( ) ;
               AddRow2L92( ) ;
               // On key 4, focus goes to the material code control as named after the first blank
               // line is added. fRowAdded keeps later blank lines from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtActCodMat_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount92 = (short)(nBlankRcdCount92-1);
            }
            // The saved mode is restored after the blank lines.
            Gx_mode = sMode92;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // An empty placeholder div is written for the grid, while the grid's content travels in
         // the hidden fields below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // The full script source of the grid is sent only on plain page loads.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid's values field is always sent: through gx_hidden_field on ajax and SPA
         // requests, and as a literal input with a single-quoted value otherwise.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The last row of the outer table holds the action buttons.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take both visibility and enabled state from fields. Cancel
         // and Help always pass 1 for enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // The Help button's event string is empty, unlike the other buttons, which each raise a
         // named event.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TClases.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
