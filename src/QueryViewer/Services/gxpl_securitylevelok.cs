/*
 * Decides whether access for an application namespace passes its configured security level and, if
 * not, supplies a localized error text. When integrated security is off in the configuration,
 * access is granted without further checks. When it is on, the security info for the namespace is
 * read from the private folder. Missing info denies access, a level of SecurityNone grants it, and
 * any other level is settled by gxpl_checkgamsecurity with that level and the permission prefix.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using QueryViewer.Services;
using QueryViewer.Services.metadata;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	public class gxpl_securitylevelok : GXProcedure
	{
		public gxpl_securitylevelok( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_securitylevelok( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_AppNamespace ,
							 string aP1_PrivateFolder ,
							 out bool aP2_SecurityLevelOK ,
							 out string aP3_ErrDsc )
		{
			this.AV8AppNamespace = aP0_AppNamespace;
			this.AV16PrivateFolder = aP1_PrivateFolder;
			this.AV15SecurityLevelOK = false ;
			// The error text starts empty and is set only when access is denied.
			this.AV11ErrDsc = "" ;
			initialize();
			executePrivate();
			aP2_SecurityLevelOK=this.AV15SecurityLevelOK;
			aP3_ErrDsc=this.AV11ErrDsc;
		}

		public string executeUdp( string aP0_AppNamespace ,
								  string aP1_PrivateFolder ,
								  out bool aP2_SecurityLevelOK )
		{
			execute(aP0_AppNamespace, aP1_PrivateFolder, out aP2_SecurityLevelOK, out aP3_ErrDsc);
			return AV11ErrDsc ;
		}

		public void executeSubmit( string aP0_AppNamespace ,
								   string aP1_PrivateFolder ,
								   out bool aP2_SecurityLevelOK ,
								   out string aP3_ErrDsc )
		{
			gxpl_securitylevelok objgxpl_securitylevelok;
			objgxpl_securitylevelok = new gxpl_securitylevelok();
			objgxpl_securitylevelok.AV8AppNamespace = aP0_AppNamespace;
			objgxpl_securitylevelok.AV16PrivateFolder = aP1_PrivateFolder;
			objgxpl_securitylevelok.AV15SecurityLevelOK = false ;
			objgxpl_securitylevelok.AV11ErrDsc = "" ;
			objgxpl_securitylevelok.context.SetSubmitInitialConfig(context);
			objgxpl_securitylevelok.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_securitylevelok);
			aP2_SecurityLevelOK=this.AV15SecurityLevelOK;
			aP3_ErrDsc=this.AV11ErrDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_securitylevelok)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// With integrated security disabled, the check is skipped and the result is true with
			// an empty error text.
			AV10EnableIntegratedSecurity = AV13gxpl_Config.getenableintegratedsecurity();
			if ( AV10EnableIntegratedSecurity )
			{
				// Found is false when no security info exists for this namespace, and that case
				// denies access rather than allowing it.
				new gxpl_getsecurityinfo(context ).execute(  AV8AppNamespace,  AV16PrivateFolder, out  AV14SecurityInfo, out  AV12Found) ;
				if ( AV12Found )
				{
					// The level is compared as an exact string, so only the text SecurityNone
					// bypasses the permission check.
					if ( StringUtil.StrCmp(AV14SecurityInfo.gxTpr_Securitylevel, "SecurityNone") != 0 )
					{
						GXt_boolean1 = AV15SecurityLevelOK;
						// For every other level, the outcome of the permission check alone decides
						// the result.
						new gxpl_checkgamsecurity(context ).execute(  AV14SecurityInfo.gxTpr_Securitylevel,  AV14SecurityInfo.gxTpr_Permissionprefix, out  GXt_boolean1) ;
						AV15SecurityLevelOK = GXt_boolean1;
					}
					else
					{
						AV15SecurityLevelOK = true;
					}
				}
				else
				{
					AV15SecurityLevelOK = false;
				}
				// Every denied case, including missing info, gets the same GAM_UserNotAuthorized
				// text from the context's localized messages.
				if ( ! AV15SecurityLevelOK )
				{
					AV11ErrDsc = context.GetMessage( "GAM_UserNotAuthorized", "");
				}
			}
			else
			{
				AV15SecurityLevelOK = true;
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV13gxpl_Config = new Sdtgxpl_Config(context);
			AV14SecurityInfo = new Sdtgxpl_SecurityInfo(context);
			context.Gx_err = 0;
		}

		private string AV8AppNamespace ;
		private string AV16PrivateFolder ;
		private string AV11ErrDsc ;
		private bool AV10EnableIntegratedSecurity ;
		private bool AV12Found ;
		private bool AV15SecurityLevelOK ;
		private bool GXt_boolean1 ;
		private Sdtgxpl_Config AV13gxpl_Config ;
		private bool aP2_SecurityLevelOK ;
		private string aP3_ErrDsc ;
		private Sdtgxpl_SecurityInfo AV14SecurityInfo ;
	}

}
