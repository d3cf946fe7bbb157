/*
 * Handles the per-field validation events of the tvainho data area, declares which attributes each
 * event reads and returns, and releases the cursors the handlers use. Each lookup handler clears
 * the null flag of its key and runs a numbered cursor on pr_default with that key. On status 101
 * with a non-empty key, it queues a ForeignKeyNotFound message, sets AnyError and moves focus to
 * the field. It then copies the looked-up description, calls dynload_actions and pushes the output
 * attributes to the client. The cursor numbers used here are the ones CloseOpenCursors closes
 * during cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tvainho :GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void InitializeDynEvents( )
		{
			// Each event is registered in two calls: the first opens the object with the handler
			// name and input parameters, and the second supplies the output list and the closing
			// brace, so the two must stay paired and in this order.
			setEventMetadata("VALID_NOECONNOE","{handler:'Valid_Noeconnoe',iparms:[{av:'cmbNoEEstado'},{av:'A3120NoEEstado',fld:'NOEESTADO',pic:''},{av:'cmbNovTipHrs'},{av:'A4811NovTipHrs',fld:'NOVTIPHRS',pic:'9'},{av:'A3112NoEConNoE',fld:'NOECONNOE',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// The outputs for VALID_NOECONNOE include the Z-prefixed copies of the attributes and
			// the Enabled state of the four buttons, so this validation can reload the record's
			// values and the toolbar.
			setEventMetadata("VALID_NOECONNOE",",oparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A3113NoEPeriod',fld:'NOEPERIOD',pic:'ZZZZ9'},{av:'A3114NovSemana',fld:'NOVSEMANA',pic:'ZZ9'},{av:'A3115NovFchEla',fld:'NOVFCHELA',pic:''},{av:'A3116NovFchCau',fld:'NOVFCHCAU',pic:''},{av:'A3073MVEConMVE',fld:'MVECONMVE',pic:'ZZZZZ9'},{av:'A835CcpCodCcp',fld:'CCPCODCCP',pic:'ZZ9'},{av:'A4810NovNumHrs',fld:'NOVNUMHRS',pic:'Z9.99'},{av:'cmbNovTipHrs'},{av:'A4811NovTipHrs',fld:'NOVTIPHRS',pic:'9'},{av:'A4812NoETotHrs',fld:'NOETOTHRS',pic:'ZZZZZZZ9'},{av:'A3121NoECeCoCo',fld:'NOECECOCO',pic:'ZZZZZZZZZZZ9'},{av:'cmbNoEEstado'},{av:'A3120NoEEstado',fld:'NOEESTADO',pic:''},{av:'A3119NoEUsuRep',fld:'NOEUSUREP',pic:''},{av:'A3123NoEObsNom',fld:'NOEOBSNOM',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A3074MVEDesMVE',fld:'MVEDESMVE',pic:'@!'},{av:'A836CcpDesCcp',fld:'CCPDESCCP',pic:'@!'},{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3112NoEConNoE'},{av:'Z122PerConPer'},{av:'Z1646EmpConEmp'},{av:'Z3113NoEPeriod'},{av:'Z3114NovSemana'},{av:'Z3115NovFchEla'},{av:'Z3116NovFchCau'},{av:'Z3073MVEConMVE'},{av:'Z835CcpCodCcp'},{av:'Z4810NovNumHrs'},{av:'Z4811NovTipHrs'},{av:'Z4812NoETotHrs'},{av:'Z3121NoECeCoCo'},{av:'Z3120NoEEstado'},{av:'Z3119NoEUsuRep'},{av:'Z3123NoEObsNom'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z3074MVEDesMVE'},{av:'Z836CcpDesCcp'},{av:'Z3122NoECeCoDe'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
			setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_EMPCONEMP",",oparms:[]}");
			// Events with empty iparms and oparms exchange no attribute values with the client.
			setEventMetadata("VALID_NOVSEMANA","{handler:'Valid_Novsemana',iparms:[]");
			setEventMetadata("VALID_NOVSEMANA",",oparms:[]}");
			setEventMetadata("VALID_NOVFCHELA","{handler:'Valid_Novfchela',iparms:[]");
			setEventMetadata("VALID_NOVFCHELA",",oparms:[]}");
			setEventMetadata("VALID_NOVFCHCAU","{handler:'Valid_Novfchcau',iparms:[]");
			setEventMetadata("VALID_NOVFCHCAU",",oparms:[]}");
			setEventMetadata("VALID_MVECONMVE","{handler:'Valid_Mveconmve',iparms:[{av:'A3073MVEConMVE',fld:'MVECONMVE',pic:'ZZZZZ9'},{av:'A3074MVEDesMVE',fld:'MVEDESMVE',pic:'@!'}]");
			setEventMetadata("VALID_MVECONMVE",",oparms:[{av:'A3074MVEDesMVE',fld:'MVEDESMVE',pic:'@!'}]}");
			setEventMetadata("VALID_CCPCODCCP","{handler:'Valid_Ccpcodccp',iparms:[{av:'A835CcpCodCcp',fld:'CCPCODCCP',pic:'ZZ9'},{av:'A836CcpDesCcp',fld:'CCPDESCCP',pic:'@!'}]");
			setEventMetadata("VALID_CCPCODCCP",",oparms:[{av:'A836CcpDesCcp',fld:'CCPDESCCP',pic:'@!'}]}");
			setEventMetadata("VALID_NOVNUMHRS","{handler:'Valid_Novnumhrs',iparms:[]");
			setEventMetadata("VALID_NOVNUMHRS",",oparms:[]}");
			setEventMetadata("VALID_NOECECOCO","{handler:'Valid_Noececoco',iparms:[{av:'A3121NoECeCoCo',fld:'NOECECOCO',pic:'ZZZZZZZZZZZ9'},{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'}]");
			setEventMetadata("VALID_NOECECOCO",",oparms:[{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'}]}");
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		public void Valid_Perconper( )
		{
			// Clearing the null flags sends the key to the cursor as a real value rather than as
			// null.
			n122PerConPer = false;
			n141PerNumDoc = false;
			n124PerNomCom = false;
			/* Using cursor T00HN21 */
			pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 is the case this code treats as no matching row.
			if ( (pr_default.getStatus(19) == 101) )
			{
				// A zero key with no match is accepted without a message, so an empty reference
				// passes. For example, A122PerConPer = 0 adds nothing to GX_msglist.
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
				}
			}
			// The description fields and their null flags are copied from slot 0 of the cursor
			// buffers whether or not a row was found.
			A141PerNumDoc = T00HN21_A141PerNumDoc[0];
			n141PerNumDoc = T00HN21_n141PerNumDoc[0];
			A124PerNomCom = T00HN21_A124PerNomCom[0];
			n124PerNomCom = T00HN21_n124PerNomCom[0];
			// The cursor is closed before returning so the same number can be executed again on
			// the next validation.
			pr_default.close(19);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		public void Valid_Empconemp( )
		{
			n1646EmpConEmp = false;
			n122PerConPer = false;
			// Cursor 24 checks the pair of values together, which is why both null flags are
			// cleared first.
			pr_default.execute(24, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// The error is raised only when both parts are filled in. For example, a blank
				// A1646EmpConEmp or A122PerConPer = 0 skips the message even when no row exists.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ) || ( (0==A122PerConPer) ) ) )
				{
					GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
					AnyError = 1;
					GX_FocusControl = edtEmpConEmp_Internalname;
				}
			}
			// This handler copies no fields from the cursor, so it only validates and sends no
			// outputs.
			pr_default.close(24);
			dynload_actions( ) ;
		}

		public void Valid_Mveconmve( )
		{
			n3073MVEConMVE = false;
			n3074MVEDesMVE = false;
			/* Using cursor T00HN22 */
			pr_default.execute(20, new Object[] {n3073MVEConMVE, A3073MVEConMVE});
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( (0==A3073MVEConMVE) ) )
				{
					GX_msglist.addItem("No existe 'MoVaEm'.", "ForeignKeyNotFound", 1, "MVECONMVE");
					AnyError = 1;
					GX_FocusControl = edtMVEConMVE_Internalname;
				}
			}
			A3074MVEDesMVE = T00HN22_A3074MVEDesMVE[0];
			n3074MVEDesMVE = T00HN22_n3074MVEDesMVE[0];
			pr_default.close(20);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
		}

		public void Valid_Ccpcodccp( )
		{
			n835CcpCodCcp = false;
			n836CcpDesCcp = false;
			/* Using cursor T00HN23 */
			pr_default.execute(21, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A835CcpCodCcp) ) )
				{
					GX_msglist.addItem("No existe 'CcpNov'.", "ForeignKeyNotFound", 1, "CCPCODCCP");
					AnyError = 1;
					GX_FocusControl = edtCcpCodCcp_Internalname;
				}
			}
			A836CcpDesCcp = T00HN23_A836CcpDesCcp[0];
			n836CcpDesCcp = T00HN23_n836CcpDesCcp[0];
			pr_default.close(21);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
		}

		public void Valid_Noececoco( )
		{
			n3121NoECeCoCo = false;
			n3122NoECeCoDe = false;
			/* Using cursor T00HN24 */
			pr_default.execute(22, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A3121NoECeCoCo) ) )
				{
					GX_msglist.addItem("No existe 'Centro Costo Novedades Emplead'.", "ForeignKeyNotFound", 1, "NOECECOCO");
					AnyError = 1;
					GX_FocusControl = edtNoECeCoCo_Internalname;
				}
			}
			A3122NoECeCoDe = T00HN24_A3122NoECeCoDe[0];
			n3122NoECeCoDe = T00HN24_n3122NoECeCoDe[0];
			pr_default.close(22);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A3122NoECeCoDe", StringUtil.RTrim( A3122NoECeCoDe));
		}

		public override void cleanup( )
		{
			// Buffered output is flushed before the cursors and connections are released.
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main program, which leaves a
			// caller's connections open when it runs nested.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Cursors 19, 24, 21, 20 and 22 are the ones the validation handlers execute. Closing
			// them here also covers any that stayed open after an interrupted handler.
			pr_default.close(1);
			pr_default.close(19);
			pr_default.close(24);
			pr_default.close(21);
			pr_default.close(20);
			pr_default.close(22);
		}
	}

}
