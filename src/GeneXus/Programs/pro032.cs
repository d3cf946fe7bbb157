/*
 * Gets a two-character piece of a PeaCodPea value by reading every row of cursor P008H2, which
 * takes no parameters. For each row it turns the integer into text and takes two characters
 * starting at position 3, so the value from the last row read is the one returned. If the cursor
 * returns no rows, the caller's original digito comes back unchanged. initialize must run before
 * executePrivate because it binds the buffer the cursor fills.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pro032 : GXProcedure
	{
		public pro032( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro032( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_digito )
		{
			this.AV9digito = aP0_digito;
			initialize();
			executePrivate();
			aP0_digito=this.AV9digito;
		}

		public string executeUdp( )
		{
			// The ref argument is a private field whose value starts unset.
			execute(ref aP0_digito);
			return AV9digito ;
		}

		public void executeSubmit( ref string aP0_digito )
		{
			pro032 objPeaDigitReader;
			objPeaDigitReader = new pro032();
			objPeaDigitReader.AV9digito = aP0_digito;
			objPeaDigitReader.context.SetSubmitInitialConfig(context);
			objPeaDigitReader.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPeaDigitReader);
			// The queued object runs later; this copies back this instance's field, not its
			// result.
			aP0_digito=this.AV9digito;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro032)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P008H2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A129PeaCodPea = P008H2_A129PeaCodPea[0];
				// Str formats the value to a width of 10 with no decimals, and LTrim removes the
				// left padding.
				AV10PeaCodPea1 = StringUtil.LTrim( StringUtil.Str( (decimal)(A129PeaCodPea), 10, 0));
				AV9digito = StringUtil.Substring( AV10PeaCodPea1, 3, 2);
				// Each row overwrites AV9digito, so only the last row's digits remain.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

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
			scmdbuf = "";
			P008H2_A129PeaCodPea = new int[1] ;
			AV10PeaCodPea1 = "";
			// Cursor 0 writes each PeaCodPea into element 0 of this one-element array.
			pr_default = new DataStoreProvider(context, new pro032__default(),
				new Object[][ ]
				{
					new Object[] 
					{
					P008H2_A129PeaCodPea
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A129PeaCodPea ;
		private String AV9digito ;
		private String scmdbuf ;
		private String AV10PeaCodPea1 ;
		private IGxDataStore dsDefault ;
		private String aP0_digito ;
		private IDataStoreProvider pr_default ;
		private int[] P008H2_A129PeaCodPea ;
	}

}
