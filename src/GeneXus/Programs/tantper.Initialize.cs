/*
 * Validates an antecedent code against its type during Ajax field checks and registers the
 * client-side event metadata that ties each field's validation handler to its input and output
 * attributes. It also releases database cursors on teardown. Valid_Antcodant runs cursor 109 and
 * sends the found description back to the page. cleanup flushes output, then closes cursors 1,
 * 108, 109 and 5, and closes the connections only for the main object.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tantper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Antcodant( )
		{
			// The null flags are cleared so that code and type go to the lookup as non-null
			// parameters.
			n291AntCodAnt = false;
			n288AntTipCod = false;
			n292AntDesAnt = false;
			/* Using cursor T000P111 */
			pr_default.execute(109, new Object[] {n291AntCodAnt, A291AntCodAnt, n288AntTipCod, A288AntTipCod});
			// Status 101 means no matching row was found. The error is raised only when both code
			// and type are non-blank, so a blank key passes without a message.
			if ( (pr_default.getStatus(109) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A291AntCodAnt)) || String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ) )
				{
					GX_msglist.addItem("No existe 'TipAntecedentes'.", "ForeignKeyNotFound", 1, "ANTCODANT");
					AnyError = 1;
					GX_FocusControl = edtAntCodAnt_Internalname;
				}
			}
			// The description is read from the cursor buffer whether or not a row was found, and
			// before the cursor is closed.
			A292AntDesAnt = T000P111_A292AntDesAnt[0];
			n292AntDesAnt = T000P111_n292AntDesAnt[0];
			pr_default.close(109);
			dynload_actions( ) ;
			// Sends the trimmed description to the client, matching the output parms declared for
			// VALID_ANTCODANT.
			AssignAttri("", false, "A292AntDesAnt", StringUtil.RTrim( A292AntDesAnt));
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}


		public override void InitializeDynEvents( )
		{
			// Each event's metadata is split over two calls. The first opens the object with the
			// handler and input parms, and the second appends the output parms and closes the
			// brace.
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A295AntLasPer',fld:'ANTLASPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z295AntLasPer'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_ANTPERNRO","{handler:'Valid_Antpernro',iparms:[]");
			setEventMetadata("VALID_ANTPERNRO",",oparms:[]}");
			setEventMetadata("VALID_ANTTIPCOD","{handler:'Valid_Anttipcod',iparms:[{av:'A288AntTipCod',fld:'ANTTIPCOD',pic:''},{av:'A289AntTipDes',fld:'ANTTIPDES',pic:''}]");
			setEventMetadata("VALID_ANTTIPCOD",",oparms:[{av:'A289AntTipDes',fld:'ANTTIPDES',pic:''}]}");
			setEventMetadata("VALID_ANTCODANT","{handler:'Valid_Antcodant',iparms:[{av:'A291AntCodAnt',fld:'ANTCODANT',pic:''},{av:'A288AntTipCod',fld:'ANTTIPCOD',pic:''},{av:'A292AntDesAnt',fld:'ANTDESANT',pic:''}]");
			setEventMetadata("VALID_ANTCODANT",",oparms:[{av:'A292AntDesAnt',fld:'ANTDESANT',pic:''}]}");
			setEventMetadata("VALID_ANTFCHANT","{handler:'Valid_Antfchant',iparms:[]");
			setEventMetadata("VALID_ANTFCHANT",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Valid_Antcarant',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the context connections; other instances leave them
			// open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(108);
			pr_default.close(109);
			pr_default.close(5);
		}
	}

}
