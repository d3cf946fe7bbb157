/*
 * Renders the rows of the Grid1 subfile inside a web component and prepares the component's
 * controls. SendGridRow builds one row from the current record fields: it picks the row's CSS
 * class from the background style, adds numeric, text and combobox cells, and emits a per-row
 * integrity hash through SendGridRowSecurity. It then advances the shared row counter
 * nGXsfl_59_idx and its padded text form Grid1RowIndexText. init_web_controls fills the filter
 * combos, one of them from a database cursor. init_default_properties builds the sPrefix-qualified
 * control names that SendGridRow passes as cell identifiers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using System;
namespace GeneXus.Programs {
public partial class wv0453i : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Emits at most one row per call, and only while the row counter is within the page size.
   /// Afterwards the counter and its text form point at the next row slot.
   /// </summary>
   protected void SendGridRow( )
   {
      SubsflControlProps_592( ) ;
      RenderWorkBody( ) ;
      // Rows beyond the page size are skipped. For example, with 10 records per page and an index
      // of 11, no row is built and the counter is not advanced.
      if ( ( nGXsfl_59_idx <= subGrid1_fnc_Recordsperpage( )) )
      {
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous row left them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // When the grid class is empty, Linesclass is not reassigned and keeps whatever value
            // it already had.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0x0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates the class by row parity: index 4 gets subGrid1_Class plus
            // "Even" and index 5 gets plus "Odd". Both branches set the same background color, so
            // only the class differs.
            if ( ((int)((nGXsfl_59_idx) % (2))) == 0 )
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
         // The tr and td markup is written directly only when the container is wrapped. Otherwise
         // the cells reach the client solely through the Grid1Row column properties.
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr ") ;
            context.WriteHtmlText( " class=\"" + subGrid1_Linesclass + "\" style=\"" + "" + "\"") ;
            // The gxrow attribute carries the zero-padded row index text, for example "0003" for
            // row 3.
            context.WriteHtmlText( " gxrow=\"" + Grid1RowIndexText + "\">") ;
         }
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            // This cell and the ones for the quote consecutive, period and grade code are written
            // with display:none, so their values travel with the row without being shown.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         // Each cell receives the raw value and a display value. Here NToC with 6 digits and 0
         // decimals is left-trimmed, so 42 becomes "42", and the display form uses the picture
         // "ZZZZZ9".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmConse_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5275AdmConse), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5275AdmConse), "ZZZZZ9"),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmConse_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(0),(short)(0),(short)(0),"number","1",(short)(0),"px",(short)(17),"px",(short)(6),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(0),true,"","right",false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmConCot_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(QuoteConsecutive), 6, 0, ",", "")),context.localUtil.Format( (decimal)(QuoteConsecutive), "ZZZZZ9"),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmConCot_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(0),(short)(0),(short)(0),"number","1",(short)(0),"px",(short)(17),"px",(short)(6),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(0),true,"","right",false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         // The document number passes an empty display value, while the name columns pass their
         // value formatted with the "@!" picture, both right-trimmed.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmNroDoc_Internalname,StringUtil.RTrim( A5277AdmNroDoc),"",(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmNroDoc_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(-1),(short)(0),(short)(0),"text","",(short)(110),"px",(short)(17),"px",(short)(14),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmPriApe_Internalname,StringUtil.RTrim( GridFirstSurname),StringUtil.RTrim( context.localUtil.Format( GridFirstSurname, "@!")),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmPriApe_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(-1),(short)(0),(short)(0),"text","",(short)(125),"px",(short)(17),"px",(short)(15),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmSegApe_Internalname,StringUtil.RTrim( GridSecondSurname),StringUtil.RTrim( context.localUtil.Format( GridSecondSurname, "@!")),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmSegApe_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(-1),(short)(0),(short)(0),"text","",(short)(125),"px",(short)(17),"px",(short)(15),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmPriNom_Internalname,StringUtil.RTrim( GridFirstName),StringUtil.RTrim( context.localUtil.Format( GridFirstName, "@!")),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmPriNom_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(-1),(short)(0),(short)(0),"text","",(short)(125),"px",(short)(17),"px",(short)(15),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmSegNom_Internalname,StringUtil.RTrim( GridSecondName),StringUtil.RTrim( context.localUtil.Format( GridSecondName, "@!")),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmSegNom_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(-1),(short)(0),(short)(0),"text","",(short)(125),"px",(short)(17),"px",(short)(15),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         // The period uses 5 digits and the picture "ZZZZ9" rather than the 6-digit form of the
         // other numeric columns.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmPeriod_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5290AdmPeriod), 5, 0, ",", "")),context.localUtil.Format( (decimal)(A5290AdmPeriod), "ZZZZ9"),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmPeriod_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(0),(short)(0),(short)(0),"number","1",(short)(0),"px",(short)(17),"px",(short)(5),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(0),true,"","right",false,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         // The status combo is filled here only when it has no items during an Ajax call. It is
         // then named per row with the current row index text and given the same five statuses as
         // init_web_controls.
         if ( ( QuotaStatusCombo.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "ADMESTCUP_" + Grid1RowIndexText ;
            QuotaStatusCombo.Name = GXCCtl;
            QuotaStatusCombo.WebTags = "";
            QuotaStatusCombo.addItem("2", "En Estudio", 0);
            QuotaStatusCombo.addItem("1", "Aprobado", 0);
            QuotaStatusCombo.addItem("3", "Validación Doc.", 0);
            QuotaStatusCombo.addItem("4", "Devolución Doc.", 0);
            QuotaStatusCombo.addItem("5", "Verificada", 0);
            if ( QuotaStatusCombo.ItemCount > 0 )
            {
               // The status is turned into a one-digit string, checked against the combo items
               // with getValidValue, and parsed back to a number. The stored value therefore ends
               // up as a value the combo offers, and the null flag is cleared.
               QuotaStatusValue = (short)(NumberUtil.Val( QuotaStatusCombo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(QuotaStatusValue), 1, 0))), "."));
               QuotaStatusIsNull = false ;
            }
         }
         // The combobox cell receives the combo itself together with its control name and the
         // current status as a one-digit string.
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)QuotaStatusCombo,(String)cmbAdmEstCup_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(QuotaStatusValue), 1, 0)),(short)(1),cmbAdmEstCup_Jsonclick,(short)(0),"'"+sPrefix+"'"+",false,"+"''","int","",(short)(-1),(short)(0),(short)(0),(short)(0),(short)(120),"px",(short)(0),"px","","Attribute","","","","",true});
         // The combo's current value is set after the cell is added. AssignProp then sends the
         // values list, passing false for the last argument while the grid is refreshing.
         QuotaStatusCombo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(QuotaStatusValue), 1, 0));
         AssignProp(sPrefix, false, cmbAdmEstCup_Internalname, "Values", QuotaStatusCombo.ToJavascriptSource(), !bGXsfl_59_Refreshing);
         if ( Grid1Container.GetWrapped() == 1 )
         {
            // The quoting-user column is hidden both in the td style and in the cell properties
            // whenever edtAdmUsuCot_Visible is 0.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"" + (( edtAdmUsuCot_Visible==0) ? "display:none;" : "") + "\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmUsuCot_Internalname,StringUtil.RTrim( GridUserQuote),"",(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","Usuario que realizo la cotización","","",edtAdmUsuCot_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",edtAdmUsuCot_Visible,(short)(0),(short)(0),"text","",(short)(110),"px",(short)(17),"px",(short)(20),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavComercial_Internalname,StringUtil.RTrim( AV34Comercial),StringUtil.RTrim( context.localUtil.Format( AV34Comercial, "@!")),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtavComercial_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(-1),(short)(0),(short)(0),"text","",(short)(0),"px",(short)(17),"px",(short)(30),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(-1),true,"","left",true,""});
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmConGra_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AdmissionGradeCode), 6, 0, ",", "")),context.localUtil.Format( (decimal)(AdmissionGradeCode), "ZZZZZ9"),(String)"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtAdmConGra_Jsonclick,(short)(0),"Attribute","",ROClassString,"","",(short)(0),(short)(0),(short)(0),"number","1",(short)(0),"px",(short)(17),"px",(short)(6),(short)(0),(short)(0),(short)(59),(short)(1),(short)(-1),(short)(0),true,"","right",false,""});
         // Hashes are sent, then the row is added, then the row's security hash is written. All of
         // this happens before the counter moves, so the hash field name uses this row's index
         // text.
         send_integrity_lvl_hashes11H2( ) ;
         Grid1Container.AddRow(Grid1Row);
         SendGridRowSecurity( ) ;
         // On the last page, passing the page size wraps the counter back to 1. For example, with
         // 10 per page and an index of 10, it becomes 1 rather than 11; on other pages it simply
         // increments.
         nGXsfl_59_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_59_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_59_idx+1));
         // The index is left-padded with zeros to four characters, so 7 becomes "0007". This text
         // is used in the gxrow attribute, the combo names and the hash field names.
         Grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
         // Runs again after the counter advances, as it did at the start with the old counter.
         SubsflControlProps_592( ) ;
      }
      /* End function SendGridRow */
   }

   /// <summary>
   /// Writes a hidden field named with the prefix, "hsh", the grid number and the row index text.
   /// Its value is an encrypted hash, made with the site key, of a salt plus the row's status. The
   /// hashed values are also logged.
   /// </summary>
   protected void SendGridRowSecurity( )
   {
      GXKey = Crypto.GetSiteKey( );
      forbiddenHiddens = new GXProperties();
      // The salt combines the prefix, the row index text and the component name, so rows and
      // prefixed instances produce different hashes for equal statuses.
      forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_59_"+Grid1RowIndexText+"Wv0453I");
      // The status is hashed as a single digit formatted with picture "9", matching the one-digit
      // form used for the combo value.
      forbiddenHiddens.Add("AdmEstCup", context.localUtil.Format( (decimal)(QuotaStatusValue), "9"));
      GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_59_"+Grid1RowIndexText, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      GXUtil.WriteLogInfo("wv0453i:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
   }

   /// <summary>
   /// Prepares the filter controls. The period combo is cleared and reloaded from cursor 6 on each
   /// call, while the status combos get fixed item lists.
   /// </summary>
   protected void init_web_controls( )
   {
      dynavPeacodpea.Name = "vPEACODPEA";
      dynavPeacodpea.WebTags = "";
      dynavPeacodpea.removeAllItems();
      /* Using cursor H011H8 */
      pr_default.execute(6);
      // Status 101 ends the read loop, so an empty result leaves the period combo with no items.
      while ( (pr_default.getStatus(6) != 101) )
      {
         // The item value is the trimmed code and the description is the untrimmed 5-wide string
         // of the same code.
         dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(PeaCodeLookup[0]), 5, 0)), StringUtil.Str( (decimal)(PeaCodeLookup[0]), 5, 0), 0);
         pr_default.readNext(6);
      }
      pr_default.close(6);
      cmbavAdmestcup.Name = "vADMESTCUP";
      cmbavAdmestcup.WebTags = "";
      // The filter status combo lists four statuses and omits value "5". The grid status combo
      // below lists five.
      cmbavAdmestcup.addItem("2", "En Estudio", 0);
      cmbavAdmestcup.addItem("1", "Aprobado", 0);
      cmbavAdmestcup.addItem("3", "Validación Doc.", 0);
      cmbavAdmestcup.addItem("4", "Devolución Doc", 0);
      // The grid combo name uses Grid1RowIndexText as it stands at this call.
      GXCCtl = "ADMESTCUP_" + Grid1RowIndexText ;
      QuotaStatusCombo.Name = GXCCtl;
      QuotaStatusCombo.WebTags = "";
      QuotaStatusCombo.addItem("2", "En Estudio", 0);
      QuotaStatusCombo.addItem("1", "Aprobado", 0);
      QuotaStatusCombo.addItem("3", "Validación Doc.", 0);
      QuotaStatusCombo.addItem("4", "Devolución Doc.", 0);
      QuotaStatusCombo.addItem("5", "Verificada", 0);
   }

   /// <summary>
   /// Assigns the client names of every label, input, button, table and grid column. Each name is
   /// prefixed with sPrefix, so instances with different prefixes get distinct ids.
   /// </summary>
   protected void init_default_properties( )
   {
      lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15" ;
      lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19" ;
      // Names starting with "v" belong to the filter inputs, while the unprefixed column names
      // further down belong to the grid cells.
      edtavAdmpriape_Internalname = sPrefix+"vADMPRIAPE" ;
      lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13" ;
      edtavAdmsegape_Internalname = sPrefix+"vADMSEGAPE" ;
      lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14" ;
      edtavAdmnrodoc_Internalname = sPrefix+"vADMNRODOC" ;
      lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16" ;
      dynavPeacodpea_Internalname = sPrefix+"vPEACODPEA" ;
      lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12" ;
      edtavAdmprinom_Internalname = sPrefix+"vADMPRINOM" ;
      lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18" ;
      edtavAdmsegnom_Internalname = sPrefix+"vADMSEGNOM" ;
      lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17" ;
      cmbavAdmestcup_Internalname = sPrefix+"vADMESTCUP" ;
      tblTable2_Internalname = sPrefix+"TABLE2" ;
      bttButton6_Internalname = sPrefix+"BUTTON6" ;
      bttButton9_Internalname = sPrefix+"BUTTON9" ;
      bttButton1_Internalname = sPrefix+"BUTTON1" ;
      bttButton7_Internalname = sPrefix+"BUTTON7" ;
      bttButton8_Internalname = sPrefix+"BUTTON8" ;
      bttButton3_Internalname = sPrefix+"BUTTON3" ;
      bttButton5_Internalname = sPrefix+"BUTTON5" ;
      bttButton4_Internalname = sPrefix+"BUTTON4" ;
      bttButton2_Internalname = sPrefix+"BUTTON2" ;
      // These are the grid column names that SendGridRow passes to AddColumnProperties, so they
      // need to be set before rows are sent.
      edtAdmConse_Internalname = sPrefix+"ADMCONSE" ;
      edtAdmConCot_Internalname = sPrefix+"ADMCONCOT" ;
      edtAdmNroDoc_Internalname = sPrefix+"ADMNRODOC" ;
      edtAdmPriApe_Internalname = sPrefix+"ADMPRIAPE" ;
      edtAdmSegApe_Internalname = sPrefix+"ADMSEGAPE" ;
      edtAdmPriNom_Internalname = sPrefix+"ADMPRINOM" ;
      edtAdmSegNom_Internalname = sPrefix+"ADMSEGNOM" ;
      edtAdmPeriod_Internalname = sPrefix+"ADMPERIOD" ;
      cmbAdmEstCup_Internalname = sPrefix+"ADMESTCUP" ;
      edtAdmUsuCot_Internalname = sPrefix+"ADMUSUCOT" ;
      edtavComercial_Internalname = sPrefix+"vCOMERCIAL" ;
      edtAdmConGra_Internalname = sPrefix+"ADMCONGRA" ;
      tblTable1_Internalname = sPrefix+"TABLE1" ;
      Form.Internalname = sPrefix+"FORM";
      // The grid's own name is also prefixed, consistent with the per-row hash field names built
      // from sPrefix.
      subGrid1_Internalname = sPrefix+"GRID1" ;
   }
}
}
