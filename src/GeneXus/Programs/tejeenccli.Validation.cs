/*
 * Handles server-side validation, lookup and cleanup for a web form. Each Valid_ method queries a
 * numbered cursor on pr_default with the entered code. If the cursor reports status 101 and the
 * code is not empty, it queues a ForeignKeyNotFound message, sets AnyError and moves focus to a
 * field. It then copies the description from the cursor's output buffer into the form attribute
 * and sends it to the client with AssignAttri. InitializeDynEvents ties each VALID_ event name to
 * its handler and to the fields exchanged with the client, and cleanup releases output, cursors
 * and, for the main object, connections.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using GeneXus.Core.genexus.common;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tejeenccli : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the description for the entered NivCodNiv code with cursor 25. A zero code is
		/// treated as empty, so a missing row with code 0 raises no error. With code 5 and no
		/// matching row, the message is queued and AnyError becomes 1.
		/// </summary>
		public void Valid_Nivcodniv( )
		{
			// The flags paired with the key and the description are reset before the query, and
			// the key's flag is passed next to the key value.
			n1807NivCodNiv = false;
			n1808NivDesNiv = false;
			pr_default.execute(25, new Object[] {n1807NivCodNiv, A1807NivCodNiv});
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ! ( (0==A1807NivCodNiv) ) )
				{
					GX_msglist.addItem("No existe 'Niveles Educación'.", "ForeignKeyNotFound", 1, "NIVCODNIV");
					AnyError = 1;
					GX_FocusControl = edtNivCodNiv_Internalname;
				}
			}
			// The description and its flag are read from the first element of the cursor's output
			// buffer whether or not a row was found. They are read before the cursor is closed.
			A1808NivDesNiv = T005927_A1808NivDesNiv[0];
			n1808NivDesNiv = T005927_n1808NivDesNiv[0];
			pr_default.close(25);
			// dynload_actions runs after the lookup and before the description is sent back.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
		}

		/// <summary>
		/// Works like the level lookup but on cursor 26 with a string key. RTrim makes a code of
		/// only spaces count as empty, so it raises no error.
		/// </summary>
		public void Valid_Ocpcodocp( )
		{
			n1809OcPCodOcP = false;
			n1810OcPDesOcP = false;
			pr_default.execute(26, new Object[] {n1809OcPCodOcP, A1809OcPCodOcP});
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1809OcPCodOcP)) ) )
				{
					GX_msglist.addItem("No existe 'Ocupac'.", "ForeignKeyNotFound", 1, "OCPCODOCP");
					AnyError = 1;
					GX_FocusControl = edtOcPCodOcP_Internalname;
				}
			}
			A1810OcPDesOcP = T005928_A1810OcPDesOcP[0];
			n1810OcPDesOcP = T005928_n1810OcPDesOcP[0];
			pr_default.close(26);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
		}

		/// <summary>
		/// Department lookup on cursor 27. The returned name is right-trimmed before being sent to
		/// the client, and the occupation and level descriptions are not.
		/// </summary>
		public void Valid_Dptocod( )
		{
			n74DptoCod = false;
			n75DptoNom = false;
			pr_default.execute(27, new Object[] {n74DptoCod, A74DptoCod});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			A75DptoNom = T005929_A75DptoNom[0];
			n75DptoNom = T005929_n75DptoNom[0];
			pr_default.close(27);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
		}

		/// <summary>
		/// City lookup on cursor 28 with a composite key of department and city. The error is
		/// raised only when both parts are non-blank: a blank department with city "01" and no row
		/// gives no message. The error is reported against DPTOCOD and focus goes to the department
		/// field, not the city field.
		/// </summary>
		public void Valid_Ciucod( )
		{
			n74DptoCod = false;
			n76CiuCod = false;
			n77CiuNom = false;
			pr_default.execute(28, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			if ( (pr_default.getStatus(28) == 101) )
			{
				// If either part of the key is blank after trimming, a missing row is not
				// reported.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			A77CiuNom = T005930_A77CiuNom[0];
			n77CiuNom = T005930_n77CiuNom[0];
			pr_default.close(28);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
		}

		/// <summary>
		/// Neighbourhood lookup on cursor 29 with a three-part key of department, city and
		/// neighbourhood. Any blank part suppresses the error, and the error is reported against
		/// DPTOCOD.
		/// </summary>
		public void Valid_Barcod( )
		{
			n74DptoCod = false;
			n76CiuCod = false;
			n78BarCod = false;
			n79BarDes = false;
			pr_default.execute(29, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			A79BarDes = T005931_A79BarDes[0];
			n79BarDes = T005931_n79BarDes[0];
			pr_default.close(29);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A79BarDes", A79BarDes);
		}

		/// <summary>
		/// Returns "Warn" as this page's behaviour when an AJAX request arrives after the session
		/// has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returns false, so single-page-application navigation is off for this page.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event's metadata is sent in two calls. The first opens the object with the handler
		/// and iparms, and the second adds oparms and the closing brace. Together they form one
		/// description, so each pair stays in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_ENCEJECLI","{handler:'Valid_Encejecli',iparms:[]");
			setEventMetadata("VALID_ENCEJECLI",",oparms:[]}");
			// The key-validation event sends the combo boxes, the key fields and the mode. It gets
			// back the whole record and the Z-prefixed copies of each field. It also gets back the
			// Enabled state of the GET, DELETE, ENTER and CHECK buttons.
			setEventMetadata("VALID_ENCCOD","{handler:'Valid_Enccod',iparms:[{av:'cmbEncApl'},{av:'A1789EncApl',fld:'ENCAPL',pic:'9'},{av:'cmbEncCliEst'},{av:'A1813EncCliEst',fld:'ENCCLIEST',pic:'9'},{av:'cmbEncCliAfi'},{av:'A1801EncCliAfi',fld:'ENCCLIAFI',pic:'9'},{av:'cmbEncCliCiv'},{av:'A1800EncCliCiv',fld:'ENCCLICIV',pic:'9'},{av:'cmbEncCliSex'},{av:'A1797EncCliSex',fld:'ENCCLISEX',pic:'9'},{av:'A1787EncEjeCli',fld:'ENCEJECLI',pic:'ZZZZZ9'},{av:'A1579EncCod',fld:'ENCCOD',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_ENCCOD",",oparms:[{av:'A1790EncCliFec',fld:'ENCCLIFEC',pic:''},{av:'A1791EncCliRes',fld:'ENCCLIRES',pic:''},{av:'A1792EncCliNom',fld:'ENCCLINOM',pic:'@!'},{av:'A1793EncCliPap',fld:'ENCCLIPAP',pic:'@!'},{av:'A1794EncCliSap',fld:'ENCCLISAP',pic:'@!'},{av:'A1795EncCliIde',fld:'ENCCLIIDE',pic:''},{av:'A1796EncCliTdo',fld:'ENCCLITDO',pic:'ZZZZZ9'},{av:'cmbEncCliSex'},{av:'A1797EncCliSex',fld:'ENCCLISEX',pic:'9'},{av:'A1799EncCliFna',fld:'ENCCLIFNA',pic:''},{av:'cmbEncCliCiv'},{av:'A1800EncCliCiv',fld:'ENCCLICIV',pic:'9'},{av:'cmbEncCliAfi'},{av:'A1801EncCliAfi',fld:'ENCCLIAFI',pic:'9'},{av:'A1802EstCodEst',fld:'ESTCODEST',pic:''},{av:'A1804EncCliEmp',fld:'ENCCLIEMP',pic:'@!'},{av:'A1805EncCliDem',fld:'ENCCLIDEM',pic:''},{av:'A1806EncCliTem',fld:'ENCCLITEM',pic:'ZZZZZZZZZZZ9'},{av:'A1807NivCodNiv',fld:'NIVCODNIV',pic:'ZZZZZ9'},{av:'A1809OcPCodOcP',fld:'OCPCODOCP',pic:''},{av:'A1811EncCliDir',fld:'ENCCLIDIR',pic:''},{av:'A1812EcnCliTel',fld:'ECNCLITEL',pic:'ZZZZZZZZZZZ9'},{av:'cmbEncCliEst'},{av:'A1813EncCliEst',fld:'ENCCLIEST',pic:'9'},{av:'A1814EncCliVre',fld:'ENCCLIVRE',pic:'ZZ9.99'},{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A78BarCod',fld:'BARCOD',pic:''},{av:'A1788EncNom',fld:'ENCNOM',pic:''},{av:'cmbEncApl'},{av:'A1789EncApl',fld:'ENCAPL',pic:'9'},{av:'A1798EncCliEda',fld:'ENCCLIEDA',pic:'Z9'},{av:'A1803EstDesEst',fld:'ESTDESEST',pic:''},{av:'A1808NivDesNiv',fld:'NIVDESNIV',pic:'@!'},{av:'A1810OcPDesOcP',fld:'OCPDESOCP',pic:'@!'},{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'A79BarDes',fld:'BARDES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1787EncEjeCli'},{av:'Z1579EncCod'},{av:'Z1790EncCliFec'},{av:'Z1791EncCliRes'},{av:'Z1792EncCliNom'},{av:'Z1793EncCliPap'},{av:'Z1794EncCliSap'},{av:'Z1795EncCliIde'},{av:'Z1796EncCliTdo'},{av:'Z1797EncCliSex'},{av:'Z1799EncCliFna'},{av:'Z1800EncCliCiv'},{av:'Z1801EncCliAfi'},{av:'Z1802EstCodEst'},{av:'Z1804EncCliEmp'},{av:'Z1805EncCliDem'},{av:'Z1806EncCliTem'},{av:'Z1807NivCodNiv'},{av:'Z1809OcPCodOcP'},{av:'Z1811EncCliDir'},{av:'Z1812EcnCliTel'},{av:'Z1813EncCliEst'},{av:'Z1814EncCliVre'},{av:'Z74DptoCod'},{av:'Z76CiuCod'},{av:'Z78BarCod'},{av:'Z1788EncNom'},{av:'Z1789EncApl'},{av:'Z1798EncCliEda'},{av:'Z1803EstDesEst'},{av:'Z1808NivDesNiv'},{av:'Z1810OcPDesOcP'},{av:'Z75DptoNom'},{av:'Z77CiuNom'},{av:'Z79BarDes'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_ENCCLIFEC","{handler:'Valid_Encclifec',iparms:[]");
			setEventMetadata("VALID_ENCCLIFEC",",oparms:[]}");
			setEventMetadata("VALID_ENCCLIFNA","{handler:'Valid_Encclifna',iparms:[]");
			setEventMetadata("VALID_ENCCLIFNA",",oparms:[]}");
			// The lookup events send the code and the current description and get back only the
			// description. These names match the Valid_ methods above.
			setEventMetadata("VALID_ESTCODEST","{handler:'Valid_Estcodest',iparms:[{av:'A1802EstCodEst',fld:'ESTCODEST',pic:''},{av:'A1803EstDesEst',fld:'ESTDESEST',pic:''}]");
			setEventMetadata("VALID_ESTCODEST",",oparms:[{av:'A1803EstDesEst',fld:'ESTDESEST',pic:''}]}");
			setEventMetadata("VALID_NIVCODNIV","{handler:'Valid_Nivcodniv',iparms:[{av:'A1807NivCodNiv',fld:'NIVCODNIV',pic:'ZZZZZ9'},{av:'A1808NivDesNiv',fld:'NIVDESNIV',pic:'@!'}]");
			setEventMetadata("VALID_NIVCODNIV",",oparms:[{av:'A1808NivDesNiv',fld:'NIVDESNIV',pic:'@!'}]}");
			setEventMetadata("VALID_OCPCODOCP","{handler:'Valid_Ocpcodocp',iparms:[{av:'A1809OcPCodOcP',fld:'OCPCODOCP',pic:''},{av:'A1810OcPDesOcP',fld:'OCPDESOCP',pic:'@!'}]");
			setEventMetadata("VALID_OCPCODOCP",",oparms:[{av:'A1810OcPDesOcP',fld:'OCPDESOCP',pic:'@!'}]}");
			setEventMetadata("VALID_DPTOCOD","{handler:'Valid_Dptocod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A75DptoNom',fld:'DPTONOM',pic:''}]");
			setEventMetadata("VALID_DPTOCOD",",oparms:[{av:'A75DptoNom',fld:'DPTONOM',pic:''}]}");
			// The city and neighbourhood events also send the department and city codes because
			// their lookups use composite keys.
			setEventMetadata("VALID_CIUCOD","{handler:'Valid_Ciucod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''}]");
			setEventMetadata("VALID_CIUCOD",",oparms:[{av:'A77CiuNom',fld:'CIUNOM',pic:''}]}");
			setEventMetadata("VALID_BARCOD","{handler:'Valid_Barcod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A78BarCod',fld:'BARCOD',pic:''},{av:'A79BarDes',fld:'BARDES',pic:''}]");
			setEventMetadata("VALID_BARCOD",",oparms:[{av:'A79BarDes',fld:'BARDES',pic:''}]}");
		}

		/// <summary>
		/// Flushes pending output first, then closes cursors. Connections are closed only when
		/// IsMain is true, so an object that is not the main one leaves them open.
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
		/// Closes cursor 1, cursor 23, cursor 24 and the lookup cursors 25 to 29 used by the Valid_
		/// methods.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(25);
			pr_default.close(26);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(27);
		}

	}

}
