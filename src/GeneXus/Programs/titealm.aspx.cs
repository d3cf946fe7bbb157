/*
 * Builds and drives a web form component whose controls get unique names from a prefix, and whose
 * edit flags, two database-filled dropdowns and one server-side key validation are set here. The
 * _data8M1 methods fill the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists from numbered
 * cursors on pr_default. The other two methods per dropdown then read those lists: one writes them
 * out as JSON text and the other as items in the matching combo control, so each _data call must
 * come first and overwrites what the last one left. Valid_Aiaconaim reads the current combo
 * values, looks up the entered item and its family group with two cursors, and pushes the fetched
 * fields back to the client. InitializeDynEvents tells the client which fields each validation
 * event sends and receives, and cleanup releases buffers, cursors and, for a top-level page,
 * connections.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class titealm : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control its client name as sPrefix plus a fixed tag, so with a prefix of "P1"
      /// the code field becomes "P1AIAALMCOD". Two copies of the component on one page therefore
      /// never share names. This must run before any code that passes an _Internalname, such as the
      /// focus and AssignProp calls in Valid_Aiaconaim.
      /// </summary>
      protected void init_default_properties( )
      {
         edtAiaAlmCod_Internalname = sPrefix+"AIAALMCOD";
         edtAiaAlmCon_Internalname = sPrefix+"AIAALMCON";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         edtAiAConAim_Internalname = sPrefix+"AIACONAIM";
         edtAiACodAim_Internalname = sPrefix+"AIACODAIM";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtAiaDesAim_Internalname = sPrefix+"AIADESAIM";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         cmbAiaEstAim_Internalname = sPrefix+"AIAESTAIM";
         lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22";
         dynAiaUniMed_Internalname = sPrefix+"AIAUNIMED";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         dynAiaTipCri_Internalname = sPrefix+"AIATIPCRI";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtAiaLocIte_Internalname = sPrefix+"AIALOCITE";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         edtAiaCanMin_Internalname = sPrefix+"AIACANMIN";
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
         edtAiaPunReo_Internalname = sPrefix+"AIAPUNREO";
         lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
         edtAiaCanMax_Internalname = sPrefix+"AIACANMAX";
         lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
         edtAiaCanOpt_Internalname = sPrefix+"AIACANOPT";
         lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
         edtAiaCanAct_Internalname = sPrefix+"AIACANACT";
         lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
         edtAiaValApr_Internalname = sPrefix+"AIAVALAPR";
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
         edtAiaVulAia_Internalname = sPrefix+"AIAVULAIA";
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
         edtAiaValPro_Internalname = sPrefix+"AIAVALPRO";
         lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
         edtAiaValInv_Internalname = sPrefix+"AIAVALINV";
         lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23";
         edtAiAImpVta_Internalname = sPrefix+"AIAIMPVTA";
         lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25";
         lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24";
         edtAiaPreVta_Internalname = sPrefix+"AIAPREVTA";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the starting state of every control. A flag of 1 means enabled or visible and 0 means
      /// not.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty prefix is taken as the component running on its own rather than inside another
         // page, and only then is the default theme set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("GeneXusX");
         }
         // Names are assigned first so that the flags below belong to controls that already have
         // their internal names.
         init_default_properties( ) ;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAiaPreVta_Jsonclick = "";
         // Sale price, sale amount, the four quantity fields, reorder point, location, the
         // criteria-type dropdown and the ValApr field are left editable.
         edtAiaPreVta_Enabled = 1;
         edtAiAImpVta_Jsonclick = "";
         edtAiAImpVta_Enabled = 1;
         edtAiaValInv_Jsonclick = "";
         // ValInv, ValPro and VulAia start read-only, as do the unit dropdown, the state combo,
         // the description, the item code and the key fields further down.
         edtAiaValInv_Enabled = 0;
         edtAiaValPro_Jsonclick = "";
         edtAiaValPro_Enabled = 0;
         edtAiaVulAia_Jsonclick = "";
         edtAiaVulAia_Enabled = 0;
         edtAiaValApr_Jsonclick = "";
         edtAiaValApr_Enabled = 1;
         edtAiaCanAct_Jsonclick = "";
         edtAiaCanAct_Enabled = 1;
         edtAiaCanOpt_Jsonclick = "";
         edtAiaCanOpt_Enabled = 1;
         edtAiaCanMax_Jsonclick = "";
         edtAiaCanMax_Enabled = 1;
         edtAiaPunReo_Jsonclick = "";
         edtAiaPunReo_Enabled = 1;
         edtAiaCanMin_Jsonclick = "";
         edtAiaCanMin_Enabled = 1;
         edtAiaLocIte_Jsonclick = "";
         edtAiaLocIte_Enabled = 1;
         dynAiaTipCri_Jsonclick = "";
         dynAiaTipCri.Enabled = 1;
         dynAiaUniMed_Jsonclick = "";
         dynAiaUniMed.Enabled = 0;
         cmbAiaEstAim_Jsonclick = "";
         cmbAiaEstAim.Enabled = 0;
         edtAiaDesAim_Jsonclick = "";
         edtAiaDesAim_Enabled = 0;
         bttButton1_Visible = 1;
         edtAiACodAim_Jsonclick = "";
         edtAiACodAim_Enabled = 0;
         edtAiAConAim_Jsonclick = "";
         edtAiAConAim_Enabled = 0;
         edtAiAConAim_Visible = 1;
         edtAiaAlmCon_Jsonclick = "";
         edtAiaAlmCon_Enabled = 0;
         edtAiaAlmCon_Visible = 1;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
         edtAiaAlmCod_Visible = 1;
         // Display mode 1 is handed to the message list that Valid_Aiaconaim fills with its
         // errors.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook; Valid_Aiaconaim calls it between its lookups and its combo checks, so any code
      /// added here runs at that point.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the criteria-type list as JSON-like text into the response. A page request also
      /// gets a no-store cache header, while an ajax request does not.
      /// </summary>
      protected void GXDLAAIATIPCRI8M1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAAIATIPCRI_data8M1( ) ;
         // The lists are 1-based, so the loop runs from index 1 up to and including Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator field becomes a comma after each item, so every item after the first
            // is preceded by one. The text before the first item is whatever gxwrpcisep held when
            // the method started. With that empty and rows (3,"A") and (7,"B"), the output is
            // [[{"c":"3","d":"A"},{"c":"7","d":"B"}]].
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // When the query returned no rows, a trailing 101 marks the empty list, so the whole
         // output is [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Reloads the criteria-type combo from the lists filled by the _data call. The codes are
      /// converted back to whole numbers for the combo values.
      /// </summary>
      protected void GXAAIATIPCRI_html8M1( )
      {
         int gxdynajaxvalue;
         GXDLAAIATIPCRI_data8M1( ) ;
         gxdynajaxindex = 1;
         // The existing items are kept only when the request is ajax and gxdyncontrolsrefreshing
         // is set. In every other case the combo is emptied before refilling.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynAiaTipCri.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Val parses the stored text and Str pads it to width 6, then Trim strips the padding.
            // For example "42" becomes 42, then "    42", then "42" again, which matches the form
            // used in init_web_controls.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAiaTipCri.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties both shared lists, then adds one code and one name per row of cursor 19, keeping
      /// the two lists the same length and in row order.
      /// </summary>
      protected void GXDLAAIATIPCRI_data8M1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008M21 */
         pr_default.execute(19);
         // The cursor reports status 101 when it has no current row, which ends the loop; an empty
         // result leaves both lists empty.
         while ( (pr_default.getStatus(19) != 101) )
         {
            // The numeric code is formatted as width-6 text with "." as the decimal point, and the
            // left padding is trimmed off, so 42 is stored as "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008M21_A2836TipCriCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008M21_A2837TipCriNom[0]));
            pr_default.readNext(19);
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Same JSON output as GXDLAAIATIPCRI8M1, but the list comes from cursor 20 for the unit
      /// dropdown, including the no-store header, the separator handling and the ",101" marker for
      /// an empty list.
      /// </summary>
      protected void GXDLAAIAUNIMED8M1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAAIAUNIMED_data8M1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Unit codes are text, so they go into the combo exactly as the _data method stored them,
      /// with no numeric round trip.
      /// </summary>
      protected void GXAAIAUNIMED_html8M1( )
      {
         string gxdynajaxvalue;
         GXDLAAIAUNIMED_data8M1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynAiaUniMed.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynAiaUniMed.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 20 with right-trimmed unit codes and names. This
      /// overwrites anything the criteria-type loader put there.
      /// </summary>
      protected void GXDLAAIAUNIMED_data8M1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008M22 */
         pr_default.execute(20);
         while ( (pr_default.getStatus(20) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008M22_A91UmeCodUme[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008M22_A92UmeNomUme[0]));
            pr_default.readNext(20);
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Sets up the three combos for a normal render. The state combo gets the two fixed values
      /// "1" and "2", and the two dynamic combos are refilled straight from cursors 21 and 22
      /// rather than from the shared lists.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbAiaEstAim.Name = "AIAESTAIM";
         cmbAiaEstAim.WebTags = "";
         cmbAiaEstAim.addItem("1", "Activo", (short)(0));
         cmbAiaEstAim.addItem("2", "Inactivo", (short)(0));
         dynAiaUniMed.Name = "AIAUNIMED";
         dynAiaUniMed.WebTags = "";
         // Clearing first keeps a second call from adding every unit twice.
         dynAiaUniMed.removeAllItems();
         /* Using cursor T008M23 */
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            dynAiaUniMed.addItem(T008M23_A91UmeCodUme[0], T008M23_A92UmeNomUme[0], (short)(0));
            pr_default.readNext(21);
         }
         pr_default.close(21);
         dynAiaTipCri.Name = "AIATIPCRI";
         dynAiaTipCri.WebTags = "";
         dynAiaTipCri.removeAllItems();
         /* Using cursor T008M24 */
         pr_default.execute(22);
         while ( (pr_default.getStatus(22) != 101) )
         {
            // The code gets the same width-6 format and trim as in GXAAIATIPCRI_html8M1, so the
            // values from both fill paths match.
            dynAiaTipCri.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008M24_A2836TipCriCon[0]), 6, 0)), T008M24_A2837TipCriNom[0], (short)(0));
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// The four mode tests compare Gx_mode against "INS", "DLT", "UPD" and "DSP"; any other
      /// value, empty included, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
      }

      /// <summary>
      /// Server-side check for the AIACONAIM key. It reads the current combo selections, looks up
      /// the item with cursor 14 and its family group with cursor 15, and sends the fetched fields
      /// back. Any failure adds a message and sets AnyError to 1.
      /// </summary>
      public void Valid_Aiaconaim( )
      {
         // The null flags are cleared before the lookups so the key and the combo values go to the
         // cursors as real values, not as nulls.
         n87AiAConAim = false;
         n2838AiaEstAim = false;
         A2838AiaEstAim = cmbAiaEstAim.CurrentValue;
         n2838AiaEstAim = false;
         cmbAiaEstAim.CurrentValue = A2838AiaEstAim;
         n2015FamGruCon = false;
         n2835AiaTipCri = false;
         // The criteria-type selection is held as text in the combo and parsed here as a whole
         // number with "." as the decimal point.
         A2835AiaTipCri = (int)(NumberUtil.Val( dynAiaTipCri.CurrentValue, "."));
         n2835AiaTipCri = false;
         n90AiaUniMed = false;
         A90AiaUniMed = dynAiaUniMed.CurrentValue;
         n90AiaUniMed = false;
         n88AiACodAim = false;
         n89AiaDesAim = false;
         n2020LinSubCod = false;
         n2163FamGruCod = false;
         /* Using cursor T008M16 */
         pr_default.execute(14, new Object[] {n87AiAConAim, A87AiAConAim});
         // Status 101 means no row matched the key, so a foreign-key message is raised and focus
         // is moved to the key field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
            AnyError = 1;
            GX_FocusControl = edtAiAConAim_Internalname;
         }
         // The fields fetched by the lookup, including their null flags, are copied from the first
         // row buffer of the cursor.
         A88AiACodAim = T008M16_A88AiACodAim[0];
         n88AiACodAim = T008M16_n88AiACodAim[0];
         A89AiaDesAim = T008M16_A89AiaDesAim[0];
         n89AiaDesAim = T008M16_n89AiaDesAim[0];
         A2838AiaEstAim = T008M16_A2838AiaEstAim[0];
         n2838AiaEstAim = T008M16_n2838AiaEstAim[0];
         cmbAiaEstAim.CurrentValue = A2838AiaEstAim;
         A90AiaUniMed = T008M16_A90AiaUniMed[0];
         n90AiaUniMed = T008M16_n90AiaUniMed[0];
         A2015FamGruCon = T008M16_A2015FamGruCon[0];
         n2015FamGruCon = T008M16_n2015FamGruCon[0];
         A2020LinSubCod = T008M16_A2020LinSubCod[0];
         n2020LinSubCod = T008M16_n2020LinSubCod[0];
         pr_default.close(14);
         // A fetched state of "2", the value shown as "Inactivo" in the combo, is rejected as an
         // error on the key field.
         if ( StringUtil.StrCmp(A2838AiaEstAim, "2") == 0 )
         {
            GX_msglist.addItem("El Item se encuentra inactivo y no se puede asignar", 1, "AIACONAIM");
            AnyError = 1;
            GX_FocusControl = edtAiAConAim_Internalname;
         }
         /* Using cursor T008M17 */
         pr_default.execute(15, new Object[] {n2015FamGruCon, A2015FamGruCon});
         // The family group comes from the A2015FamGruCon value just loaded from the item row.
         // With no match the message is tied to no field, so focus does not move.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Familia Grupo'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A2163FamGruCod = T008M17_A2163FamGruCod[0];
         n2163FamGruCod = T008M17_n2163FamGruCod[0];
         pr_default.close(15);
         dynload_actions( ) ;
         // getValidValue adjusts a fetched state or unit value to one the combo offers. This is
         // skipped when the combo has no items.
         if ( cmbAiaEstAim.ItemCount > 0 )
         {
            A2838AiaEstAim = cmbAiaEstAim.getValidValue(A2838AiaEstAim);
            n2838AiaEstAim = false;
            cmbAiaEstAim.CurrentValue = A2838AiaEstAim;
         }
         if ( dynAiaUniMed.ItemCount > 0 )
         {
            A90AiaUniMed = dynAiaUniMed.getValidValue(A90AiaUniMed);
            n90AiaUniMed = false;
         }
         // Sends each fetched value to the client. Text is right-trimmed, and the numeric family
         // key is sent as trimmed width-6 text with "." as the decimal point.
         AssignAttri(sPrefix, false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri(sPrefix, false, "A2838AiaEstAim", StringUtil.RTrim( A2838AiaEstAim));
         cmbAiaEstAim.CurrentValue = StringUtil.RTrim( A2838AiaEstAim);
         // The Values property sends the combo's full item list along with its selection, so the
         // browser can redraw the dropdown.
         AssignProp(sPrefix, false, cmbAiaEstAim_Internalname, "Values", cmbAiaEstAim.ToJavascriptSource(), true);
         AssignAttri(sPrefix, false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
         dynAiaUniMed.CurrentValue = StringUtil.RTrim( A90AiaUniMed);
         AssignProp(sPrefix, false, dynAiaUniMed_Internalname, "Values", dynAiaUniMed.ToJavascriptSource(), true);
         AssignAttri(sPrefix, false, "A2015FamGruCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2015FamGruCon), 6, 0, ".", "")));
         AssignAttri(sPrefix, false, "A2020LinSubCod", StringUtil.RTrim( A2020LinSubCod));
         AssignAttri(sPrefix, false, "A2163FamGruCod", StringUtil.RTrim( A2163FamGruCod));
      }

      /// <summary>
      /// Tells the client framework to warn when an ajax call finds the session expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls: the first gives the handler name and the input
      /// fields, and the second gives the output fields and closes the object. The two strings only
      /// form a complete description when both calls are made, in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Most field validations send the criteria-type and unit combos with their values and get
         // the same four back, so the client keeps both dropdowns in sync after each one.
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         // The AIACONAIM check also sends the item key and every field it looks up, and it
         // receives the fetched code, description, state, family and line values. These match what
         // Valid_Aiaconaim assigns.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'cmbAiaEstAim'},{av:'A2838AiaEstAim',fld:'AIAESTAIM',pic:''},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'A2163FamGruCod',fld:'FAMGRUCOD',pic:''},{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'cmbAiaEstAim'},{av:'A2838AiaEstAim',fld:'AIAESTAIM',pic:''},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'A2163FamGruCod',fld:'FAMGRUCOD',pic:''},{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIAESTAIM","{handler:'Valid_Aiaestaim',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAESTAIM",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIACANMIN","{handler:'Valid_Aiacanmin',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACANMIN",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIAPUNREO","{handler:'Valid_Aiapunreo',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAPUNREO",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIACANMAX","{handler:'Valid_Aiacanmax',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACANMAX",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIACANOPT","{handler:'Valid_Aiacanopt',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACANOPT",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIACANACT","{handler:'Valid_Aiacanact',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACANACT",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIAVALAPR","{handler:'Valid_Aiavalapr',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAVALAPR",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIAVALPRO","{handler:'Valid_Aiavalpro',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAVALPRO",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIAIMPVTA","{handler:'Valid_Aiaimpvta',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAIMPVTA",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_AIAPREVTA","{handler:'Valid_Aiaprevta',iparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIAPREVTA",",oparms:[{av:'dynAiaTipCri'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'dynAiaUniMed'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
      }

      /// <summary>
      /// Writes out any buffered output, closes any cursors still open and closes connections only
      /// when IsMain is set. A component embedded in another page leaves the connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
   }

}
