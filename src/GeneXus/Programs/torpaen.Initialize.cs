/*
 * Validates two lookup fields on a web form on the server and registers the client event metadata
 * that ties each field check to its handler. Each Valid_ method runs a numbered cursor on
 * pr_default keyed by the current field value, treats status 101 as no row found, copies the
 * looked-up columns into the form attributes and sends them back with AssignAttri. Valid_Cexidecex
 * chains two lookups, the second keyed by the code the first returned. InitializeDynEvents
 * declares which attributes each handler receives and returns, and cleanup flushes output and
 * closes the cursors, including those the lookups open.
 */
using System;
using System.Web;
using System.Web.SessionState;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Event Handling

		/// <summary>
		/// Runs cursor 17 for A1025CexIdeCex, then cursor 18 for the A136PrvCodPrv that the first
		/// lookup copied in. The second query must follow that copy, or it would search with the
		/// previous provider code.
		/// </summary>
		public void Valid_Cexidecex ()
		{
			// Clearing the null flags first sends the key as a non-null parameter. The flags of
			// the fetched columns are then overwritten from the result buffers.
			n1025CexIdeCex = false;
			n136PrvCodPrv = false;
			n1053CexPoReIv = false;
			n1054CexPorIva = false;
			n137PrvNomPrv = false;
			// Using cursor T00AP19
			pr_default.execute(17, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
			// Status 101 means no row was found. A blank or all-space key may miss silently; only
			// a non-blank key adds the message, sets AnyError and moves focus to the CEXIDECEX
			// control.
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ) )
				{
					GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
					AnyError = 1;
					GX_FocusControl = edtCexIdeCex_Internalname;
				}
			}
			// These are read from buffer slot 0 right after the status check, on both the found
			// and the not-found path.
			A1053CexPoReIv = T00AP19_A1053CexPoReIv[0];
			n1053CexPoReIv = T00AP19_n1053CexPoReIv[0];
			A1054CexPorIva = T00AP19_A1054CexPorIva[0];
			n1054CexPorIva = T00AP19_n1054CexPorIva[0];
			A136PrvCodPrv = T00AP19_A136PrvCodPrv[0];
			n136PrvCodPrv = T00AP19_n136PrvCodPrv[0];
			pr_default.close(17);
			// Using cursor T00AP20
			pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			// The same rule applies to the second lookup: a blank provider code may miss without
			// error. A non-blank one raises the message with an empty field name and does not move
			// focus.
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T00AP20_A137PrvNomPrv[0];
			n137PrvNomPrv = T00AP20_n137PrvNomPrv[0];
			pr_default.close(18);
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrim( StringUtil.NToC( A1053CexPoReIv, 5, 2, ".", "")));
			AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrim( StringUtil.NToC( A1054CexPorIva, 5, 2, ".", "")));
			AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
			AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
		}

		/// <summary>
		/// Here the empty value is 0 rather than blank: a zero code may miss without error. Any
		/// other missing code sets AnyError and focuses ORDCECOCO.
		/// </summary>
		public void Valid_Ordcecoco ()
		{
			n3256OrdCeCoCo = false;
			n3257OrdCeCoDe = false;
			// Using cursor T00AP21
			pr_default.execute(19, new Object[] {n3256OrdCeCoCo, A3256OrdCeCoCo});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! (0==A3256OrdCeCoCo) )
				{
					GX_msglist.addItem("No existe 'Orden Pago Centro Costo'.", "ForeignKeyNotFound", 1, "ORDCECOCO");
					AnyError = 1;
					GX_FocusControl = edtOrdCeCoCo_Internalname;
				}
			}
			A3257OrdCeCoDe = T00AP21_A3257OrdCeCoDe[0];
			n3257OrdCeCoDe = T00AP21_n3257OrdCeCoDe[0];
			pr_default.close(19);
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A3257OrdCeCoDe", StringUtil.RTrim( A3257OrdCeCoDe));
		}

		#endregion Event Handling

		#region Standard Methods

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two calls. The first string holds the handler name and
		/// iparms and leaves the object open; the second begins with ",oparms" and closes it, so
		/// the pair must stay together and in this order. In each entry, av names the attribute,
		/// fld the form field and pic its edit picture.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_ORDNUMORD","{handler:'Valid_Ordnumord',iparms:[{av:'cmbOrdDisTri'},{av:'A3262OrdDisTri',fld:'ORDDISTRI',pic:''},{av:'cmbOrdPagEli'},{av:'A3261OrdPagEli',fld:'ORDPAGELI',pic:''},{av:'cmbOrdEstOrd'},{av:'A3258OrdEstOrd',fld:'ORDESTORD',pic:'9'},{av:'cmbOrdTipPro'},{av:'A3254OrdTipPro',fld:'ORDTIPPRO',pic:'9'},{av:'cmbOrdTipOrd'},{av:'A3247OrdTipOrd',fld:'ORDTIPORD',pic:'9'},{av:'A1637OrdNumOrd',fld:'ORDNUMORD',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// Besides the current values, VALID_ORDNUMORD returns the Z-prefixed copy of each
			// attribute and the Enabled property of the four buttons.
			setEventMetadata("VALID_ORDNUMORD",",oparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A3244OrdCcpPag',fld:'ORDCCPPAG',pic:'ZZZZZ9'},{av:'A3245OrdFchCau',fld:'ORDFCHCAU',pic:''},{av:'A3246OrdFchPag',fld:'ORDFCHPAG',pic:''},{av:'cmbOrdTipOrd'},{av:'A3247OrdTipOrd',fld:'ORDTIPORD',pic:'9'},{av:'A3248OrdValBas',fld:'ORDVALBAS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1638OrdValPag',fld:'ORDVALPAG',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3249OrdValLiq',fld:'ORDVALLIQ',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3250OrdValDes',fld:'ORDVALDES',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A3251OrdValIva',fld:'ORDVALIVA',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A3252OrdValRet',fld:'ORDVALRET',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A3253OrdValRiv',fld:'ORDVALRIV',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'cmbOrdTipPro'},{av:'A3254OrdTipPro',fld:'ORDTIPPRO',pic:'9'},{av:'A3255OrdConTiv',fld:'ORDCONTIV',pic:'Z9'},{av:'A3256OrdCeCoCo',fld:'ORDCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'cmbOrdEstOrd'},{av:'A3258OrdEstOrd',fld:'ORDESTORD',pic:'9'},{av:'A3259OrdAreOrd',fld:'ORDAREORD',pic:'ZZZZZ9'},{av:'A3260OrdNumFac',fld:'ORDNUMFAC',pic:''},{av:'cmbOrdPagEli'},{av:'A3261OrdPagEli',fld:'ORDPAGELI',pic:''},{av:'cmbOrdDisTri'},{av:'A3262OrdDisTri',fld:'ORDDISTRI',pic:''},{av:'A3263OrdFljCaj',fld:'ORDFLJCAJ',pic:'Z9'},{av:'A3264OrdFecMov',fld:'ORDFECMOV',pic:''},{av:'A3265OrdUsuCod',fld:'ORDUSUCOD',pic:''},{av:'A3266OrdNomPc',fld:'ORDNOMPC',pic:''},{av:'A3267OrdEstPrn',fld:'ORDESTPRN',pic:''},{av:'A1053CexPoReIv',fld:'CEXPOREIV',pic:'Z9.99'},{av:'A1054CexPorIva',fld:'CEXPORIVA',pic:'Z9.99'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A3257OrdCeCoDe',fld:'ORDCECODE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1637OrdNumOrd'},{av:'Z1025CexIdeCex'},{av:'Z3244OrdCcpPag'},{av:'Z3245OrdFchCau'},{av:'Z3246OrdFchPag'},{av:'Z3247OrdTipOrd'},{av:'Z3248OrdValBas'},{av:'Z1638OrdValPag'},{av:'Z3249OrdValLiq'},{av:'Z3250OrdValDes'},{av:'Z3251OrdValIva'},{av:'Z3252OrdValRet'},{av:'Z3253OrdValRiv'},{av:'Z3254OrdTipPro'},{av:'Z3255OrdConTiv'},{av:'Z3256OrdCeCoCo'},{av:'Z3258OrdEstOrd'},{av:'Z3259OrdAreOrd'},{av:'Z3260OrdNumFac'},{av:'Z3261OrdPagEli'},{av:'Z3262OrdDisTri'},{av:'Z3263OrdFljCaj'},{av:'Z3264OrdFecMov'},{av:'Z3265OrdUsuCod'},{av:'Z3266OrdNomPc'},{av:'Z3267OrdEstPrn'},{av:'Z1053CexPoReIv'},{av:'Z1054CexPorIva'},{av:'Z136PrvCodPrv'},{av:'Z137PrvNomPrv'},{av:'Z3257OrdCeCoDe'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_CEXIDECEX","{handler:'Valid_Cexidecex',iparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A1053CexPoReIv',fld:'CEXPOREIV',pic:'Z9.99'},{av:'A1054CexPorIva',fld:'CEXPORIVA',pic:'Z9.99'},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
			setEventMetadata("VALID_CEXIDECEX",",oparms:[{av:'A1053CexPoReIv',fld:'CEXPOREIV',pic:'Z9.99'},{av:'A1054CexPorIva',fld:'CEXPORIVA',pic:'Z9.99'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
			// From here on, events declare empty iparms and oparms, so no attributes pass to or
			// from their handlers through this metadata.
			setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[]");
			setEventMetadata("VALID_PRVCODPRV",",oparms:[]}");
			setEventMetadata("VALID_ORDFCHCAU","{handler:'Valid_Ordfchcau',iparms:[]");
			setEventMetadata("VALID_ORDFCHCAU",",oparms:[]}");
			setEventMetadata("VALID_ORDFCHPAG","{handler:'Valid_Ordfchpag',iparms:[]");
			setEventMetadata("VALID_ORDFCHPAG",",oparms:[]}");
			setEventMetadata("VALID_ORDCECOCO","{handler:'Valid_Ordcecoco',iparms:[{av:'A3256OrdCeCoCo',fld:'ORDCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'A3257OrdCeCoDe',fld:'ORDCECODE',pic:'@!'}]");
			setEventMetadata("VALID_ORDCECOCO",",oparms:[{av:'A3257OrdCeCoDe',fld:'ORDCECODE',pic:'@!'}]}");
			setEventMetadata("VALID_ORDFECMOV","{handler:'Valid_Ordfecmov',iparms:[]");
			setEventMetadata("VALID_ORDFECMOV",",oparms:[]}");
			setEventMetadata("VALID_ORDPAGITE","{handler:'Valid_Ordpagite',iparms:[]");
			setEventMetadata("VALID_ORDPAGITE",",oparms:[]}");
			setEventMetadata("VALID_ORDPAGFEC","{handler:'Valid_Ordpagfec',iparms:[]");
			setEventMetadata("VALID_ORDPAGFEC",",oparms:[]}");
			setEventMetadata("VALID_ORDPAGFE1","{handler:'Valid_Ordpagfe1',iparms:[]");
			setEventMetadata("VALID_ORDPAGFE1",",oparms:[]}");
			setEventMetadata("VALID_ORDPAGFE2","{handler:'Valid_Ordpagfe2',iparms:[]");
			setEventMetadata("VALID_ORDPAGFE2",",oparms:[]}");
		}

		/// <summary>
		/// Buffered output is flushed before cursors close. Connections are closed only when IsMain
		/// is true and are otherwise left open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 3 along with 17, 18 and 19 used by the lookups above, even though
		/// those methods already close their own cursors after reading.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(17);
			pr_default.close(19);
			pr_default.close(18);
		}

		#endregion Standard Methods
	}
}
