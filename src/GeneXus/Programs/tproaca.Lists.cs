/*
 * Supplies option lists and field checks for a form with three database-driven dropdowns
 * (area/department, secretary, economic service) and a language combo. Each *_data method runs one
 * pr_default cursor and refills the shared parallel lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. The matching JSON writer or HTML filler reads those lists by 1-based index,
 * so it must run straight after its data method, before anything else clears the lists. The
 * Valid_* methods copy the dropdowns' current values into attributes, run a lookup cursor, and
 * send derived fields back with AssignAttri. gxnrGrid1_newrow renders Grid1 rows in insert mode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tproaca : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads education categories from cursor 37. Each code is formatted as text of up to 6
      /// integer digits and left-trimmed, and each description is right-trimmed, so both lists hold
      /// strings ready for JSON or addItem.
      /// </summary>
      protected void GXDLAPACCATEDU_dataBX1( )
      {
         // Both lists are cleared together so they stay the same length and index-aligned. Without
         // this, items from the previous list would come before the new ones.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00BX43 */
         pr_default.execute(37);
         // Status 101 means no more rows. An empty result leaves both lists empty, and close
         // releases the cursor either way.
         while ( (pr_default.getStatus(37) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BX43_A795CatEduCod[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BX43_A796CatEduDes[0]));
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Writes the department list as a JSON array of arrays. Two rows with codes 1 and 2 produce
      /// [[{"c":"1","d":...},{"c":"2","d":...}]]. An empty list produces [[],101].
      /// </summary>
      protected void GXDLAPACAREDPTBX1( )
      {
         // Only non-AJAX requests get the no-store header, so a directly requested list is not
         // cached.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAPACAREDPT_dataBX1( ) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep goes before every object and becomes a comma after the first one. Its
            // value on entry is therefore what comes before the first object.
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",") ;
            // EncodeJSConstant escapes code and description so quotes or backslashes in the data
            // cannot end the JSON string early.
            AddString( "\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ","  ;
         }
         AddString( "]")  ;
         // The trailing 101, the same end-of-data status the cursors use, marks an empty list for
         // the client.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Fills dynPacAreDpt from the department list. Each text code is parsed to a short and
      /// re-formatted as a trimmed two-character-wide number before it becomes the item value.
      /// </summary>
      protected void GXAPACAREDPT_htmlBX1( )
      {
         short gxdynajaxvalue ;
         GXDLAPACAREDPT_dataBX1( ) ;
         gxdynajaxindex = 1 ;
         // Existing items are removed except during an AJAX refresh of dynamic controls. In that
         // case the new items are added to whatever the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPacAreDpt.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynPacAreDpt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 2, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads departments from cursor 38, with codes of up to 4 digits. Unlike the other loaders,
      /// descriptions are stored untrimmed.
      /// </summary>
      protected void GXDLAPACAREDPT_dataBX1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00BX44 */
         pr_default.execute(38);
         while ( (pr_default.getStatus(38) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BX44_A313AreDptCod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00BX44_A314AreDptDes[0]);
            pr_default.readNext(38);
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Same JSON layout as the department writer, here for the secretary list. An empty result
      /// again gives [[],101].
      /// </summary>
      protected void GXDLAPACCONSECBX407( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAPACCONSEC_dataBX407( ) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",") ;
            AddString( "\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ","  ;
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Fills dynPacConSec. Codes are parsed as int and re-formatted at width 6, matching the
      /// 6-digit formatting used when loading them.
      /// </summary>
      protected void GXAPACCONSEC_htmlBX407( )
      {
         int gxdynajaxvalue ;
         GXDLAPACCONSEC_dataBX407( ) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPacConSec.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynPacConSec.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads secretaries from cursor 39. The code is the PerConPer value, and the visible text is
      /// the right-trimmed document number.
      /// </summary>
      protected void GXDLAPACCONSEC_dataBX407( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00BX45 */
         pr_default.execute(39);
         while ( (pr_default.getStatus(39) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BX45_A122PerConPer[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BX45_A141PerNumDoc[0]));
            pr_default.readNext(39);
         }
         pr_default.close(39);
      }

      /// <summary>
      /// JSON writer for the economic service list. That list always starts with a (Ninguno) entry,
      /// so the ",101" empty marker is never written here.
      /// </summary>
      protected void GXDLAPACCONSERBX407( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAPACCONSER_dataBX407( ) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",") ;
            AddString( "\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ","  ;
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Fills dynPacConSer. Parsing the fixed "0" entry gives 0, which re-formats to "0", so the
      /// none option keeps value 0.
      /// </summary>
      protected void GXAPACCONSER_htmlBX407( )
      {
         int gxdynajaxvalue ;
         GXDLAPACCONSER_dataBX407( ) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPacConSer.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynPacConSer.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads economic services from cursor 40 behind a leading none entry. The list therefore has
      /// one more item than the cursor returned rows.
      /// </summary>
      protected void GXDLAPACCONSER_dataBX407( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str with width 1 and no decimals turns 0 into "0". This is the value that means no
         // service chosen.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00BX46 */
         pr_default.execute(40);
         while ( (pr_default.getStatus(40) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BX46_A277SerEcoCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BX46_A279SerEcoNom[0]));
            pr_default.readNext(40);
         }
         pr_default.close(40);
      }

      /// <summary>
      /// Renders grid rows in insert mode, from the current index nGXsfl_93_idx up to nRC_GXsfl_93.
      /// Each row gets defaults, control setup and SendRowBX408 before the index advances. If the
      /// start index is already past the count, no rows are sent, but the container JSON is still
      /// written.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Mode is forced to INS before the loop, so IsIns is true for every row rendered here.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_93408( ) ;
         while ( nGXsfl_93_idx <= nRC_GXsfl_93 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalBX408( ) ;
            standaloneModalBX408( ) ;
            // init_web_controls runs once per row, so its dropdown cursors also run once per row.
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowBX408( ) ;
            nGXsfl_93_idx = (int)(nGXsfl_93_idx+1) ;
            // The string index is zero-padded to 4 characters, so 7 becomes "0007". It is
            // refreshed before SubsflControlProps_93408 so that call sees the new row.
            sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0") ;
            SubsflControlProps_93408( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Sets control names and loads the department and category dropdowns from cursors 41 and 42.
      /// It also fills the language combo with fixed items. After each load, the bound attribute is
      /// replaced by getValidValue's result for it, its null flag is cleared, and the value is sent
      /// to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         dynPacConSec.Name = "PACCONSEC" ;
         dynPacConSec.WebTags = "" ;
         dynPacAreDpt.Name = "PACAREDPT" ;
         dynPacAreDpt.WebTags = "" ;
         dynPacAreDpt.removeAllItems();
         /* Using cursor T00BX47 */
         pr_default.execute(41);
         while ( (pr_default.getStatus(41) != 101) )
         {
            dynPacAreDpt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00BX47_A313AreDptCod[0]), 2, 0)), T00BX47_A314AreDptDes[0], 0);
            pr_default.readNext(41);
         }
         pr_default.close(41);
         // The attribute is only reconciled when the list has items. With no rows, A3504PacAreDpt
         // and its null flag stay as they were.
         if ( dynPacAreDpt.ItemCount > 0 )
         {
            A3504PacAreDpt = (short)(NumberUtil.Val( dynPacAreDpt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3504PacAreDpt), 2, 0))), "."));
            n3504PacAreDpt = false ;
            AssignAttri("", false, "A3504PacAreDpt", StringUtil.LTrimStr( (decimal)(A3504PacAreDpt), 2, 0));
         }
         dynPacCatEdu.Name = "PACCATEDU" ;
         dynPacCatEdu.WebTags = "" ;
         dynPacCatEdu.removeAllItems();
         /* Using cursor T00BX48 */
         pr_default.execute(42);
         while ( (pr_default.getStatus(42) != 101) )
         {
            dynPacCatEdu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00BX48_A795CatEduCod[0]), 2, 0)), T00BX48_A796CatEduDes[0], 0);
            pr_default.readNext(42);
         }
         pr_default.close(42);
         if ( dynPacCatEdu.ItemCount > 0 )
         {
            A3505PacCatEdu = (short)(NumberUtil.Val( dynPacCatEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3505PacCatEdu), 2, 0))), "."));
            n3505PacCatEdu = false ;
            AssignAttri("", false, "A3505PacCatEdu", StringUtil.LTrimStr( (decimal)(A3505PacCatEdu), 2, 0));
         }
         dynPacConSer.Name = "PACCONSER" ;
         dynPacConSer.WebTags = "" ;
         cmbPacLanIdi.Name = "PACLANIDI" ;
         cmbPacLanIdi.WebTags = "" ;
         // The none option uses code "0" (width 6, trimmed), so language value 0 means no
         // language.
         cmbPacLanIdi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
         cmbPacLanIdi.addItem("1", "Español", 0);
         cmbPacLanIdi.addItem("2", "Ingles", 0);
         cmbPacLanIdi.addItem("3", "Alemán", 0);
         cmbPacLanIdi.addItem("4", "Francés", 0);
         cmbPacLanIdi.addItem("5", "Portugues", 0);
         cmbPacLanIdi.addItem("6", "Italiano", 0);
         // This check always passes, because seven items were just added above.
         if ( cmbPacLanIdi.ItemCount > 0 )
         {
            A5262PacLanIdi = (int)(NumberUtil.Val( cmbPacLanIdi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5262PacLanIdi), 6, 0))), "."));
            n5262PacLanIdi = false ;
            AssignAttri("", false, "A5262PacLanIdi", StringUtil.LTrimStr( (decimal)(A5262PacLanIdi), 6, 0));
         }
      }

      /// <summary>
      /// Mode checks need an exact string match against Gx_mode. Any other value makes all four
      /// return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates the program code. It first syncs the four dropdown attributes from their
      /// controls, then looks up PacNumMod with cursor 18. When no row is found, PacNumMod becomes
      /// 0 and not null. The lookup runs even when the code is empty; the empty check comes
      /// afterwards and sets the error, message and focus.
      /// </summary>
      public void Valid_Paccodpac( )
      {
         n474PacCodPac = false ;
         n3501PacConSec = false ;
         A3501PacConSec = (int)(NumberUtil.Val( dynPacConSec.CurrentValue, "."));
         n3501PacConSec = false ;
         n5261PacConSer = false ;
         A5261PacConSer = (int)(NumberUtil.Val( dynPacConSer.CurrentValue, "."));
         n5261PacConSer = false ;
         n3505PacCatEdu = false ;
         A3505PacCatEdu = (short)(NumberUtil.Val( dynPacCatEdu.CurrentValue, "."));
         n3505PacCatEdu = false ;
         n3504PacAreDpt = false ;
         A3504PacAreDpt = (short)(NumberUtil.Val( dynPacAreDpt.CurrentValue, "."));
         n3504PacAreDpt = false ;
         n3506PacNumMod = false ;
         /* Using cursor T00BX24 */
         pr_default.execute(18, new Object[] {n474PacCodPac, A474PacCodPac});
         // Status 101 means no program row was found. Otherwise the number and its null flag come
         // from the cursor buffers.
         if ( (pr_default.getStatus(18) != 101) )
         {
            A3506PacNumMod = T00BX24_A3506PacNumMod[0] ;
            n3506PacNumMod = T00BX24_n3506PacNumMod[0] ;
         }
         else
         {
            A3506PacNumMod = 0 ;
            n3506PacNumMod = false ;
         }
         pr_default.close(18);
         if ( StringUtil.StrCmp(A474PacCodPac, "") == 0 )
         {
            GX_msglist.addItem("El código del programa  debe ser ingresado", 1, "PACCODPAC");
            AnyError = 1 ;
            GX_FocusControl = edtPacCodPac_Internalname ;
         }
         // PacNumMod is sent back as up to three digits, left-trimmed.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3506PacNumMod), 3, 0, ".", "")));
      }

      /// <summary>
      /// Validates the selected secretary with cursor 19. A missing row is only an error when the
      /// value is nonzero, because 0 means no secretary was chosen. Code and name are then sent
      /// back right-trimmed.
      /// </summary>
      public void Valid_Pacconsec( )
      {
         n3501PacConSec = false ;
         A3501PacConSec = (int)(NumberUtil.Val( dynPacConSec.CurrentValue, "."));
         n3501PacConSec = false ;
         n5261PacConSer = false ;
         A5261PacConSer = (int)(NumberUtil.Val( dynPacConSer.CurrentValue, "."));
         n5261PacConSer = false ;
         n3505PacCatEdu = false ;
         A3505PacCatEdu = (short)(NumberUtil.Val( dynPacCatEdu.CurrentValue, "."));
         n3505PacCatEdu = false ;
         n3504PacAreDpt = false ;
         A3504PacAreDpt = (short)(NumberUtil.Val( dynPacAreDpt.CurrentValue, "."));
         n3504PacAreDpt = false ;
         n3502PacCodSec = false ;
         n3503PacNomSec = false ;
         /* Using cursor T00BX25 */
         pr_default.execute(19, new Object[] {n3501PacConSec, A3501PacConSec});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( 0 == A3501PacConSec ) )
            {
               GX_msglist.addItem("No existe 'Secretario'.", "ForeignKeyNotFound", 1, "PACCONSEC");
               AnyError = 1 ;
               GX_FocusControl = dynPacConSec_Internalname ;
            }
         }
         A3502PacCodSec = T00BX25_A3502PacCodSec[0] ;
         n3502PacCodSec = T00BX25_n3502PacCodSec[0] ;
         A3503PacNomSec = T00BX25_A3503PacNomSec[0] ;
         n3503PacNomSec = T00BX25_n3503PacNomSec[0] ;
         pr_default.close(19);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3502PacCodSec", StringUtil.RTrim( A3502PacCodSec));
         AssignAttri("", false, "A3503PacNomSec", StringUtil.RTrim( A3503PacNomSec));
      }

      /// <summary>
      /// Validates the module code with cursor 35, then sends back the module name. Unlike the
      /// secretary check, no null flag or zero exemption applies, so any value without a matching
      /// row raises the error.
      /// </summary>
      public void Valid_Paccodmog( )
      {
         n3501PacConSec = false ;
         A3501PacConSec = (int)(NumberUtil.Val( dynPacConSec.CurrentValue, "."));
         n3501PacConSec = false ;
         n5261PacConSer = false ;
         A5261PacConSer = (int)(NumberUtil.Val( dynPacConSer.CurrentValue, "."));
         n5261PacConSer = false ;
         n3505PacCatEdu = false ;
         A3505PacCatEdu = (short)(NumberUtil.Val( dynPacCatEdu.CurrentValue, "."));
         n3505PacCatEdu = false ;
         n3504PacAreDpt = false ;
         A3504PacAreDpt = (short)(NumberUtil.Val( dynPacAreDpt.CurrentValue, "."));
         n3504PacAreDpt = false ;
         n615PacNomMog = false ;
         /* Using cursor T00BX41 */
         pr_default.execute(35, new Object[] {A3512PacCodMog});
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Modulos Programa Academico'.", "ForeignKeyNotFound", 1, "PACCODMOG");
            AnyError = 1 ;
            GX_FocusControl = edtPacCodMog_Internalname ;
         }
         A615PacNomMog = T00BX41_A615PacNomMog[0] ;
         n615PacNomMog = T00BX41_n615PacNomMog[0] ;
         pr_default.close(35);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A615PacNomMog", A615PacNomMog);
      }

      /// <summary>
      /// On session timeout during an AJAX call, the page answers "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// The page reports that it does not run in single-page-application mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }

}
