/*
 * Adds a key and value to a dictionary kept as two parallel collections: the Keys list and the
 * Entries list of key/value pairs. gxpl_searchvalueposition looks the key up using the
 * dictionary's key type and returns whether it was found and a position for it. When the key is
 * absent, the key and a new entry are both inserted at that same position, which keeps the two
 * lists aligned index for index. A key already present is left alone, and its stored value is not
 * replaced.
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
using System;
using System.Threading;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	public class gxpl_dictionaryadd : GXProcedure
	{
		public gxpl_dictionaryadd( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_dictionaryadd( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Dictionary aP0_Dictionary ,
							 string aP1_Key ,
							 string aP2_Value )
		{
			this.AV8Dictionary = aP0_Dictionary;
			this.AV11Key = aP1_Key;
			this.AV13Value = aP2_Value;
			initialize();
			executePrivate();
		}

		public void executeSubmit( Sdtgxpl_Dictionary aP0_Dictionary ,
								   string aP1_Key ,
								   string aP2_Value )
		{
			gxpl_dictionaryadd objgxpl_dictionaryadd;
			objgxpl_dictionaryadd = new gxpl_dictionaryadd();
			objgxpl_dictionaryadd.AV8Dictionary = aP0_Dictionary;
			objgxpl_dictionaryadd.AV11Key = aP1_Key;
			objgxpl_dictionaryadd.AV13Value = aP2_Value;
			objgxpl_dictionaryadd.context.SetSubmitInitialConfig(context);
			objgxpl_dictionaryadd.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_dictionaryadd);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_dictionaryadd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The returned position matters only when the key is missing, as the insertion point
			// shared by both lists.
			new gxpl_searchvalueposition(context ).execute(  AV8Dictionary.gxTpr_Keys,  AV11Key,  AV8Dictionary.gxTpr_Keysgxtype, out  AV12Position, out  AV10Found) ;
			if ( ! AV10Found )
			{
				// Both inserts must use the same position; inserting into only one list would
				// shift every later key away from its entry.
				AV8Dictionary.gxTpr_Keys.Add((object)(AV11Key), AV12Position);
				// A new pair is built for this entry instead of reusing the one made in
				// initialize.
				AV9Entry = new Sdtgxpl_KeyValuePair(context);
				AV9Entry.gxTpr_Key = AV11Key;
				AV9Entry.gxTpr_Value = AV13Value;
				AV8Dictionary.gxTpr_Entries.Add((object)(AV9Entry), AV12Position);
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
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV9Entry = new Sdtgxpl_KeyValuePair(context);
			context.Gx_err = 0;
		}

		private int AV12Position ;
		private string AV11Key ;
		private string AV13Value ;
		private bool AV10Found ;
		private Sdtgxpl_Dictionary AV8Dictionary ;
		private Sdtgxpl_KeyValuePair AV9Entry ;
	}

}
