/*
 * Stores a string under a key by writing an XML document opened by the key name. The document
 * holds a UTF-8 declaration, then one element named after the key whose content is the value. A
 * later getsession call with the same key reads that value back as its first node.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.XML;
namespace GeneXus.Programs.beltero {
	public class setsession : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns its context, so cleanup closes that context's
		/// connections.
		/// </summary>
		public setsession( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Carmine");
		}

		/// <summary>
		/// Shares the caller's context; cleanup then skips closing connections because IsMain is
		/// false.
		/// </summary>
		public setsession( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public new void release( )
		{
		}

		public void execute( String aP0_Key ,
                             String aP1_Value )
		{
			this.AV8Key = aP0_Key;
			this.AV9Value = aP1_Value;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the write on a thread-pool thread with a fresh instance, returning before the
		/// value is stored.
		/// </summary>
		public void executeSubmit( String aP0_Key ,
                                   String aP1_Value )
		{
			setsession objsetsession;
			objsetsession = new setsession();
			objsetsession.AV8Key = aP0_Key;
			objsetsession.AV9Value = aP1_Value;
			objsetsession.context.SetSubmitInitialConfig(context);
			objsetsession.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Programs.beltero.setsession.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objsetsession);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((setsession)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("BelteRoStable", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV10XmlWriter.Open(AV8Key);
			AV10XmlWriter.WriteStartDocument("UTF-8", 0);
			// The key is used both to open the document and as the element name.
			AV10XmlWriter.WriteElement(AV8Key, AV9Value);
			// Close finishes the document before cleanup ends the procedure, so a later read sees
			// the whole element.
			AV10XmlWriter.Close();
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
			AV10XmlWriter = new GXXMLWriter(context.GetPhysicalPath());
			context.Gx_err = 0;
		}

		private String AV8Key ;
		private String AV9Value ;
		private GXXMLWriter AV10XmlWriter ;
	}

}
