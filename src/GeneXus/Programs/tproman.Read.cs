/*
 * Reads, checks and moves between maintenance rows of a web form, where each row is keyed by the
 * pair A321EscConEsc and A3619ManConMan. Rows come through numbered cursors on pr_default into
 * A-prefixed fields, each with an n-prefixed null flag, and AssignAttri pushes each value to the
 * client. getByPrimaryKey loads a row and stores its key in Z321EscConEsc and Z3619ManConMan.
 * btn_enter and btn_delete later compare the current key with those Z values to choose between
 * insert, update, delete or an error. CheckExtendedTableC5416 validates input and resolves the
 * contractor and employee persons, and gxLoad_19 and gxLoad_20 repeat those lookups as small array
 * responses. Failed checks add to GX_msglist and set AnyError to 1, which later steps read.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Models;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tproman : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns the enter button off only in display mode ("DSP") and on in every other mode. In
      /// update or delete mode it also takes the second key part from AV8ManConMan, so the screen
      /// value cannot change which row is touched.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            // LTrimStr with 5 digits and 0 decimals sends the flag as the text "0" or "1".
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( IsUpd() || IsDlt() )
         {
            A3619ManConMan = AV8ManConMan;
            AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
         }
      }

      /// <summary>
      /// Runs cursor 5 with both key parts and, when a row comes back, copies every non-key column
      /// into its field and sends it to the client, including the contractor and employee codes and
      /// names. When no row comes back, the fields and RcdFound416 keep their earlier values. The
      /// cursor is closed and OnLoadActionsC5416 runs in both cases.
      /// </summary>
      protected void LoadC5416( )
      {
         /* Using cursor T00C57 */
         pr_default.execute(5, new Object[] {A321EscConEsc, A3619ManConMan});
         // Status 101 is treated as no row, as it is by every cursor check in this class.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound416 = 1;
            A1543EscCodigo = T00C57_A1543EscCodigo[0];
            n1543EscCodigo = T00C57_n1543EscCodigo[0];
            AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
            A1544EscNomEsc = T00C57_A1544EscNomEsc[0];
            n1544EscNomEsc = T00C57_n1544EscNomEsc[0];
            AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
            A3620ManTipMan = T00C57_A3620ManTipMan[0];
            n3620ManTipMan = T00C57_n3620ManTipMan[0];
            AssignAttri("", false, "A3620ManTipMan", StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
            A3621ManFecIni = T00C57_A3621ManFecIni[0];
            n3621ManFecIni = T00C57_n3621ManFecIni[0];
            // Dates go to the client with the "99/99/99" picture, which gives two digits per part.
            AssignAttri("", false, "A3621ManFecIni", context.localUtil.Format(A3621ManFecIni, "99/99/99"));
            A3622ManFecFin = T00C57_A3622ManFecFin[0];
            n3622ManFecFin = T00C57_n3622ManFecFin[0];
            AssignAttri("", false, "A3622ManFecFin", context.localUtil.Format(A3622ManFecFin, "99/99/99"));
            A3623ManDesMan = T00C57_A3623ManDesMan[0];
            n3623ManDesMan = T00C57_n3623ManDesMan[0];
            AssignAttri("", false, "A3623ManDesMan", A3623ManDesMan);
            A3624ManCosMan = T00C57_A3624ManCosMan[0];
            n3624ManCosMan = T00C57_n3624ManCosMan[0];
            // The cost is sent as integer text of up to 15 digits with no decimals.
            AssignAttri("", false, "A3624ManCosMan", StringUtil.LTrimStr( (decimal)(A3624ManCosMan), 15, 0));
            A3625ManTipCon = T00C57_A3625ManTipCon[0];
            n3625ManTipCon = T00C57_n3625ManTipCon[0];
            AssignAttri("", false, "A3625ManTipCon", StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
            A3627ManConCod = T00C57_A3627ManConCod[0];
            n3627ManConCod = T00C57_n3627ManConCod[0];
            AssignAttri("", false, "A3627ManConCod", A3627ManConCod);
            A3628ManConNom = T00C57_A3628ManConNom[0];
            n3628ManConNom = T00C57_n3628ManConNom[0];
            AssignAttri("", false, "A3628ManConNom", A3628ManConNom);
            A3630ManEmpCod = T00C57_A3630ManEmpCod[0];
            n3630ManEmpCod = T00C57_n3630ManEmpCod[0];
            AssignAttri("", false, "A3630ManEmpCod", A3630ManEmpCod);
            A3631ManEmpNom = T00C57_A3631ManEmpNom[0];
            n3631ManEmpNom = T00C57_n3631ManEmpNom[0];
            AssignAttri("", false, "A3631ManEmpNom", A3631ManEmpNom);
            A3632ManObsMan = T00C57_A3632ManObsMan[0];
            n3632ManObsMan = T00C57_n3632ManObsMan[0];
            AssignAttri("", false, "A3632ManObsMan", A3632ManObsMan);
            A3626ManConCon = T00C57_A3626ManConCon[0];
            n3626ManConCon = T00C57_n3626ManConCon[0];
            AssignAttri("", false, "A3626ManConCon", StringUtil.LTrimStr( (decimal)(A3626ManConCon), 6, 0));
            A3629ManEmpCon = T00C57_A3629ManEmpCon[0];
            n3629ManEmpCon = T00C57_n3629ManEmpCon[0];
            AssignAttri("", false, "A3629ManEmpCon", StringUtil.LTrimStr( (decimal)(A3629ManEmpCon), 6, 0));
            // Called with -17 here, while getByPrimaryKey calls it with 17 before the load.
            ZMC5416( -17) ;
         }
         pr_default.close(5);
         // Runs whether or not a row was found. Its body is empty in this class.
         OnLoadActionsC5416( ) ;
      }

      protected void OnLoadActionsC5416( )
      {
      }

      /// <summary>
      /// Resets nIsDirty_416, sets Gx_BScreen, reapplies standaloneModal, and then runs every check
      /// in turn. The checks do not stop at the first failure, so several messages can pile up and
      /// focus ends on the control of the last failed check.
      /// </summary>
      protected void CheckExtendedTableC5416( )
      {
         nIsDirty_416 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A maintenance type of 0 means none was chosen, and that is rejected.
         if ( ! ( A3620ManTipMan != 0 ) )
         {
            GX_msglist.addItem("El tipo de mantenimiento debe ser ingresado", 1, "MANTIPMAN");
            AnyError = 1;
            GX_FocusControl = cmbManTipMan_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes this range check and is caught by the next
         // one. Any other date must be on or after 1 January 1753, so for example 1 January 1700
         // fails here.
         if ( ! ( ( DateTime.MinValue == A3621ManFecIni ) || ( A3621ManFecIni >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Mantenimiento fuera de rango", "OutOfRange", 1, "MANFECINI");
            AnyError = 1;
            GX_FocusControl = edtManFecIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A3621ManFecIni != DateTime.MinValue ) )
         {
            GX_msglist.addItem("La fecha inicial del mantenimiento debe ser ingresada", 1, "MANFECINI");
            AnyError = 1;
            GX_FocusControl = edtManFecIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The message is tied to MANFECINI and focus goes to the start date. An empty end date is
         // MinValue and so lies before any entered start: a start of 10 March with no end date
         // raises both this message and the "end date must be entered" message below.
         if ( ! (A3622ManFecFin >= A3621ManFecIni) )
         {
            GX_msglist.addItem("La fecha final del mantenimiento no debe ser inferior a fecha inicial", 1, "MANFECINI");
            AnyError = 1;
            GX_FocusControl = edtManFecIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue == A3622ManFecFin ) || ( A3622ManFecFin >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Final Mantenimiento fuera de rango", "OutOfRange", 1, "MANFECFIN");
            AnyError = 1;
            GX_FocusControl = edtManFecFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A3622ManFecFin != DateTime.MinValue ) )
         {
            GX_msglist.addItem("La fecha final del mantenimiento debe ser ingresada", 1, "MANFECFIN");
            AnyError = 1;
            GX_FocusControl = edtManFecFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only negative costs are rejected, so zero passes.
         if ( ! (A3624ManCosMan>=0) )
         {
            GX_msglist.addItem("El costo del mantenimiento no debe ser infeior a cero", 1, "MANCOSMAN");
            AnyError = 1;
            GX_FocusControl = edtManCosMan_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00C55 */
         pr_default.execute(3, new Object[] {n3626ManConCon, A3626ManConCon});
         // Cursor 3 looks up the contractor person by A3626ManConCon and its null flag. A missing
         // row counts as an error only when the code is nonzero, because 0 stands for no
         // contractor chosen.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A3626ManConCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaContratistaManten'.", "ForeignKeyNotFound", 1, "MANCONCON");
               AnyError = 1;
               GX_FocusControl = edtManConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Code and name are copied from the cursor buffers whatever the lookup status was.
         A3627ManConCod = T00C55_A3627ManConCod[0];
         n3627ManConCod = T00C55_n3627ManConCod[0];
         AssignAttri("", false, "A3627ManConCod", A3627ManConCod);
         A3628ManConNom = T00C55_A3628ManConNom[0];
         n3628ManConNom = T00C55_n3628ManConNom[0];
         AssignAttri("", false, "A3628ManConNom", A3628ManConNom);
         pr_default.close(3);
         /* Using cursor T00C56 */
         pr_default.execute(4, new Object[] {n3629ManEmpCon, A3629ManEmpCon});
         // Cursor 4 resolves the employee person by A3629ManEmpCon in the same way, where 0 again
         // means no employee chosen.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A3629ManEmpCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaEmpleadoMantenimi'.", "ForeignKeyNotFound", 1, "MANEMPCON");
               AnyError = 1;
               GX_FocusControl = edtManEmpCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3630ManEmpCod = T00C56_A3630ManEmpCod[0];
         n3630ManEmpCod = T00C56_n3630ManEmpCod[0];
         AssignAttri("", false, "A3630ManEmpCod", A3630ManEmpCod);
         A3631ManEmpNom = T00C56_A3631ManEmpNom[0];
         n3631ManEmpNom = T00C56_n3631ManEmpNom[0];
         AssignAttri("", false, "A3631ManEmpNom", A3631ManEmpNom);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes cursors 3 and 4, the two lookups opened by CheckExtendedTableC5416.
      /// </summary>
      protected void CloseExtendedTableCursorsC5416( )
      {
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an on-demand contractor lookup. The parameter hides the field of the same name,
      /// but the null flag comes from the field n3626ManConCon. The response is [["code","name"]],
      /// or [["code","name"],101] when no row exists. For example, a code "A7" padded with trailing
      /// blanks is written as "A7".
      /// </summary>
      protected void gxLoad_19( int A3626ManConCon )
      {
         /* Using cursor T00C58 */
         pr_default.execute(6, new Object[] {n3626ManConCon, A3626ManConCon});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A3626ManConCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaContratistaManten'.", "ForeignKeyNotFound", 1, "MANCONCON");
               AnyError = 1;
               GX_FocusControl = edtManConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3627ManConCod = T00C58_A3627ManConCod[0];
         n3627ManConCod = T00C58_n3627ManConCod[0];
         AssignAttri("", false, "A3627ManConCod", A3627ManConCod);
         A3628ManConNom = T00C58_A3628ManConNom[0];
         n3628ManConNom = T00C58_n3628ManConNom[0];
         AssignAttri("", false, "A3628ManConNom", A3628ManConNom);
         // Response headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // RTrim drops the trailing padding and EncodeJSConstant escapes the text so it can sit
         // inside the quoted string.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3627ManConCod)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3628ManConNom)));
         AddString( "\"");
         AddString( "]");
         // The trailing 101 tells the client that the lookup found no row, even though the array
         // still carries the buffer values.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Employee lookup through cursor 7, with the same response shape and the same 101 marker as
      /// gxLoad_19.
      /// </summary>
      protected void gxLoad_20( int A3629ManEmpCon )
      {
         /* Using cursor T00C59 */
         pr_default.execute(7, new Object[] {n3629ManEmpCon, A3629ManEmpCon});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A3629ManEmpCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaEmpleadoMantenimi'.", "ForeignKeyNotFound", 1, "MANEMPCON");
               AnyError = 1;
               GX_FocusControl = edtManEmpCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3630ManEmpCod = T00C59_A3630ManEmpCod[0];
         n3630ManEmpCod = T00C59_n3630ManEmpCod[0];
         AssignAttri("", false, "A3630ManEmpCod", A3630ManEmpCod);
         A3631ManEmpNom = T00C59_A3631ManEmpNom[0];
         n3631ManEmpNom = T00C59_n3631ManEmpNom[0];
         AssignAttri("", false, "A3631ManEmpNom", A3631ManEmpNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3630ManEmpCod)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3631ManEmpNom)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Existence check only: sets RcdFound416 to 1 when cursor 8 returns a row for the current
      /// key and to 0 otherwise, and loads no fields.
      /// </summary>
      protected void GetKeyC5416( )
      {
         /* Using cursor T00C511 */
         pr_default.execute(8, new Object[] {A321EscConEsc, A3619ManConMan});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound416 = 1;
         }
         else
         {
            RcdFound416 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1. A hit needs a row and also a matching
      /// A321EscConEsc. On a hit the key columns are copied, the key is kept in the Z fields, and
      /// LoadC5416 fills the rest while Gx_mode is held at "DSP". On a miss the non-key fields are
      /// cleared and the form is set up as in display mode. Either way the caller's mode is
      /// restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00C53 */
         pr_default.execute(1, new Object[] {A321EscConEsc, A3619ManConMan});
         // Checking the returned A321EscConEsc makes a row from another parent count as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T00C53_A321EscConEsc[0] == A321EscConEsc ) )
         {
            ZMC5416( 17) ;
            RcdFound416 = 1;
            A3619ManConMan = T00C53_A3619ManConMan[0];
            AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
            A3620ManTipMan = T00C53_A3620ManTipMan[0];
            n3620ManTipMan = T00C53_n3620ManTipMan[0];
            AssignAttri("", false, "A3620ManTipMan", StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
            A3621ManFecIni = T00C53_A3621ManFecIni[0];
            n3621ManFecIni = T00C53_n3621ManFecIni[0];
            AssignAttri("", false, "A3621ManFecIni", context.localUtil.Format(A3621ManFecIni, "99/99/99"));
            A3622ManFecFin = T00C53_A3622ManFecFin[0];
            n3622ManFecFin = T00C53_n3622ManFecFin[0];
            AssignAttri("", false, "A3622ManFecFin", context.localUtil.Format(A3622ManFecFin, "99/99/99"));
            A3623ManDesMan = T00C53_A3623ManDesMan[0];
            n3623ManDesMan = T00C53_n3623ManDesMan[0];
            AssignAttri("", false, "A3623ManDesMan", A3623ManDesMan);
            A3624ManCosMan = T00C53_A3624ManCosMan[0];
            n3624ManCosMan = T00C53_n3624ManCosMan[0];
            AssignAttri("", false, "A3624ManCosMan", StringUtil.LTrimStr( (decimal)(A3624ManCosMan), 15, 0));
            A3625ManTipCon = T00C53_A3625ManTipCon[0];
            n3625ManTipCon = T00C53_n3625ManTipCon[0];
            AssignAttri("", false, "A3625ManTipCon", StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
            A3632ManObsMan = T00C53_A3632ManObsMan[0];
            n3632ManObsMan = T00C53_n3632ManObsMan[0];
            AssignAttri("", false, "A3632ManObsMan", A3632ManObsMan);
            A3626ManConCon = T00C53_A3626ManConCon[0];
            n3626ManConCon = T00C53_n3626ManConCon[0];
            AssignAttri("", false, "A3626ManConCon", StringUtil.LTrimStr( (decimal)(A3626ManConCon), 6, 0));
            A3629ManEmpCon = T00C53_A3629ManEmpCon[0];
            n3629ManEmpCon = T00C53_n3629ManEmpCon[0];
            AssignAttri("", false, "A3629ManEmpCon", StringUtil.LTrimStr( (decimal)(A3629ManEmpCon), 6, 0));
            // These Z values record which key was loaded. btn_enter and btn_delete compare against
            // them to notice that the key was edited after loading.
            Z321EscConEsc = A321EscConEsc;
            Z3619ManConMan = A3619ManConMan;
            // sMode416 keeps the caller's mode so that it can be put back once the load is done.
            sMode416 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadC5416( ) ;
            // If AnyError is 1 at this point, the row is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound416 = 0;
               InitializeNonKeyC5416( ) ;
            }
            Gx_mode = sMode416;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound416 = 0;
            InitializeNonKeyC5416( ) ;
            sMode416 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // With Gx_mode at "DSP", standaloneModal turns the enter button off.
            standaloneModal( ) ;
            Gx_mode = sMode416;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the hit path and the miss path.
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches are empty, so the only effect of GetKeyC5416 is on RcdFound416, which
      /// getByPrimaryKey then sets again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyC5416( ) ;
         if ( RcdFound416 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Looks for a following A3619ManConMan under the same A321EscConEsc. It reads past rows
      /// whose value in the T00C511 buffers is lower than the current one. If the next row read is
      /// higher, it becomes the new second key part and RcdFound416 is set to 1. Otherwise
      /// RcdFound416 stays 0 and the key is left as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound416 = 0;
         /* Using cursor T00C512 */
         pr_default.execute(9, new Object[] {A3619ManConMan, A321EscConEsc});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T00C511_A3619ManConMan[0] < A3619ManConMan ) ) && ( T00C511_A321EscConEsc[0] == A321EscConEsc ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T00C511_A3619ManConMan[0] > A3619ManConMan ) ) && ( T00C511_A321EscConEsc[0] == A321EscConEsc ) )
            {
               A3619ManConMan = T00C511_A3619ManConMan[0];
               AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
               RcdFound416 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next using cursor 10 and the T00C512 buffers: it reads past higher values
      /// and takes the first lower one under the same A321EscConEsc, setting RcdFound416 to 1 only
      /// then.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound416 = 0;
         /* Using cursor T00C513 */
         pr_default.execute(10, new Object[] {A3619ManConMan, A321EscConEsc});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T00C512_A3619ManConMan[0] > A3619ManConMan ) ) && ( T00C512_A321EscConEsc[0] == A321EscConEsc ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T00C512_A3619ManConMan[0] < A3619ManConMan ) ) && ( T00C512_A321EscConEsc[0] == A321EscConEsc ) )
            {
               A3619ManConMan = T00C512_A3619ManConMan[0];
               AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
               RcdFound416 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Chooses the action from the mode, from whether the current key exists (RcdFound416), and
      /// from whether the key differs from the loaded Z values. Insert mode always inserts. If the
      /// row exists, a changed key is an error, delete mode deletes, and any other mode updates. If
      /// the row is missing, a changed key inserts, update mode reports the record as deleted, and
      /// any other mode inserts. AfterTrn runs at the end in every case.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound416 for the key as it is now, before any branch depends on it.
         GetKeyC5416( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = cmbManTipMan_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertC5416( ) ;
            // After a failed insert, focus is cleared instead of being left on the type field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound416 == 1 )
            {
               // The key was edited after loading. Only the second key part is restored from
               // Z3619ManConMan, and the GXM_getbeforeupd message is added.
               if ( ( A321EscConEsc != Z321EscConEsc ) || ( A3619ManConMan != Z3619ManConMan ) )
               {
                  A3619ManConMan = Z3619ManConMan;
                  AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ESCCONESC");
                  AnyError = 1;
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // On this path AfterTrn runs here and then again at the end of the method.
                  AfterTrn( ) ;
                  GX_FocusControl = cmbManTipMan_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateC5416( ) ;
                  GX_FocusControl = cmbManTipMan_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The row for the new key is missing and the key differs from the loaded one, so
               // the input is taken as a new row.
               if ( ( A321EscConEsc != Z321EscConEsc ) || ( A3619ManConMan != Z3619ManConMan ) )
               {
                  /* Insert record */
                  GX_FocusControl = cmbManTipMan_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertC5416( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone while updating, so the record is
                  // reported as deleted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ESCCONESC");
                     AnyError = 1;
                     GX_FocusControl = edtEscConEsc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = cmbManTipMan_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertC5416( ) ;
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
         // nUserReturn is set only after an update or delete that ended with no error.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only when neither key part has changed since loading. Otherwise it
      /// restores the second key part from Z3619ManConMan, adds the GXM_getbeforedlt message and
      /// moves focus to the first key field. The final AnyError branch has an empty body.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A321EscConEsc != Z321EscConEsc ) || ( A3619ManConMan != Z3619ManConMan ) )
         {
            A3619ManConMan = Z3619ManConMan;
            AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ESCCONESC");
            AnyError = 1;
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbManTipMan_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }
   }
}
