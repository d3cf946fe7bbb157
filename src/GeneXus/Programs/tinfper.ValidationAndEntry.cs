/*
 * Validates the other-language field of a person-entry web form during an Ajax round trip. It
 * first copies the current values of the form's dynamic lists into the matching attributes and
 * clears their null flags. A database cursor then looks up the chosen language, fills the related
 * name attribute and pushes it back to the browser. An unknown language is reported only when a
 * code was actually entered. The other overrides set the handler's session-timeout reply and turn
 * off single-page-app support.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Service;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Packages;
using GeneXus.Webservices;
using GeneXus.Serialization;
using GeneXus.Deploy.AzureFunctions.Handlers;
using GeneXus.Deploy.AzureFunctions.HttpHandlerImpl;
using GeneXus.Deploy.AzureFunctions.HttpContext;
using GeneXus.WebRemote;
using System.Web.Services;
using System.IO.Compression;
using GeneXus.ManagedFiles;
using GeneXus.Printer;
using GeneXus.Apis;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tinfper: GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Perotridi( )
		{
			// The combo values are copied in first so that the lookup and dynload_actions work on
			// what is currently on screen.
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			n2733PerOtrNom = false;
			/* Using cursor T008C38 */
			pr_default.execute(36, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
			// A status of 101 is treated as no matching row. A blank code passes without an error,
			// so leaving the optional field empty is not rejected.
			if ( (pr_default.getStatus(36) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
					AnyError = 1;
					GX_FocusControl = dynPerOtrIdi_Internalname;
				}
			}
			// The name and its null flag are read from the cursor buffer whether or not a row was
			// found.
			A2733PerOtrNom = T008C38_A2733PerOtrNom[0];
			n2733PerOtrNom = T008C38_n2733PerOtrNom[0];
			pr_default.close(36);
			dynload_actions( ) ;
			// Sends the trimmed name to the client so the form shows the looked-up value.
			AssignAttri("", false, "A2733PerOtrNom", StringUtil.RTrim( A2733PerOtrNom));
		}

		public override string AjaxOnSessionTimeout(  )
		{
			return "Warn" ;
		}

		protected override bool IsSpaSupported()
		{
			return false;
		}
	}

}
