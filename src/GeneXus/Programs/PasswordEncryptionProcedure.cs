namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// A password encrypted ("E") or decrypted ("D") with the key that PasswordUpdateProcedure's
	/// second mode encrypts with, so its first mode ("D") takes the passwords back to plain text.
	/// Written from its caller; no file of the program holds it.
	/// </summary>
	public class PasswordEncryptionProcedure : GXProcedure
	{
		private String AV8Pass ;
		private String AV9Tipo ;
		private String AV10PassE ;
		private String AV11key ;
		public PasswordEncryptionProcedure( )
		  : base()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public PasswordEncryptionProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref String aP0_Pass ,
		                     ref String aP1_Tipo ,
		                     ref String aP2_PassE )
		{
			this.AV8Pass = aP0_Pass;
			this.AV9Tipo = aP1_Tipo;
			this.AV10PassE = "" ;
			initialize();
			executePrivate();
			aP0_Pass=this.AV8Pass;
			aP1_Tipo=this.AV9Tipo;
			aP2_PassE=this.AV10PassE;
		}

		void executePrivate( )
		{
			AV11key = "<ENCRYPTION_KEY>";
			if ( StringUtil.StrCmp(AV9Tipo, "D") == 0 )
			{
				AV10PassE = Decrypt64( AV8Pass, AV11key);
			}
			else
			{
				AV10PassE = Encrypt64( AV8Pass, AV11key);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV11key = "";
			context.Gx_err = (short)(0);
		}

	}

}
