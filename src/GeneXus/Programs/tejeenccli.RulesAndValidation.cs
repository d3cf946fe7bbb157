/*
 * Drives a web form over one record of the tejeenccli table: it fills five fixed option lists,
 * loads the linked 'Encuesta' row once its code is known, and answers server-side checks for the
 * EncCod and EstCodEst fields. init_web_controls adds each combo's items and runs its bound short
 * attribute through getValidValue. Valid_Enccod copies the combos into the A attributes, runs
 * AfterKeyLoadScreen, redraws and reads cursor 23 again. It then sends every A attribute, Z hidden
 * field and button state back to the client. Valid_Estcodest fetches the description for an
 * EstCodEst code through cursor 24. All of these share the A attributes, their n null flags, the
 * combos and Gx_mode.
 */
#define DEBUG
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each block adds the items, then runs the bound attribute through the combo: it is
      /// formatted as one digit, trimmed, passed to getValidValue and parsed back with "." as
      /// decimal separator. For example, A1789EncApl = 3 gives "3", which getValidValue gets and
      /// Val turns back into 3.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEncApl.Name = "ENCAPL";
         cmbEncApl.WebTags = "";
         cmbEncApl.addItem("1", "Productos", 0);
         cmbEncApl.addItem("2", "Instructores", 0);
         cmbEncApl.addItem("3", "Entidades externas", 0);
         cmbEncApl.addItem("4", "Clientes", 0);
         if ( cmbEncApl.ItemCount > 0 )
         {
            A1789EncApl = (short)(NumberUtil.Val( cmbEncApl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1789EncApl), 1, 0))), "."));
            // A false n flag marks the attribute as holding a value; the cursor reads below fill
            // these flags next to their values.
            n1789EncApl = false;
            // Publishes the attribute to the client as a one-digit string, so the page shows the
            // same value the server holds.
            AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
         }
         cmbEncCliSex.Name = "ENCCLISEX";
         cmbEncCliSex.WebTags = "";
         cmbEncCliSex.addItem("1", "Femenino", 0);
         cmbEncCliSex.addItem("2", "Masculino", 0);
         if ( cmbEncCliSex.ItemCount > 0 )
         {
            A1797EncCliSex = (short)(NumberUtil.Val( cmbEncCliSex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0))), "."));
            n1797EncCliSex = false;
            AssignAttri("", false, "A1797EncCliSex", StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
         }
         cmbEncCliCiv.Name = "ENCCLICIV";
         cmbEncCliCiv.WebTags = "";
         cmbEncCliCiv.addItem("1", "Soltero", 0);
         cmbEncCliCiv.addItem("2", "Casado", 0);
         cmbEncCliCiv.addItem("3", "Divorciado", 0);
         cmbEncCliCiv.addItem("4", "Viudo", 0);
         cmbEncCliCiv.addItem("5", "Unión libre", 0);
         cmbEncCliCiv.addItem("6", "Separado", 0);
         if ( cmbEncCliCiv.ItemCount > 0 )
         {
            A1800EncCliCiv = (short)(NumberUtil.Val( cmbEncCliCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0))), "."));
            n1800EncCliCiv = false;
            AssignAttri("", false, "A1800EncCliCiv", StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
         }
         cmbEncCliAfi.Name = "ENCCLIAFI";
         cmbEncCliAfi.WebTags = "";
         cmbEncCliAfi.addItem("1", "Si", 0);
         cmbEncCliAfi.addItem("2", "No", 0);
         if ( cmbEncCliAfi.ItemCount > 0 )
         {
            A1801EncCliAfi = (short)(NumberUtil.Val( cmbEncCliAfi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0))), "."));
            n1801EncCliAfi = false;
            AssignAttri("", false, "A1801EncCliAfi", StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
         }
         cmbEncCliEst.Name = "ENCCLIEST";
         cmbEncCliEst.WebTags = "";
         // Items are added in the order 2, then 1, so "Ejecutada" is listed first even though its
         // code is the larger one.
         cmbEncCliEst.addItem("2", "Ejecutada", 0);
         cmbEncCliEst.addItem("1", "No ejecutada", 0);
         if ( cmbEncCliEst.ItemCount > 0 )
         {
            A1813EncCliEst = (short)(NumberUtil.Val( cmbEncCliEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0))), "."));
            n1813EncCliEst = false;
            AssignAttri("", false, "A1813EncCliEst", StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
         }
      }

      /// <summary>
      /// Runs once the key fields are known: it resets the confirmation flag, loads the 'Encuesta'
      /// row for A1579EncCod through cursor 23, and then calls the non-modal and modal standalone
      /// steps in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Sets IsConfirmed to 0 and sends it to the client, so the form starts unconfirmed after
         // every key load.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T005925 */
         pr_default.execute(23, new Object[] {A1579EncCod});
         // Status 101 from the cursor is handled as "no row": the message is tied to ENCCOD,
         // AnyError is set and focus goes to the code field. The method does not return here; it
         // carries on to the lines below.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
            AnyError = 1;
            GX_FocusControl = edtEncCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the name and application code, each with its null flag, from the first cursor
         // buffer slot and publishes them.
         A1788EncNom = T005925_A1788EncNom[0];
         n1788EncNom = T005925_n1788EncNom[0];
         AssignAttri("", false, "A1788EncNom", A1788EncNom);
         A1789EncApl = T005925_A1789EncApl[0];
         n1789EncApl = T005925_n1789EncApl[0];
         AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
         // Cursor 23 is closed before the standalone steps run; Valid_Enccod opens it again later.
         pr_default.close(23);
         GX_FocusControl = edtEncCliFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four helpers returns true only when Gx_mode equals its fixed string: "INS",
      /// "DLT", "UPD" or "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Answers the client's check of the EncCod field. It reads the combos, runs
      /// AfterKeyLoadScreen and Draw, and then reads the 'Encuesta' row again so that A1788EncNom
      /// and A1789EncApl come from the database rather than from the combo. After snapping the
      /// combos back to their items, it sends every attribute, hidden field and button state to the
      /// client.
      /// </summary>
      public void Valid_Enccod( )
      {
         // Each pair parses the combo's posted text with "." as separator and writes the one-digit
         // form back. For example, CurrentValue "4" gives A1789EncApl = 4 and CurrentValue "4"
         // again.
         n1789EncApl = false;
         A1789EncApl = (short)(NumberUtil.Val( cmbEncApl.CurrentValue, "."));
         n1789EncApl = false;
         cmbEncApl.CurrentValue = StringUtil.Str( (decimal)(A1789EncApl), 1, 0);
         n1813EncCliEst = false;
         A1813EncCliEst = (short)(NumberUtil.Val( cmbEncCliEst.CurrentValue, "."));
         n1813EncCliEst = false;
         cmbEncCliEst.CurrentValue = StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0);
         n1801EncCliAfi = false;
         A1801EncCliAfi = (short)(NumberUtil.Val( cmbEncCliAfi.CurrentValue, "."));
         n1801EncCliAfi = false;
         cmbEncCliAfi.CurrentValue = StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0);
         n1800EncCliCiv = false;
         A1800EncCliCiv = (short)(NumberUtil.Val( cmbEncCliCiv.CurrentValue, "."));
         n1800EncCliCiv = false;
         cmbEncCliCiv.CurrentValue = StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0);
         n1797EncCliSex = false;
         A1797EncCliSex = (short)(NumberUtil.Val( cmbEncCliSex.CurrentValue, "."));
         n1797EncCliSex = false;
         cmbEncCliSex.CurrentValue = StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0);
         // Marks the request as handled.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T005925 */
         pr_default.execute(23, new Object[] {A1579EncCod});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
            AnyError = 1;
            GX_FocusControl = edtEncCod_Internalname;
         }
         A1788EncNom = T005925_A1788EncNom[0];
         n1788EncNom = T005925_n1788EncNom[0];
         A1789EncApl = T005925_A1789EncApl[0];
         n1789EncApl = T005925_n1789EncApl[0];
         // Puts the database application code back into the combo, replacing the value read from
         // the posted combo at the start.
         cmbEncApl.CurrentValue = StringUtil.Str( (decimal)(A1789EncApl), 1, 0);
         pr_default.close(23);
         // After dynload_actions, each combo attribute goes through getValidValue again, the same
         // way as in init_web_controls, and the combo's CurrentValue is set to match.
         dynload_actions( ) ;
         if ( cmbEncCliSex.ItemCount > 0 )
         {
            A1797EncCliSex = (short)(NumberUtil.Val( cmbEncCliSex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0))), "."));
            n1797EncCliSex = false;
            cmbEncCliSex.CurrentValue = StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0);
         }
         if ( cmbEncCliCiv.ItemCount > 0 )
         {
            A1800EncCliCiv = (short)(NumberUtil.Val( cmbEncCliCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0))), "."));
            n1800EncCliCiv = false;
            cmbEncCliCiv.CurrentValue = StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0);
         }
         if ( cmbEncCliAfi.ItemCount > 0 )
         {
            A1801EncCliAfi = (short)(NumberUtil.Val( cmbEncCliAfi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0))), "."));
            n1801EncCliAfi = false;
            cmbEncCliAfi.CurrentValue = StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0);
         }
         if ( cmbEncCliEst.ItemCount > 0 )
         {
            A1813EncCliEst = (short)(NumberUtil.Val( cmbEncCliEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0))), "."));
            n1813EncCliEst = false;
            cmbEncCliEst.CurrentValue = StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0);
         }
         if ( cmbEncApl.ItemCount > 0 )
         {
            A1789EncApl = (short)(NumberUtil.Val( cmbEncApl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1789EncApl), 1, 0))), "."));
            n1789EncApl = false;
            cmbEncApl.CurrentValue = StringUtil.Str( (decimal)(A1789EncApl), 1, 0);
         }
         // Sends each attribute back as text. Dates use the "99/99/99" picture, strings are
         // right-trimmed, and numbers go through NToC with their length and decimals and are then
         // left-trimmed. For example, A1796EncCliTdo = 13 with NToC(13, 6, 0) gives "13".
         AssignAttri("", false, "A1790EncCliFec", context.localUtil.Format(A1790EncCliFec, "99/99/99"));
         AssignAttri("", false, "A1791EncCliRes", StringUtil.RTrim( A1791EncCliRes));
         AssignAttri("", false, "A1792EncCliNom", StringUtil.RTrim( A1792EncCliNom));
         AssignAttri("", false, "A1793EncCliPap", StringUtil.RTrim( A1793EncCliPap));
         AssignAttri("", false, "A1794EncCliSap", StringUtil.RTrim( A1794EncCliSap));
         AssignAttri("", false, "A1795EncCliIde", StringUtil.RTrim( A1795EncCliIde));
         AssignAttri("", false, "A1796EncCliTdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1796EncCliTdo), 6, 0, ".", "")));
         AssignAttri("", false, "A1797EncCliSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1797EncCliSex), 1, 0, ".", "")));
         // For each combo, CurrentValue is reset and its item list is sent as JavaScript through
         // AssignProp, so the client dropdown holds both the items and the selection.
         cmbEncCliSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
         AssignProp("", false, cmbEncCliSex_Internalname, "Values", cmbEncCliSex.ToJavascriptSource(), true);
         AssignAttri("", false, "A1799EncCliFna", context.localUtil.Format(A1799EncCliFna, "99/99/99"));
         AssignAttri("", false, "A1800EncCliCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1800EncCliCiv), 1, 0, ".", "")));
         cmbEncCliCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
         AssignProp("", false, cmbEncCliCiv_Internalname, "Values", cmbEncCliCiv.ToJavascriptSource(), true);
         AssignAttri("", false, "A1801EncCliAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1801EncCliAfi), 1, 0, ".", "")));
         cmbEncCliAfi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
         AssignProp("", false, cmbEncCliAfi_Internalname, "Values", cmbEncCliAfi.ToJavascriptSource(), true);
         AssignAttri("", false, "A1802EstCodEst", StringUtil.RTrim( A1802EstCodEst));
         AssignAttri("", false, "A1804EncCliEmp", StringUtil.RTrim( A1804EncCliEmp));
         AssignAttri("", false, "A1805EncCliDem", A1805EncCliDem);
         AssignAttri("", false, "A1806EncCliTem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1806EncCliTem), 12, 0, ".", "")));
         AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1807NivCodNiv), 6, 0, ".", "")));
         AssignAttri("", false, "A1809OcPCodOcP", StringUtil.RTrim( A1809OcPCodOcP));
         AssignAttri("", false, "A1811EncCliDir", StringUtil.RTrim( A1811EncCliDir));
         AssignAttri("", false, "A1812EcnCliTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1812EcnCliTel), 12, 0, ".", "")));
         AssignAttri("", false, "A1813EncCliEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1813EncCliEst), 1, 0, ".", "")));
         cmbEncCliEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
         AssignProp("", false, cmbEncCliEst_Internalname, "Values", cmbEncCliEst.ToJavascriptSource(), true);
         AssignAttri("", false, "A1814EncCliVre", StringUtil.LTrim( StringUtil.NToC( A1814EncCliVre, 6, 2, ".", "")));
         AssignAttri("", false, "A74DptoCod", StringUtil.RTrim( A74DptoCod));
         AssignAttri("", false, "A76CiuCod", StringUtil.RTrim( A76CiuCod));
         AssignAttri("", false, "A78BarCod", StringUtil.RTrim( A78BarCod));
         AssignAttri("", false, "A1788EncNom", StringUtil.RTrim( A1788EncNom));
         AssignAttri("", false, "A1789EncApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789EncApl), 1, 0, ".", "")));
         cmbEncApl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
         AssignProp("", false, cmbEncApl_Internalname, "Values", cmbEncApl.ToJavascriptSource(), true);
         AssignAttri("", false, "A1798EncCliEda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1798EncCliEda), 2, 0, ".", "")));
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
         AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
         AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
         AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
         AssignAttri("", false, "A79BarDes", A79BarDes);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z fields go into hidden inputs in the same formats as their A counterparts, so both
         // sets round-trip with the same text layout.
         GxWebStd.gx_hidden_field( context, "Z1787EncEjeCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1787EncEjeCli), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1579EncCod", StringUtil.RTrim( Z1579EncCod));
         GxWebStd.gx_hidden_field( context, "Z1790EncCliFec", context.localUtil.Format(Z1790EncCliFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1791EncCliRes", StringUtil.RTrim( Z1791EncCliRes));
         GxWebStd.gx_hidden_field( context, "Z1792EncCliNom", StringUtil.RTrim( Z1792EncCliNom));
         GxWebStd.gx_hidden_field( context, "Z1793EncCliPap", StringUtil.RTrim( Z1793EncCliPap));
         GxWebStd.gx_hidden_field( context, "Z1794EncCliSap", StringUtil.RTrim( Z1794EncCliSap));
         GxWebStd.gx_hidden_field( context, "Z1795EncCliIde", StringUtil.RTrim( Z1795EncCliIde));
         GxWebStd.gx_hidden_field( context, "Z1796EncCliTdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1796EncCliTdo), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1797EncCliSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1797EncCliSex), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1799EncCliFna", context.localUtil.Format(Z1799EncCliFna, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1800EncCliCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1800EncCliCiv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1801EncCliAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1801EncCliAfi), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
         GxWebStd.gx_hidden_field( context, "Z1804EncCliEmp", StringUtil.RTrim( Z1804EncCliEmp));
         GxWebStd.gx_hidden_field( context, "Z1805EncCliDem", Z1805EncCliDem);
         GxWebStd.gx_hidden_field( context, "Z1806EncCliTem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1806EncCliTem), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1807NivCodNiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1807NivCodNiv), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1809OcPCodOcP", StringUtil.RTrim( Z1809OcPCodOcP));
         GxWebStd.gx_hidden_field( context, "Z1811EncCliDir", StringUtil.RTrim( Z1811EncCliDir));
         GxWebStd.gx_hidden_field( context, "Z1812EcnCliTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1812EcnCliTel), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1813EncCliEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1813EncCliEst), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1814EncCliVre", StringUtil.LTrim( StringUtil.NToC( Z1814EncCliVre, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
         GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
         GxWebStd.gx_hidden_field( context, "Z78BarCod", StringUtil.RTrim( Z78BarCod));
         GxWebStd.gx_hidden_field( context, "Z1788EncNom", StringUtil.RTrim( Z1788EncNom));
         GxWebStd.gx_hidden_field( context, "Z1789EncApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1789EncApl), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1798EncCliEda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1798EncCliEda), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1803EstDesEst", Z1803EstDesEst);
         GxWebStd.gx_hidden_field( context, "Z1808NivDesNiv", Z1808NivDesNiv);
         GxWebStd.gx_hidden_field( context, "Z1810OcPDesOcP", Z1810OcPDesOcP);
         GxWebStd.gx_hidden_field( context, "Z75DptoNom", StringUtil.RTrim( Z75DptoNom));
         GxWebStd.gx_hidden_field( context, "Z77CiuNom", StringUtil.RTrim( Z77CiuNom));
         GxWebStd.gx_hidden_field( context, "Z79BarDes", Z79BarDes);
         // Sends the current enabled state of the get, delete, enter and check buttons as numbers.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Writes the closing hidden fields after all values above have been queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Answers the client's check of EstCodEst by looking up its description through cursor 24
      /// and sending it back.
      /// </summary>
      public void Valid_Estcodest( )
      {
         // Both null flags are cleared first, so the code is passed to the cursor as a value,
         // together with its flag.
         n1802EstCodEst = false;
         n1803EstDesEst = false;
         /* Using cursor T005926 */
         pr_default.execute(24, new Object[] {n1802EstCodEst, A1802EstCodEst});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // A missing row is an error only when the code is non-blank. For example, "   "
            // right-trims to "", so no message is raised and the empty code is accepted.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst))) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
            }
         }
         // Takes the description and its null flag from the first buffer slot, then closes the
         // cursor before dynload_actions runs.
         A1803EstDesEst = T005926_A1803EstDesEst[0];
         n1803EstDesEst = T005926_n1803EstDesEst[0];
         pr_default.close(24);
         dynload_actions( ) ;
         // Only the description is published; the code itself stays as the client sent it.
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
      }

   }

}
