/*
 * Server-side handlers for the thorinst form's field validation events, plus the event wiring and
 * cleanup they rely on. Valid_Empconemp and Valid_Doccondoc run a lookup cursor on the current key
 * values. When no row comes back, they add a ForeignKeyNotFound message, set AnyError and move
 * focus to a field. They then close the cursor and send their outputs back through AssignAttri.
 * Valid_Emphorper redraws the screen for the loaded key and resends its attributes, hidden fields
 * and button states. InitializeDynEvents declares each handler's input and output fields, and
 * cleanup closes the cursors these handlers open.
 */
using System;
using System.Web.SessionState;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controllers;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class thorinst : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles VALID_EMPCONEMP: looks up the row for the pair (A1646EmpConEmp, A122PerConPer) and
      /// returns its EmpBasHor and EmpSalMen values to the page.
      /// </summary>
      public void Valid_Empconemp( )
      {
         // The n-prefixed flags paired with each value are cleared first and then replaced by the
         // flags read from the cursor row.
         n1886EmpBasHor = false;
         n1882EmpSalMen = false;
         /* Using cursor T007R18 */
         pr_default.execute(16, new Object[] {A1646EmpConEmp, A122PerConPer});
         // Status 101 from the cursor is handled as "no matching row". The error is recorded in
         // AnyError and GX_msglist, and focus moves to the EmpConEmp field instead of the method
         // returning early.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
         }
         // Copies the first row of the T007R18 result buffers into the form attributes and their
         // paired flags.
         A1886EmpBasHor = T007R18_A1886EmpBasHor[0];
         n1886EmpBasHor = T007R18_n1886EmpBasHor[0];
         A1882EmpSalMen = T007R18_A1882EmpSalMen[0];
         n1882EmpSalMen = T007R18_n1882EmpSalMen[0];
         // Cursor 16 is closed here after every lookup; CloseOpenCursors closes it again during
         // cleanup.
         pr_default.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ".", "")));
         // The numbers are formatted to text with a fixed length and scale and then left-trimmed.
         // For example, a salary of 2500 in a 12,2 field is sent as 2500.00. Both outputs match
         // the oparms that InitializeDynEvents declares for VALID_EMPCONEMP.
         AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ".", "")));
      }

      /// <summary>
      /// Handles VALID_DOCCONDOC: checks that the key (A122PerConPer, A1646EmpConEmp,
      /// A1651DocConDoc) exists through cursor 18. It returns no values, which matches the empty
      /// oparms list for this event.
      /// </summary>
      public void Valid_Doccondoc( )
      {
         /* Using cursor T007R20 */
         pr_default.execute(18, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // The message is tied to the PERCONPER field and focus moves to PerConPer, even though
            // this handler is triggered for DocConDoc.
            GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
         }
         // Cursor 18 is closed whether or not a row was found, so a later validation can execute
         // it again.
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      /// <summary>
      /// Handles VALID_EMPHORPER once the full key is entered. It loads and draws the record, then
      /// resends every output that the event's oparms list.
      /// </summary>
      public void Valid_Emphorper( )
      {
         // Marks the request as handled before the screen is loaded and drawn.
         context.wbHandled = 1;
         // The steps run in order: load the screen for the key, draw it, send the integrity
         // hashes, then run dynload_actions. The attribute values sent below are the ones these
         // steps leave behind.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2513EmpTotJor", StringUtil.LTrim( StringUtil.NToC( A2513EmpTotJor, 4, 1, ".", "")));
         AssignAttri("", false, "A2514EmpTotRec", StringUtil.LTrim( StringUtil.NToC( A2514EmpTotRec, 4, 1, ".", "")));
         AssignAttri("", false, "A2515HorTipHor", StringUtil.LTrim( StringUtil.NToC( A2515HorTipHor, 4, 1, ".", "")));
         AssignAttri("", false, "A2516HorJorLun", StringUtil.LTrim( StringUtil.NToC( A2516HorJorLun, 4, 1, ".", "")));
         AssignAttri("", false, "A2517HorJorMar", StringUtil.LTrim( StringUtil.NToC( A2517HorJorMar, 4, 1, ".", "")));
         AssignAttri("", false, "A2518HorJorMie", StringUtil.LTrim( StringUtil.NToC( A2518HorJorMie, 4, 1, ".", "")));
         AssignAttri("", false, "A2519HorJorJue", StringUtil.LTrim( StringUtil.NToC( A2519HorJorJue, 4, 1, ".", "")));
         AssignAttri("", false, "A2520HorJorVie", StringUtil.LTrim( StringUtil.NToC( A2520HorJorVie, 4, 1, ".", "")));
         AssignAttri("", false, "A2521HorJorSab", StringUtil.LTrim( StringUtil.NToC( A2521HorJorSab, 4, 1, ".", "")));
         AssignAttri("", false, "A2522HorJorDom", StringUtil.LTrim( StringUtil.NToC( A2522HorJorDom, 4, 1, ".", "")));
         AssignAttri("", false, "A2523HorRecLun", StringUtil.LTrim( StringUtil.NToC( A2523HorRecLun, 4, 1, ".", "")));
         AssignAttri("", false, "A2524HorRecMar", StringUtil.LTrim( StringUtil.NToC( A2524HorRecMar, 4, 1, ".", "")));
         AssignAttri("", false, "A2525HorRecMie", StringUtil.LTrim( StringUtil.NToC( A2525HorRecMie, 4, 1, ".", "")));
         AssignAttri("", false, "A2526HorRecJue", StringUtil.LTrim( StringUtil.NToC( A2526HorRecJue, 4, 1, ".", "")));
         AssignAttri("", false, "A2527HorRecVie", StringUtil.LTrim( StringUtil.NToC( A2527HorRecVie, 4, 1, ".", "")));
         AssignAttri("", false, "A2528HorRecSab", StringUtil.LTrim( StringUtil.NToC( A2528HorRecSab, 4, 1, ".", "")));
         AssignAttri("", false, "A2529HorRecDom", StringUtil.LTrim( StringUtil.NToC( A2529HorRecDom, 4, 1, ".", "")));
         // Text attributes are right-trimmed rather than formatted as numbers.
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ".", "")));
         AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ".", "")));
         // The current mode goes back to the client as vMODE, which is also an input of this
         // event.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields, so the next submit carries
         // them back. Their lengths and scales match the ones used for the matching A-prefixed
         // attributes; Z122PerConPer, for instance, is 6,0, which fits its ZZZZZ9 picture.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2512EmpHorPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2512EmpHorPer), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2513EmpTotJor", StringUtil.LTrim( StringUtil.NToC( Z2513EmpTotJor, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2514EmpTotRec", StringUtil.LTrim( StringUtil.NToC( Z2514EmpTotRec, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2515HorTipHor", StringUtil.LTrim( StringUtil.NToC( Z2515HorTipHor, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2516HorJorLun", StringUtil.LTrim( StringUtil.NToC( Z2516HorJorLun, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2517HorJorMar", StringUtil.LTrim( StringUtil.NToC( Z2517HorJorMar, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2518HorJorMie", StringUtil.LTrim( StringUtil.NToC( Z2518HorJorMie, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2519HorJorJue", StringUtil.LTrim( StringUtil.NToC( Z2519HorJorJue, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2520HorJorVie", StringUtil.LTrim( StringUtil.NToC( Z2520HorJorVie, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2521HorJorSab", StringUtil.LTrim( StringUtil.NToC( Z2521HorJorSab, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2522HorJorDom", StringUtil.LTrim( StringUtil.NToC( Z2522HorJorDom, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2523HorRecLun", StringUtil.LTrim( StringUtil.NToC( Z2523HorRecLun, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2524HorRecMar", StringUtil.LTrim( StringUtil.NToC( Z2524HorRecMar, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2525HorRecMie", StringUtil.LTrim( StringUtil.NToC( Z2525HorRecMie, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2526HorRecJue", StringUtil.LTrim( StringUtil.NToC( Z2526HorRecJue, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2527HorRecVie", StringUtil.LTrim( StringUtil.NToC( Z2527HorRecVie, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2528HorRecSab", StringUtil.LTrim( StringUtil.NToC( Z2528HorRecSab, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2529HorRecDom", StringUtil.LTrim( StringUtil.NToC( Z2529HorRecDom, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( Z1886EmpBasHor, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( Z1882EmpSalMen, 12, 2, ".", "")));
         // Sends the Enabled state of the get, delete, enter and check buttons, matching the ctrl
         // entries at the end of the VALID_EMPHORPER oparms.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closes out the hidden fields written above for this response.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns "Warn" as this page's policy for an Ajax call made after the session has timed
      /// out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Always reports that single-page navigation is not supported for this page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers, for each validation event, its handler, its input fields (iparms) and its
      /// output fields (oparms) with their pictures. Each event is registered in two calls: the
      /// first opens the object with handler and iparms, and the second adds oparms and closes the
      /// brace. Both calls must stay in this order and keep their fragments intact.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''}]}");
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1886EmpBasHor',fld:'EMPBASHOR',pic:'ZZZ,ZZ9.99'},{av:'A1882EmpSalMen',fld:'EMPSALMEN',pic:'ZZZ,ZZZ,ZZ9.99'}]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[{av:'A1886EmpBasHor',fld:'EMPBASHOR',pic:'ZZZ,ZZ9.99'},{av:'A1882EmpSalMen',fld:'EMPSALMEN',pic:'ZZZ,ZZZ,ZZ9.99'}]}");
         setEventMetadata("VALID_DOCCONDOC","{handler:'Valid_Doccondoc',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_DOCCONDOC",",oparms:[]}");
         // The mode field is both an input and an output of this event, so the handler can read it
         // and send it back.
         setEventMetadata("VALID_EMPHORPER","{handler:'Valid_Emphorper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'},{av:'A2512EmpHorPer',fld:'EMPHORPER',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // This list mirrors the AssignAttri, gx_hidden_field and AssignProp calls in
         // Valid_Emphorper. Anything added to or removed from that handler needs the same change
         // here.
         setEventMetadata("VALID_EMPHORPER",",oparms:[{av:'A2513EmpTotJor',fld:'EMPTOTJOR',pic:'Z9.9'},{av:'A2514EmpTotRec',fld:'EMPTOTREC',pic:'Z9.9'},{av:'A2515HorTipHor',fld:'HORTIPHOR',pic:'Z9.9'},{av:'A2516HorJorLun',fld:'HORJORLUN',pic:'Z9.9'},{av:'A2517HorJorMar',fld:'HORJORMAR',pic:'Z9.9'},{av:'A2518HorJorMie',fld:'HORJORMIE',pic:'Z9.9'},{av:'A2519HorJorJue',fld:'HORJORJUE',pic:'Z9.9'},{av:'A2520HorJorVie',fld:'HORJORVIE',pic:'Z9.9'},{av:'A2521HorJorSab',fld:'HORJORSAB',pic:'Z9.9'},{av:'A2522HorJorDom',fld:'HORJORDOM',pic:'Z9.9'},{av:'A2523HorRecLun',fld:'HORRECLUN',pic:'Z9.9'},{av:'A2524HorRecMar',fld:'HORRECMAR',pic:'Z9.9'},{av:'A2525HorRecMie',fld:'HORRECMIE',pic:'Z9.9'},{av:'A2526HorRecJue',fld:'HORRECJUE',pic:'Z9.9'},{av:'A2527HorRecVie',fld:'HORRECVIE',pic:'Z9.9'},{av:'A2528HorRecSab',fld:'HORRECSAB',pic:'Z9.9'},{av:'A2529HorRecDom',fld:'HORRECDOM',pic:'Z9.9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A1886EmpBasHor',fld:'EMPBASHOR',pic:'ZZZ,ZZ9.99'},{av:'A1882EmpSalMen',fld:'EMPSALMEN',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z1646EmpConEmp'},{av:'Z1651DocConDoc'},{av:'Z2512EmpHorPer'},{av:'Z2513EmpTotJor'},{av:'Z2514EmpTotRec'},{av:'Z2515HorTipHor'},{av:'Z2516HorJorLun'},{av:'Z2517HorJorMar'},{av:'Z2518HorJorMie'},{av:'Z2519HorJorJue'},{av:'Z2520HorJorVie'},{av:'Z2521HorJorSab'},{av:'Z2522HorJorDom'},{av:'Z2523HorRecLun'},{av:'Z2524HorRecMar'},{av:'Z2525HorRecMie'},{av:'Z2526HorRecJue'},{av:'Z2527HorRecVie'},{av:'Z2528HorRecSab'},{av:'Z2529HorRecDom'},{av:'Z123PerCodPer'},{av:'Z1886EmpBasHor'},{av:'Z1882EmpSalMen'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
      }

      /// <summary>
      /// Flushes pending output, closes the cursors, and closes database connections only when this
      /// object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // A program that is not main leaves the shared connections open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 15, 16 and 18. Numbers 16 and 18 are the cursors that Valid_Empconemp
      /// and Valid_Doccondoc execute.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(18);
         pr_default.close(16);
      }
   }

}
