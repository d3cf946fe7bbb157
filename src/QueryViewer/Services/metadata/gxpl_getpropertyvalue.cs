/*
 * Returns the value of the first key/value pair whose key exactly equals the requested key
 * (compared with StringUtil.StrCmp), or an empty string when no pair matches or the collection is
 * empty. Construction, submit and cleanup follow the same pattern as the other procedures in this
 * service.
 */
using System;
using QueryViewer.Services.metadata;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.metadata
{
	public class gxpl_getpropertyvalue : GXProcedure
	{
		public gxpl_getpropertyvalue( )
		{
			// A new context with the data stores loaded makes this the main instance, which closes
			// connections on cleanup.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getpropertyvalue( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( GXBaseCollection<Sdtgxpl_KeyValuePair> aP0_Properties ,
							 string aP1_Key ,
							 out string aP2_Value )
		{
			// The collection is read but not changed; only AV11Value is written and returned.
			this.AV9Properties = aP0_Properties;
			this.AV10Key = aP1_Key;
			this.AV11Value = "" ;
			initialize();
			executePrivate();
			aP2_Value=this.AV11Value;
		}

		public string executeUdp( GXBaseCollection<Sdtgxpl_KeyValuePair> aP0_Properties ,
								  string aP1_Key )
		{
			// Wraps execute so the found value is the return value instead of an out parameter.
			execute(aP0_Properties, aP1_Key, out aP2_Value);
			return AV11Value ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_KeyValuePair> aP0_Properties ,
								   string aP1_Key ,
								   out string aP2_Value )
		{
			gxpl_getpropertyvalue objgxpl_getpropertyvalue;
			objgxpl_getpropertyvalue = new gxpl_getpropertyvalue();
			objgxpl_getpropertyvalue.AV9Properties = aP0_Properties;
			objgxpl_getpropertyvalue.AV10Key = aP1_Key;
			objgxpl_getpropertyvalue.AV11Value = "" ;
			objgxpl_getpropertyvalue.context.SetSubmitInitialConfig(context);
			objgxpl_getpropertyvalue.initialize();
			// The pool thread runs the lookup on the separate instance, which has its own context.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getpropertyvalue);
			aP2_Value=this.AV11Value;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getpropertyvalue)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// An empty string is the result when nothing matches, including when Count is 0 and
			// the loop never runs.
			AV11Value = "";
			// Items are read 1-based, from 1 through Count.
			AV14GXV1 = 1;
			while ( AV14GXV1 <= AV9Properties.Count )
			{
				AV8Property = ((Sdtgxpl_KeyValuePair)AV9Properties.Item(AV14GXV1));
				// The first match wins, so later duplicates are never read. For example, pairs
				// (a,1) and (a,2) with key "a" give "1".
				if ( StringUtil.StrCmp(AV8Property.gxTpr_Key, AV10Key) == 0 )
				{
					AV11Value = AV8Property.gxTpr_Value;
					if (true) break;
				}
				AV14GXV1 = (int)(AV14GXV1+1);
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
			// This placeholder is replaced by each item the loop reads.
			AV8Property = new Sdtgxpl_KeyValuePair(context);
			context.Gx_err = 0;
		}

		private int AV14GXV1 ;
		private string AV10Key ;
		private string AV11Value ;
		private string aP2_Value ;
		private GXBaseCollection<Sdtgxpl_KeyValuePair> AV9Properties ;
		private Sdtgxpl_KeyValuePair AV8Property ;
	}

}
