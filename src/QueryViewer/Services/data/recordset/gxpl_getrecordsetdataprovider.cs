/*
 * Builds a recordset from a data provider. First the runtime parameter values are substituted into
 * the provider's declared parameters. If that reports no error, the provider is run with the
 * substituted values and its structured result is flattened into a recordset by the provider's
 * field list. The field names are then updated, and the recordset is pivoted with the caller's
 * fields and special-fields info. If substitution fails, the recordset goes back carrying only the
 * error text and the provider is never called. Construction, context ownership, submit and cleanup
 * work as in the other procedures of this service.
 */
using System;
using QueryViewer.Services.data.recordset;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.data.recordset
{
	public class gxpl_getrecordsetdataprovider : GXProcedure
	{
		public gxpl_getrecordsetdataprovider( )
		{
			// A new context with the data stores loaded makes this the main instance, which closes
			// connections in cleanup.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getrecordsetdataprovider( IGxContext context )
		{
			// A shared context is not closed here; the caller owns it.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( Sdtgxpl_DataproviderInfo aP0_DataproviderInfo ,
							 GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
							 ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
							 GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
							 out Sdtgxpl_Recordset aP4_Recordset )
		{
			this.AV8DataproviderInfo = aP0_DataproviderInfo;
			this.AV14RuntimeParameters = aP1_RuntimeParameters;
			// SpecialFieldsInfo is by ref. Whatever AV21SpecialFieldsInfo holds after
			// executePrivate goes back to the caller, including a replacement made during
			// pivoting.
			this.AV21SpecialFieldsInfo = aP2_SpecialFieldsInfo;
			this.AV22Fields = aP3_Fields;
			// Each call starts from a new recordset, so the error path still returns an object
			// whose Errdsc can be set.
			this.AV13Recordset = new Sdtgxpl_Recordset(context) ;
			initialize();
			executePrivate();
			aP2_SpecialFieldsInfo=this.AV21SpecialFieldsInfo;
			aP4_Recordset=this.AV13Recordset;
		}

		public Sdtgxpl_Recordset executeUdp( Sdtgxpl_DataproviderInfo aP0_DataproviderInfo ,
											 GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
											 ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
											 GXBaseCollection<Sdtgxpl_Field> aP3_Fields )
		{
			// Returns the recordset directly; SpecialFieldsInfo is still passed back through ref.
			execute(aP0_DataproviderInfo, aP1_RuntimeParameters, ref aP2_SpecialFieldsInfo, aP3_Fields, out aP4_Recordset);
			return AV13Recordset ;
		}

		public void executeSubmit( Sdtgxpl_DataproviderInfo aP0_DataproviderInfo ,
								   GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
								   ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
								   GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
								   out Sdtgxpl_Recordset aP4_Recordset )
		{
			gxpl_getrecordsetdataprovider objgxpl_getrecordsetdataprovider;
			objgxpl_getrecordsetdataprovider = new gxpl_getrecordsetdataprovider();
			objgxpl_getrecordsetdataprovider.AV8DataproviderInfo = aP0_DataproviderInfo;
			objgxpl_getrecordsetdataprovider.AV14RuntimeParameters = aP1_RuntimeParameters;
			objgxpl_getrecordsetdataprovider.AV21SpecialFieldsInfo = aP2_SpecialFieldsInfo;
			objgxpl_getrecordsetdataprovider.AV22Fields = aP3_Fields;
			objgxpl_getrecordsetdataprovider.AV13Recordset = new Sdtgxpl_Recordset(context) ;
			objgxpl_getrecordsetdataprovider.context.SetSubmitInitialConfig(context);
			objgxpl_getrecordsetdataprovider.initialize();
			// The pool thread runs executePrivate on the separate instance, which was prepared
			// with its own copies of the inputs and a context seeded from this one.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getrecordsetdataprovider);
			aP2_SpecialFieldsInfo=this.AV21SpecialFieldsInfo;
			aP4_Recordset=this.AV13Recordset;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_getrecordsetdataprovider)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Substitution signals failure only through AV20ErrDsc; an empty string means it
			// succeeded.
			new gxpl_substituteparametervalues(context ).execute(  AV8DataproviderInfo.gxTpr_Parameters,  AV14RuntimeParameters, out  AV18ParamSubstituted, out  AV20ErrDsc) ;
			if ( StringUtil.StrCmp(AV20ErrDsc, "") == 0 )
			{
				// The provider receives the substituted parameter list, not the raw runtime
				// parameters.
				AV19SDTStructCol = AV9DPAccess.executedataprovider(  AV8DataproviderInfo,  AV18ParamSubstituted) ;
				// Gxt_Sdtgxpl_Recordset1 carries the out recordset of gxpl_flattengenericsdt,
				// which then replaces the one created in execute.
				Gxt_Sdtgxpl_Recordset1 = AV13Recordset;
				new gxpl_flattengenericsdt(context ).execute(  AV19SDTStructCol,  AV8DataproviderInfo.gxTpr_Fields, out  Gxt_Sdtgxpl_Recordset1) ;
				AV13Recordset = Gxt_Sdtgxpl_Recordset1;
				// The steps must stay in this order, because pivoting works on the recordset after
				// its field names have been updated from the provider's field list.
				new gxpl_updaterecordsetfieldnames(context ).execute(  AV8DataproviderInfo.gxTpr_Fields, ref  AV13Recordset) ;
				// Recordset, fields and special-fields info are all passed by ref, so the pivot
				// step may replace any of them before they return to the caller.
				new gxpl_pivotrecordset(context ).execute( ref  AV13Recordset, ref  AV22Fields, ref  AV21SpecialFieldsInfo, "") ;
			}
			else
			{
				// Only Errdsc is set on the recordset made in execute; no flattening or pivoting
				// happens.
				AV13Recordset.gxTpr_Errdsc = AV20ErrDsc;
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
			// Working objects are recreated here, so each run starts with an empty substituted
			// parameter list and an empty error text.
			AV18ParamSubstituted = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
			AV20ErrDsc = "" ;
			AV19SDTStructCol = new Sdtgxpl_SDTStructCol(context);
			AV9DPAccess = new Sdtgxpl_DPAccess(context);
			Gxt_Sdtgxpl_Recordset1 = new Sdtgxpl_Recordset(context);
			context.Gx_err = 0;
		}

		private string AV20ErrDsc ;
		private Sdtgxpl_DPAccess AV9DPAccess ;
		private Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ;
		private Sdtgxpl_Recordset aP4_Recordset ;
		private GXBaseCollection<Sdtgxpl_Field> AV22Fields ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV14RuntimeParameters ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV18ParamSubstituted ;
		private Sdtgxpl_DataproviderInfo AV8DataproviderInfo ;
		private Sdtgxpl_SDTStructCol AV19SDTStructCol ;
		private Sdtgxpl_Recordset AV13Recordset ;
		private Sdtgxpl_Recordset Gxt_Sdtgxpl_Recordset1 ;
		private Sdtgxpl_SpecialFieldsInfo AV21SpecialFieldsInfo ;
	}

}
