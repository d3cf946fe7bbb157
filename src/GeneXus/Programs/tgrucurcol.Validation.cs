/*
 * Fills the page's dropdown and combo controls from database cursors, serves the cost-center group
 * list as JSON for Ajax refreshes, and validates foreign keys entered on the form.
 * GXDLAMAGCECOCO_data7C261 loads the shared index-aligned lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. GXDLAMAGCECOCO7C261 and GXAMAGCECOCO_html7C261 then read those lists, one
 * writing JSON and one filling dynMagCeCoCo. The Valid_ methods first pull the dropdown selections
 * into attributes through ReadDynamicControlValues. Each then runs a cursor lookup, copies the
 * looked-up fields and pushes them to the client with AssignAttri. Every cursor follows execute,
 * then getStatus and readNext until status 101, then close.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tgrucurcol : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes the list as a JSON array of code/description pairs, so two rows with codes 5 and 7
      /// give [[{"c":"5","d":"…"},{"c":"7","d":"…"}]]. The data is reloaded first, so the output
      /// reflects the current cursor rows.
      /// </summary>
      protected void GXDLAMAGCECOCO7C261( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Only non-Ajax requests get the no-store header.
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAMAGCECOCO_data7C261( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Each item after the first is preceded by a comma. The first item is preceded by
            // whatever gxwrpcisep holds on entry.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // An empty list produces [[],101], reusing the status value that marks the end of cursor
         // data.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds dynMagCeCoCo's items from the freshly loaded lists.
      /// </summary>
      protected void GXAMAGCECOCO_html7C261( )
      {
         long gxdynajaxvalue ;
         GXDLAMAGCECOCO_data7C261( ) ;
         gxdynajaxindex = 1;
         // Existing items are cleared unless this is an Ajax request during a controls refresh, in
         // which case the new items are appended.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynMagCeCoCo.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each stored code string is parsed back to a number and reformatted as a trimmed
            // 12-digit value, so "42" becomes 42 and then "42" again.
            gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynMagCeCoCo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 12, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared and then filled one row at a time, so position i in each list
      /// always refers to the same row.
      /// </summary>
      protected void GXDLAMAGCECOCO_data7C261( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T007C44 */
         pr_default.execute(38);
         while ( (pr_default.getStatus(38) != 101) )
         {
            // The code is formatted with 12 digits and an empty thousands separator, and LTrim
            // drops the left padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T007C44_A2328MagCeCoCo[0]), 12, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007C44_A2329MagCeCoDe[0]));
            pr_default.readNext(38);
         }
         pr_default.close(38);
      }

      /// <summary>
      /// For each database-backed dropdown, the items are reloaded from its cursor. If any items
      /// exist, getValidValue replaces the current attribute with a valid item, the null flag is
      /// cleared and the value is sent to the client. dynMagCeCoCo is only named here; its items
      /// come from GXAMAGCECOCO_html7C261.
      /// </summary>
      protected void init_web_controls( )
      {
         dynPacCodPac.Name = "PACCODPAC";
         dynPacCodPac.WebTags = "";
         dynPacCodPac.removeAllItems();
         /* Using cursor T007C45 */
         pr_default.execute(39);
         while ( (pr_default.getStatus(39) != 101) )
         {
            dynPacCodPac.addItem(T007C45_A474PacCodPac[0], T007C45_A614PacNomPac[0], 0);
            pr_default.readNext(39);
         }
         pr_default.close(39);
         if ( dynPacCodPac.ItemCount > 0 )
         {
            A474PacCodPac = dynPacCodPac.getValidValue(A474PacCodPac);
            n474PacCodPac = false;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         }
         dynPrpSerPrp.Name = "PRPSERPRP";
         dynPrpSerPrp.WebTags = "";
         dynPrpSerPrp.removeAllItems();
         /* Using cursor T007C46 */
         pr_default.execute(40);
         while ( (pr_default.getStatus(40) != 101) )
         {
            dynPrpSerPrp.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T007C46_A843SerCodSev[0]), 8, 0)), T007C46_A844SerDesSer[0], 0);
            pr_default.readNext(40);
         }
         pr_default.close(40);
         if ( dynPrpSerPrp.ItemCount > 0 )
         {
            // The number is formatted to an 8-digit trimmed string so it can be matched against
            // item keys, then parsed back to an int.
            A1937PrpSerPrp = (int)(NumberUtil.Val( dynPrpSerPrp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1937PrpSerPrp), 8, 0))), "."));
            n1937PrpSerPrp = false;
            AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         }
         cmbPrpTipPro.Name = "PRPTIPPRO";
         cmbPrpTipPro.WebTags = "";
         // Fixed item lists need no cursor.
         cmbPrpTipPro.addItem("1", "Módulo", 0);
         cmbPrpTipPro.addItem("2", "Producto", 0);
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         }
         cmbMaGEstGru.Name = "MAGESTGRU";
         cmbMaGEstGru.WebTags = "";
         cmbMaGEstGru.addItem("1", "Activo", 0);
         cmbMaGEstGru.addItem("2", "Cancelado", 0);
         if ( cmbMaGEstGru.ItemCount > 0 )
         {
            // Unlike the other controls, this status field is only defaulted to "1" when blank and
            // is not checked with getValidValue.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru)) )
            {
               A2349MaGEstGru = "1";
               n2349MaGEstGru = false;
               AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
            }
         }
         dynRegConReg.Name = "REGCONREG";
         dynRegConReg.WebTags = "";
         dynRegConReg.removeAllItems();
         /* Using cursor T007C47 */
         pr_default.execute(41);
         while ( (pr_default.getStatus(41) != 101) )
         {
            dynRegConReg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T007C47_A109RegConReg[0]), 6, 0)), T007C47_A110RegNomReg[0], 0);
            pr_default.readNext(41);
         }
         pr_default.close(41);
         if ( dynRegConReg.ItemCount > 0 )
         {
            A109RegConReg = (int)(NumberUtil.Val( dynRegConReg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A109RegConReg), 6, 0))), "."));
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
         dynMagCeCoCo.Name = "MAGCECOCO";
         dynMagCeCoCo.WebTags = "";
      }

      /// <summary>
      /// The four mode checks compare Gx_mode exactly against the codes INS, DLT, UPD and DSP.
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
      /// Copies each dropdown's current selection into its attribute. Numeric codes are parsed with
      /// "." as the decimal point. Each null flag ends up false, so these attributes are treated as
      /// set.
      /// </summary>
      private void ReadDynamicControlValues( )
      {
         n2328MagCeCoCo = false;
         A2328MagCeCoCo = (long)(NumberUtil.Val( dynMagCeCoCo.CurrentValue, "."));
         n2328MagCeCoCo = false;
         n109RegConReg = false;
         A109RegConReg = (int)(NumberUtil.Val( dynRegConReg.CurrentValue, "."));
         n109RegConReg = false;
         n1937PrpSerPrp = false;
         A1937PrpSerPrp = (int)(NumberUtil.Val( dynPrpSerPrp.CurrentValue, "."));
         n1937PrpSerPrp = false;
         n474PacCodPac = false;
         A474PacCodPac = dynPacCodPac.CurrentValue;
         n474PacCodPac = false;
      }

      /// <summary>
      /// Runs before the key is checked so that A109RegConReg holds the dropdown's selection.
      /// </summary>
      public void Valid_Regconreg( )
      {
         ReadDynamicControlValues( ) ;
         n845RegCodReg = false;
         n110RegNomReg = false;
         /* Using cursor T007C34 */
         pr_default.execute(28, new Object[] {n109RegConReg, A109RegConReg});
         // Status 101 means no matching row. The error is raised only for a nonzero key, so 0 acts
         // as "not given" and passes.
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( (0==A109RegConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = dynRegConReg_Internalname;
            }
         }
         // The description fields and their null flags are copied from the cursor buffers whether
         // or not a row was found.
         A845RegCodReg = T007C34_A845RegCodReg[0];
         n845RegCodReg = T007C34_n845RegCodReg[0];
         A110RegNomReg = T007C34_A110RegNomReg[0];
         n110RegNomReg = T007C34_n110RegNomReg[0];
         pr_default.close(28);
         // dynload_actions runs before the looked-up fields are pushed to the client.
         dynload_actions( ) ;
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
      }

      public void Valid_Magdoccon( )
      {
         // This key comes from an edit box rather than a dropdown. Only its null flag is cleared
         // here, before the dropdown values are read.
         n2355MagDocCon = false;
         ReadDynamicControlValues( ) ;
         n2356MagDocCod = false;
         n2357MagDocNom = false;
         /* Using cursor T007C35 */
         pr_default.execute(29, new Object[] {n2355MagDocCon, A2355MagDocCon});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // As with the other lookups, a zero key skips the not-found error.
            if ( ! ( (0==A2355MagDocCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
               AnyError = 1;
               GX_FocusControl = edtMagDocCon_Internalname;
            }
         }
         A2356MagDocCod = T007C35_A2356MagDocCod[0];
         n2356MagDocCod = T007C35_n2356MagDocCod[0];
         A2357MagDocNom = T007C35_A2357MagDocNom[0];
         n2357MagDocNom = T007C35_n2357MagDocNom[0];
         pr_default.close(29);
         dynload_actions( ) ;
         AssignAttri("", false, "A2356MagDocCod", StringUtil.RTrim( A2356MagDocCod));
         AssignAttri("", false, "A2357MagDocNom", StringUtil.RTrim( A2357MagDocNom));
      }

      public void Valid_Escconesc( )
      {
         // Same lookup pattern as Valid_Magdoccon, keyed by the escenario value, with focus sent
         // to the edit box on error.
         n321EscConEsc = false;
         ReadDynamicControlValues( ) ;
         n1543EscCodigo = false;
         n1544EscNomEsc = false;
         /* Using cursor T007C33 */
         pr_default.execute(27, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( (0==A321EscConEsc) ) )
            {
               GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
            }
         }
         A1543EscCodigo = T007C33_A1543EscCodigo[0];
         n1543EscCodigo = T007C33_n1543EscCodigo[0];
         A1544EscNomEsc = T007C33_A1544EscNomEsc[0];
         n1544EscNomEsc = T007C33_n1544EscNomEsc[0];
         pr_default.close(27);
         dynload_actions( ) ;
         AssignAttri("", false, "A1543EscCodigo", StringUtil.RTrim( A1543EscCodigo));
         AssignAttri("", false, "A1544EscNomEsc", StringUtil.RTrim( A1544EscNomEsc));
      }

      public void Valid_Magcecoco( )
      {
         // The cost-center code is taken from dynMagCeCoCo by ReadDynamicControlValues before the
         // lookup.
         ReadDynamicControlValues( ) ;
         n2329MagCeCoDe = false;
         /* Using cursor T007C32 */
         pr_default.execute(26, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( (0==A2328MagCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
               AnyError = 1;
               GX_FocusControl = dynMagCeCoCo_Internalname;
            }
         }
         // Only the description and its null flag are taken from the cursor, and they are copied
         // even when no row matched.
         A2329MagCeCoDe = T007C32_A2329MagCeCoDe[0];
         n2329MagCeCoDe = T007C32_n2329MagCeCoDe[0];
         pr_default.close(26);
         dynload_actions( ) ;
         AssignAttri("", false, "A2329MagCeCoDe", StringUtil.RTrim( A2329MagCeCoDe));
      }

      public override String AjaxOnSessionTimeout( )
      {
         // Returns "Warn" as this page's response to an Ajax session timeout.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false declares that this page does not support single-page-application
         // navigation.
         return false ;
      }
   }

}
