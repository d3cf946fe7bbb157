/*
 * Fills the dropdown lists of a web component from database cursors and validates code fields
 * typed on the form. Each dynamic list has a _data method that rebuilds two shared parallel
 * collections, gxdynajaxctrlcodr for codes and gxdynajaxctrldescr for descriptions, always
 * starting with a "0" / "(Ninguno)" entry. A GXDLA method writes those collections out as a
 * JSON-like array for Ajax requests, and an _html method copies them into the list control.
 * Because every list uses the same collections and the same gxdynajaxindex field, each consumer
 * calls its own _data method right before reading them. The Valid_ methods read the current list
 * selections into attributes, look up one referenced row by cursor, report a ForeignKeyNotFound
 * message when a non-empty code has no row, and send the name they found back to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns "Warn" for every request, telling the Ajax layer how to react when the session has
      /// expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false keeps the component out of single-page-application mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Rebuilds the shared lists for SISCASCOB from cursor 23. Any earlier contents are cleared,
      /// so whatever a previous list loaded is discarded.
      /// </summary>
      protected void GXDLASISCASCOB_data3H126( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder goes in first, so it sits at index 1 and comes before every database
         // row. Str(0, 1, 0) gives "0".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003H25 */
         pr_default.execute(23);
         // Status 101 marks the end of the cursor. Until then each row adds one code and one
         // description, which keeps the two lists the same length.
         while ( (pr_default.getStatus(23) != 101) )
         {
            // NToC with width 6 and no decimals, then LTrim, turns a code such as 42 into "42"
            // without padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003H25_A277SerEcoCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003H25_A279SerEcoNom[0]));
            pr_default.readNext(23);
         }
         // Closing the cursor frees slot 23 so it can be executed again on the next call.
         pr_default.close(23);
      }

      /// <summary>
      /// Answers an Ajax request for the SISCOBADM options with text shaped like
      /// [[{"c":"0","d":"(Ninguno)"},{"c":"42","d":"..."}]]. Requests that are not Ajax get a
      /// no-store header so the browser does not reuse a stale list.
      /// </summary>
      protected void GXDLASISCOBADM3H126( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLASISCOBADM_data3H126( ) ;
         // The collections are read from index 1 through Count, so the loop uses 1-based indexes.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The first object is prefixed with whatever gxwrpcisep holds on entry. After that the
            // separator is ",", which puts commas between objects.
            AddString( gxwrpcisep + "{\"c\":\"" )  ;
            // EncodeJSConstant escapes the code and description, so a quote inside a description
            // does not end the string early.
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)))  ;
            AddString( "\",\"d\":\"")  ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)))  ;
            AddString( "\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Loads the SISCOBADM control from freshly built data. The old items are removed unless this
      /// is an Ajax request that is refreshing dynamic controls, in which case the new items are
      /// added to the existing ones.
      /// </summary>
      protected void GXASISCOBADM_html3H126( )
      {
         int gxdynajaxvalue ;
         GXDLASISCOBADM_data3H126( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynSisCobAdm.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Parses the code text with "." as the decimal separator and casts it to int. It is
            // then re-formatted with width 6 and trimmed, so "42" becomes the item value "42" and
            // the placeholder becomes "0".
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSisCobAdm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Same shape as the SISCASCOB loader but runs cursor 24. It gives the SISCOBADM list and its
      /// serializer the placeholder plus one entry per row.
      /// </summary>
      protected void GXDLASISCOBADM_data3H126( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003H26 */
         pr_default.execute(24);
         while ( (pr_default.getStatus(24) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003H26_A277SerEcoCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003H26_A279SerEcoNom[0]));
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Serializes the SISSERANT options in the same [[{"c":..,"d":..},...]] layout, using the
      /// data built by cursor 25.
      /// </summary>
      protected void GXDLASISSERANT3H126( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLASISSERANT_data3H126( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" )  ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)))  ;
            AddString( "\",\"d\":\"")  ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)))  ;
            AddString( "\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Fills the SISSERANT control from cursor 25 data. It keeps the existing items only during
      /// an Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXASISSERANT_html3H126( )
      {
         int gxdynajaxvalue ;
         GXDLASISSERANT_data3H126( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynSisSerAnt.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSisSerAnt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the SISSERANT code and description lists from cursor 25, with the "0" / "(Ninguno)"
      /// entry first.
      /// </summary>
      protected void GXDLASISSERANT_data3H126( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003H27 */
         pr_default.execute(25);
         while ( (pr_default.getStatus(25) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003H27_A277SerEcoCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003H27_A279SerEcoNom[0]));
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Serializes the SISSITANT options for Ajax callers, using the data built by cursor 26.
      /// </summary>
      protected void GXDLASISSITANT3H126( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLASISSITANT_data3H126( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" )  ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)))  ;
            AddString( "\",\"d\":\"")  ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)))  ;
            AddString( "\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Fills the SISSITANT control from cursor 26 data. Each code is normalized through an int to
      /// a trimmed width-6 string.
      /// </summary>
      protected void GXASISSITANT_html3H126( )
      {
         int gxdynajaxvalue ;
         GXDLASISSITANT_data3H126( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynSisSitAnt.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSisSitAnt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the SISSITANT lists from cursor 26. Unlike the other loaders it reads different
      /// columns and adds the description without RTrim, so any trailing spaces stay in the text.
      /// </summary>
      protected void GXDLASISSITANT_data3H126( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003H28 */
         pr_default.execute(26);
         while ( (pr_default.getStatus(26) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003H28_A368MPgConMPg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T003H28_A3026MPgDesMPg[0]);
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Sets the form names of the list and check box controls and fills the lists whose items do
      /// not change per request. SISPERADMI is loaded here from cursor 27. The SISCASCOB,
      /// SISCOBADM, SISSERANT and SISSITANT lists only get their names here, and their items come
      /// from the _html methods.
      /// </summary>
      protected void init_web_controls( )
      {
         dynSisPerAdmi.Name = "SISPERADMI";
         dynSisPerAdmi.WebTags = "";
         dynSisPerAdmi.removeAllItems();
         /* Using cursor T003H29 */
         pr_default.execute(27);
         while ( (pr_default.getStatus(27) != 101) )
         {
            // The same code fills both the value and the text. With width 5 the value is trimmed
            // but the text is not, so code 7 gives the value "7" and the text "    7".
            dynSisPerAdmi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T003H29_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(T003H29_A129PeaCodPea[0]), 5, 0), 0);
            pr_default.readNext(27);
         }
         pr_default.close(27);
         if ( dynSisPerAdmi.ItemCount > 0 )
         {
         }
         cmbSisTem001.Name = "SISTEM001";
         cmbSisTem001.WebTags = "";
         // SISTEM001 offers the fixed choices 1 to 7, each with the same value and label.
         cmbSisTem001.addItem("1", "1", 0);
         cmbSisTem001.addItem("2", "2", 0);
         cmbSisTem001.addItem("3", "3", 0);
         cmbSisTem001.addItem("4", "4", 0);
         cmbSisTem001.addItem("5", "5", 0);
         cmbSisTem001.addItem("6", "6", 0);
         cmbSisTem001.addItem("7", "7", 0);
         if ( cmbSisTem001.ItemCount > 0 )
         {
         }
         chkSisVerSer.Name = "SISVERSER";
         chkSisVerSer.WebTags = "";
         chkSisVerSer.Caption = "";
         // Sends the empty caption to the client through the TitleCaption property, so the browser
         // shows no caption either.
         AssignProp(sPrefix, false, chkSisVerSer_Internalname, "TitleCaption", chkSisVerSer.Caption, true);
         chkSisVerSer.CheckedValue = "0";
         chkSisEncTar.Name = "SISENCTAR";
         chkSisEncTar.WebTags = "";
         chkSisEncTar.Caption = "";
         AssignProp(sPrefix, false, chkSisEncTar_Internalname, "TitleCaption", chkSisEncTar.Caption, true);
         chkSisEncTar.CheckedValue = "0";
         cmbSisIntDeu.Name = "SISINTDEU";
         cmbSisIntDeu.WebTags = "";
         // SISINTDEU stores "0" or "1" and shows a Spanish label for each.
         cmbSisIntDeu.addItem("0", "No Verificar", 0);
         cmbSisIntDeu.addItem("1", "Sí Verificar", 0);
         if ( cmbSisIntDeu.ItemCount > 0 )
         {
         }
         chkSisFchDft.Name = "SISFCHDFT";
         chkSisFchDft.WebTags = "";
         chkSisFchDft.Caption = "";
         AssignProp(sPrefix, false, chkSisFchDft_Internalname, "TitleCaption", chkSisFchDft.Caption, true);
         chkSisFchDft.CheckedValue = "0";
         dynSisCasCob.Name = "SISCASCOB";
         dynSisCasCob.WebTags = "";
         dynSisCobAdm.Name = "SISCOBADM";
         dynSisCobAdm.WebTags = "";
         dynSisSerAnt.Name = "SISSERANT";
         dynSisSerAnt.WebTags = "";
         dynSisSitAnt.Name = "SISSITANT";
         dynSisSitAnt.WebTags = "";
         chkSisPagLin.Name = "SISPAGLIN";
         chkSisPagLin.WebTags = "";
         chkSisPagLin.Caption = "";
         AssignProp(sPrefix, false, chkSisPagLin_Internalname, "TitleCaption", chkSisPagLin.Caption, true);
         chkSisPagLin.CheckedValue = "0";
         cmbSisBtnPag.Name = "SISBTNPAG";
         cmbSisBtnPag.WebTags = "";
         // SISBTNPAG stores "1" or "2" for the two labelled options.
         cmbSisBtnPag.addItem("1", "Avisor", 0);
         cmbSisBtnPag.addItem("2", "Ecollect Avanzado", 0);
         if ( cmbSisBtnPag.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// The mode tests compare Gx_mode with an exact string. StrCmp returns 0 only on equality, so
      /// any other value, including an empty mode, makes all four return false.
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
      /// Handles validation of SISPAICOD. First it copies the current selection of each of the five
      /// dynamic lists into its attribute and marks it as not null. Then it runs cursor 17 with the
      /// null flag and the country code as parameters.
      /// </summary>
      public void Valid_Sispaicod( )
      {
         n1266SisPaiCod = false;
         n5838SisCasCob = false;
         // Val parses the selected value text with "." as the decimal separator, and the result is
         // cast to int.
         A5838SisCasCob = (int)(NumberUtil.Val( dynSisCasCob.CurrentValue, "."));
         n5838SisCasCob = false;
         n5842SisCobAdm = false;
         A5842SisCobAdm = (int)(NumberUtil.Val( dynSisCobAdm.CurrentValue, "."));
         n5842SisCobAdm = false;
         n5868SisSerAnt = false;
         A5868SisSerAnt = (int)(NumberUtil.Val( dynSisSerAnt.CurrentValue, "."));
         n5868SisSerAnt = false;
         n5869SisSitAnt = false;
         A5869SisSitAnt = (int)(NumberUtil.Val( dynSisSitAnt.CurrentValue, "."));
         n5869SisSitAnt = false;
         n4930SisPerAdmi = false;
         A4930SisPerAdmi = (int)(NumberUtil.Val( dynSisPerAdmi.CurrentValue, "."));
         n4930SisPerAdmi = false;
         n1267SisPaiNom = false;
         /* Using cursor T003H19 */
         pr_default.execute(17, new Object[] {n1266SisPaiCod, A1266SisPaiCod});
         // Status 101 means no row matched the code.
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A code of 0 counts as not entered, so it raises no error. Any other missing code
            // adds the message, sets AnyError to 1 and moves focus to the code field.
            if ( ! ( (0==A1266SisPaiCod) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion SistemaIII'.", "ForeignKeyNotFound", 1, "SISPAICOD");
               AnyError = 1;
               GX_FocusControl = edtSisPaiCod_Internalname;
            }
         }
         // The name and its null flag are copied from the cursor buffers whether or not a row was
         // found.
         A1267SisPaiNom = T003H19_A1267SisPaiNom[0];
         n1267SisPaiNom = T003H19_n1267SisPaiNom[0];
         pr_default.close(17);
         // dynload_actions runs after the lookup and before the name is sent back to the client
         // with trailing spaces removed.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri(sPrefix, false, "A1267SisPaiNom", StringUtil.RTrim( A1267SisPaiNom));
      }

      /// <summary>
      /// Validates SISDEPCOD in the same way through cursor 18. The code here is a string, so a
      /// code that is empty after RTrim is treated as not entered and raises no error.
      /// </summary>
      public void Valid_Sisdepcod( )
      {
         n1268SisDepCod = false;
         n5838SisCasCob = false;
         A5838SisCasCob = (int)(NumberUtil.Val( dynSisCasCob.CurrentValue, "."));
         n5838SisCasCob = false;
         n5842SisCobAdm = false;
         A5842SisCobAdm = (int)(NumberUtil.Val( dynSisCobAdm.CurrentValue, "."));
         n5842SisCobAdm = false;
         n5868SisSerAnt = false;
         A5868SisSerAnt = (int)(NumberUtil.Val( dynSisSerAnt.CurrentValue, "."));
         n5868SisSerAnt = false;
         n5869SisSitAnt = false;
         A5869SisSitAnt = (int)(NumberUtil.Val( dynSisSitAnt.CurrentValue, "."));
         n5869SisSitAnt = false;
         n4930SisPerAdmi = false;
         A4930SisPerAdmi = (int)(NumberUtil.Val( dynSisPerAdmi.CurrentValue, "."));
         n4930SisPerAdmi = false;
         n1269SisDepNom = false;
         /* Using cursor T003H20 */
         pr_default.execute(18, new Object[] {n1268SisDepCod, A1268SisDepCod});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion Sistema'.", "ForeignKeyNotFound", 1, "SISDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtSisDepCod_Internalname;
            }
         }
         A1269SisDepNom = T003H20_A1269SisDepNom[0];
         n1269SisDepNom = T003H20_n1269SisDepNom[0];
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri(sPrefix, false, "A1269SisDepNom", StringUtil.RTrim( A1269SisDepNom));
      }

      /// <summary>
      /// Validates the department and municipality pair through cursor 19. Both codes are bound as
      /// parameters, each preceded by its null flag.
      /// </summary>
      public void Valid_Sismuncod( )
      {
         n1268SisDepCod = false;
         n1270SisMunCod = false;
         n5838SisCasCob = false;
         A5838SisCasCob = (int)(NumberUtil.Val( dynSisCasCob.CurrentValue, "."));
         n5838SisCasCob = false;
         n5842SisCobAdm = false;
         A5842SisCobAdm = (int)(NumberUtil.Val( dynSisCobAdm.CurrentValue, "."));
         n5842SisCobAdm = false;
         n5868SisSerAnt = false;
         A5868SisSerAnt = (int)(NumberUtil.Val( dynSisSerAnt.CurrentValue, "."));
         n5868SisSerAnt = false;
         n5869SisSitAnt = false;
         A5869SisSitAnt = (int)(NumberUtil.Val( dynSisSitAnt.CurrentValue, "."));
         n5869SisSitAnt = false;
         n4930SisPerAdmi = false;
         A4930SisPerAdmi = (int)(NumberUtil.Val( dynSisPerAdmi.CurrentValue, "."));
         n4930SisPerAdmi = false;
         n1271SisMunNom = false;
         /* Using cursor T003H21 */
         pr_default.execute(19, new Object[] {n1268SisDepCod, A1268SisDepCod, n1270SisMunCod, A1270SisMunCod});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The error is raised only when both codes are non-blank and no row matches. It is
            // reported on SISDEPCOD and moves focus to the department field, not the municipality
            // field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A1270SisMunCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion Sistema'.", "ForeignKeyNotFound", 1, "SISDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtSisDepCod_Internalname;
            }
         }
         A1271SisMunNom = T003H21_A1271SisMunNom[0];
         n1271SisMunNom = T003H21_n1271SisMunNom[0];
         pr_default.close(19);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri(sPrefix, false, "A1271SisMunNom", StringUtil.RTrim( A1271SisMunNom));
      }

      /// <summary>
      /// Validates SISIDICOD through cursor 20. A blank code is skipped, and a code with no
      /// matching row adds the error and moves focus to the SISIDICOD field.
      /// </summary>
      public void Valid_Sisidicod( )
      {
         n1276SisIdiCod = false;
         n5838SisCasCob = false;
         A5838SisCasCob = (int)(NumberUtil.Val( dynSisCasCob.CurrentValue, "."));
         n5838SisCasCob = false;
         n5842SisCobAdm = false;
         A5842SisCobAdm = (int)(NumberUtil.Val( dynSisCobAdm.CurrentValue, "."));
         n5842SisCobAdm = false;
         n5868SisSerAnt = false;
         A5868SisSerAnt = (int)(NumberUtil.Val( dynSisSerAnt.CurrentValue, "."));
         n5868SisSerAnt = false;
         n5869SisSitAnt = false;
         A5869SisSitAnt = (int)(NumberUtil.Val( dynSisSitAnt.CurrentValue, "."));
         n5869SisSitAnt = false;
         n4930SisPerAdmi = false;
         A4930SisPerAdmi = (int)(NumberUtil.Val( dynSisPerAdmi.CurrentValue, "."));
         n4930SisPerAdmi = false;
         n1277SisIdiNom = false;
         /* Using cursor T003H22 */
         pr_default.execute(20, new Object[] {n1276SisIdiCod, A1276SisIdiCod});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1276SisIdiCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion SistemaII'.", "ForeignKeyNotFound", 1, "SISIDICOD");
               AnyError = 1;
               GX_FocusControl = edtSisIdiCod_Internalname;
            }
         }
         // As in the other validators, the name comes from the cursor buffer even when no row
         // matched, and it is then returned to the client.
         A1277SisIdiNom = T003H22_A1277SisIdiNom[0];
         n1277SisIdiNom = T003H22_n1277SisIdiNom[0];
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri(sPrefix, false, "A1277SisIdiNom", StringUtil.RTrim( A1277SisIdiNom));
      }
   }

}
