/*
 * Reads, checks, navigates and saves academic-history rows for a web transaction form, keyed by
 * the pair A122PerConPer and A2416HisAcaCod. Each lookup runs a numbered cursor on pr_default,
 * treats status 101 as "no row", copies every column and its null flag into fields, and pushes
 * changed values to the browser with AssignAttri. The methods share several fields: Gx_mode,
 * AnyError (set to 1 by any failed check), RcdFound269 (1 when the key exists), and the Z copies
 * of the key taken at the last fetch. btn_enter and btn_delete compare the current key with those
 * Z copies to decide between insert, update, delete or an error, so a row must be fetched before
 * it can be changed.
 */
using System;
using System.Data.Common;
using GeneXus.DB;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class thisaca : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the form independently of the mode. It hides the key fields, both labels and the
      /// get, help and check buttons, and disables delete. It then reads the person row for
      /// A122PerConPer through cursor 2 and copies its code and full name into the form; if that
      /// row is missing, a ForeignKeyNotFound message is added.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtHisAcaCod_Visible = 0;
         AssignProp("", false, edtHisAcaCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtHisAcaCod_Visible), 5, 0), true);
         lblConse_Visible = 0;
         AssignProp("", false, lblConse_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblConse_Visible), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         lblConse1_Visible = 0;
         AssignProp("", false, lblConse1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblConse1_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_help_Visible = 0;
         AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         AV10Pgmname = "THisAca";
         AssignAttri("", false, "AV10Pgmname", AV10Pgmname);
         // In display mode ("DSP") both prompt links are empty, so the lookup popups cannot be
         // opened. In other modes they fire the prompt events tied to the PECODEPLA and PERMUNPLA
         // elements.
         imgprompt_2425_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2425.GXPROMPT.',gx.dom.el('PECODEPLA'),0,false,true);");
         imgprompt_2425_2427_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2425_2427.GXPROMPT.',gx.dom.el('PERMUNPLA'),0,false,true);");
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T007K4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // Status 101 is the code's marker for "no row". Setting AnyError to 1 here lets later
         // steps that test AnyError see the failure.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A123PerCodPer = T007K4_A123PerCodPer[0];
         n123PerCodPer = T007K4_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T007K4_A124PerNomCom[0];
         n124PerNomCom = T007K4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // Closing cursor 2 releases that slot so it can be executed again on the next pass.
         pr_default.close(2);
      }

      /// <summary>
      /// Sets field and button enablement for the current mode. The history code is locked in
      /// update mode. The get button is off in insert, update, display and delete modes, and the
      /// enter and check buttons are off only in "DSP". In update or delete mode the key code is
      /// taken from AV8HisAcaCod, so the row acted on is the one the screen was opened for.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsUpd() )
         {
            edtHisAcaCod_Enabled = 0;
            AssignProp("", false, edtHisAcaCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisAcaCod_Enabled), 5, 0), true);
         }
         else
         {
            edtHisAcaCod_Enabled = 1;
            AssignProp("", false, edtHisAcaCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisAcaCod_Enabled), 5, 0), true);
         }
         if ( IsUpd() )
         {
            edtHisAcaCod_Enabled = 0;
            AssignProp("", false, edtHisAcaCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisAcaCod_Enabled), 5, 0), true);
         }
         if ( (IsIns()||IsUpd()||IsDsp()||IsDlt()) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         if ( IsUpd() || IsDlt() )
         {
            // This overwrites any code typed into the field, so update and delete always target
            // the AV8HisAcaCod row.
            A2416HisAcaCod = AV8HisAcaCod;
            AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
         }
      }

      /// <summary>
      /// Reads the full row for the current composite key through cursor 5. If the row exists, it
      /// sets RcdFound269 to 1 and copies every column with its null flag, including the person,
      /// department and municipality descriptions. OnLoadActions7K269 runs afterwards whether or
      /// not a row was found.
      /// </summary>
      protected void Load7K269( )
      {
         /* Using cursor T007K7 */
         pr_default.execute(5, new Object[] {A122PerConPer, A2416HisAcaCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound269 = 1;
            A123PerCodPer = T007K7_A123PerCodPer[0];
            n123PerCodPer = T007K7_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T007K7_A124PerNomCom[0];
            n124PerNomCom = T007K7_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A2417PerNivAca = T007K7_A2417PerNivAca[0];
            n2417PerNivAca = T007K7_n2417PerNivAca[0];
            AssignAttri("", false, "A2417PerNivAca", StringUtil.LTrimStr( (decimal)(A2417PerNivAca), 2, 0));
            A2418PerUltApr = T007K7_A2418PerUltApr[0];
            n2418PerUltApr = T007K7_n2418PerUltApr[0];
            AssignAttri("", false, "A2418PerUltApr", A2418PerUltApr);
            A2419PerAnoApr = T007K7_A2419PerAnoApr[0];
            n2419PerAnoApr = T007K7_n2419PerAnoApr[0];
            AssignAttri("", false, "A2419PerAnoApr", StringUtil.LTrimStr( (decimal)(A2419PerAnoApr), 4, 0));
            A2420PerTitObt = T007K7_A2420PerTitObt[0];
            n2420PerTitObt = T007K7_n2420PerTitObt[0];
            AssignAttri("", false, "A2420PerTitObt", A2420PerTitObt);
            A2421PerEspObt = T007K7_A2421PerEspObt[0];
            n2421PerEspObt = T007K7_n2421PerEspObt[0];
            AssignAttri("", false, "A2421PerEspObt", A2421PerEspObt);
            A4920PerNroHor = T007K7_A4920PerNroHor[0];
            n4920PerNroHor = T007K7_n4920PerNroHor[0];
            AssignAttri("", false, "A4920PerNroHor", StringUtil.LTrimStr( A4920PerNroHor, 6, 2));
            A2422PerNomPla = T007K7_A2422PerNomPla[0];
            n2422PerNomPla = T007K7_n2422PerNomPla[0];
            AssignAttri("", false, "A2422PerNomPla", A2422PerNomPla);
            A2423PerComPla = T007K7_A2423PerComPla[0];
            n2423PerComPla = T007K7_n2423PerComPla[0];
            AssignAttri("", false, "A2423PerComPla", A2423PerComPla);
            A2424PerCorPla = T007K7_A2424PerCorPla[0];
            n2424PerCorPla = T007K7_n2424PerCorPla[0];
            AssignAttri("", false, "A2424PerCorPla", A2424PerCorPla);
            A2426PeDeDePla = T007K7_A2426PeDeDePla[0];
            n2426PeDeDePla = T007K7_n2426PeDeDePla[0];
            AssignAttri("", false, "A2426PeDeDePla", A2426PeDeDePla);
            A2428PeDeMuPla = T007K7_A2428PeDeMuPla[0];
            n2428PeDeMuPla = T007K7_n2428PeDeMuPla[0];
            AssignAttri("", false, "A2428PeDeMuPla", A2428PeDeMuPla);
            // A2429PeCoDeMPl is not sent to the client here, because OnLoadActions7K269 replaces
            // it with A2425PeCoDePla and sends that value.
            A2429PeCoDeMPl = T007K7_A2429PeCoDeMPl[0];
            n2429PeCoDeMPl = T007K7_n2429PeCoDeMPl[0];
            A2427PerMunPla = T007K7_A2427PerMunPla[0];
            n2427PerMunPla = T007K7_n2427PerMunPla[0];
            AssignAttri("", false, "A2427PerMunPla", A2427PerMunPla);
            A2425PeCoDePla = T007K7_A2425PeCoDePla[0];
            n2425PeCoDePla = T007K7_n2425PeCoDePla[0];
            AssignAttri("", false, "A2425PeCoDePla", A2425PeCoDePla);
            ZM7K269( -16) ;
         }
         pr_default.close(5);
         OnLoadActions7K269( ) ;
      }

      /// <summary>
      /// Derives the values that are not stored independently. AV9NomDepPla mirrors the department
      /// description. A2429PeCoDeMPl is made non-null and set equal to the department code, so the
      /// municipality lookup key becomes the pair (department code, municipality code). For
      /// example, if A2425PeCoDePla is "05", A2429PeCoDeMPl also becomes "05".
      /// </summary>
      protected void OnLoadActions7K269( )
      {
         AV9NomDepPla = A2426PeDeDePla;
         AssignAttri("", false, "AV9NomDepPla", AV9NomDepPla);
         n2429PeCoDeMPl = false;
         A2429PeCoDeMPl = A2425PeCoDePla;
         AssignAttri("", false, "A2429PeCoDeMPl", A2429PeCoDeMPl);
      }

      /// <summary>
      /// Validates the row before it is saved. It reapplies the mode rules, range-checks the year,
      /// and looks up the department description through cursor 4. It then derives the municipality
      /// key and looks up the municipality description through cursor 3. Each failure adds a
      /// message, sets AnyError to 1 and moves focus to the offending field. The cursors stay open
      /// until CloseExtendedTableCursors7K269 closes them.
      /// </summary>
      protected void CheckExtendedTable7K269( )
      {
         nIsDirty_269 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Only negative years fail this check. A value of 0 or 2020 passes, while -1 produces
         // OutOfRange on PERANOAPR.
         if ( ! ( (0==A2419PerAnoApr) || ( A2419PerAnoApr >= 0 ) ) )
         {
            GX_msglist.addItem("Campo Año de aprobación fuera de rango", "OutOfRange", 1, "PERANOAPR");
            AnyError = 1;
            GX_FocusControl = edtPerAnoApr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T007K6 */
         pr_default.execute(4, new Object[] {n2425PeCoDePla, A2425PeCoDePla});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A blank department code is accepted: "not found" is reported only when the trimmed
            // code is non-empty, which makes the department optional.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2425PeCoDePla)) ) )
            {
               GX_msglist.addItem("No existe 'Dpt PersonasPlantel'.", "ForeignKeyNotFound", 1, "PECODEPLA");
               AnyError = 1;
               GX_FocusControl = edtPeCoDePla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2426PeDeDePla = T007K6_A2426PeDeDePla[0];
         n2426PeDeDePla = T007K6_n2426PeDeDePla[0];
         AssignAttri("", false, "A2426PeDeDePla", A2426PeDeDePla);
         pr_default.close(4);
         AV9NomDepPla = A2426PeDeDePla;
         AssignAttri("", false, "AV9NomDepPla", AV9NomDepPla);
         nIsDirty_269 = 1;
         // A2429PeCoDeMPl must be set from the department code before cursor 3 runs, because it is
         // the first half of that cursor's key.
         n2429PeCoDeMPl = false;
         A2429PeCoDeMPl = A2425PeCoDePla;
         AssignAttri("", false, "A2429PeCoDeMPl", A2429PeCoDeMPl);
         /* Using cursor T007K5 */
         pr_default.execute(3, new Object[] {n2429PeCoDeMPl, A2429PeCoDeMPl, n2427PerMunPla, A2427PerMunPla});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The error is raised only when both the department and municipality parts are
            // non-blank; if either is blank, the row is treated as having no municipality.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2429PeCoDeMPl)) || String.IsNullOrEmpty(StringUtil.RTrim( A2427PerMunPla)) ) )
            {
               GX_msglist.addItem("No existe 'Ciud Persona Plantel'.", "ForeignKeyNotFound", 1, "PERMUNPLA");
               AnyError = 1;
               GX_FocusControl = edtPerMunPla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2428PeDeMuPla = T007K5_A2428PeDeMuPla[0];
         n2428PeDeMuPla = T007K5_n2428PeDeMuPla[0];
         AssignAttri("", false, "A2428PeDeMuPla", A2428PeDeMuPla);
         pr_default.close(3);
      }

      /// <summary>
      /// Closes lookup cursors 4 and 3, which CheckExtendedTable7K269 opens, so they can be reused
      /// on the next validation.
      /// </summary>
      protected void CloseExtendedTableCursors7K269( )
      {
         pr_default.close(4);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an asynchronous lookup for a single department code through cursor 6, using the
      /// same blank-tolerant check as the validation. It writes an array into the response. A found
      /// description "X" yields [["X"]]; a miss yields [["..."],101], so the client can tell that
      /// the lookup failed.
      /// </summary>
      protected void gxLoad_19( string A2425PeCoDePla )
      {
         /* Using cursor T007K8 */
         pr_default.execute(6, new Object[] {n2425PeCoDePla, A2425PeCoDePla});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2425PeCoDePla)) ) )
            {
               GX_msglist.addItem("No existe 'Dpt PersonasPlantel'.", "ForeignKeyNotFound", 1, "PECODEPLA");
               AnyError = 1;
               GX_FocusControl = edtPeCoDePla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2426PeDeDePla = T007K8_A2426PeDeDePla[0];
         n2426PeDeDePla = T007K8_n2426PeDeDePla[0];
         AssignAttri("", false, "A2426PeDeDePla", A2426PeDeDePla);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The trimmed description is escaped with EncodeJSConstant so it can sit safely inside
         // the quoted string in the response.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2426PeDeDePla)) + "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Answers the asynchronous municipality lookup for the pair (derived department key,
      /// municipality code) through cursor 7. The response has the same [["description"]] or
      /// [["description"],101] shape that gxLoad_19 produces.
      /// </summary>
      protected void gxLoad_18( string A2429PeCoDeMPl ,
                                string A2427PerMunPla )
      {
         /* Using cursor T007K9 */
         pr_default.execute(7, new Object[] {n2429PeCoDeMPl, A2429PeCoDeMPl, n2427PerMunPla, A2427PerMunPla});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2429PeCoDeMPl)) || String.IsNullOrEmpty(StringUtil.RTrim( A2427PerMunPla)) ) )
            {
               GX_msglist.addItem("No existe 'Ciud Persona Plantel'.", "ForeignKeyNotFound", 1, "PERMUNPLA");
               AnyError = 1;
               GX_FocusControl = edtPerMunPla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2428PeDeMuPla = T007K9_A2428PeDeMuPla[0];
         n2428PeDeMuPla = T007K9_n2428PeDeMuPla[0];
         AssignAttri("", false, "A2428PeDeMuPla", A2428PeDeMuPla);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2428PeDeMuPla)) + "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Checks only whether the composite key exists: RcdFound269 becomes 1 or 0, and no column
      /// values are copied.
      /// </summary>
      protected void GetKey7K269( )
      {
         /* Using cursor T007K10 */
         pr_default.execute(8, new Object[] {A122PerConPer, A2416HisAcaCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound269 = 1;
         }
         else
         {
            RcdFound269 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 1, accepting it only if the returned
      /// person id equals A122PerConPer. On a hit it copies the columns and records the key in
      /// Z122PerConPer and Z2416HisAcaCod, then runs Load7K269 in "DSP" mode. If that load sets
      /// AnyError, the row is treated as not found and the non-key fields are cleared. On a miss it
      /// clears the non-key fields and applies the display-mode enablement.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007K3 */
         pr_default.execute(1, new Object[] {A122PerConPer, A2416HisAcaCod});
         if ( (pr_default.getStatus(1) != 101) && ( T007K3_A122PerConPer[0] == A122PerConPer ) )
         {
            ZM7K269( 16) ;
            RcdFound269 = 1;
            A2416HisAcaCod = T007K3_A2416HisAcaCod[0];
            AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
            A2417PerNivAca = T007K3_A2417PerNivAca[0];
            n2417PerNivAca = T007K3_n2417PerNivAca[0];
            AssignAttri("", false, "A2417PerNivAca", StringUtil.LTrimStr( (decimal)(A2417PerNivAca), 2, 0));
            A2418PerUltApr = T007K3_A2418PerUltApr[0];
            n2418PerUltApr = T007K3_n2418PerUltApr[0];
            AssignAttri("", false, "A2418PerUltApr", A2418PerUltApr);
            A2419PerAnoApr = T007K3_A2419PerAnoApr[0];
            n2419PerAnoApr = T007K3_n2419PerAnoApr[0];
            AssignAttri("", false, "A2419PerAnoApr", StringUtil.LTrimStr( (decimal)(A2419PerAnoApr), 4, 0));
            A2420PerTitObt = T007K3_A2420PerTitObt[0];
            n2420PerTitObt = T007K3_n2420PerTitObt[0];
            AssignAttri("", false, "A2420PerTitObt", A2420PerTitObt);
            A2421PerEspObt = T007K3_A2421PerEspObt[0];
            n2421PerEspObt = T007K3_n2421PerEspObt[0];
            AssignAttri("", false, "A2421PerEspObt", A2421PerEspObt);
            A4920PerNroHor = T007K3_A4920PerNroHor[0];
            n4920PerNroHor = T007K3_n4920PerNroHor[0];
            AssignAttri("", false, "A4920PerNroHor", StringUtil.LTrimStr( A4920PerNroHor, 6, 2));
            A2422PerNomPla = T007K3_A2422PerNomPla[0];
            n2422PerNomPla = T007K3_n2422PerNomPla[0];
            AssignAttri("", false, "A2422PerNomPla", A2422PerNomPla);
            A2423PerComPla = T007K3_A2423PerComPla[0];
            n2423PerComPla = T007K3_n2423PerComPla[0];
            AssignAttri("", false, "A2423PerComPla", A2423PerComPla);
            A2424PerCorPla = T007K3_A2424PerCorPla[0];
            n2424PerCorPla = T007K3_n2424PerCorPla[0];
            AssignAttri("", false, "A2424PerCorPla", A2424PerCorPla);
            A2429PeCoDeMPl = T007K3_A2429PeCoDeMPl[0];
            n2429PeCoDeMPl = T007K3_n2429PeCoDeMPl[0];
            A2427PerMunPla = T007K3_A2427PerMunPla[0];
            n2427PerMunPla = T007K3_n2427PerMunPla[0];
            AssignAttri("", false, "A2427PerMunPla", A2427PerMunPla);
            A2425PeCoDePla = T007K3_A2425PeCoDePla[0];
            n2425PeCoDePla = T007K3_n2425PeCoDePla[0];
            AssignAttri("", false, "A2425PeCoDePla", A2425PeCoDePla);
            // These Z copies mark the key that was last read. btn_enter and btn_delete compare
            // against them to detect a key edited after the fetch.
            Z122PerConPer = A122PerConPer;
            Z2416HisAcaCod = A2416HisAcaCod;
            // The caller's mode is saved and restored so that Load7K269 runs under "DSP" without
            // changing the mode the form returns to.
            sMode269 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load7K269( ) ;
            if ( AnyError == 1 )
            {
               RcdFound269 = 0;
               InitializeNonKey7K269( ) ;
            }
            Gx_mode = sMode269;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound269 = 0;
            InitializeNonKey7K269( ) ;
            sMode269 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Running standaloneModal while Gx_mode is "DSP" takes its display-mode branches,
            // which disable the enter and check buttons.
            standaloneModal( ) ;
            Gx_mode = sMode269;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks the key first and then fetches the row; the final RcdFound269 is the value left by
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7K269( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next history code for the same person. It skips cursor rows whose code is
      /// lower than the current one, then accepts the first row whose code is strictly greater. For
      /// example, with current code 3 and rows 1 and 5, it skips 1 and moves to 5. Only the key is
      /// updated. RcdFound269 is reset first, so a miss leaves it at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound269 = 0;
         /* Using cursor T007K11 */
         pr_default.execute(9, new Object[] {A2416HisAcaCod, A122PerConPer});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T007K11_A2416HisAcaCod[0] < A2416HisAcaCod ) && ( T007K11_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T007K11_A2416HisAcaCod[0] > A2416HisAcaCod ) && ( T007K11_A122PerConPer[0] == A122PerConPer ) )
            {
               A2416HisAcaCod = T007K11_A2416HisAcaCod[0];
               AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
               RcdFound269 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows whose code is higher than the current one, then accepts
      /// the first code strictly lower for the same person. For example, with current code 3 and
      /// rows 5 and 1, it moves to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound269 = 0;
         /* Using cursor T007K12 */
         pr_default.execute(10, new Object[] {A2416HisAcaCod, A122PerConPer});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T007K12_A2416HisAcaCod[0] > A2416HisAcaCod ) && ( T007K12_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T007K12_A2416HisAcaCod[0] < A2416HisAcaCod ) && ( T007K12_A122PerConPer[0] == A122PerConPer ) )
            {
               A2416HisAcaCod = T007K12_A2416HisAcaCod[0];
               AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
               RcdFound269 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles Enter. GetKey7K269 sets RcdFound269, and the action is then chosen. In insert mode
      /// the row is inserted. If the row exists, an edited key is rejected; otherwise the row is
      /// deleted or updated according to the mode. If the row is missing, an edited key leads to an
      /// insert, the same key in "UPD" mode is reported as deleted, and any other mode inserts. A
      /// successful update or delete sets nUserReturn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7K269( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtHisAcaCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7K269( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound269 == 1 )
            {
               // A key that differs from the fetched copy means it was changed after the read.
               // Only the history code is put back to Z2416HisAcaCod, and the user is asked to
               // fetch again before updating.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A2416HisAcaCod != Z2416HisAcaCod ) )
               {
                  A2416HisAcaCod = Z2416HisAcaCod;
                  AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtHisAcaCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update7K269( ) ;
                  GX_FocusControl = edtHisAcaCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( A122PerConPer != Z122PerConPer ) || ( A2416HisAcaCod != Z2416HisAcaCod ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtHisAcaCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7K269( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the key is unchanged but no row exists while in "UPD" mode, which means
                  // the row was removed after it was fetched; GXM_recdeleted is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtHisAcaCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7K269( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set only after an update or delete that finished without error; inserts
         // leave it unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the last fetch. Otherwise it restores the history
      /// code from Z2416HisAcaCod and reports GXM_getbeforedlt on the person field, so the row has
      /// to be fetched again first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A122PerConPer != Z122PerConPer ) || ( A2416HisAcaCod != Z2416HisAcaCod ) )
         {
            A2416HisAcaCod = Z2416HisAcaCod;
            AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtHisAcaCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
