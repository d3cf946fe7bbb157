/*
 * Loads, checks and serves lookups for one record keyed by A3112NoEConNoE, in a web form that
 * keeps session state. LoadA2350 reads the record through cursor 7 and pushes each column to the
 * client with AssignAttri. It then calls ZMA2350(-4) so the Z fields hold the values as loaded,
 * while GetKeyA2350 only tests whether the key exists. CheckExtendedTableA2350 refreshes the
 * button states through standaloneModal, then checks five referenced records and three value
 * ranges, queuing errors in GX_msglist and setting AnyError without stopping at the first failure.
 * The gxLoad_ methods answer single-reference lookups with a small bracketed array. Every cursor
 * is opened with pr_default.execute and closed by the same index in the same method, and a status
 * of 101 means no row was found.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class tnotrin : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z fields, which hold the record's earlier state. For GX_JID 4 or 0
      /// outside insert mode they come from the first row of the T00A23 buffers. In insert mode
      /// they come from the current A fields, so the Z and A sides start equal.
      /// </summary>
      protected void ZMA2350( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the earlier values are taken from the row last read through
            // cursor T00A23, not from the form.
            if ( ! IsIns( ) )
            {
               Z3113NoEPeriod = T00A23_A3113NoEPeriod[0];
               Z3114NovSemana = T00A23_A3114NovSemana[0];
               Z3115NovFchEla = T00A23_A3115NovFchEla[0];
               Z3116NovFchCau = T00A23_A3116NovFchCau[0];
               Z3117NovNumDes = T00A23_A3117NovNumDes[0];
               Z3118NovValTot = T00A23_A3118NovValTot[0];
               Z3119NoEUsuRep = T00A23_A3119NoEUsuRep[0];
               Z3120NoEEstado = T00A23_A3120NoEEstado[0];
               Z122PerConPer = T00A23_A122PerConPer[0];
               Z1646EmpConEmp = T00A23_A1646EmpConEmp[0];
               Z835CcpCodCcp = T00A23_A835CcpCodCcp[0];
               Z1369CTrCodCtr = T00A23_A1369CTrCodCtr[0];
               Z3121NoECeCoCo = T00A23_A3121NoECeCoCo[0];
            }
            else
            {
               Z3113NoEPeriod = A3113NoEPeriod;
               Z3114NovSemana = A3114NovSemana;
               Z3115NovFchEla = A3115NovFchEla;
               Z3116NovFchCau = A3116NovFchCau;
               Z3117NovNumDes = A3117NovNumDes;
               Z3118NovValTot = A3118NovValTot;
               Z3119NoEUsuRep = A3119NoEUsuRep;
               Z3120NoEEstado = A3120NoEEstado;
               Z122PerConPer = A122PerConPer;
               Z1646EmpConEmp = A1646EmpConEmp;
               Z835CcpCodCcp = A835CcpCodCcp;
               Z1369CTrCodCtr = A1369CTrCodCtr;
               Z3121NoECeCoCo = A3121NoECeCoCo;
            }
         }
         // LoadA2350 passes -4. Unlike the branch above, this one ignores the mode and also
         // snapshots the key A3112NoEConNoE, A3123NoEObsNom and the fields read from referenced
         // records, such as A141PerNumDoc and A1371CTrValTar.
         if ( GX_JID == -4 )
         {
            Z3112NoEConNoE = A3112NoEConNoE;
            Z3113NoEPeriod = A3113NoEPeriod;
            Z3114NovSemana = A3114NovSemana;
            Z3115NovFchEla = A3115NovFchEla;
            Z3116NovFchCau = A3116NovFchCau;
            Z3117NovNumDes = A3117NovNumDes;
            Z3118NovValTot = A3118NovValTot;
            Z3119NoEUsuRep = A3119NoEUsuRep;
            Z3120NoEEstado = A3120NoEEstado;
            Z3123NoEObsNom = A3123NoEObsNom;
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            Z835CcpCodCcp = A835CcpCodCcp;
            Z1369CTrCodCtr = A1369CTrCodCtr;
            Z3121NoECeCoCo = A3121NoECeCoCo;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z836CcpDesCcp = A836CcpDesCcp;
            Z1370CTrDesCtr = A1370CTrDesCtr;
            Z1371CTrValTar = A1371CTrValTar;
            Z3122NoECeCoDe = A3122NoECeCoDe;
         }
      }

      /// <summary>
      /// Builds the client-side prompt links for the five reference fields. In display mode
      /// (Gx_mode "DSP") each link is an empty string. In any other mode it is a script call that
      /// opens a selection popup and writes the chosen code back into the named control (IOType
      /// 'out').
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_122_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out'}],null,'', false,false);";
         // The EMPCONEMP prompt also sends the current PERCONPER value in (IOType 'in'). This
         // matches the two-part key, employee code plus person code, that CheckExtendedTableA2350
         // uses for this reference.
         imgprompt_1646_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx05c1_1.aspx',[{Ctrl:gx.dom.el('EMPCONEMP'), id:'EMPCONEMP',IOType:'out'},{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'in'}],null,'', false,false);";
         imgprompt_835_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0230.aspx',[{Ctrl:gx.dom.el('CCPCODCCP'), id:'CCPCODCCP',IOType:'out'}],null,'', false,false);";
         imgprompt_1369_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx03j0.aspx',[{Ctrl:gx.dom.el('CTRCODCTR'), id:'CTRCODCTR',IOType:'out'}],null,'', false,false);";
         imgprompt_3121_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0240.aspx',[{Ctrl:gx.dom.el('NOECECOCO'), id:'NOECECOCO',IOType:'out'}],null,'', false,false);";
      }

      /// <summary>
      /// Sets the enabled state of four form buttons from the mode. Each state is sent to the
      /// client through AssignProp as trimmed text, "0" for disabled and "1" for enabled.
      /// CheckExtendedTableA2350 calls this method, so every validation pass re-sends these states.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button turns off when IsIns() is true and on otherwise.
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
         // Delete is disabled only when Gx_mode is exactly "INS"; any other mode, display
         // included, leaves it enabled.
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
         // Enter turns off only in display mode ("DSP"); in any other mode it stays at 1.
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
         // Check follows the same display-only rule as enter.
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

      /// <summary>
      /// Reads the record whose key is A3112NoEConNoE through cursor 7. When a row exists, it sets
      /// RcdFound350 to 1 and copies every column with its n-prefixed null flag into the A fields.
      /// It pushes each value to the client as it goes.
      /// </summary>
      protected void LoadA2350( )
      {
         /* Using cursor T00A29 */
         pr_default.execute(7, new Object[] {A3112NoEConNoE});
         // Status 101 means no row. In that case the A fields keep their earlier values and
         // ZMA2350 is not called.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound350 = 1;
            A141PerNumDoc = T00A29_A141PerNumDoc[0];
            n141PerNumDoc = T00A29_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00A29_A124PerNomCom[0];
            n124PerNomCom = T00A29_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A3113NoEPeriod = T00A29_A3113NoEPeriod[0];
            n3113NoEPeriod = T00A29_n3113NoEPeriod[0];
            // Numbers go out as left-trimmed text of a fixed width with no decimals; for example,
            // A3113NoEPeriod 202 at width 5 is sent as "202".
            AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            A3114NovSemana = T00A29_A3114NovSemana[0];
            n3114NovSemana = T00A29_n3114NovSemana[0];
            AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            A3115NovFchEla = T00A29_A3115NovFchEla[0];
            n3115NovFchEla = T00A29_n3115NovFchEla[0];
            // Dates are sent through the "99/99/99" picture, two digits for each part.
            AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            A3116NovFchCau = T00A29_A3116NovFchCau[0];
            n3116NovFchCau = T00A29_n3116NovFchCau[0];
            AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            A836CcpDesCcp = T00A29_A836CcpDesCcp[0];
            n836CcpDesCcp = T00A29_n836CcpDesCcp[0];
            AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
            A1370CTrDesCtr = T00A29_A1370CTrDesCtr[0];
            n1370CTrDesCtr = T00A29_n1370CTrDesCtr[0];
            AssignAttri("", false, "A1370CTrDesCtr", A1370CTrDesCtr);
            A1371CTrValTar = T00A29_A1371CTrValTar[0];
            n1371CTrValTar = T00A29_n1371CTrValTar[0];
            AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
            A3117NovNumDes = T00A29_A3117NovNumDes[0];
            n3117NovNumDes = T00A29_n3117NovNumDes[0];
            AssignAttri("", false, "A3117NovNumDes", StringUtil.LTrimStr( (decimal)(A3117NovNumDes), 2, 0));
            A3118NovValTot = T00A29_A3118NovValTot[0];
            n3118NovValTot = T00A29_n3118NovValTot[0];
            AssignAttri("", false, "A3118NovValTot", StringUtil.LTrimStr( (decimal)(A3118NovValTot), 7, 0));
            A3119NoEUsuRep = T00A29_A3119NoEUsuRep[0];
            n3119NoEUsuRep = T00A29_n3119NoEUsuRep[0];
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            A3120NoEEstado = T00A29_A3120NoEEstado[0];
            n3120NoEEstado = T00A29_n3120NoEEstado[0];
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
            A3122NoECeCoDe = T00A29_A3122NoECeCoDe[0];
            n3122NoECeCoDe = T00A29_n3122NoECeCoDe[0];
            AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
            A3123NoEObsNom = T00A29_A3123NoEObsNom[0];
            n3123NoEObsNom = T00A29_n3123NoEObsNom[0];
            AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
            A122PerConPer = T00A29_A122PerConPer[0];
            n122PerConPer = T00A29_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T00A29_A1646EmpConEmp[0];
            n1646EmpConEmp = T00A29_n1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A835CcpCodCcp = T00A29_A835CcpCodCcp[0];
            n835CcpCodCcp = T00A29_n835CcpCodCcp[0];
            AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            A1369CTrCodCtr = T00A29_A1369CTrCodCtr[0];
            n1369CTrCodCtr = T00A29_n1369CTrCodCtr[0];
            AssignAttri("", false, "A1369CTrCodCtr", A1369CTrCodCtr);
            A3121NoECeCoCo = T00A29_A3121NoECeCoCo[0];
            n3121NoECeCoCo = T00A29_n3121NoECeCoCo[0];
            AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            // Snapshots the loaded values, key and looked-up fields included, into the Z fields.
            ZMA2350( -4) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(7);
         OnLoadActionsA2350( ) ;
      }

      /// <summary>
      /// Has no body; LoadA2350 calls it at the end of every load.
      /// </summary>
      protected void OnLoadActionsA2350( )
      {
      }

      /// <summary>
      /// Checks the current A fields against the records they refer to and against value ranges.
      /// Every check runs even after one fails, so several messages can be queued. Each failure
      /// adds a message tagged ForeignKeyNotFound or OutOfRange, sets AnyError to 1 and moves the
      /// focus to the control in question.
      /// </summary>
      protected void CheckExtendedTableA2350( )
      {
         // Clears the dirty flag and sets Gx_BScreen to 1 before any check runs.
         nIsDirty_350 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00A24 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A zero person code counts as no reference, so a missing row is an error only when a
            // code was entered. For example, A122PerConPer 0 passes, while 57 with no matching row
            // fails.
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The looked-up person fields are copied from the cursor buffer after the check, whether
         // or not a row was found.
         A141PerNumDoc = T00A24_A141PerNumDoc[0];
         n141PerNumDoc = T00A24_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00A24_A124PerNomCom[0];
         n124PerNomCom = T00A24_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
         /* Using cursor T00A25 */
         pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // No error is raised when either part is empty: a code that is blank after trimming
            // trailing spaces, or a zero person code.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim(A1646EmpConEmp)) || (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpConEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         // Only a negative A3114NovSemana fails. For example, -1 adds 'Campo Semana fuera de
         // rango', while 0 and 3 pass.
         if ( ! ( ( A3114NovSemana >= 0 ) || (0==A3114NovSemana) ) )
         {
            GX_msglist.addItem("Campo Semana fuera de rango", "OutOfRange", 1, "NOVSEMANA");
            AnyError = 1;
            GX_FocusControl = edtNovSemana_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A date passes when it is empty (DateTime.MinValue) or on or after 1 Jan 1753. For
         // example, 15 Mar 1700 fails and an unset date passes.
         if ( ! ( (DateTime.MinValue==A3115NovFchEla) || ( A3115NovFchEla >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Elaboración Novedad fuera de rango", "OutOfRange", 1, "NOVFCHELA");
            AnyError = 1;
            GX_FocusControl = edtNovFchEla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A3116NovFchCau follows the same empty-or-from-1753 rule as A3115NovFchEla.
         if ( ! ( (DateTime.MinValue==A3116NovFchCau) || ( A3116NovFchCau >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Causación fuera de rango", "OutOfRange", 1, "NOVFCHCAU");
            AnyError = 1;
            GX_FocusControl = edtNovFchCau_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00A26 */
         pr_default.execute(4, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A zero A835CcpCodCcp means no reference and is not reported.
            if ( ! ( (0==A835CcpCodCcp) ) )
            {
               GX_msglist.addItem("No existe 'CcpNov'.", "ForeignKeyNotFound", 1, "CCPCODCCP");
               AnyError = 1;
               GX_FocusControl = edtCcpCodCcp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A836CcpDesCcp = T00A26_A836CcpDesCcp[0];
         n836CcpDesCcp = T00A26_n836CcpDesCcp[0];
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         pr_default.close(4);
         /* Using cursor T00A27 */
         pr_default.execute(5, new Object[] {n1369CTrCodCtr, A1369CTrCodCtr});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // This code is a string, so "absent" means blank after trimming trailing spaces rather
            // than zero.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim(A1369CTrCodCtr)) ) )
            {
               GX_msglist.addItem("No existe 'ConTns'.", "ForeignKeyNotFound", 1, "CTRCODCTR");
               AnyError = 1;
               GX_FocusControl = edtCTrCodCtr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and A1371CTrValTar come from the same row; the value goes to the client
         // as up to 7 digits.
         A1370CTrDesCtr = T00A27_A1370CTrDesCtr[0];
         n1370CTrDesCtr = T00A27_n1370CTrDesCtr[0];
         AssignAttri("", false, "A1370CTrDesCtr", A1370CTrDesCtr);
         A1371CTrValTar = T00A27_A1371CTrValTar[0];
         n1371CTrValTar = T00A27_n1371CTrValTar[0];
         AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
         pr_default.close(5);
         /* Using cursor T00A28 */
         pr_default.execute(6, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A3121NoECeCoCo is a long, and only a non-zero code with no matching row is an error.
            if ( ! ( (0==A3121NoECeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Novedades Emplead'.", "ForeignKeyNotFound", 1, "NOECECOCO");
               AnyError = 1;
               GX_FocusControl = edtNoECeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3122NoECeCoDe = T00A28_A3122NoECeCoDe[0];
         n3122NoECeCoDe = T00A28_n3122NoECeCoDe[0];
         AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
         pr_default.close(6);
      }

      /// <summary>
      /// Closes cursors 2 to 6, the same indexes that CheckExtendedTableA2350 opens for its
      /// reference checks.
      /// </summary>
      protected void CloseExtendedTableCursorsA2350( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the browser's person lookup. It writes a bracketed array of the person's document
      /// number and full name. When the cursor found no row, ",101" is appended after the inner
      /// array. For example, a found person gives [["123","Ana"]].
      /// </summary>
      protected void gxLoad_5( int A122PerConPer )
      {
         /* Using cursor T00A210 */
         pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer});
         // Runs the same person check as CheckExtendedTableA2350, but on its own cursor 8. The
         // A122PerConPer parameter hides the field of the same name, while n122PerConPer still
         // comes from the field.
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
         A141PerNumDoc = T00A210_A141PerNumDoc[0];
         n141PerNumDoc = T00A210_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00A210_A124PerNomCom[0];
         n124PerNomCom = T00A210_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // Response headers are set before any reply text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // Trailing spaces are trimmed, and each value is escaped with EncodeJSConstant so a quote
         // inside a name cannot end the string early.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"")  ;
         AddString( "]")  ;
         // The status is read again after the fields were copied, so the 101 marker follows the
         // lookup result.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(8);
      }

      /// <summary>
      /// Answers the employee lookup for an employee code and a person code. No fields are
      /// returned, so the reply is [[]] when the employee exists and [[],101] when it does not.
      /// </summary>
      protected void gxLoad_6( String A1646EmpConEmp ,
                               int A122PerConPer )
      {
         /* Using cursor T00A211 */
         pr_default.execute(9, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         // The rule matches CheckExtendedTableA2350: an empty code or a zero person code is never
         // reported as missing.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim(A1646EmpConEmp)) || (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpConEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(9);
      }

      /// <summary>
      /// Answers the A835CcpCodCcp lookup with its description: [["desc"]] when found and
      /// [["desc"],101] when not. Unlike the other replies, the description is escaped without
      /// trimming trailing spaces.
      /// </summary>
      protected void gxLoad_7( short A835CcpCodCcp )
      {
         /* Using cursor T00A212 */
         pr_default.execute(10, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
         // Cursor 10 is used only here; a zero code with no row is accepted silently.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A835CcpCodCcp) ) )
            {
               GX_msglist.addItem("No existe 'CcpNov'.", "ForeignKeyNotFound", 1, "CCPCODCCP");
               AnyError = 1;
               GX_FocusControl = edtCcpCodCcp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A836CcpDesCcp = T00A212_A836CcpDesCcp[0];
         n836CcpDesCcp = T00A212_n836CcpDesCcp[0];
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( A836CcpDesCcp)+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(10);
      }

      /// <summary>
      /// Answers the A1369CTrCodCtr lookup with its description and A1371CTrValTar, adding the same
      /// trailing ",101" when no row exists.
      /// </summary>
      protected void gxLoad_8( String A1369CTrCodCtr )
      {
         /* Using cursor T00A213 */
         pr_default.execute(11, new Object[] {n1369CTrCodCtr, A1369CTrCodCtr});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim(A1369CTrCodCtr)) ) )
            {
               GX_msglist.addItem("No existe 'ConTns'.", "ForeignKeyNotFound", 1, "CTRCODCTR");
               AnyError = 1;
               GX_FocusControl = edtCTrCodCtr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1370CTrDesCtr = T00A213_A1370CTrDesCtr[0];
         n1370CTrDesCtr = T00A213_n1370CTrDesCtr[0];
         AssignAttri("", false, "A1370CTrDesCtr", A1370CTrDesCtr);
         A1371CTrValTar = T00A213_A1371CTrValTar[0];
         n1371CTrValTar = T00A213_n1371CTrValTar[0];
         AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The value is formatted with NToC as 7 integer digits, no decimals, "." as decimal point
         // and no thousands separator, then left-trimmed. For example, 1500 becomes "1500", giving
         // [["desc","1500"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1370CTrDesCtr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1371CTrValTar), 7, 0, ".", "")))+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(11);
      }

      /// <summary>
      /// Answers the A3121NoECeCoCo lookup with the trimmed A3122NoECeCoDe, in the same [[...]]
      /// form, adding ",101" when no row exists.
      /// </summary>
      protected void gxLoad_9( long A3121NoECeCoCo )
      {
         /* Using cursor T00A214 */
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
         A3122NoECeCoDe = T00A214_A3122NoECeCoDe[0];
         n3122NoECeCoDe = T00A214_n3122NoECeCoDe[0];
         AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply holds one escaped value, so a found row gives [["desc"]].
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3122NoECeCoDe))+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(12);
      }

      /// <summary>
      /// Only tests whether a record with key A3112NoEConNoE exists, setting RcdFound350 to 1 or 0
      /// without copying any column. LoadA2350 is the method that reads the values.
      /// </summary>
      protected void GetKeyA2350( )
      {
         /* Using cursor T00A215 */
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
