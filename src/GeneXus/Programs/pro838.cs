/*
 * Runs a three-pass job over the DemCup rows picked by the DemCupSed, DemCupFra and DemCupFec
 * parameters. The first pass writes one TemCup row for each matching DemCup row. The second pass
 * reads the TemCup rows returned by cursor 1 and sets DemCupEst to 1 on at most one matching
 * DemCup row for each of them. The third pass re-reads the selected DemCup rows, calls cor011g for
 * each one, and stores its returned number when the flag it returns is "S". All passes share the
 * pr_default cursors, the one-element P012W* buffers and the A/AV fields, so they must run in
 * order within one instance, and cleanup commits at the end.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose parameters are copied into AV fields before initialize and
	/// executePrivate run; one instance handles one run of the job.
	/// </summary>
	public class pro838 : GXProcedure
	{
		/// <summary>
		/// Used for a standalone run: it builds its own context and loads the data stores, and
		/// IsMain is true so that cleanup also closes the connections.
		/// </summary>
		public pro838( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Used when called from other code: it shares the caller's context, and IsMain is false so
		/// that cleanup leaves the caller's connections open.
		/// </summary>
		public pro838( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; the parameters must be stored before initialize and
		/// executePrivate, because the cursors read them from the AV fields.
		/// </summary>
		public void execute( int aP0_DemCupSed ,
                           int aP1_DemCupFra ,
                           DateTime aP2_DemCupFec ,
                           short aP3_FraCodDia ,
                           short aP4_HorSedIdi )
		{
			this.AV13DemCupSed = aP0_DemCupSed;
			this.AV14DemCupFra = aP1_DemCupFra;
			this.AV15DemCupFec = aP2_DemCupFec;
			this.AV29FraCodDia = aP3_FraCodDia;
			this.AV30HorSedIdi = aP4_HorSedIdi;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point: a second instance with its own context receives the parameters
		/// and the caller's submit settings, and then runs on a thread-pool thread; the call
		/// returns before any database work is done.
		/// </summary>
		public void executeSubmit( int aP0_DemCupSed ,
                                 int aP1_DemCupFra ,
                                 DateTime aP2_DemCupFec ,
                                 short aP3_FraCodDia ,
                                 short aP4_HorSedIdi )
		{
			pro838 objDemandCupSyncProcedure;
			objDemandCupSyncProcedure = new pro838();
			objDemandCupSyncProcedure.AV13DemCupSed = aP0_DemCupSed;
			objDemandCupSyncProcedure.AV14DemCupFra = aP1_DemCupFra;
			objDemandCupSyncProcedure.AV15DemCupFec = aP2_DemCupFec;
			objDemandCupSyncProcedure.AV29FraCodDia = aP3_FraCodDia;
			objDemandCupSyncProcedure.AV30HorSedIdi = aP4_HorSedIdi;
			objDemandCupSyncProcedure.context.SetSubmitInitialConfig(context);
			objDemandCupSyncProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objDemandCupSyncProcedure);
		}

		/// <summary>
		/// Thread-pool callback; any exception from the job is written to the event log under
		/// "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pro838)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Each of the three totals counts rows in one pass and feeds that pass's popup message.
		/// </summary>
		void executePrivate( )
		{
         AV24TotalDC = 0 ;
         AV25TotalTC = 0 ;
         AV27TotalRA = 0 ;
         /* Using cursor P012W2 */
         pr_default.execute(0, new Object[] {AV13DemCupSed, AV14DemCupFra, AV15DemCupFec});
         // Cursor 0 selects DemCup rows by the three key parameters; each loop ends when getStatus
         // for its cursor returns 101, and readNext refills the P012W2 buffers for the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5667DemCupFec = P012W2_A5667DemCupFec[0];
            A5666DemCupFra = P012W2_A5666DemCupFra[0];
            A5665DemCupSed = P012W2_A5665DemCupSed[0];
            A5679DemCupDoc = P012W2_A5679DemCupDoc[0];
            n5679DemCupDoc = P012W2_n5679DemCupDoc[0];
            A5669DemCupEsc = P012W2_A5669DemCupEsc[0];
            A5668DemCupMod = P012W2_A5668DemCupMod[0];
            // The AV copies are reset and then overwritten with the current row's values;
            // InsertTempDemand reads only AV17DemCupDoc from them.
            AV16DemCupEsc = 0 ;
            AV17DemCupDoc = 0 ;
            AV18DemCupMod = "" ;
            AV16DemCupEsc = A5669DemCupEsc;
            AV17DemCupDoc = A5679DemCupDoc;
            AV18DemCupMod = A5668DemCupMod;
            InsertTempDemand ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Counts one for each DemCup row handed to InsertTempDemand, whatever that insert's
            // status was.
            AV24TotalDC = (int)(AV24TotalDC+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The count is formatted as up to 10 digits with no decimals and then trimmed, so 42 rows
         // give "Total registros DemCup: 42".
         AV26Msje = "Total registros DemCup: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24TotalDC), 10, 0));
         // The popup URL is the page name plus the URL-encoded message, with a 6-character
         // checksum added, and the whole string is Encrypt64-encoded with the site key; the same
         // steps are repeated for every later popup.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV26Msje));
         context.PopUp("wv0232.aspx" + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {"AV26Msje"});
         /* Using cursor P012W3 */
         pr_default.execute(1);
         // Cursor 1 takes no parameters, so every row it returns goes through
         // MarkDemandsAsProcessed, including rows this run did not insert.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A6247TemCupDoc = P012W3_A6247TemCupDoc[0];
            A6246TemCupEsc = P012W3_A6246TemCupEsc[0];
            A6245TemCupMod = P012W3_A6245TemCupMod[0];
            A6244TemCupFec = P012W3_A6244TemCupFec[0];
            A6243TemCupFra = P012W3_A6243TemCupFra[0];
            A6242TemCupSed = P012W3_A6242TemCupSed[0];
            // The TemCup values are copied into AV fields because MarkDemandsAsProcessed passes
            // AV19, AV20, AV21 and AV34 as the cursor 5 filter.
            AV19TemCupSed = 0 ;
            AV20TemCupFra = 0 ;
            AV21TemCupFec = DateTime.MinValue;
            AV22TemCupMod = "" ;
            AV23TemCupEsc = 0 ;
            AV34TemCupDoc = 0 ;
            AV19TemCupSed = A6242TemCupSed;
            AV20TemCupFra = A6243TemCupFra;
            AV21TemCupFec = A6244TemCupFec;
            AV22TemCupMod = A6245TemCupMod;
            AV23TemCupEsc = A6246TemCupEsc;
            AV34TemCupDoc = A6247TemCupDoc;
            MarkDemandsAsProcessed ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Counts the TemCup rows visited, not the DemCup rows updated.
            AV25TotalTC = (int)(AV25TotalTC+1);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         AV26Msje = "Total registros Temporal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25TotalTC), 10, 0));
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV26Msje));
         context.PopUp("wv0232.aspx" + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {"AV26Msje"});
         /* Using cursor P012W4 */
         pr_default.execute(2, new Object[] {AV13DemCupSed, AV14DemCupFra, AV15DemCupFec});
         // Cursor 2 selects DemCup rows with the same three keys as cursor 0 and also returns
         // DemCupEst, so the rows marked in the second pass are read again here.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6248DemCupEst = P012W4_A6248DemCupEst[0];
            n6248DemCupEst = P012W4_n6248DemCupEst[0];
            A5667DemCupFec = P012W4_A5667DemCupFec[0];
            A5666DemCupFra = P012W4_A5666DemCupFra[0];
            A5665DemCupSed = P012W4_A5665DemCupSed[0];
            A5679DemCupDoc = P012W4_A5679DemCupDoc[0];
            n5679DemCupDoc = P012W4_n5679DemCupDoc[0];
            A5669DemCupEsc = P012W4_A5669DemCupEsc[0];
            A5668DemCupMod = P012W4_A5668DemCupMod[0];
            AV31DemCupMod1 = "" ;
            AV31DemCupMod1 = A5668DemCupMod;
            // cor011g receives the run parameters and this row's DemCupMod, with DemCupFra
            // narrowed to short, and returns a number in AV28PerConPer and a flag in AV32Ok
            // through out parameters.
            new cor011g(context ).execute(  AV15DemCupFec,  AV13DemCupSed,  AV29FraCodDia,  (short)(AV14DemCupFra),  AV30HorSedIdi,  AV31DemCupMod1, out  AV28PerConPer, out  AV32Ok) ;
            // One popup per row shows the returned number and flag, so a pass over 3 rows opens 3
            // popups before the totals popup.
            AV26Msje = "Docente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerConPer), 10, 0)) + " Ok: " + StringUtil.Trim( AV32Ok);
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV26Msje));
            context.PopUp("wv0232.aspx" + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {"AV26Msje"});
            // Only the flag "S" replaces DemCupDoc and sets DemCupEst to 1; clearing the n flags
            // makes the new values go to cursor 3 as values.
            if ( StringUtil.StrCmp(AV32Ok, "S") == 0 )
            {
               A5679DemCupDoc = AV28PerConPer;
               n5679DemCupDoc = false;
               A6248DemCupEst = 1;
               n6248DemCupEst = false;
            }
            // Cursor 3 writes back DemCupEst and DemCupDoc for every row, using the five key
            // fields, even when the flag is not "S"; because of this, AV27TotalRA counts all rows,
            // so with 3 rows and one "S" it still reaches 3.
            AV27TotalRA = (int)(AV27TotalRA+1);
            pr_default.execute(3, new Object[] {n6248DemCupEst, A6248DemCupEst, n5679DemCupDoc, A5679DemCupDoc, A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
            pr_default.close(3);
            // Marks the DemCup table as changed in the smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("DemCup");
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV26Msje = "Total registros Actualizados: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27TotalRA), 10, 0));
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV26Msje));
         context.PopUp("wv0232.aspx" + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {"AV26Msje"});
         // Reached only after all three passes, so the single commit in cleanup covers every
         // insert and update made by this run.
         cleanup();
      }

      /// <summary>
      /// Builds the TemCup row from the procedure parameters, not from the current DemCup row; only
      /// DemCupDoc varies, while DemCupMod is fixed at "DEMCUP" and DemCupEsc at 0, so two source
      /// rows with the same DemCupDoc give identical TemCup values.
      /// </summary>
      protected void InsertTempDemand( )
      {
         A6242TemCupSed = AV13DemCupSed;
         A6243TemCupFra = AV14DemCupFra;
         A6244TemCupFec = AV15DemCupFec;
         A6245TemCupMod = "DEMCUP";
         A6246TemCupEsc = 0;
         A6247TemCupDoc = AV17DemCupDoc;
         pr_default.execute(4, new Object[] {A6242TemCupSed, A6243TemCupFra, A6244TemCupFec, A6245TemCupMod, A6246TemCupEsc, A6247TemCupDoc});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("TDemCup");
         // A status of 1 from insert cursor 4 sets Gx_err to 1 with the GXM_noupdate message, and
         // any other status clears them; executePrivate carries on in both cases.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Uses the AV TemCup fields set by the second-pass loop, so it must run only after that loop
      /// has filled them.
      /// </summary>
      protected void MarkDemandsAsProcessed( )
      {
         /* Using cursor P012W7 */
         pr_default.execute(5, new Object[] {AV19TemCupSed, AV20TemCupFra, AV21TemCupFec, AV34TemCupDoc});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5679DemCupDoc = P012W7_A5679DemCupDoc[0];
            n5679DemCupDoc = P012W7_n5679DemCupDoc[0];
            A5667DemCupFec = P012W7_A5667DemCupFec[0];
            A5666DemCupFra = P012W7_A5666DemCupFra[0];
            A5665DemCupSed = P012W7_A5665DemCupSed[0];
            A6248DemCupEst = P012W7_A6248DemCupEst[0];
            n6248DemCupEst = P012W7_n6248DemCupEst[0];
            A5669DemCupEsc = P012W7_A5669DemCupEsc[0];
            A5668DemCupMod = P012W7_A5668DemCupMod[0];
            // Sets DemCupEst to 1 and writes it through cursor 6 using the five key fields of the
            // row just read.
            A6248DemCupEst = 1;
            n6248DemCupEst = false;
            pr_default.execute(6, new Object[] {n6248DemCupEst, A6248DemCupEst, A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("DemCup");
            // The break limits the update to the first row from cursor 5, so each TemCup row
            // changes at most one DemCup row.
            break;
         }
         pr_default.close(5);
      }

		/// <summary>
		/// Runs once at the end of executePrivate: it commits through pr_default, closes the
		/// connections only for a standalone run, and then exits.
		/// </summary>
		public override void cleanup( )
		{
         context.CommitDataStores( "pro838",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the one-element buffers and then pr_default,
		/// which fills them on each execute or readNext.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         P012W2_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P012W2_A5666DemCupFra = new int[1] ;
         P012W2_A5665DemCupSed = new int[1] ;
         P012W2_A5679DemCupDoc = new int[1] ;
         P012W2_n5679DemCupDoc = new bool[] {false} ;
         P012W2_A5669DemCupEsc = new int[1] ;
         P012W2_A5668DemCupMod = new string[] {""} ;
         A5667DemCupFec = DateTime.MinValue;
         A5668DemCupMod = "";
         AV18DemCupMod = "";
         AV26Msje = "";
         GXKey = "";
         GXEncryptionTmp = "";
         P012W3_A6247TemCupDoc = new int[1] ;
         P012W3_A6246TemCupEsc = new int[1] ;
         P012W3_A6245TemCupMod = new string[] {""} ;
         P012W3_A6244TemCupFec = new DateTime[] {DateTime.MinValue} ;
         P012W3_A6243TemCupFra = new int[1] ;
         P012W3_A6242TemCupSed = new int[1] ;
         A6245TemCupMod = "";
         A6244TemCupFec = DateTime.MinValue;
         AV21TemCupFec = DateTime.MinValue;
         AV22TemCupMod = "";
         P012W4_A6248DemCupEst = new short[1] ;
         P012W4_n6248DemCupEst = new bool[] {false} ;
         P012W4_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P012W4_A5666DemCupFra = new int[1] ;
         P012W4_A5665DemCupSed = new int[1] ;
         P012W4_A5679DemCupDoc = new int[1] ;
         P012W4_n5679DemCupDoc = new bool[] {false} ;
         P012W4_A5669DemCupEsc = new int[1] ;
         P012W4_A5668DemCupMod = new string[] {""} ;
         AV31DemCupMod1 = "";
         AV32Ok = "";
         Gx_emsg = "";
         P012W7_A5679DemCupDoc = new int[1] ;
         P012W7_n5679DemCupDoc = new bool[] {false} ;
         P012W7_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P012W7_A5666DemCupFra = new int[1] ;
         P012W7_A5665DemCupSed = new int[1] ;
         P012W7_A6248DemCupEst = new short[1] ;
         P012W7_n6248DemCupEst = new bool[] {false} ;
         P012W7_A5669DemCupEsc = new int[1] ;
         P012W7_A5668DemCupMod = new string[] {""} ;
         // The position of each inner array is the cursor number passed to execute; empty arrays
         // belong to cursors that return no columns, such as 3, 4 and 6.
         pr_default = new DataStoreProvider(context, new pro838__default(),
            new Object[][] {
                new Object[] {
               P012W2_A5667DemCupFec, P012W2_A5666DemCupFra, P012W2_A5665DemCupSed, P012W2_A5679DemCupDoc, P012W2_n5679DemCupDoc, P012W2_A5669DemCupEsc, P012W2_A5668DemCupMod
               }
               , new Object[] {
               P012W3_A6247TemCupDoc, P012W3_A6246TemCupEsc, P012W3_A6245TemCupMod, P012W3_A6244TemCupFec, P012W3_A6243TemCupFra, P012W3_A6242TemCupSed
               }
               , new Object[] {
               P012W4_A6248DemCupEst, P012W4_n6248DemCupEst, P012W4_A5667DemCupFec, P012W4_A5666DemCupFra, P012W4_A5665DemCupSed, P012W4_A5679DemCupDoc, P012W4_n5679DemCupDoc, P012W4_A5669DemCupEsc, P012W4_A5668DemCupMod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P012W7_A5679DemCupDoc, P012W7_n5679DemCupDoc, P012W7_A5667DemCupFec, P012W7_A5666DemCupFra, P012W7_A5665DemCupSed, P012W7_A6248DemCupEst, P012W7_n6248DemCupEst, P012W7_A5669DemCupEsc, P012W7_A5668DemCupMod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// FraCodDia and HorSedIdi parameters, passed only to cor011g.
      /// </summary>
      private short AV29FraCodDia ;
      private short AV30HorSedIdi ;
      private short A6248DemCupEst ;
      private int AV13DemCupSed ;
      private int AV14DemCupFra ;
      /// <summary>
      /// Row counts for the three passes, reset to 0 at the start of executePrivate.
      /// </summary>
      private int AV24TotalDC ;
      private int AV25TotalTC ;
      private int AV27TotalRA ;
      private int A5666DemCupFra ;
      private int A5665DemCupSed ;
      private int A5679DemCupDoc ;
      private int A5669DemCupEsc ;
      private int AV16DemCupEsc ;
      private int AV17DemCupDoc ;
      private int A6247TemCupDoc ;
      private int A6246TemCupEsc ;
      private int A6243TemCupFra ;
      private int A6242TemCupSed ;
      private int AV19TemCupSed ;
      private int AV20TemCupFra ;
      private int AV23TemCupEsc ;
      private int AV34TemCupDoc ;
      private int AV28PerConPer ;
      private int GX_INS714 ;
      private string scmdbuf ;
      private string A5668DemCupMod ;
      private string AV18DemCupMod ;
      private string AV26Msje ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string A6245TemCupMod ;
      private string AV22TemCupMod ;
      private string AV31DemCupMod1 ;
      private string AV32Ok ;
      private string Gx_emsg ;
      private DateTime AV15DemCupFec ;
      private DateTime A5667DemCupFec ;
      private DateTime A6244TemCupFec ;
      private DateTime AV21TemCupFec ;
      /// <summary>
      /// Flags that travel with A5679DemCupDoc and A6248DemCupEst into update cursors 3 and 6; they
      /// are set to false whenever the code assigns a value.
      /// </summary>
      private bool n5679DemCupDoc ;
      private bool returnInSub ;
      private bool n6248DemCupEst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by pr_default; the code reads index 0 after each execute or
      /// readNext of the matching cursor.
      /// </summary>
      private DateTime[] P012W2_A5667DemCupFec ;
      private int[] P012W2_A5666DemCupFra ;
      private int[] P012W2_A5665DemCupSed ;
      private int[] P012W2_A5679DemCupDoc ;
      private bool[] P012W2_n5679DemCupDoc ;
      private int[] P012W2_A5669DemCupEsc ;
      private string[] P012W2_A5668DemCupMod ;
      private int[] P012W3_A6247TemCupDoc ;
      private int[] P012W3_A6246TemCupEsc ;
      private string[] P012W3_A6245TemCupMod ;
      private DateTime[] P012W3_A6244TemCupFec ;
      private int[] P012W3_A6243TemCupFra ;
      private int[] P012W3_A6242TemCupSed ;
      private short[] P012W4_A6248DemCupEst ;
      private bool[] P012W4_n6248DemCupEst ;
      private DateTime[] P012W4_A5667DemCupFec ;
      private int[] P012W4_A5666DemCupFra ;
      private int[] P012W4_A5665DemCupSed ;
      private int[] P012W4_A5679DemCupDoc ;
      private bool[] P012W4_n5679DemCupDoc ;
      private int[] P012W4_A5669DemCupEsc ;
      private string[] P012W4_A5668DemCupMod ;
      private int[] P012W7_A5679DemCupDoc ;
      private bool[] P012W7_n5679DemCupDoc ;
      private DateTime[] P012W7_A5667DemCupFec ;
      private int[] P012W7_A5666DemCupFra ;
      private int[] P012W7_A5665DemCupSed ;
      private short[] P012W7_A6248DemCupEst ;
      private bool[] P012W7_n6248DemCupEst ;
      private int[] P012W7_A5669DemCupEsc ;
      private string[] P012W7_A5668DemCupMod ;
	}

}
