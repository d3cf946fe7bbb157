/*
 * Decodes a URI-encoded string through Sdtgxpl_URI.decode. execute takes the value by reference
 * and writes the decoded text back into it, while executeUdp returns the field's value instead.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
	public class gxpl_decodevalue : GXProcedure
	{
		private string AV9Value ;
		private Sdtgxpl_URI AV8URI ;
		private string aP0_Value ;

		public gxpl_decodevalue( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open for the caller to
		/// close.
		/// </summary>
		public gxpl_decodevalue( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_Value )
		{
			this.AV9Value = aP0_Value;
			initialize();
			executePrivate();
			aP0_Value=this.AV9Value;
		}

		public string executeUdp( )
		{
			execute(ref aP0_Value);
			return AV9Value ;
		}

		public void executeSubmit( ref string aP0_Value )
		{
			gxpl_decodevalue objgxpl_decodevalue;
			objgxpl_decodevalue = new gxpl_decodevalue();
			objgxpl_decodevalue.AV9Value = aP0_Value;
			objgxpl_decodevalue.context.SetSubmitInitialConfig(context);
			objgxpl_decodevalue.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_decodevalue);
			aP0_Value=this.AV9Value;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_decodevalue)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The result replaces the input in the same field, so execute's copy back to the ref
			// argument returns the decoded text.
			AV9Value = AV8URI.decode(AV9Value);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The decoder must exist before executePrivate runs, which is why execute calls
			// initialize first.
			AV8URI = new Sdtgxpl_URI(context);
			context.Gx_err = 0;
		}

	}

}
