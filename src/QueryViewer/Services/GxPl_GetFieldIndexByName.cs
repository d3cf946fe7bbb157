/*
 * Finds the 1-based position of a field in a field collection by name. A first pass compares
 * upper-cased names and takes the first equal one, setting the exact-match flag. Only when that
 * finds nothing and partial matching is allowed does a second pass take the first field whose
 * upper-cased name, preceded by a dot, ends the requested name. An index of 0 means not found,
 * with the flag false. execute returns both values; executeUdp returns the flag and gives the
 * index as an out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	/// <summary>
	/// Procedure gxpl_GetFieldIndexByName
	/// </summary>
	public class gxpl_getfieldindexbyname : GXProcedure
	{
		/// <summary>
		/// Zero is the not-found value, since real positions start at 1.
		/// </summary>
		int AV12FieldIndex ;
		int AV10i ;
		string AV9FieldName ;
		bool AV14AllowPartialMatch ;
		bool AV8ExactMatch ;
		int aP3_FieldIndex ;
		bool aP4_ExactMatch ;
		GXBaseCollection<Sdtgxpl_Field> AV13Fields ;

		public gxpl_getfieldindexbyname( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		public gxpl_getfieldindexbyname( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
							 string aP1_FieldName ,
							 bool aP2_AllowPartialMatch ,
							 out int aP3_FieldIndex ,
							 out bool aP4_ExactMatch )
		{
			this.AV13Fields = aP0_Fields;
			this.AV9FieldName = aP1_FieldName;
			this.AV14AllowPartialMatch = aP2_AllowPartialMatch;
			this.AV12FieldIndex = 0 ;
			// The flag must be reset here, because executePrivate resets only the index and sets
			// the flag just on a match.
			this.AV8ExactMatch = false ;
			initialize();
			executePrivate();
			aP3_FieldIndex=this.AV12FieldIndex;
			aP4_ExactMatch=this.AV8ExactMatch;
		}

		public bool executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								string aP1_FieldName ,
								bool aP2_AllowPartialMatch ,
								out int aP3_FieldIndex )
		{
			execute(aP0_Fields, aP1_FieldName, aP2_AllowPartialMatch, out aP3_FieldIndex, out aP4_ExactMatch);
			return AV8ExactMatch ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								   string aP1_FieldName ,
								   bool aP2_AllowPartialMatch ,
								   out int aP3_FieldIndex ,
								   out bool aP4_ExactMatch )
		{
			gxpl_getfieldindexbyname objgxpl_getfieldindexbyname;
			objgxpl_getfieldindexbyname = new gxpl_getfieldindexbyname();
			objgxpl_getfieldindexbyname.AV13Fields = aP0_Fields;
			objgxpl_getfieldindexbyname.AV9FieldName = aP1_FieldName;
			objgxpl_getfieldindexbyname.AV14AllowPartialMatch = aP2_AllowPartialMatch;
			objgxpl_getfieldindexbyname.AV12FieldIndex = 0 ;
			objgxpl_getfieldindexbyname.AV8ExactMatch = false ;
			objgxpl_getfieldindexbyname.context.SetSubmitInitialConfig(context);
			objgxpl_getfieldindexbyname.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getfieldindexbyname);
			aP3_FieldIndex=this.AV12FieldIndex;
			aP4_ExactMatch=this.AV8ExactMatch;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getfieldindexbyname)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV12FieldIndex = 0;
			AV10i = 1;
			// Items run from 1 through Count; an empty collection skips both loops and leaves the
			// index at 0.
			while ( AV10i <= AV13Fields.Count )
			{
				if ( StringUtil.StrCmp(StringUtil.Upper( ((Sdtgxpl_Field)AV13Fields.Item(AV10i)).gxTpr_Name), StringUtil.Upper( AV9FieldName)) == 0 )
				{
					AV12FieldIndex = AV10i;
					AV8ExactMatch = true;
					if (true) break;
				}
				AV10i = (int)(AV10i+1);
			}
			// Runs only after the exact pass failed; e.g. "Customer.Name" against fields "Id",
			// "Name" has no exact match, then matches "Name" at index 2 with ExactMatch false.
			if ( (0==AV12FieldIndex) && AV14AllowPartialMatch )
			{
				AV10i = 1;
				while ( AV10i <= AV13Fields.Count )
				{
					// The dot is required, so "CustomerName" does not match a field "Name"; the
					// first match in collection order wins.
					if ( StringUtil.EndsWith( StringUtil.Upper( AV9FieldName), "."+StringUtil.Upper( ((Sdtgxpl_Field)AV13Fields.Item(AV10i)).gxTpr_Name)) )
					{
						AV12FieldIndex = AV10i;
						AV8ExactMatch = false;
						if (true) break;
					}
					AV10i = (int)(AV10i+1);
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}
	}
}
