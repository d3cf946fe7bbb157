/*
 * Runs the server side of the form's per-field AJAX validations and its teardown.
 * InitializeDynEvents registers each Valid_ handler with the fields the client sends in and the
 * fields it gets back. Most handlers mark their key fields non-null, run a numbered pr_default
 * cursor, and on a missing row add a "No existe" message, set AnyError and move focus; a blank or
 * zero key is exempt. Handler results reach the client through AssignAttri, AssignProp and hidden
 * fields. cleanup flushes output, then closes the cursors these handlers use.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.HtmlControls;
using Artech.Security;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tocudocente : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Redraws the whole screen for the entered number. AfterKeyLoadScreen runs before Draw so
		/// the drawn controls show the loaded values. The attributes, Z-prefixed hidden fields and
		/// button states sent afterwards match the oparms list registered for VALID_OCDNUMODC.
		/// </summary>
		public void Valid_Ocdnumodc( )
		{
         // Marks OcdFecha as non-null before it is formatted and sent back below.
         n5448OcdFecha = false;
         // Flags the request as handled, ahead of any drawing.
         context.wbHandled = 1;
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // LTrim removes the padding from NToC's fixed-width output: 42 with length 6 and no
         // decimals becomes "    42" and is sent as "42".
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A1646EmpConEmp", StringUtil.RTrim( A1646EmpConEmp));
         AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 6, 0, ".", "")));
         AssignAttri("", false, "A3188OdcDiaOdc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3188OdcDiaOdc), 1, 0, ".", "")));
         AssignAttri("", false, "A3189OdcFchIni", context.localUtil.TToC( A3189OdcFchIni, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A3190OdcFchFin", context.localUtil.TToC( A3190OdcFchFin, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A3191OdcGruOdc", StringUtil.RTrim( A3191OdcGruOdc));
         // Length 4 with one decimal: 7.5 is formatted as " 7.5" and sent as "7.5".
         AssignAttri("", false, "A1679OdcHorOcu", StringUtil.LTrim( StringUtil.NToC( A1679OdcHorOcu, 4, 1, ".", "")));
         AssignAttri("", false, "A3192TODCodTOD", StringUtil.RTrim( A3192TODCodTOD));
         AssignAttri("", false, "A3194OcDUsuAsi", StringUtil.RTrim( A3194OcDUsuAsi));
         AssignAttri("", false, "A3195OcDFchAsi", context.localUtil.Format(A3195OcDFchAsi, "99/99/99"));
         AssignAttri("", false, "A5448OcdFecha", context.localUtil.Format(A5448OcdFecha, "99/99/9999"));
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go into hidden fields rather than AssignAttri, in the same order
         // as the Z entries of the oparms list.
         GxWebStd.gx_hidden_field( context, "Z3187OcdNumOdc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187OcdNumOdc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3188OdcDiaOdc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3188OdcDiaOdc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3189OdcFchIni", context.localUtil.TToC( Z3189OdcFchIni, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3190OdcFchFin", context.localUtil.TToC( Z3190OdcFchFin, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3191OdcGruOdc", StringUtil.RTrim( Z3191OdcGruOdc));
         GxWebStd.gx_hidden_field( context, "Z1679OdcHorOcu", StringUtil.LTrim( StringUtil.NToC( Z1679OdcHorOcu, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3192TODCodTOD", StringUtil.RTrim( Z3192TODCodTOD));
         GxWebStd.gx_hidden_field( context, "Z3194OcDUsuAsi", StringUtil.RTrim( Z3194OcDUsuAsi));
         GxWebStd.gx_hidden_field( context, "Z3195OcDFchAsi", context.localUtil.Format(Z3195OcDFchAsi, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5448OcdFecha", context.localUtil.Format(Z5448OcdFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z3193TODDesTOD", Z3193TODDesTOD);
         // Enabled is sent as text via LTrimStr with length 5 and no decimals, so an enabled value
         // of 1 becomes "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up the PerConPer key through cursor 17 and returns PerCodPer and PerNomCom to the
      /// client. The null flags are cleared first, so the cursor gets the key as a non-null value.
      /// </summary>
      public void Valid_Perconper( )
      {
         n122PerConPer = false;
         n123PerCodPer = false;
         n124PerNomCom = false;
         /* Using cursor T00AJ19 */
         pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 is the case this code treats as no matching row.
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A zero key is exempt. With PerConPer 0 no message is added; with 15 and no row the
            // error is raised on PERCONPER.
            if ( ! ( ( A122PerConPer == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
            }
         }
         // The fetched columns and their null flags are copied after the status check, whichever
         // branch was taken.
         A123PerCodPer = T00AJ19_A123PerCodPer[0];
         n123PerCodPer = T00AJ19_n123PerCodPer[0];
         A124PerNomCom = T00AJ19_A124PerNomCom[0];
         n124PerNomCom = T00AJ19_n124PerNomCom[0];
         // The cursor is closed before the client update; CloseOpenCursors also closes 17 during
         // cleanup.
         pr_default.close(17);
         dynload_actions( ) ;
         // Matches the two oparms registered for VALID_PERCONPER.
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
      }

      /// <summary>
      /// Checks the two-part key EmpConEmp plus PerConPer through cursor 20. Nothing is sent back,
      /// since the registered oparms list is empty.
      /// </summary>
      public void Valid_Empconemp( )
      {
         n1646EmpConEmp = false;
         n122PerConPer = false;
         /* Using cursor T00AJ22 */
         pr_default.execute(20, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // The error is skipped if either part is empty. For example, EmpConEmp "   "
            // right-trims to "" and gives no message even when no row exists.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) || ( A122PerConPer == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpConEmp_Internalname;
            }
         }
         pr_default.close(20);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks the three-part key PerConPer, EmpConEmp, DocConDoc through cursor 21. The message
      /// is tied to PERCONPER, and focus goes to the PerConPer control.
      /// </summary>
      public void Valid_Doccondoc( )
      {
         n122PerConPer = false;
         n1646EmpConEmp = false;
         n1651DocConDoc = false;
         /* Using cursor T00AJ23 */
         pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // After the negations cancel, the error is raised only when PerConPer is non-zero,
            // EmpConEmp is non-blank and DocConDoc is non-zero. For example, (15, "A1", 0) adds no
            // message.
            if ( ! ( ! ( ( A122PerConPer != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ) || ( A1651DocConDoc == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
            }
         }
         pr_default.close(21);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Looks up TODCodTOD through cursor 18 and returns its description TODDesTOD; a blank code
      /// skips the error.
      /// </summary>
      public void Valid_Todcodtod( )
      {
         n3192TODCodTOD = false;
         n3193TODDesTOD = false;
         /* Using cursor T00AJ20 */
         pr_default.execute(18, new Object[] {n3192TODCodTOD, A3192TODCodTOD});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3192TODCodTOD)) ) )
            {
               GX_msglist.addItem("No existe 'TiOcDo'.", "ForeignKeyNotFound", 1, "TODCODTOD");
               AnyError = 1;
               GX_FocusControl = edtTODCodTOD_Internalname;
            }
         }
         // The description and its null flag are taken from the first result slot after the status
         // check.
         A3193TODDesTOD = T00AJ20_A3193TODDesTOD[0];
         n3193TODDesTOD = T00AJ20_n3193TODDesTOD[0];
         pr_default.close(18);
         dynload_actions( ) ;
         // A3193TODDesTOD is sent untrimmed, matching the VALID_TODCODTOD oparms.
         AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
      }

      /// <summary>
      /// Gives the framework the string "Warn" for AJAX requests that arrive after the session has
      /// timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Reports to the framework that this page does not support single-page mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event is registered by two calls. The first string holds the handler and iparms and
      /// lacks a closing brace; the second starts with ",oparms" and ends with "}". Only together
      /// do they form one complete definition. The iparms are sent from the client to the handler,
      /// and the oparms are returned to it.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_OCDNUMODC","{handler:'Valid_Ocdnumodc',iparms:[{av:'A5448OcdFecha',fld:'OCDFECHA',pic:''},{av:'A3187OcdNumOdc',fld:'OCDNUMODC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_OCDNUMODC",",oparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'},{av:'A3188OdcDiaOdc',fld:'ODCDIAODC',pic:'9'},{av:'A3189OdcFchIni',fld:'ODCFCHINI',pic:'99/99/99 99:99'},{av:'A3190OdcFchFin',fld:'ODCFCHFIN',pic:'99/99/99 99:99'},{av:'A3191OdcGruOdc',fld:'ODCGRUODC',pic:''},{av:'A1679OdcHorOcu',fld:'ODCHOROCU',pic:'Z9.9'},{av:'A3192TODCodTOD',fld:'TODCODTOD',pic:''},{av:'A3194OcDUsuAsi',fld:'OCDUSUASI',pic:''},{av:'A3195OcDFchAsi',fld:'OCDFCHASI',pic:''},{av:'A5448OcdFecha',fld:'OCDFECHA',pic:''},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A3193TODDesTOD',fld:'TODDESTOD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3187OcdNumOdc'},{av:'Z122PerConPer'},{av:'Z1646EmpConEmp'},{av:'Z1651DocConDoc'},{av:'Z3188OdcDiaOdc'},{av:'Z3189OdcFchIni'},{av:'Z3190OdcFchFin'},{av:'Z3191OdcGruOdc'},{av:'Z1679OdcHorOcu'},{av:'Z3192TODCodTOD'},{av:'Z3194OcDUsuAsi'},{av:'Z3195OcDFchAsi'},{av:'Z5448OcdFecha'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z3193TODDesTOD'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[]}");
         setEventMetadata("VALID_DOCCONDOC","{handler:'Valid_Doccondoc',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_DOCCONDOC",",oparms:[]}");
         // VALID_ODCFCHINI, VALID_ODCFCHFIN and VALID_OCDFCHASI name their handlers with empty
         // iparms and oparms, so they exchange no field values.
         setEventMetadata("VALID_ODCFCHINI","{handler:'Valid_Odcfchini',iparms:[]");
         setEventMetadata("VALID_ODCFCHINI",",oparms:[]}");
         setEventMetadata("VALID_ODCFCHFIN","{handler:'Valid_Odcfchfin',iparms:[]");
         setEventMetadata("VALID_ODCFCHFIN",",oparms:[]}");
         setEventMetadata("VALID_TODCODTOD","{handler:'Valid_Todcodtod',iparms:[{av:'A3192TODCodTOD',fld:'TODCODTOD',pic:''},{av:'A3193TODDesTOD',fld:'TODDESTOD',pic:'@!'}]");
         setEventMetadata("VALID_TODCODTOD",",oparms:[{av:'A3193TODDesTOD',fld:'TODDESTOD',pic:'@!'}]}");
         setEventMetadata("VALID_OCDFCHASI","{handler:'Valid_Ocdfchasi',iparms:[]");
         setEventMetadata("VALID_OCDFCHASI",",oparms:[]}");
         return  ;
      }

      /// <summary>
      /// The buffer is flushed before the cursors are closed. Connections are closed only when this
      /// object is the main one, so a nested call leaves its caller's connections open.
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

      /// <summary>
      /// Closes cursor 1 and the four cursors used by the validation handlers: 17, 21, 20 and 18.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(21);
         pr_default.close(20);
         pr_default.close(18);
      }

   }

}
