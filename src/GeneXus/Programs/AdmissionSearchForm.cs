/*
 * Builds the rows of a paged grid for a web component: it styles each row, writes its cells, and
 * adds a hidden hash of the row's read-only values. It also fills the component's combo boxes and
 * sets the prefixed control names. init_default_properties sets the `*_Internalname` fields that
 * every render call reads, and init_web_controls loads the combo items. SendGridRow is then called
 * once per row and reads the current `A…` attribute fields. SendGridRow and SendSecurityRow share
 * the row cursor `nGXsfl_58_idx` and its text form `grid1RowIndexText`. SendSecurityRow has to run
 * before the cursor advances, so that its hidden field and salt carry the index of the row just
 * added.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class AdmissionSearchForm : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Emits the row at the current index, then moves the index on to the next row; the row's
      /// data must already be loaded into the `A…` fields before the call.
      /// </summary>
      protected void SendGridRow( )
      {
         // Control names are derived from the current row index, so they are set here for the row
         // about to be written and set again at the end after the index moves.
         this.SetGridRowControlNames( ) ;
         this.RenderWorkBody( ) ;
         // Rows past the page size produce no output; with 10 records per page, an index of 11
         // renders nothing.
         if ( ( nGXsfl_58_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // Backcolorstyle picks the row style. 0 uses the Odd class with no color, 1 uses one
            // color for all rows with the Uniform class, 2 uses the Odd class with a fixed color,
            // and 3 alternates Even and Odd classes by index parity. The class is applied only
            // when subGrid1_Class is not empty.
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
               subGrid1_Backcolor = (int)(0x0);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Parity of the 1-based row index; with class "Grid", index 4 gives "GridEven" and
               // index 5 gives "GridOdd".
               if ( ( nGXsfl_58_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Raw tr and td markup is written only for wrapped containers; in other cases the row
            // exists only through the column properties added below.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               // The gxrow attribute holds the zero-padded row index text, such as "0003", which
               // matches the suffix used in this row's control and hash names.
               context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+grid1RowIndexText+"\">") ;
            }
            if ( Grid1Container.GetWrapped() == 1 )
            {
               // The first two columns are written as hidden cells, so their values travel with
               // the row but are not shown.
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Text values are right-trimmed so fixed-width padding spaces are not sent; the Object
            // array is positional, so the order of its entries must be kept.
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),"","","'"+sPrefix+"'"+",false,''","","","","",edtTmpNroPc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),"","","'"+sPrefix+"'"+",false,''","","","","",edtTmpWrkSta_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            // Unlike the hidden columns, this column passes a formatted display value next to the
            // raw trimmed value and has a 110px width.
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpNomAlu_Internalname,StringUtil.RTrim( A4474TmpNomAlu),StringUtil.RTrim( context.localUtil.Format( A4474TmpNomAlu, "@!")),"","'"+sPrefix+"'"+",false,''","","","","",edtTmpNomAlu_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)110,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The number is sent twice: as raw text (6 digits, no decimals, "," separator) and
            // formatted with "ZZZZZ9" for display. For example, 42 becomes the raw value "42".
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpConsec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtTmpConsec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpcampo1_Internalname,StringUtil.RTrim( A4484Tmpcampo1),"","","'"+sPrefix+"'"+",false,''","","","","",edtTmpcampo1_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)125,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"Desc30","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpCampo2_Internalname,StringUtil.RTrim( A4485TmpCampo2),"","","'"+sPrefix+"'"+",false,''","","","","",edtTmpCampo2_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)125,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"Desc30","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpCampo3_Internalname,StringUtil.RTrim( A4486TmpCampo3),"","","'"+sPrefix+"'"+",false,''","","","","",edtTmpCampo3_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)125,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"Desc30","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpCampo4_Internalname,StringUtil.RTrim( A4487TmpCampo4),"","","'"+sPrefix+"'"+",false,''","","","","",edtTmpCampo4_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)125,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)-1,(bool)true,"Desc30","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\""+">") ;
            }
            // Items are added here only when the combo is empty during an Ajax call; in other
            // cases the items set in init_web_controls are used.
            if ( (0==cmbTmpValor2.ItemCount) && ( isAjaxCallMode( ) ) )
            {
               // The combo name carries the row suffix, so each grid row gets its own
               // TMPVALOR2_nnnn control.
               gxControl = "TMPVALOR2_" + grid1RowIndexText;
               cmbTmpValor2.Name = gxControl;
               cmbTmpValor2.WebTags = "";
               cmbTmpValor2.addItem("2", "En Estudio", 0);
               cmbTmpValor2.addItem("1", "Aprobado", 0);
               cmbTmpValor2.addItem("3", "Validacion Doc.", 0);
               cmbTmpValor2.addItem("4", "Devolucion Doc.", 0);
               if ( cmbTmpValor2.ItemCount > 0 )
               {
                  // Brings the attribute to a value the combo accepts: the number is turned into
                  // text, checked with getValidValue, and parsed back to a long. Clearing
                  // n4480TmpValor2 marks it as having a value.
                  A4480TmpValor2 = (long)(NumberUtil.Val( cmbTmpValor2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4480TmpValor2), 10, 0))), "."));
                  n4480TmpValor2 = false;
               }
            }
            /* ComboBox */
            Grid1Row.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTmpValor2,(String)cmbTmpValor2_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A4480TmpValor2), 13, 0)),(short)1,(String)cmbTmpValor2_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,''","int","",(short)-1,(short)0,(short)0,(short)0,(short)125,"px",(short)0,"px","","Attribute","","","","",(bool)true});
            // The selection is kept equal to the attribute value. AssignProp then sends the option
            // list to the client, with the last flag depending on whether the grid is refreshing.
            cmbTmpValor2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4480TmpValor2), 13, 0));
            AssignProp(sPrefix, false, cmbTmpValor2_Internalname, "Values", cmbTmpValor2.ToJavascriptSource(), !bGXsfl_58_Refreshing);
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The remaining numeric columns are hidden and formatted with group separators using
            // "Z,ZZZ,ZZZ,ZZ9", which allows up to 13 digits.
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpValor1_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4478TmpValor1), 13, 0, ",", "")),context.localUtil.Format( (decimal)(A4478TmpValor1), "Z,ZZZ,ZZZ,ZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtTmpValor1_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpValor3_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4481TmpValor3), 13, 0, ",", "")),context.localUtil.Format( (decimal)(A4481TmpValor3), "Z,ZZZ,ZZZ,ZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtTmpValor3_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTmpValor4_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4482TmpValor4), 13, 0, ",", "")),context.localUtil.Format( (decimal)(A4482TmpValor4), "Z,ZZZ,ZZZ,ZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtTmpValor4_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)58,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // Order matters here: integrity hashes, then the row is added, then the security hash.
            // All three use the current grid1RowIndexText, which changes only after these calls.
            this.send_integrity_lvl_hashesXS2( ) ;
            Grid1Container.AddRow(Grid1Row);
            this.SendSecurityRow( ) ;
            // Advances the row cursor. It wraps to 1 only on the last page when the next index
            // would pass the page size (10 per page, index 10 goes to 1). In other cases it just
            // increments, and the page-size check above then skips rows past the end.
            nGXsfl_58_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_58_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_58_idx+1));
            // Keeps the text form in step with the index, left-padded to four digits: 7 becomes
            // "0007".
            grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
         }
      }

      /// <summary>
      /// Writes a hidden field per row containing a hash, keyed with the site key, over a salt and
      /// the displayed values of the columns that cannot be edited, so those values are tied to
      /// this row.
      /// </summary>
      protected void SendSecurityRow( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt includes the component prefix and row index, so two rows with identical values
         // still produce different hashes.
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh_58_"+grid1RowIndexText+"wv0476");
         forbiddenHiddens.Add("Tmpcampo1", StringUtil.RTrim( context.localUtil.Format( A4484Tmpcampo1, "")));
         forbiddenHiddens.Add("TmpCampo2", StringUtil.RTrim( context.localUtil.Format( A4485TmpCampo2, "")));
         forbiddenHiddens.Add("TmpCampo3", StringUtil.RTrim( context.localUtil.Format( A4486TmpCampo3, "")));
         forbiddenHiddens.Add("TmpCampo4", StringUtil.RTrim( context.localUtil.Format( A4487TmpCampo4, "")));
         // TmpValor2 is hashed in its formatted form, using the same picture as the other numeric
         // columns, not the raw number.
         forbiddenHiddens.Add("TmpValor2", context.localUtil.Format( (decimal)(A4480TmpValor2), "Z,ZZZ,ZZZ,ZZ9"));
         // The hidden field name is the prefix plus "hsh_58_" plus the padded row index, the same
         // key used in the salt.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh_58_"+grid1RowIndexText, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Each row's hashed values are written to the info log as JSON.
         GXUtil.WriteLogInfo("wv0476:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Fills the combo lists. The dynamic combo is loaded from cursor 4 and the fixed combos get
      /// literal items. Status 101 from the cursor ends the read loop.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPeacodpea.Name = "vPEACODPEA";
         dynavPeacodpea.WebTags = "";
         // Existing items are removed first, so repeated initialisation does not duplicate the
         // database-loaded entries.
         dynavPeacodpea.removeAllItems();
         /* Using cursor H00XS6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The item value is trimmed but the displayed text is not. A code of 12 gives value
            // "12" and the text "12" padded to five characters.
            dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(peaCodPeaRows[0]), 5, 0)), StringUtil.Str( (decimal)(peaCodPeaRows[0]), 5, 0), 0);
            pr_default.readNext(4);
         }
         // The cursor is closed after the loop so it can be executed again on a later
         // initialisation.
         pr_default.close(4);
         if ( dynavPeacodpea.ItemCount > 0 )
         {
         }
         cmbavAdmestcup.Name = "vADMESTCUP";
         cmbavAdmestcup.WebTags = "";
         // A zero entry comes first so that the filter can be left unset; its value is "0",
         // written to one digit.
         cmbavAdmestcup.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbavAdmestcup.addItem("1", "Aprobado", 0);
         cmbavAdmestcup.addItem("2", "En Estudio", 0);
         cmbavAdmestcup.addItem("3", "Validacion Doc.", 0);
         cmbavAdmestcup.addItem("4", "Devolucion Doc.", 0);
         if ( cmbavAdmestcup.ItemCount > 0 )
         {
         }
         // This uses whatever row index text is current at initialisation time; SendGridRow
         // renames the same combo for each row it writes.
         gxControl = "TMPVALOR2_" + grid1RowIndexText;
         cmbTmpValor2.Name = gxControl;
         cmbTmpValor2.WebTags = "";
         // The items come in a different order from the filter combo above ("2" before "1") and
         // have no zero entry, so a row value of 0 is not among its options.
         cmbTmpValor2.addItem("2", "En Estudio", 0);
         cmbTmpValor2.addItem("1", "Aprobado", 0);
         cmbTmpValor2.addItem("3", "Validacion Doc.", 0);
         cmbTmpValor2.addItem("4", "Devolucion Doc.", 0);
         if ( cmbTmpValor2.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Sets the internal name of each control to the component prefix plus a fixed identifier.
      /// This lets several instances of the component on one page keep distinct ids. It has to run
      /// before rendering, because every AddColumnProperties and AssignProp call reads these names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
         lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
         edtavUsunombre_Internalname = sPrefix+"vUSUNOMBRE";
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
         edtavAdmpriape_Internalname = sPrefix+"vADMPRIAPE";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         edtavAdmsegape_Internalname = sPrefix+"vADMSEGAPE";
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
         edtavAdmnrodoc_Internalname = sPrefix+"vADMNRODOC";
         lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
         dynavPeacodpea_Internalname = sPrefix+"vPEACODPEA";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         edtavAdmprinom_Internalname = sPrefix+"vADMPRINOM";
         lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
         edtavAdmsegnom_Internalname = sPrefix+"vADMSEGNOM";
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
         cmbavAdmestcup_Internalname = sPrefix+"vADMESTCUP";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttButton6_Internalname = sPrefix+"BUTTON6";
         bttButton2_Internalname = sPrefix+"BUTTON2";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         bttButton7_Internalname = sPrefix+"BUTTON7";
         bttButton8_Internalname = sPrefix+"BUTTON8";
         bttButton3_Internalname = sPrefix+"BUTTON3";
         edtTmpNroPc_Internalname = sPrefix+"TMPNROPC";
         edtTmpWrkSta_Internalname = sPrefix+"TMPWRKSTA";
         edtTmpNomAlu_Internalname = sPrefix+"TMPNOMALU";
         edtTmpConsec_Internalname = sPrefix+"TMPCONSEC";
         edtTmpcampo1_Internalname = sPrefix+"TMPCAMPO1";
         edtTmpCampo2_Internalname = sPrefix+"TMPCAMPO2";
         edtTmpCampo3_Internalname = sPrefix+"TMPCAMPO3";
         edtTmpCampo4_Internalname = sPrefix+"TMPCAMPO4";
         // Only the base name is set here; the row-specific TMPVALOR2_nnnn name is set on the
         // combo itself during row rendering.
         cmbTmpValor2_Internalname = sPrefix+"TMPVALOR2";
         edtTmpValor1_Internalname = sPrefix+"TMPVALOR1";
         edtTmpValor3_Internalname = sPrefix+"TMPVALOR3";
         edtTmpValor4_Internalname = sPrefix+"TMPVALOR4";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
         subGrid1_Internalname = sPrefix+"GRID1";
      }
   }
}
