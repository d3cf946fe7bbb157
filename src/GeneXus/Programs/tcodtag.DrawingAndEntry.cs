/*
 * Reads posted record type lines back into fields and writes the coded tags page: the head, the
 * form, the grid of lines and the hidden state that the next post needs. Every grid line
 * round-trips through fields whose names end in the line's four-digit index, so the writer and the
 * reader have to build the same names in the same way. The fields nGXsfl_55_idx and sGXsfl_55_idx
 * form a shared cursor over the lines. Each loop that walks the lines resets the cursor to 0
 * first, and every step advances it. Hidden values are written when the form closes, and the next
 * post reads them back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the coded tags screen that none of its pieces holds (continued): the reading
   /// of a posted grid line and the writing of one (the record type of TypRec that the tag takes,
   /// with its code and description), the page around the form, the form itself and the fields of
   /// the class.
   /// </summary>
   public partial class tcodtag : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next grid line from the post: its cells' enabled states, the Eliminar mark, the
      /// record type and its code and description, the type as read (Z) and the line's state flags.
      /// </summary>
      protected void ReadRow2X105( )
      {
         nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
         // The number is padded to four digits: index 7 gives "0007", so this line's names end in
         // "0007", for example "CTGRECCON_0007Enabled".
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55105( ) ;
         // The enabled states are read back from the hidden fields that SendRow2X105 wrote under
         // the same names. A line therefore keeps the enabling it was drawn with, including a type
         // cell that is read-only.
         edtavnRcdDeleted_105_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_105_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtCtgRecCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTGRECCON_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtCtgRecCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTGRECCOD_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtCtgRecDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTGRECDES_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         imgprompt_1019_Link = cgiGet( "PROMPT_1019_"+sGXsfl_55_idx+"Link");
         // Range check for the Eliminar mark, from 0 to 9999. A value such as -3 or 10000 adds the
         // GXM_badnum message against this line's control, sets AnyError and wbErr, moves the
         // focus here and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_105_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_105_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_105_" + sGXsfl_55_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_105_Internalname;
            wbErr = true;
            nRcdDeleted_105 = 0;
         }
         else
         {
            // Only a value that passed the range check is cast to short, so the cast cannot
            // overflow.
            nRcdDeleted_105 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_105_Internalname), ",", "."));
         }
         // Range check for the record type, from 0 to 999999, matching the six-digit picture used
         // when the cell is drawn. A value out of range flags the error as above and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCtgRecCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCtgRecCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CTGRECCON_" + sGXsfl_55_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCtgRecCon_Internalname;
            wbErr = true;
            A1019CtgRecCon = 0;
         }
         else
         {
            A1019CtgRecCon = (int)(context.localUtil.CToN( cgiGet( edtCtgRecCon_Internalname), ",", "."));
         }
         // The code is upper-cased as it is read. A posted "ab" is stored as "AB".
         A1020CtgRecCod = StringUtil.Upper( cgiGet( edtCtgRecCod_Internalname));
         // A false null flag marks the code and the description as present, even when the posted
         // text is empty.
         n1020CtgRecCod = false;
         A1021CtgRecDes = cgiGet( edtCtgRecDes_Internalname);
         n1021CtgRecDes = false;
         // GXCCtl is reused as a scratch name for each hidden field. It holds the last control
         // name that was built, and the error branches above also use it as the message target.
         GXCCtl = "Z1019CtgRecCon_" + sGXsfl_55_idx;
         Z1019CtgRecCon = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // This reads the line's hidden Eliminar mark, which replaces the value taken from the
         // visible cell above.
         GXCCtl = "nRcdDeleted_105_" + sGXsfl_55_idx;
         nRcdDeleted_105 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_105_" + sGXsfl_55_idx;
         nRcdExists_105 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_105_" + sGXsfl_55_idx;
         nIsMod_105 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The row check is called with this line's four-digit index; a non-zero GxWebError leaves
         // the method at once.
         CheckSecurityRow2X55( sGXsfl_55_idx) ;
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void sendsecurityrow_55105( )
      {
         // This only loads the site key into GXKey; the method writes nothing to the page.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow2X55( string sGXChecksfl_idx )
      {
         // It loads GXKey in the same way as sendsecurityrow_55105 and reads no row data.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void assign_properties_default( )
      {
         // The type cell's enabled state is saved as the default here. init_level_properties105
         // restores it before each line is drawn, so one line's enabling does not carry over to
         // the next.
         defedtCtgRecCon_Enabled = edtCtgRecCon_Enabled;
      }

      /// <summary>
      /// After a commit, the "ZT_" copies of each line's type become the line's Z values.
      /// </summary>
      protected void ConfirmValues2X0( )
      {
         nGXsfl_55_idx = 0;
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55105( ) ;
         // With nRC_GXsfl_55 = 3 the loop handles "0001", "0002" and "0003". When the count is 0
         // the loop does not run.
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_55105( ) ;
            // The committed copy "ZT_Z1019CtgRecCon_nnnn" replaces the line's Z value, so the next
            // read treats the committed type as the value as read.
            ChangePostValue( "Z1019CtgRecCon_"+sGXsfl_55_idx, cgiGet( "ZT_"+"Z1019CtgRecCon_"+sGXsfl_55_idx)) ;
            // The ZT_ value is removed once it has been copied, so a later confirm cannot apply it
            // a second time.
            DeletePostValue( "ZT_"+"Z1019CtgRecCon_"+sGXsfl_55_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // The head is written from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title tag carries the form caption. SendWebValue is used for the caption, while the
         // tags themselves are written as raw text.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is not empty. Otherwise relative links
         // resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are added before the master page's styles and the script sources, all while the
         // head is still open. CloseHtmlHeader comes after them.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220152479", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess is appended to the body tag below and declares that the form has an Enter
         // event that is not skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colours come from the form's Backcolor and Textcolor, converted by
         // BuildHTMLColor.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts with opacity 0, written both as the -moz-opacity and the standard
         // property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after a right trim,
         // and its address goes through convertURL.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // MAINFORM posts back to this same page, built with formatLink. It has autocomplete and
         // validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tcodtag.aspx") +"\">") ;
         // These three hidden fields start empty on every render. They carry the event name, grid
         // and row of the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed inside the form before any visible control.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript output setting is kept in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Like the row methods above, this only loads GXKey and writes no hash field.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the tag's values as read (Z), the state flags and the number of grid lines that the
      /// next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity step runs before the hidden values that follow are written.
         send_integrity_footer_hashes( ) ;
         // Numeric Z values are written left-trimmed with the same widths as their fields: 6
         // digits for the number and 1 for the advanced search flag. String Z values are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1012CTgConCTg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1012CTgConCTg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1013CTgTagCTg", StringUtil.RTrim( Z1013CTgTagCTg));
         GxWebStd.gx_hidden_field( context, "Z1014CTgNomCtg", StringUtil.RTrim( Z1014CTgNomCtg));
         GxWebStd.gx_hidden_field( context, "Z1015CTgIndCTg", StringUtil.RTrim( Z1015CTgIndCTg));
         GxWebStd.gx_hidden_field( context, "Z1016CTgSInCTg", StringUtil.RTrim( Z1016CTgSInCTg));
         GxWebStd.gx_hidden_field( context, "Z1017CtgSubFil", StringUtil.RTrim( Z1017CtgSubFil));
         GxWebStd.gx_hidden_field( context, "Z1018CtgBusAva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1018CtgBusAva), 1, 0, ",", "")));
         // IsConfirmed and IsModified are written as numbers of up to four digits so the next post
         // can restore the form's state.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Mode carries Gx_mode, so the next post restarts in the mode this page was drawn in.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The current cursor value is written here under the name nRC_GXsfl_55. After
         // DrawControls it has stepped through every line drawn, and the loops that read lines
         // back are bounded by nRC_GXsfl_55.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_55", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_55_idx), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The tag's hidden state goes first. The focus control, encryption key, security token,
         // components, server commands and state follow, all inside the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form is closed before the screen's scripts are added, so include_jscripts runs
         // after every hidden field has been written.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The start event returns 1 in Ajax call mode and 0 otherwise, after standaloneStartup
         // has run.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is "gx-ct-body" plus the form class with "-fx" appended. When
         // Form.Class is blank the result is "gx-ct-body Form-fx"; with "Main" it is "gx-ct-body
         // Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // This always returns true, matching the data-HasEnter attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The self link is the same address that MAINFORM posts to.
         return formatLink("tcodtag.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TCODTAG" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tags Codificados" ;
      }

      protected void define_styles( )
      {
         // The calendar style sheet comes first, then the theme's own sheet, which carries a cache
         // invalidation token.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is walked from 1 to Count inclusive, so a count of 0 adds no scripts.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            // Each source is right-trimmed before it is added, and every one gets the same fixed
            // query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220152479", true, true);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The message script gets a cache invalidation token, while the screen's own script gets
         // a fixed suffix.
         context.AddJavascriptSource("tcodtag.js", "?202311220152479", false, true);
      }

      protected void init_level_properties105( )
      {
         // This restores the type cell's enabled state saved by assign_properties_default, so
         // every line starts from the same default before its own rules apply.
         edtCtgRecCon_Enabled = defedtCtgRecCon_Enabled;
      }

      /// <summary>
      /// One record type line of the grid: its cells (the Eliminar mark, the type, which only a new
      /// line may take, its prompt, and the type's code and description, read-only), then the hidden
      /// fields that ReadRow2X105 reads back on the next post: the type as read (Z), the line's
      /// state flags, each cell's enabled state and the prompt's link.
      /// </summary>
      protected void SendRow2X105( )
      {
         // A new row object is used for each line. It is filled with cells here and added to
         // Grid1Container at the end.
         Grid1Row = GXWebRow.GetNew(context);
         // Backcolorstyle chooses the line styling. Style 0 uses the "Odd" class with no back
         // colour, style 1 the grid-wide Allbackcolor with "Uniform", and style 2 a fixed colour
         // with "Odd". Style 3 alternates by line. A blank subGrid1_Class leaves Linesclass
         // unchanged in every style.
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
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Each of the three bytes is 0xF0: 240 + 240×256 + 240×65536 gives 0xF0F0F0.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // With alternating styling, odd lines such as 1 and 3 get 0xF0F0F0 and the "Odd"
            // class. Even lines such as 2 get colour 0 and the "Even" class.
            if ( ( nGXsfl_55_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_105_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // A change in this cell sets the hidden nIsMod flag of this same line to 1 through the
         // data-gxoch1 script. That is how the next post knows which lines were edited.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_105_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", "")),((edtavnRcdDeleted_105_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_105), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_105), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_105_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_105_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_105_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // The type cell is drawn with the enabled state of this line, which is the state
         // ReadRow2X105 later reads back under "CTGRECCON_nnnnEnabled".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCtgRecCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1019CtgRecCon), 6, 0, ",", "")),((edtCtgRecCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1019CtgRecCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1019CtgRecCon), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,57);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCtgRecCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCtgRecCon_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         // The prompt image is drawn with this line's prompt link and visibility. The link is also
         // sent below as a hidden field so that it survives the post.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_1019_Internalname,(string)sImgUrl,(string)imgprompt_1019_Link,(string)"",(string)"",context.GetTheme( ),(int)imgprompt_1019_Visible,(short)1,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)0,(string)"",(string)"",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         // The code and description cells have no change script, so editing them does not set
         // nIsMod.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCtgRecCod_Internalname,StringUtil.RTrim( A1020CtgRecCod),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCtgRecCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCtgRecCod_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCtgRecDes_Internalname,StringUtil.RTrim( A1021CtgRecDes),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCtgRecDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCtgRecDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         // The hidden fields that follow are written between this call and the call with null,
         // while this row is the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The level hash step runs before the line's hidden values are written.
         send_integrity_lvl_hashes2X105( ) ;
         GXCCtl = "Z1019CtgRecCon_" + sGXsfl_55_idx;
         // The names built here match those read back by ReadRow2X105 and ConfirmValues2X0. If
         // either side changes a name, the line's Z value and flags are lost.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1019CtgRecCon), 6, 0, ",", "")));
         GXCCtl = "nRcdDeleted_105_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_105_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_105), 4, 0, ",", "")));
         GXCCtl = "nIsMod_105_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_105), 4, 0, ",", "")));
         // The enabled states are written with "." and up to five digits, under the names that
         // ReadRow2X105 reads back.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_105_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_105_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTGRECCON_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCon_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTGRECCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTGRECDES_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecDes_Enabled), 5, 0, ".", "")));
         // The prompt link is right-trimmed and kept in a hidden field, so ReadRow2X105 can
         // restore it.
         GxWebStd.gx_hidden_field( context, "PROMPT_1019_"+sGXsfl_55_idx+"Link", StringUtil.RTrim( imgprompt_1019_Link));
         // Passing null ends the row's hidden fields before the row is added to the grid.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         // Like the other security steps, this only loads GXKey.
         sendsecurityrow_55105( ) ;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select), the tag's number with
      /// the Get button, its tag, name, indicators, subfields and advanced search flag, the grid of
      /// its record types (the stored ones, then blank lines for new ones) and the Confirm, Check,
      /// Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table holds the toolbar row, the inner field table and the action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control's onfocus call carries a fixed control number. The grid cells use their
         // own numbers together with the line index and grid 55.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons fire EFIRST, EPREVIOUS, ENEXT, ELAST and ESELECT, and each one's
         // visibility comes from its _Visible field.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCTgConCTg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1012CTgConCTg), 6, 0, ",", "")), ((edtCTgConCTg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1012CTgConCTg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1012CTgConCTg), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTgConCTg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTgConCTg_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button fires EGET and is the only toolbar-like button that also takes an
         // enabled state.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tag", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCTgTagCTg_Internalname, StringUtil.RTrim( A1013CTgTagCTg), StringUtil.RTrim( context.localUtil.Format( A1013CTgTagCTg, "999")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTgTagCTg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTgTagCTg_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCTgNomCtg_Internalname, StringUtil.RTrim( A1014CTgNomCtg), StringUtil.RTrim( context.localUtil.Format( A1014CTgNomCtg, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTgNomCtg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTgNomCtg_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Indicador 1", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCTgIndCTg_Internalname, StringUtil.RTrim( A1015CTgIndCTg), StringUtil.RTrim( context.localUtil.Format( A1015CTgIndCTg, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTgIndCTg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTgIndCTg_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Indicador 2", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCTgSInCTg_Internalname, StringUtil.RTrim( A1016CTgSInCTg), StringUtil.RTrim( context.localUtil.Format( A1016CTgSInCTg, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTgSInCTg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTgSInCTg_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Subcampos", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCtgSubFil_Internalname, StringUtil.RTrim( A1017CtgSubFil), StringUtil.RTrim( context.localUtil.Format( A1017CtgSubFil, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCtgSubFil_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCtgSubFil_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Búsqueda avanzada", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCtgBusAva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1018CtgBusAva), 1, 0, ",", "")), ((edtCtgBusAva_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1018CtgBusAva), "9")) : context.localUtil.Format( (decimal)(A1018CtgBusAva), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCtgBusAva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCtgBusAva_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         // The grid's properties go into Grid1Container before the columns and lines, and the
         // container is then sent as one unit further down.
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The columns are added in the same order as the cells in SendRow2X105: Eliminar, type,
         // prompt, code, description. Each column title must line up with its cell.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_105_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo de registro");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1019CtgRecCon), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCon_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // This untitled column is the one for the prompt image cell.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Código");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1020CtgRecCod));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1021CtgRecDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The cursor is reset before the lines are produced, so its value after this method
         // equals the number of lines written.
         nGXsfl_55_idx = 0;
         // After an Enter with no error, the stored lines are drawn again and five blank lines are
         // prepared. After a Get, an Enter with errors or nKeyPressed 3 or 4, the posted lines are
         // redrawn as they were sent. Any other case loads the stored lines of the tag.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount105 = 5;
            // In insert mode the tag has no stored lines, so only the blank lines are prepared.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_105 = 1;
               // The scan runs until RcdFound105 is 0. Each stored line gets the default cell
               // states back before its values are loaded and added.
               ScanStart2X105( ) ;
               while ( RcdFound105 != 0 )
               {
                  init_level_properties105( ) ;
                  getByPrimaryKey2X105( ) ;
                  AddRow2X105( ) ;
                  ScanNext2X105( ) ;
               }
               ScanEnd2X105( ) ;
               // The blank count is set to 5 again after the scan, so the blank lines added later
               // do not depend on how many lines were stored.
               nBlankRcdCount105 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal2X105( ) ;
            standaloneModal2X105( ) ;
            // The mode is saved because a posted line that does not exist yet switches Gx_mode to
            // INS. It is restored after the loop.
            sMode105 = Gx_mode;
            while ( nGXsfl_55_idx < nRC_GXsfl_55 )
            {
               bGXsfl_55_Refreshing = true;
               ReadRow2X105( ) ;
               // A posted line with nRcdExists 0 is a new line. While the screen is not in insert
               // mode, the mode becomes INS and the modal rules are applied again for that line.
               if ( ( nRcdExists_105 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal2X105( ) ;
               }
               SendRow2X105( ) ;
               bGXsfl_55_Refreshing = false;
            }
            // The saved mode is restored and passed to the client, so the line-by-line switches to
            // INS do not last past the loop.
            Gx_mode = sMode105;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount105 = 5;
            // Stored lines are marked as existing before the scan, and that flag goes out in each
            // line's nRcdExists field.
            nRcdExists_105 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart2X105( ) ;
               while ( RcdFound105 != 0 )
               {
                  // The line index is set to the cursor plus 1 before each stored line is loaded,
                  // so its cells are named after the line it will become.
                  sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_55105( ) ;
                  init_level_properties105( ) ;
                  standaloneNotModal2X105( ) ;
                  getByPrimaryKey2X105( ) ;
                  standaloneModal2X105( ) ;
                  AddRow2X105( ) ;
                  ScanNext2X105( ) ;
               }
               ScanEnd2X105( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines are added only outside display and delete modes, with the mode held at
            // INS while they are built and restored afterwards.
            sMode105 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // One name index is set before the blank lines are added, one past the last line
            // drawn.
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
            SubsflControlProps_55105( ) ;
            InitAll2X105( ) ;
            init_level_properties105( ) ;
            // Blank lines start as not stored, not modified and not marked for deletion, and those
            // flags go into their hidden fields.
            nRcdExists_105 = 0;
            nIsMod_105 = 0;
            nRcdDeleted_105 = 0;
            // The number of blank lines is nBlankRcdUsr105 plus nBlankRcdCount105. With 0 and 5
            // that gives five lines. A total of 0 or less adds none.
            nBlankRcdCount105 = (short)(nBlankRcdUsr105+nBlankRcdCount105);
            fRowAdded = 0;
            while ( nBlankRcdCount105 > 0 )
            {
               standaloneNotModal2X105( ) ;
               standaloneModal2X105( ) ;
               AddRow2X105( ) ;
               // After a key press of 4, the focus goes to the type cell, and fRowAdded makes sure
               // this happens only once, for the first blank line.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCtgRecCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The count runs down by one for each blank line added, ending the loop at 0.
               nBlankRcdCount105 = (short)(nBlankRcdCount105-1);
            }
            Gx_mode = sMode105;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The whole grid is also passed to the Ajax response under the name "_Grid1".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load gets the grid as JavaScript source. Ajax and SPA requests skip this
         // and rely on the values field below.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid values field is written in both cases. Ajax and SPA requests use the hidden
         // field helper, while a full page writes a raw input whose value is enclosed in single
         // quotes.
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
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete fire EENTER, ECHECK and EDELETE, and each takes both a
         // visibility and an enabled state.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel fires ECANCEL and is always enabled. Only its visibility varies.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help has no event and is always enabled, like Cancel.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TCodTag.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// True only while ReadRow2X105 and SendRow2X105 redraw a posted line.
      /// </summary>
      private bool bGXsfl_55_Refreshing=false ;
      /// <summary>
      /// The 1-based index of the current grid line. Loops reset it to 0 and advance it before each
      /// line.
      /// </summary>
      private int nGXsfl_55_idx=1 ;
      private string sGXsfl_55_fel_idx="0001" ;
      /// <summary>
      /// The cursor as a four-digit, zero-padded string, used as the suffix of every per-line
      /// control and hidden field name.
      /// </summary>
      private string sGXsfl_55_idx="0001" ;
      private short A1018CtgBusAva ;
      /// <summary>
      /// Set to 1 by a failed range check. Together with nKeyPressed it decides how DrawControls
      /// rebuilds the grid.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound104 ;
      private short RcdFound105 ;
      private short Z1018CtgBusAva ;
      private short gxajaxcallmode ;
      private short initialized ;
      /// <summary>
      /// The number of blank lines still to add, set to 5 by the load branches and counted down to
      /// 0.
      /// </summary>
      private short nBlankRcdCount105 ;
      /// <summary>
      /// Added to nBlankRcdCount105 to set how many blank lines are drawn.
      /// </summary>
      private short nBlankRcdUsr105 ;
      private short nIsDirty_104 ;
      private short nIsDirty_105 ;
      /// <summary>
      /// 1 when the client changed this line. The type cell's change script sets it.
      /// </summary>
      private short nIsMod_105 ;
      /// <summary>
      /// Chooses the DrawControls branch: 1 is Enter, and 3 and 4 redraw the posted lines. Value 4
      /// also moves the focus to the first blank line.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// The current line's Eliminar mark, range 0 to 9999, round-tripped through a cell and a
      /// hidden field.
      /// </summary>
      private short nRcdDeleted_105 ;
      /// <summary>
      /// 1 for a line loaded from storage and 0 for a new one. A 0 switches the mode to INS while
      /// the line is redrawn.
      /// </summary>
      private short nRcdExists_105 ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      /// <summary>
      /// The line styling choice, from 0 to 3, used by SendRow2X105 and sent with the grid
      /// properties.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Collapsed ;
      private int A1012CTgConCTg ;
      private int A1019CtgRecCon ;
      private int Z1012CTgConCTg ;
      /// <summary>
      /// The type as read for the current line. After a commit it is replaced from the ZT_ copy by
      /// ConfirmValues2X0.
      /// </summary>
      private int Z1019CtgRecCon ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// The default enabled state of the type cell, saved by assign_properties_default and
      /// restored per line.
      /// </summary>
      private int defedtCtgRecCon_Enabled ;
      private int edtCTgConCTg_Enabled ;
      private int edtCTgIndCTg_Enabled ;
      private int edtCTgNomCtg_Enabled ;
      private int edtCTgSInCTg_Enabled ;
      private int edtCTgTagCTg_Enabled ;
      private int edtCtgBusAva_Enabled ;
      private int edtCtgRecCod_Enabled ;
      private int edtCtgRecCon_Enabled ;
      private int edtCtgRecDes_Enabled ;
      private int edtCtgSubFil_Enabled ;
      private int edtavnRcdDeleted_105_Enabled ;
      /// <summary>
      /// 0 until the first blank line has taken the focus, then 1.
      /// </summary>
      private int fRowAdded ;
      private int idxLst ;
      private int imgprompt_1019_Visible ;
      /// <summary>
      /// The number of lines to read back from a post, used to bound the loops in DrawControls and
      /// ConfirmValues2X0.
      /// </summary>
      private int nRC_GXsfl_55 ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int trnEnded ;
      private string A1013CTgTagCTg ;
      private string A1014CTgNomCtg ;
      private string A1015CTgIndCTg ;
      private string A1016CTgSInCTg ;
      private string A1017CtgSubFil ;
      private string A1020CtgRecCod ;
      private string A1021CtgRecDes ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      /// <summary>
      /// Scratch control name used for hidden fields and as the target of validation messages. It
      /// keeps the last name that was built.
      /// </summary>
      private string GXCCtl ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// The transaction mode. DrawControls checks it with IsIns, IsDsp and IsDlt, and switches it
      /// to "INS" for new lines.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Values as read (Z) for the tag's text fields, written back as hidden fields by
      /// SendCloseFormHiddens.
      /// </summary>
      private string Z1013CTgTagCTg ;
      private string Z1014CTgNomCtg ;
      private string Z1015CTgIndCTg ;
      private string Z1016CTgSInCTg ;
      private string Z1017CtgSubFil ;
      private string Z1020CtgRecCod ;
      private string Z1021CtgRecDes ;
      private string ZZ1013CTgTagCTg ;
      private string ZZ1014CTgNomCtg ;
      private string ZZ1015CTgIndCTg ;
      private string ZZ1016CTgSInCTg ;
      private string ZZ1017CtgSubFil ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtCTgConCTg_Internalname ;
      private string edtCTgConCTg_Jsonclick ;
      private string edtCTgIndCTg_Internalname ;
      private string edtCTgIndCTg_Jsonclick ;
      private string edtCTgNomCtg_Internalname ;
      private string edtCTgNomCtg_Jsonclick ;
      private string edtCTgSInCTg_Internalname ;
      private string edtCTgSInCTg_Jsonclick ;
      private string edtCTgTagCTg_Internalname ;
      private string edtCTgTagCTg_Jsonclick ;
      private string edtCtgBusAva_Internalname ;
      private string edtCtgBusAva_Jsonclick ;
      private string edtCtgRecCod_Internalname ;
      private string edtCtgRecCod_Jsonclick ;
      private string edtCtgRecCon_Internalname ;
      private string edtCtgRecCon_Jsonclick ;
      private string edtCtgRecDes_Internalname ;
      private string edtCtgRecDes_Jsonclick ;
      private string edtCtgSubFil_Internalname ;
      private string edtCtgSubFil_Jsonclick ;
      private string edtavnRcdDeleted_105_Internalname ;
      private string edtavnRcdDeleted_105_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgprompt_1019_Internalname ;
      private string imgprompt_1019_Link ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode104 ;
      /// <summary>
      /// Holds Gx_mode while DrawControls switches it for grid lines, and gives it back afterwards.
      /// </summary>
      private string sMode105 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags for the tag and line values. ReadRow2X105 clears the flags of the code and the
      /// description.
      /// </summary>
      private bool n1013CTgTagCTg ;
      private bool n1014CTgNomCtg ;
      private bool n1015CTgIndCTg ;
      private bool n1016CTgSInCTg ;
      private bool n1017CtgSubFil ;
      private bool n1018CtgBusAva ;
      private bool n1020CtgRecCod ;
      private bool n1021CtgRecDes ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Set together with AnyError when a posted value fails its range check.
      /// </summary>
      private bool wbErr ;
      private GXWebForm Form ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Collects the grid's properties, columns and lines before it is written to the page and the
      /// Ajax response.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private int[] T002X2_A1012CTgConCTg ;
      private int[] T002X2_A1019CtgRecCon ;
      private int[] T002X3_A1012CTgConCTg ;
      private int[] T002X3_A1019CtgRecCon ;
      private string[] T002X4_A1020CtgRecCod ;
      private string[] T002X4_A1021CtgRecDes ;
      private bool[] T002X4_n1020CtgRecCod ;
      private bool[] T002X4_n1021CtgRecDes ;
      private int[] T002X5_A1012CTgConCTg ;
      private string[] T002X5_A1013CTgTagCTg ;
      private string[] T002X5_A1014CTgNomCtg ;
      private string[] T002X5_A1015CTgIndCTg ;
      private string[] T002X5_A1016CTgSInCTg ;
      private string[] T002X5_A1017CtgSubFil ;
      private short[] T002X5_A1018CtgBusAva ;
      private bool[] T002X5_n1013CTgTagCTg ;
      private bool[] T002X5_n1014CTgNomCtg ;
      private bool[] T002X5_n1015CTgIndCTg ;
      private bool[] T002X5_n1016CTgSInCTg ;
      private bool[] T002X5_n1017CtgSubFil ;
      private bool[] T002X5_n1018CtgBusAva ;
      private int[] T002X6_A1012CTgConCTg ;
      private string[] T002X6_A1013CTgTagCTg ;
      private string[] T002X6_A1014CTgNomCtg ;
      private string[] T002X6_A1015CTgIndCTg ;
      private string[] T002X6_A1016CTgSInCTg ;
      private string[] T002X6_A1017CtgSubFil ;
      private short[] T002X6_A1018CtgBusAva ;
      private bool[] T002X6_n1013CTgTagCTg ;
      private bool[] T002X6_n1014CTgNomCtg ;
      private bool[] T002X6_n1015CTgIndCTg ;
      private bool[] T002X6_n1016CTgSInCTg ;
      private bool[] T002X6_n1017CtgSubFil ;
      private bool[] T002X6_n1018CtgBusAva ;
      private int[] T002X7_A1012CTgConCTg ;
      private string[] T002X7_A1013CTgTagCTg ;
      private string[] T002X7_A1014CTgNomCtg ;
      private string[] T002X7_A1015CTgIndCTg ;
      private string[] T002X7_A1016CTgSInCTg ;
      private string[] T002X7_A1017CtgSubFil ;
      private short[] T002X7_A1018CtgBusAva ;
      private bool[] T002X7_n1013CTgTagCTg ;
      private bool[] T002X7_n1014CTgNomCtg ;
      private bool[] T002X7_n1015CTgIndCTg ;
      private bool[] T002X7_n1016CTgSInCTg ;
      private bool[] T002X7_n1017CtgSubFil ;
      private bool[] T002X7_n1018CtgBusAva ;
      private int[] T002X8_A1012CTgConCTg ;
      private int[] T002X9_A1012CTgConCTg ;
      private int[] T002X10_A1012CTgConCTg ;
      private int[] T002X14_A1012CTgConCTg ;
      private int[] T002X15_A1012CTgConCTg ;
      private int[] T002X15_A1019CtgRecCon ;
      private string[] T002X15_A1020CtgRecCod ;
      private string[] T002X15_A1021CtgRecDes ;
      private bool[] T002X15_n1020CtgRecCod ;
      private bool[] T002X15_n1021CtgRecDes ;
      private string[] T002X16_A1020CtgRecCod ;
      private string[] T002X16_A1021CtgRecDes ;
      private bool[] T002X16_n1020CtgRecCod ;
      private bool[] T002X16_n1021CtgRecDes ;
      private int[] T002X17_A1012CTgConCTg ;
      private int[] T002X17_A1019CtgRecCon ;
      private string[] T002X20_A1020CtgRecCod ;
      private string[] T002X20_A1021CtgRecDes ;
      private bool[] T002X20_n1020CtgRecCod ;
      private bool[] T002X20_n1021CtgRecDes ;
      private int[] T002X21_A1012CTgConCTg ;
      private int[] T002X21_A1019CtgRecCon ;

   }

}
