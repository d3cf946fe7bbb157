/*
 * Runs a query-viewer query and returns its result as a recordset. It reads the datastore's DBMS
 * and date datatype, has the select text built with the runtime parameters substituted, and, if no
 * error is reported, executes that SQL through Sdtgxpl_DBAccess with one GeneXus type per query
 * field. The returned recordset then gets its field names updated and is pivoted, and the pivot
 * may also change the field list and the special fields info. When parameter substitution fails,
 * no SQL runs and the error text is stored on an empty recordset instead.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using System.Threading;

namespace QueryViewer.Services.data.recordset
{
	public class gxpl_getrecordsetquery : GXProcedure
	{
		/// <summary>
		/// One-based position used to walk the query's fields.
		/// </summary>
		private int AV33GXV1 ;
		private string AV28DBMS ;
		private string AV27DB2iSeriesDateDatatype ;
		/// <summary>
		/// Filled by gxpl_sustituteselectparameters together with the bind parameters and error
		/// description.
		/// </summary>
		private string AV17SQLSentence ;
		/// <summary>
		/// An empty value is the only signal that the SQL may be run.
		/// </summary>
		private string AV22ErrDsc ;
		private GxSimpleCollection<string> AV11GXTypes ;
		private Sdtgxpl_DBAccess AV8DBAccess ;
		private GXBaseCollection<Sdtgxpl_AppSetting> AV26AppSettings ;
		private Sdtgxpl_SpecialFieldsInfo aP3_SpecialFieldsInfo ;
		private Sdtgxpl_Recordset aP5_Recordset ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV15RuntimeParameters ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV24BindParameters ;
		/// <summary>
		/// Passed to the pivot by ref, but execute does not return it, so only changes made to the
		/// same collection object reach the caller.
		/// </summary>
		private GXBaseCollection<Sdtgxpl_Field> AV29Fields ;
		private Sdtgxpl_Recordset AV14Recordset ;
		private Sdtgxpl_SpecialFieldsInfo AV30SpecialFieldsInfo ;
		private Sdtgxpl_Field AV9Field ;
		private Sdtgxpl_QueryInfo AV13QueryInfo ;
		public gxpl_getrecordsetquery( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves its connections open on cleanup.
		/// </summary>
		public gxpl_getrecordsetquery( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

      public void release( )
      {
      }

		/// <summary>
		/// Creates the result recordset before running, so the error path has an object to carry
		/// the message; the special fields info is written back afterwards because the pivot may
		/// replace it.
		/// </summary>
		public void execute( Sdtgxpl_QueryInfo aP0_QueryInfo ,
                           GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
                           GXBaseCollection<Sdtgxpl_AppSetting> aP2_AppSettings ,
                           ref Sdtgxpl_SpecialFieldsInfo aP3_SpecialFieldsInfo ,
                           GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
                           out Sdtgxpl_Recordset aP5_Recordset )
		{
			this.AV13QueryInfo = aP0_QueryInfo;
			this.AV15RuntimeParameters = aP1_RuntimeParameters;
			this.AV26AppSettings = aP2_AppSettings;
			this.AV30SpecialFieldsInfo = aP3_SpecialFieldsInfo;
			this.AV29Fields = aP4_Fields;
			this.AV14Recordset = new Sdtgxpl_Recordset(context) ;
			initialize();
			executePrivate();
			aP3_SpecialFieldsInfo=this.AV30SpecialFieldsInfo;
			aP5_Recordset=this.AV14Recordset;
		}

		/// <summary>
		/// Returns the recordset directly; the out value is stored in this instance's aP5_Recordset
		/// field.
		/// </summary>
		public Sdtgxpl_Recordset executeUdp( Sdtgxpl_QueryInfo aP0_QueryInfo ,
		                                     GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
		                                     GXBaseCollection<Sdtgxpl_AppSetting> aP2_AppSettings ,
		                                     ref Sdtgxpl_SpecialFieldsInfo aP3_SpecialFieldsInfo ,
		                                     GXBaseCollection<Sdtgxpl_Field> aP4_Fields )
		{
			execute(aP0_QueryInfo, aP1_RuntimeParameters, aP2_AppSettings, ref aP3_SpecialFieldsInfo, aP4_Fields, out aP5_Recordset);
			return AV14Recordset ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread and returns at once; the ref and out values are
		/// assigned before that work has run.
		/// </summary>
		public void executeSubmit( Sdtgxpl_QueryInfo aP0_QueryInfo ,
		                           GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
		                           GXBaseCollection<Sdtgxpl_AppSetting> aP2_AppSettings ,
		                           ref Sdtgxpl_SpecialFieldsInfo aP3_SpecialFieldsInfo ,
		                           GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
		                           out Sdtgxpl_Recordset aP5_Recordset )
		{
			gxpl_getrecordsetquery objgxpl_getrecordsetquery;
			objgxpl_getrecordsetquery = new gxpl_getrecordsetquery();
			objgxpl_getrecordsetquery.AV13QueryInfo = aP0_QueryInfo;
			objgxpl_getrecordsetquery.AV15RuntimeParameters = aP1_RuntimeParameters;
			objgxpl_getrecordsetquery.AV26AppSettings = aP2_AppSettings;
			objgxpl_getrecordsetquery.AV30SpecialFieldsInfo = aP3_SpecialFieldsInfo;
			objgxpl_getrecordsetquery.AV29Fields = aP4_Fields;
			objgxpl_getrecordsetquery.AV14Recordset = new Sdtgxpl_Recordset(context) ;
			objgxpl_getrecordsetquery.context.SetSubmitInitialConfig(context);
			objgxpl_getrecordsetquery.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgxpl_getrecordsetquery);
			aP3_SpecialFieldsInfo=this.AV30SpecialFieldsInfo;
			aP5_Recordset=this.AV14Recordset;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getrecordsetquery)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The DBMS and date datatype feed both the parameter substitution and the execution.
			new gxpl_getdatastoreproperties(context ).execute( AV13QueryInfo, out  AV28DBMS, out  AV27DB2iSeriesDateDatatype) ;
			new gxpl_sustituteselectparameters(context ).execute( AV13QueryInfo,  AV28DBMS,  AV27DB2iSeriesDateDatatype,  AV15RuntimeParameters , out  AV17SQLSentence, out  AV24BindParameters, out  AV22ErrDsc) ;
			if ( StringUtil.StrCmp(AV22ErrDsc, "") == 0 )
			{
				// Builds one type entry per query field for executesql, walking positions 1
				// through Count.
				AV33GXV1 = 1;
				while ( AV33GXV1 <= AV13QueryInfo.gxTpr_Fields.Count )
				{
					AV9Field = ((Sdtgxpl_Field)AV13QueryInfo.gxTpr_Fields.Item(AV33GXV1));
					AV11GXTypes.Add(AV9Field.gxTpr_Gxtype, 0);
					AV33GXV1 = (int)(AV33GXV1+1);
				}
				// Replaces the recordset created in execute with the one the query returns.
				AV14Recordset = AV8DBAccess.executesql(AV13QueryInfo.gxTpr_Datastore,AV28DBMS,AV13QueryInfo.gxTpr_Connectioninfo, AV17SQLSentence, AV11GXTypes,AV24BindParameters,AV26AppSettings) ;
				new gxpl_updaterecordsetfieldnames(context ).execute( AV13QueryInfo.gxTpr_Fields, ref  AV14Recordset) ;
				// The pivot runs last, after field names are set, and receives the query's text
				// for null values.
				new gxpl_pivotrecordset(context ).execute( ref  AV14Recordset, ref  AV29Fields, ref  AV30SpecialFieldsInfo, AV13QueryInfo.gxTpr_Textfornullvalues) ;
			}
			else
			{
				// On the error path the recordset stays the empty one created in execute and
				// carries only the message.
				AV14Recordset.gxTpr_Errdsc = AV22ErrDsc;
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

      /// <summary>
      /// Runs before every execution, so the type list, bind parameters and strings start empty
      /// each time.
      /// </summary>
      public override void initialize( )
      {
         AV28DBMS = "";
         AV27DB2iSeriesDateDatatype = "";
         AV17SQLSentence = "";
         AV24BindParameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
         AV22ErrDsc = "";
         AV9Field = new Sdtgxpl_Field(context);
         AV11GXTypes = new GxSimpleCollection<string>();
         AV8DBAccess = new Sdtgxpl_DBAccess(context);
         context.Gx_err = 0;
      }

	}

}
