/*
 * Implements the server side of a web form that edits one record keyed by A3112NoEConNoE. It loads
 * that record, checks its foreign-key references and value ranges, sets which buttons are enabled
 * for the current mode, and answers lookups for single fields. CONFIRM_HN0 runs the checks. On
 * delete it runs the delete checks; otherwise CheckExtendedTableHN350 runs one cursor per
 * referenced table, copies description columns into A* fields, and records failures in AnyError
 * and GX_msglist. The methods share A* current values, Z* snapshot values, n* null flags, AnyError
 * and Gx_mode. Each cursor is opened with pr_default.execute and closed by the same index once its
 * buffers have been read.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web;
using GeneXus.Storage;
using GeneXus.Security;
namespace GeneXus.Programs {
public partial class tvainho : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   protected void set_caption( )
   {
      // Shows a message only after a confirmation pass succeeded: a delete-confirmation message in
      // delete mode, or a must-confirm message otherwise.
      if ( ( ( IsConfirmed == 1 ) ) && ( ( AnyError == 0 ) ) )
      {
         if ( IsDlt( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
         }
         else
         {
            GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
         }
      }
   }

   /// <summary>
   /// Runs validation for the pending action and, if nothing failed, marks the form as confirmed.
   /// The later steps rely on AnyError, which every check sets to 1 on failure and nothing here
   /// resets.
   /// </summary>
   protected void CONFIRM_HN0( )
   {
      BeforeValidateHN350( ) ;
      if ( AnyError == 0 )
      {
         if ( IsDlt( ) )
         {
            OnDeleteControlsHN350( ) ;
         }
         else
         {
            // Reached only for insert or update, so the foreign-key and range checks are skipped
            // on delete.
            CheckExtendedTableHN350( ) ;
            if ( AnyError == 0 )
            {
               ZMHN350( 6) ;
               ZMHN350( 7) ;
               ZMHN350( 8) ;
               ZMHN350( 9) ;
               ZMHN350( 10) ;
            }
            // Runs even when CheckExtendedTableHN350 reported errors, so cursors 2 through 6 get
            // their close call on every non-delete path.
            CloseExtendedTableCursorsHN350( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         // The confirmed flag is also pushed to the client so that later requests and set_caption
         // see it.
         IsConfirmed = 1;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }
      if ( AnyError == 0 )
      {
         ConfirmValuesHN0( ) ;
      }
   }

   protected void ResetCaptionHN0( )
   {
   }

   /// <summary>
   /// Fills the Z* fields, which hold the record's old values. JID 5 or 0 takes them from the
   /// T00HN3 buffers when the record already exists, and from the current A* values on insert. JID
   /// -5, which LoadHN350 uses after a read, copies from A* and also covers the key, the
   /// observation field and the description fields.
   /// </summary>
   protected void ZMHN350( short GX_JID )
   {
      if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
      {
         if ( ! IsIns( ) )
         {
            Z3113NoEPeriod = T00HN3_A3113NoEPeriod[0];
            Z3114NovSemana = T00HN3_A3114NovSemana[0];
            Z3115NovFchEla = T00HN3_A3115NovFchEla[0];
            Z3116NovFchCau = T00HN3_A3116NovFchCau[0];
            Z4810NovNumHrs = T00HN3_A4810NovNumHrs[0];
            Z4811NovTipHrs = T00HN3_A4811NovTipHrs[0];
            Z4812NoETotHrs = T00HN3_A4812NoETotHrs[0];
            Z3120NoEEstado = T00HN3_A3120NoEEstado[0];
            Z3119NoEUsuRep = T00HN3_A3119NoEUsuRep[0];
            Z122PerConPer = T00HN3_A122PerConPer[0];
            Z1646EmpConEmp = T00HN3_A1646EmpConEmp[0];
            Z835CcpCodCcp = T00HN3_A835CcpCodCcp[0];
            Z3073MVEConMVE = T00HN3_A3073MVEConMVE[0];
            Z3121NoECeCoCo = T00HN3_A3121NoECeCoCo[0];
         }
         else
         {
            Z3113NoEPeriod = A3113NoEPeriod;
            Z3114NovSemana = A3114NovSemana;
            Z3115NovFchEla = A3115NovFchEla;
            Z3116NovFchCau = A3116NovFchCau;
            Z4810NovNumHrs = A4810NovNumHrs;
            Z4811NovTipHrs = A4811NovTipHrs;
            Z4812NoETotHrs = A4812NoETotHrs;
            Z3120NoEEstado = A3120NoEEstado;
            Z3119NoEUsuRep = A3119NoEUsuRep;
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            Z835CcpCodCcp = A835CcpCodCcp;
            Z3073MVEConMVE = A3073MVEConMVE;
            Z3121NoECeCoCo = A3121NoECeCoCo;
         }
      }
      // This branch copies more fields than the 5/0 branch: Z3112NoEConNoE, Z3123NoEObsNom and the
      // five description fields are set only here.
      if ( GX_JID == -5 )
      {
         Z3112NoEConNoE = A3112NoEConNoE;
         Z3113NoEPeriod = A3113NoEPeriod;
         Z3114NovSemana = A3114NovSemana;
         Z3115NovFchEla = A3115NovFchEla;
         Z3116NovFchCau = A3116NovFchCau;
         Z4810NovNumHrs = A4810NovNumHrs;
         Z4811NovTipHrs = A4811NovTipHrs;
         Z4812NoETotHrs = A4812NoETotHrs;
         Z3120NoEEstado = A3120NoEEstado;
         Z3119NoEUsuRep = A3119NoEUsuRep;
         Z3123NoEObsNom = A3123NoEObsNom;
         Z122PerConPer = A122PerConPer;
         Z1646EmpConEmp = A1646EmpConEmp;
         Z835CcpCodCcp = A835CcpCodCcp;
         Z3073MVEConMVE = A3073MVEConMVE;
         Z3121NoECeCoCo = A3121NoECeCoCo;
         Z141PerNumDoc = A141PerNumDoc;
         Z124PerNomCom = A124PerNomCom;
         Z3074MVEDesMVE = A3074MVEDesMVE;
         Z836CcpDesCcp = A836CcpDesCcp;
         Z3122NoECeCoDe = A3122NoECeCoDe;
      }
   }

   /// <summary>
   /// Builds the JavaScript links for the prompt images beside the five reference fields. In
   /// display mode ("DSP") each link is the empty string, so no prompt opens.
   /// </summary>
   protected void standaloneNotModal( )
   {
      imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out'}],null,'', false,false);");
      // This prompt sends the PERCONPER value in and returns EMPCONEMP. That matches the employee
      // check, which looks up the employee together with the person.
      imgprompt_1646_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx05c1_1.aspx"+"',[{Ctrl:gx.dom.el('EMPCONEMP'), id:'EMPCONEMP',IOType:'out'},{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'in'}],null,'', false,false);");
      imgprompt_3073_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx09j0.aspx"+"',[{Ctrl:gx.dom.el('MVECONMVE'), id:'MVECONMVE',IOType:'out'}],null,'', false,false);");
      imgprompt_835_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0230.aspx"+"',[{Ctrl:gx.dom.el('CCPCODCCP'), id:'CCPCODCCP',IOType:'out'}],null,'', false,false);");
      imgprompt_3121_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0240.aspx"+"',[{Ctrl:gx.dom.el('NOECECOCO'), id:'NOECECOCO',IOType:'out'}],null,'', false,false);");
   }

   /// <summary>
   /// Sets button state from the mode and pushes each change with AssignProp so the client matches
   /// the server. Get is disabled while inserting, delete is disabled in "INS", and enter and check
   /// are disabled in "DSP".
   /// </summary>
   protected void standaloneModal( )
   {
      if ( IsIns( ) )
      {
         bttBtn_get_Enabled = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_get_Enabled = 1;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_delete_Enabled = 1;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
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
   }

   protected void LoadHN350( )
   {
      /* Using cursor T00HN9 */
      pr_default.execute(7, new Object[] {A3112NoEConNoE});
      // Any status other than 101 counts as found. GetKeyHN350 reads the same status the same way.
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound350 = 1;
         A141PerNumDoc = T00HN9_A141PerNumDoc[0];
         n141PerNumDoc = T00HN9_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00HN9_A124PerNomCom[0];
         n124PerNomCom = T00HN9_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A3113NoEPeriod = T00HN9_A3113NoEPeriod[0];
         n3113NoEPeriod = T00HN9_n3113NoEPeriod[0];
         // Integers go out through LTrimStr with a digit count and zero decimals, so leading
         // padding is removed.
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
         A3114NovSemana = T00HN9_A3114NovSemana[0];
         n3114NovSemana = T00HN9_n3114NovSemana[0];
         AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
         A3115NovFchEla = T00HN9_A3115NovFchEla[0];
         n3115NovFchEla = T00HN9_n3115NovFchEla[0];
         // Both dates are sent with the "99/99/99" picture, which has only two digits for the
         // year.
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         A3116NovFchCau = T00HN9_A3116NovFchCau[0];
         n3116NovFchCau = T00HN9_n3116NovFchCau[0];
         AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
         A3074MVEDesMVE = T00HN9_A3074MVEDesMVE[0];
         n3074MVEDesMVE = T00HN9_n3074MVEDesMVE[0];
         AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
         A836CcpDesCcp = T00HN9_A836CcpDesCcp[0];
         n836CcpDesCcp = T00HN9_n836CcpDesCcp[0];
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         A4810NovNumHrs = T00HN9_A4810NovNumHrs[0];
         n4810NovNumHrs = T00HN9_n4810NovNumHrs[0];
         // A4810NovNumHrs is already decimal and keeps two decimals, so a value of 7.5 reaches the
         // client as "7.50".
         AssignAttri("", false, "A4810NovNumHrs", StringUtil.LTrimStr( A4810NovNumHrs, 5, 2));
         A4811NovTipHrs = T00HN9_A4811NovTipHrs[0];
         n4811NovTipHrs = T00HN9_n4811NovTipHrs[0];
         // Str with width 1 and no decimals fits a one-digit hours type. Unlike the neighbouring
         // fields it is not passed through LTrimStr.
         AssignAttri("", false, "A4811NovTipHrs", StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
         A4812NoETotHrs = T00HN9_A4812NoETotHrs[0];
         n4812NoETotHrs = T00HN9_n4812NoETotHrs[0];
         AssignAttri("", false, "A4812NoETotHrs", StringUtil.LTrimStr( (decimal)(A4812NoETotHrs), 8, 0));
         A3122NoECeCoDe = T00HN9_A3122NoECeCoDe[0];
         n3122NoECeCoDe = T00HN9_n3122NoECeCoDe[0];
         AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
         A3120NoEEstado = T00HN9_A3120NoEEstado[0];
         n3120NoEEstado = T00HN9_n3120NoEEstado[0];
         AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         A3119NoEUsuRep = T00HN9_A3119NoEUsuRep[0];
         n3119NoEUsuRep = T00HN9_n3119NoEUsuRep[0];
         AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
         A3123NoEObsNom = T00HN9_A3123NoEObsNom[0];
         n3123NoEObsNom = T00HN9_n3123NoEObsNom[0];
         AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
         A122PerConPer = T00HN9_A122PerConPer[0];
         n122PerConPer = T00HN9_n122PerConPer[0];
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A1646EmpConEmp = T00HN9_A1646EmpConEmp[0];
         n1646EmpConEmp = T00HN9_n1646EmpConEmp[0];
         AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
         A835CcpCodCcp = T00HN9_A835CcpCodCcp[0];
         n835CcpCodCcp = T00HN9_n835CcpCodCcp[0];
         AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
         A3073MVEConMVE = T00HN9_A3073MVEConMVE[0];
         n3073MVEConMVE = T00HN9_n3073MVEConMVE[0];
         AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrimStr( (decimal)(A3073MVEConMVE), 6, 0));
         A3121NoECeCoCo = T00HN9_A3121NoECeCoCo[0];
         n3121NoECeCoCo = T00HN9_n3121NoECeCoCo[0];
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
         // The snapshot is taken only after every A* field has been filled from this row, so Z*
         // matches the loaded record.
         ZMHN350( -5) ;
      }
      pr_default.close(7);
      OnLoadActionsHN350( ) ;
   }

   protected void OnLoadActionsHN350( )
   {
   }

   /// <summary>
   /// Checks each reference and range in turn and keeps going after a failure, so several messages
   /// can build up. Each failure sets AnyError to 1 and moves GX_FocusControl, so focus ends on the
   /// last failing field. It starts by clearing the dirty flag, setting Gx_BScreen and refreshing
   /// button state.
   /// </summary>
   protected void CheckExtendedTableHN350( )
   {
      nIsDirty_350 = 0;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      /* Using cursor T00HN4 */
      pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
      // A missed lookup is an error only when the key is non-zero. A zero PerConPer means no
      // person was chosen and is accepted.
      if ( (pr_default.getStatus(2) == 101) )
      {
         if ( ! ( (0==A122PerConPer) ) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The person's document number and name are copied from the cursor buffer after the check,
      // whatever the status was.
      A141PerNumDoc = T00HN4_A141PerNumDoc[0];
      n141PerNumDoc = T00HN4_n141PerNumDoc[0];
      AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
      A124PerNomCom = T00HN4_A124PerNomCom[0];
      n124PerNomCom = T00HN4_n124PerNomCom[0];
      AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
      pr_default.close(2);
      /* Using cursor T00HN5 */
      pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
      if ( (pr_default.getStatus(3) == 101) )
      {
         // The employee lookup uses both EmpConEmp and PerConPer. No error is raised if EmpConEmp
         // is blank after RTrim or PerConPer is zero, so "   " with any person passes.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) || (0==A122PerConPer) ) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
                     AnyError = 1;
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      pr_default.close(3);
      // The condition accepts zero or any positive week. For example -1 fails both tests and
      // produces the out-of-range message.
      if ( ! ( (0==A3114NovSemana) || (0<=A3114NovSemana) ) )
      {
         GX_msglist.addItem("Campo Semana fuera de rango", "OutOfRange", 1, "NOVSEMANA");
         AnyError = 1;
         GX_FocusControl = edtNovSemana_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // An empty date (DateTime.MinValue) passes, and any other date must be on or after
      // 1753-01-01. A date such as 1700-05-01 is rejected.
      if ( ! ( (DateTime.MinValue==A3115NovFchEla) || ( A3115NovFchEla >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha Elaboración Novedad fuera de rango", "OutOfRange", 1, "NOVFCHELA");
         AnyError = 1;
         GX_FocusControl = edtNovFchEla_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Same rule as the preparation date: either empty or no earlier than 1753-01-01.
      if ( ! ( (DateTime.MinValue==A3116NovFchCau) || ( A3116NovFchCau >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha Causación fuera de rango", "OutOfRange", 1, "NOVFCHCAU");
         AnyError = 1;
         GX_FocusControl = edtNovFchCau_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      /* Using cursor T00HN7 */
      pr_default.execute(5, new Object[] {n3073MVEConMVE, A3073MVEConMVE});
      if ( (pr_default.getStatus(5) == 101) )
      {
         if ( ! ( (0==A3073MVEConMVE) ) )
         {
            GX_msglist.addItem("No existe 'MoVaEm'.", "ForeignKeyNotFound", 1, "MVECONMVE");
                     AnyError = 1;
                     GX_FocusControl = edtMVEConMVE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The description is taken from the cursor buffer after the check, whatever the status was.
      A3074MVEDesMVE = T00HN7_A3074MVEDesMVE[0];
      n3074MVEDesMVE = T00HN7_n3074MVEDesMVE[0];
      AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
      pr_default.close(5);
      /* Using cursor T00HN6 */
      pr_default.execute(4, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
      if ( (pr_default.getStatus(4) == 101) )
      {
         if ( ! ( (0==A835CcpCodCcp) ) )
         {
            GX_msglist.addItem("No existe 'CcpNov'.", "ForeignKeyNotFound", 1, "CCPCODCCP");
                     AnyError = 1;
                     GX_FocusControl = edtCcpCodCcp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The cost-code description is taken from the cursor buffer after the check, whatever the
      // status was.
      A836CcpDesCcp = T00HN6_A836CcpDesCcp[0];
      n836CcpDesCcp = T00HN6_n836CcpDesCcp[0];
      AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
      pr_default.close(4);
      // Hours must be zero or positive, so -0.5 is rejected.
      if ( ! ( (0==A4810NovNumHrs) || ( A4810NovNumHrs >= Convert.ToDecimal( 0 )) ) )
      {
         GX_msglist.addItem("Campo Número de Horas fuera de rango", "OutOfRange", 1, "NOVNUMHRS");
         AnyError = 1;
         GX_FocusControl = edtNovNumHrs_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      /* Using cursor T00HN8 */
      pr_default.execute(6, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
      if ( (pr_default.getStatus(6) == 101) )
      {
         if ( ! ( (0==A3121NoECeCoCo) ) )
         {
            GX_msglist.addItem("No existe 'Centro Costo Novedades Emplead'.", "ForeignKeyNotFound", 1, "NOECECOCO");
                     AnyError = 1;
                     GX_FocusControl = edtNoECeCoCo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The cost-centre description is taken from the cursor buffer after the check, whatever the
      // status was.
      A3122NoECeCoDe = T00HN8_A3122NoECeCoDe[0];
      n3122NoECeCoDe = T00HN8_n3122NoECeCoDe[0];
      AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
      pr_default.close(6);
   }

   /// <summary>
   /// Calls close on each cursor that CheckExtendedTableHN350 opens: 2, 3, 5, 4 and 6.
   /// </summary>
   protected void CloseExtendedTableCursorsHN350( )
   {
      pr_default.close(2);
      pr_default.close(3);
      pr_default.close(5);
      pr_default.close(4);
      pr_default.close(6);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers a client request for the person fields. The parameter hides the field of the same
   /// name, so the cursor gets the argument together with the field's null flag n122PerConPer. The
   /// reply is an array whose first element lists the document and name, e.g. [["12","X"]], with
   /// ",101" added when the lookup missed, e.g. [["12","X"],101].
   /// </summary>
   protected void gxLoad_6( int A122PerConPer )
   {
      /* Using cursor T00HN10 */
      pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer});
      if ( (pr_default.getStatus(8) == 101) )
      {
         if ( ! ( (0==A122PerConPer) ) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A141PerNumDoc = T00HN10_A141PerNumDoc[0];
      n141PerNumDoc = T00HN10_n141PerNumDoc[0];
      AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
      A124PerNomCom = T00HN10_A124PerNomCom[0];
      n124PerNomCom = T00HN10_n124PerNomCom[0];
      AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
      // The headers are set before any AddString call, so the array is written as the response
      // body.
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      // Values are RTrimmed and escaped with EncodeJSConstant so each one is a valid quoted
      // JavaScript string.
      AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)) + "\"") ;
      AddString( ",") ;
      AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)) + "\"") ;
      AddString( "]") ;
      // The status is checked again after the fields were copied, so the 101 marker matches the
      // same query that set them.
      if ( (pr_default.getStatus(8) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(8);
   }

   /// <summary>
   /// Only checks that the employee and person pair exists. Its reply carries no fields: [[]] when
   /// found, [[],101] when not. The 101 marker comes whenever the lookup misses, even when a blank
   /// key or zero person kept the error message from being posted.
   /// </summary>
   protected void gxLoad_7( string A1646EmpConEmp ,
                            int A122PerConPer )
   {
      /* Using cursor T00HN11 */
      pr_default.execute(9, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
      if ( (pr_default.getStatus(9) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) || (0==A122PerConPer) ) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
                     AnyError = 1;
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(9) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(9);
   }

   /// <summary>
   /// Returns the single description for the MVE reference as [["text"]], or [["text"],101] when
   /// the lookup missed. The description is escaped but not RTrimmed.
   /// </summary>
   protected void gxLoad_9( int A3073MVEConMVE )
   {
      /* Using cursor T00HN12 */
      pr_default.execute(10, new Object[] {n3073MVEConMVE, A3073MVEConMVE});
      if ( (pr_default.getStatus(10) == 101) )
      {
         if ( ! ( (0==A3073MVEConMVE) ) )
         {
            GX_msglist.addItem("No existe 'MoVaEm'.", "ForeignKeyNotFound", 1, "MVECONMVE");
                     AnyError = 1;
                     GX_FocusControl = edtMVEConMVE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A3074MVEDesMVE = T00HN12_A3074MVEDesMVE[0];
      n3074MVEDesMVE = T00HN12_n3074MVEDesMVE[0];
      AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\"" + GXUtil.EncodeJSConstant( A3074MVEDesMVE) + "\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(10) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(10);
   }

   /// <summary>
   /// Same reply shape for the Ccp code. A miss with a non-zero code also posts the not-found
   /// message and moves focus.
   /// </summary>
   protected void gxLoad_8( short A835CcpCodCcp )
   {
      /* Using cursor T00HN13 */
      pr_default.execute(11, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
      if ( (pr_default.getStatus(11) == 101) )
      {
         if ( ! ( (0==A835CcpCodCcp) ) )
         {
            GX_msglist.addItem("No existe 'CcpNov'.", "ForeignKeyNotFound", 1, "CCPCODCCP");
                     AnyError = 1;
                     GX_FocusControl = edtCcpCodCcp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A836CcpDesCcp = T00HN13_A836CcpDesCcp[0];
      n836CcpDesCcp = T00HN13_n836CcpDesCcp[0];
      AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\"" + GXUtil.EncodeJSConstant( A836CcpDesCcp) + "\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(11) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(11);
   }

   /// <summary>
   /// Same reply shape for the cost centre. The description is RTrimmed before escaping, as in the
   /// person reply, and the key is passed as long to match the field's 12-digit display width.
   /// </summary>
   protected void gxLoad_10( long A3121NoECeCoCo )
   {
      /* Using cursor T00HN14 */
      pr_default.execute(12, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
      if ( (pr_default.getStatus(12) == 101) )
      {
         if ( ! ( (0==A3121NoECeCoCo) ) )
         {
            GX_msglist.addItem("No existe 'Centro Costo Novedades Emplead'.", "ForeignKeyNotFound", 1, "NOECECOCO");
                     AnyError = 1;
                     GX_FocusControl = edtNoECeCoCo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A3122NoECeCoDe = T00HN14_A3122NoECeCoDe[0];
      n3122NoECeCoDe = T00HN14_n3122NoECeCoDe[0];
      AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3122NoECeCoDe)) + "\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(12) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(12);
   }

   /// <summary>
   /// Tests only whether a row exists for A3112NoEConNoE and sets RcdFound350 to 1 or 0 without
   /// copying any columns. Unlike LoadHN350, it always sets the flag.
   /// </summary>
   protected void GetKeyHN350( )
   {
      /* Using cursor T00HN15 */
      pr_default.execute(13, new Object[] {A3112NoEConNoE});
      if ( (pr_default.getStatus(13) != 101) )
      {
         RcdFound350 = 1;
      }
      else
      {
         RcdFound350 = 0;
      }
      pr_default.close(13);
   }
}
}
