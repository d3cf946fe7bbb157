/*
 * Reads back a value stored under a key. The key is opened as an XML document through a reader
 * built with the context's physical path, the first node read supplies the value, and the reader
 * is closed before cleanup. setsession writes documents in the matching form: one element named
 * after the key, holding the value.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.XML;
namespace GeneXus.Programs.beltero {
	public class getsession : GXProcedure
	{
		public getsession( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Carmine");
		}

		public getsession( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public new void release( )
		{
		}

		public void execute( String aP0_Key ,
                             out String aP1_Value )
		{
			this.AV8Key = aP0_Key;
			this.AV9Value = "" ;
			initialize();
			executePrivate();
			aP1_Value=this.AV9Value;
		}

		/// <summary>
		/// Wraps execute so callers can use the value as an expression; the out argument lands in a
		/// scratch field, and the value is returned from AV9Value.
		/// </summary>
		public String executeUdp( String aP0_Key )
		{
			execute(aP0_Key, out aP1_Value);
			return AV9Value;
		}

		public void executeSubmit( String aP0_Key ,
                                   out String aP1_Value )
		{
			getsession objgetsession;
			objgetsession = new getsession();
			objgetsession.AV8Key = aP0_Key;
			objgetsession.AV9Value = "" ;
			objgetsession.context.SetSubmitInitialConfig(context);
			objgetsession.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Programs.beltero.getsession.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objgetsession);
			aP1_Value=this.AV9Value;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((getsession)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("BelteRoStable", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV10XmlReader.Open(AV8Key);
			AV10XmlReader.Read();
			// Only one Read happens, so the value comes from the first node the reader reaches.
			AV9Value = AV10XmlReader.Value;
			AV10XmlReader.Close();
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
			// A new reader is created on each run, built with the context's physical path before
			// Open receives the key.
			AV10XmlReader = new GXXMLReader(context.GetPhysicalPath());
			context.Gx_err = 0;
		}

		private String AV8Key ;
		private String AV9Value ;
		/// <summary>
		/// Scratch target for executeUdp's out argument; nothing reads it afterwards.
		/// </summary>
		private String aP1_Value ;
		private GXXMLReader AV10XmlReader ;
	}

}
