/*
 * Looks up one report configuration by its code and returns its name, its location and CRepDesc as
 * a number. When no row matches, it returns empty text and 0. execute copies the four ref
 * arguments into fields, and initialize creates the one-element row buffers and the data provider.
 * executePrivate then runs cursor 0 and copies out the first row, after which the fields are
 * written back to the arguments. Only the code is an input; the other three arguments are always
 * overwritten.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads a report configuration of ConRep by its code through cursor 0 of ReportConfigLookup__default:
	/// gives back its name, location and grouping (CRepDesc, which 421's ReportConfigUpdater writes from
	/// the grouping as text). An unknown code gives back empty values. Written for this project from its
	/// caller wv0286 (part 422), which loads with it the report it edits under module 1.
	/// </summary>
	public class ReportConfigLookup : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns a new context, and IsMain true makes cleanup close its
		/// connections.
		/// </summary>
		public ReportConfigLookup( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used from another program: shares that program's context and leaves its connections open
		/// on cleanup.
		/// </summary>
		public ReportConfigLookup( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CRepCodi ,
		                     ref string aP1_CRepNomb ,
		                     ref string aP2_CRepUbic ,
		                     ref short aP3_CRepDesc )
		{
			this.AV8CRepCodi = aP0_CRepCodi;
			this.AV9CRepNomb = aP1_CRepNomb;
			this.AV10CRepUbic = aP2_CRepUbic;
			this.AV11CRepDesc = aP3_CRepDesc;
			// initialize must run before executePrivate, because it creates pr_default.
			initialize();
			executePrivate();
			aP0_CRepCodi=this.AV8CRepCodi;
			aP1_CRepNomb=this.AV9CRepNomb;
			aP2_CRepUbic=this.AV10CRepUbic;
			aP3_CRepDesc=this.AV11CRepDesc;
		}

		void executePrivate( )
		{
			// Cleared first, so that a code with no ConRep row returns "", "" and 0 instead of the
			// caller's values.
			AV9CRepNomb = "";
			AV10CRepUbic = "";
			AV11CRepDesc = 0;
			/* Using cursor P00S82 */
			pr_default.execute(0, new Object[] {AV8CRepCodi});
			// The body runs at most once: status 101 means no row was found, and the break leaves
			// after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1192CRepCodi = P00S82_A1192CRepCodi[0];
				A1193CRepNomb = P00S82_A1193CRepNomb[0];
				n1193CRepNomb = P00S82_n1193CRepNomb[0];
				A1194CRepUbic = P00S82_A1194CRepUbic[0];
				n1194CRepUbic = P00S82_n1194CRepUbic[0];
				A1195CRepDesc = P00S82_A1195CRepDesc[0];
				n1195CRepDesc = P00S82_n1195CRepDesc[0];
				AV9CRepNomb = A1193CRepNomb;
				AV10CRepUbic = A1194CRepUbic;
				// CRepDesc is stored as text. Val reads it with "." as the decimal separator, and
				// the cast drops any fraction, so "2.7" becomes 2.
				AV11CRepDesc = (short)(NumberUtil.Val( A1195CRepDesc, "."));
				/* Exiting from a For First loop. */
				if (true) break;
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

		/// <summary>
		/// The buffer order here is the buf order that getResults case 0 fills: code, name, name
		/// flag, location, location flag, CRepDesc and its flag.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00S82_A1192CRepCodi = new string[] {""} ;
			P00S82_A1193CRepNomb = new string[] {""} ;
			P00S82_n1193CRepNomb = new bool[] {false} ;
			P00S82_A1194CRepUbic = new string[] {""} ;
			P00S82_n1194CRepUbic = new bool[] {false} ;
			P00S82_A1195CRepDesc = new string[] {""} ;
			P00S82_n1195CRepDesc = new bool[] {false} ;
			A1192CRepCodi = "";
			A1193CRepNomb = "";
			A1194CRepUbic = "";
			A1195CRepDesc = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ReportConfigLookup__default(),
				new Object[][] {
					new Object[] {
					P00S82_A1192CRepCodi, P00S82_A1193CRepNomb, P00S82_n1193CRepNomb, P00S82_A1194CRepUbic, P00S82_n1194CRepUbic, P00S82_A1195CRepDesc, P00S82_n1195CRepDesc
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11CRepDesc ;
		private string AV8CRepCodi ;
		private string AV9CRepNomb ;
		private string AV10CRepUbic ;
		private string scmdbuf ;
		private string A1192CRepCodi ;
		private string A1193CRepNomb ;
		private string A1194CRepUbic ;
		private string A1195CRepDesc ;
		private bool n1193CRepNomb ;
		private bool n1194CRepUbic ;
		private bool n1195CRepDesc ;
		private string[] P00S82_A1192CRepCodi ;
		private string[] P00S82_A1193CRepNomb ;
		private bool[] P00S82_n1193CRepNomb ;
		private string[] P00S82_A1194CRepUbic ;
		private bool[] P00S82_n1194CRepUbic ;
		private string[] P00S82_A1195CRepDesc ;
		private bool[] P00S82_n1195CRepDesc ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
