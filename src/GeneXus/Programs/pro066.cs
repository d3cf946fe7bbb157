/*
 * Sends one email through an SMTP session built from the settings passed in. It first reads every
 * row of cursor 0 through pr_default and keeps SisDirLoc from the last row as the session's
 * attachment directory. It then logs in, adds the single recipient and the optional attachment,
 * sends, logs out, and deletes a file in that directory if one exists. initialize must run before
 * executePrivate because it creates the session, the message and the data store provider. execute
 * works in the caller's thread, while executeSubmit hands a fresh instance to Submit.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.Common;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	public class pro066 : GXProcedure
	{
		public pro066( )
		{
			context = new GxContext( );
			context.SetDefaultTheme("GeneXusX");
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context, so cleanup does not close its connections.
		/// </summary>
		public pro066( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Takes inputs only and returns nothing to the caller.
		/// </summary>
		public void execute( String aP0_subject ,
							 String aP1_body ,
							 String aP2_attach ,
							 String aP3_to ,
							 String aP4_SisEmaRet ,
							 String aP5_SisLogin ,
							 String aP6_SisPasswo ,
							 String aP7_SisStmp ,
							 String aP8_SisUsuEma ,
							 short aP9_SisEncTar ,
							 short aP10_SisVerSer ,
							 int aP11_SisPorSis )
		{
			this.AV8subject = aP0_subject;
			this.AV9body = aP1_body;
			this.AV10attach = aP2_attach;
			this.AV11to = aP3_to;
			this.AV12SisEmaRet = aP4_SisEmaRet;
			this.AV13SisLogin = aP5_SisLogin;
			this.AV14SisPasswo = aP6_SisPasswo;
			this.AV15SisStmp = aP7_SisStmp;
			this.AV16SisUsuEma = aP8_SisUsuEma;
			this.AV17SisEncTar = aP9_SisEncTar;
			this.AV18SisVerSer = aP10_SisVerSer;
			this.AV19SisPorSis = aP11_SisPorSis;
			initialize();
			executePrivate();
		}

		public void executeSubmit( String aP0_subject ,
								   String aP1_body ,
								   String aP2_attach ,
								   String aP3_to ,
								   String aP4_SisEmaRet ,
								   String aP5_SisLogin ,
								   String aP6_SisPasswo ,
								   String aP7_SisStmp ,
								   String aP8_SisUsuEma ,
								   short aP9_SisEncTar ,
								   short aP10_SisVerSer ,
								   int aP11_SisPorSis )
		{
			pro066 objpro066;
			// The fresh instance builds its own context, copies the submit configuration from this
			// one, and is initialized before it is queued.
			objpro066 = new pro066();
			objpro066.AV8subject = aP0_subject;
			objpro066.AV9body = aP1_body;
			objpro066.AV10attach = aP2_attach;
			objpro066.AV11to = aP3_to;
			objpro066.AV12SisEmaRet = aP4_SisEmaRet;
			objpro066.AV13SisLogin = aP5_SisLogin;
			objpro066.AV14SisPasswo = aP6_SisPasswo;
			objpro066.AV15SisStmp = aP7_SisStmp;
			objpro066.AV16SisUsuEma = aP8_SisUsuEma;
			objpro066.AV17SisEncTar = aP9_SisEncTar;
			objpro066.AV18SisVerSer = aP10_SisVerSer;
			objpro066.AV19SisPorSis = aP11_SisPorSis;
			objpro066.context.SetSubmitInitialConfig(context);
			objpro066.initialize();
			Submit( executePrivateCatch,objpro066);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro066)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under "Design" and then rethrows it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P003F2 */
			pr_default.execute(0);
			// Reads until the cursor reports status 101. If the cursor returns no rows,
			// AV26serverpath2 keeps the empty value set by initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1330SisDirLoc = P003F2_A1330SisDirLoc[0];
				n1330SisDirLoc = P003F2_n1330SisDirLoc[0];
				A1265SisCodSis = P003F2_A1265SisCodSis[0];
				AV26serverpath2 = A1330SisDirLoc;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV20smtp.Host = StringUtil.Trim( AV15SisStmp);
			// SisLogin supplies both the sender address and the sender name, while the login user
			// name comes from SisUsuEma.
			AV20smtp.Sender.Address = StringUtil.Trim( AV13SisLogin);
			AV20smtp.Sender.Name = StringUtil.Trim( AV13SisLogin);
			AV20smtp.UserName = StringUtil.Trim( AV16SisUsuEma);
			AV20smtp.Secure = AV17SisEncTar;
			AV20smtp.Port = AV19SisPorSis;
			AV20smtp.Authentication = AV18SisVerSer;
			// Sets ErrDisplay to 0 before Login, together with the other session settings.
			AV20smtp.ErrDisplay = 0;
			AV20smtp.Password = StringUtil.Trim( AV14SisPasswo);
			AV20smtp.AttachDir = StringUtil.Trim( AV26serverpath2);
			AV20smtp.Login();
			// The recipient string serves as both the address and the display name.
			AV21mail.To.New(AV11to,AV11to);
			// CC and BCC are added only when they hold non-blank text.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22cc))) )
			{
				AV21mail.CC.New(AV22cc,AV22cc);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23bcc))) )
			{
				AV21mail.BCC.New(AV23bcc,AV23bcc);
			}
			// A non-blank attachment is added trimmed; the session's AttachDir was taken from the
			// cursor value above.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10attach))) )
			{
				AV21mail.Attachments.Add(StringUtil.Trim( AV10attach));
			}
			AV21mail.Subject = StringUtil.Trim( AV8subject);
			// The subject is trimmed, but the body is sent exactly as passed.
			AV21mail.Text = AV9body;
			AV20smtp.Send(AV21mail);
			AV20smtp.Logout();
			AV29filename4 = "";
			// Joins the directory and the file name with a backslash, so "dir" and "x.txt" give
			// "dir\x.txt".
			AV29filename4 = StringUtil.Trim( AV26serverpath2) + "\\" + StringUtil.Trim( AV27FileName3);
			AV30var = context.FileExists( AV29filename4);
			// The deletion runs only when FileExists returns 1; DeleteFile's result then replaces
			// AV30var.
			if ( AV30var == 1 )
			{
				AV30var = context.DeleteFile( AV29filename4);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication( );
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The P003F2 arrays are one-slot buffers that the provider fills for each row. They are
		/// registered for cursor 0 in the same order that executePrivate reads them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P003F2_A1330SisDirLoc = new String[] {""} ;
			P003F2_n1330SisDirLoc = new bool[] {false} ;
			P003F2_A1265SisCodSis = new short[1] ;
			A1330SisDirLoc = "";
			AV26serverpath2 = "";
			// The session is created with the context's physical path.
			AV20smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
			AV21mail = new GeneXus.Mail.GXMailMessage();
			AV22cc = "";
			AV23bcc = "";
			AV29filename4 = "";
			AV27FileName3 = "";
			pr_default = new DataStoreProvider(context, new pro066__default(),
				new Object[][] {
					new Object[] {
					P003F2_A1330SisDirLoc, P003F2_n1330SisDirLoc, P003F2_A1265SisCodSis
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV17SisEncTar ;
		private short AV18SisVerSer ;
		private short A1265SisCodSis ;
		private short AV30var ;
		private int AV19SisPorSis ;
		private String AV8subject ;
		private String AV9body ;
		private String AV10attach ;
		private String AV11to ;
		private String AV12SisEmaRet ;
		private String AV13SisLogin ;
		private String AV14SisPasswo ;
		private String AV15SisStmp ;
		private String AV16SisUsuEma ;
		private String scmdbuf ;
		private String A1330SisDirLoc ;
		private String AV26serverpath2 ;
		private String AV22cc ;
		private String AV23bcc ;
		private String AV29filename4 ;
		private String AV27FileName3 ;
		/// <summary>
		/// Null indicator for SisDirLoc, copied from the cursor along with the value.
		/// </summary>
		private bool n1330SisDirLoc ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P003F2_A1330SisDirLoc ;
		private bool[] P003F2_n1330SisDirLoc ;
		private short[] P003F2_A1265SisCodSis ;
		private GeneXus.Mail.GXMailMessage AV21mail ;
		private GeneXus.Mail.GXSMTPSession AV20smtp ;
	}

}
