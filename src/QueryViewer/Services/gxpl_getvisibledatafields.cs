/*
 * Lists the data field names of the fields that gxpl_includefield accepts, keeping the input
 * order. executePrivate clears the output, tests each field in turn and appends the data field of
 * each field that passes. execute then hands the list back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Metadata;
namespace QueryViewer.Services
{
	public class gxpl_getvisibledatafields : GXProcedure
	{
		public gxpl_getvisibledatafields( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getvisibledatafields( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// A new list is created for each call, so results from an earlier run are not shared.
		/// </summary>
		public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
							 out GxSimpleCollection<string> aP1_DataFields )
		{
			this.AV9Fields = aP0_Fields;
			this.AV10DataFields = new GxSimpleCollection<string>() ;
			initialize();
			executePrivate();
			aP1_DataFields=this.AV10DataFields;
		}

		public GxSimpleCollection<string> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields )
		{
			execute(aP0_Fields, out aP1_DataFields);
			return AV10DataFields ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								   out GxSimpleCollection<string> aP1_DataFields )
		{
			gxpl_getvisibledatafields objgxpl_getvisibledatafields;
			objgxpl_getvisibledatafields = new gxpl_getvisibledatafields();
			objgxpl_getvisibledatafields.AV9Fields = aP0_Fields;
			objgxpl_getvisibledatafields.AV10DataFields = new GxSimpleCollection<string>() ;
			objgxpl_getvisibledatafields.context.SetSubmitInitialConfig(context);
			objgxpl_getvisibledatafields.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getvisibledatafields);
			aP1_DataFields=this.AV10DataFields;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getvisibledatafields)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Clearing here covers a run that starts with a list that already holds items.
			AV10DataFields.Clear();
			AV13GXV1 = 1;
			// The collection is 1-based: the loop runs from 1 to Count, and an empty input gives
			// an empty list.
			while ( AV13GXV1 <= AV9Fields.Count )
			{
				AV8Field = (Sdtgxpl_Field)AV9Fields.Item(AV13GXV1);
				// A field is kept only when gxpl_includefield returns true. For example, with
				// fields A, B and C where only B fails, the result is A, C.
				if ( new gxpl_includefield(context).executeUdp(  AV8Field) )
				{
					// Duplicate data fields are not filtered out, so a name appears once for each
					// accepted field that carries it.
					AV10DataFields.Add(AV8Field.gxTpr_Datafield, 0);
				}
				AV13GXV1 = (int)(AV13GXV1+1);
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
			AV8Field = new Sdtgxpl_Field(context);
			context.Gx_err = 0;
		}

		private int AV13GXV1 ;
		private GxSimpleCollection<string> aP1_DataFields ;
		private GxSimpleCollection<string> AV10DataFields ;
		private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
		private Sdtgxpl_Field AV8Field ;
	}

}
