/*
 * Decides, for a site, fraction, date and special demand type, whether a special demand record
 * stands, and answers "S" or "N" through the out parameter. When cursor 1 finds a matching demand,
 * UpdateSpecialDemand writes against that row's key and the answer is "S". Otherwise the rows of
 * cursor 2 for the site, AV16HorSedIdi and AV27TipEscCod are scanned. The first row with positive
 * capacity, no demand yet and a calendar row for the date's weekday and hour range is chosen,
 * SemFraDocumentProcedure supplies a value for it, and InsertSpecialDemand writes the new row.
 * Fields carry all state between these steps, and initialize must run before executePrivate
 * because it builds pr_default.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   public class pro699an : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public pro699an( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain false makes cleanup commit but leave the shared
		/// connections open.
		/// </summary>
		public pro699an( IGxContext context )

		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

      public void release( )
      {
      }

		/// <summary>
		/// Synchronous call: inputs are copied into fields, initialize builds the cursor buffers
		/// and provider, executePrivate does the work, and the answer in AV8existe is handed back.
		/// </summary>
		public void execute( int aP0_DemCupSed ,
                           int aP1_DemCupFra ,
                           DateTime aP2_DemCupFec ,
                           string aP3_DemCupMod ,
                           short aP4_HorSedIdi ,
                           DateTime aP5_HorSedHIn ,
                           DateTime aP6_HorSedHFi ,
                           int aP7_DemEspTip ,
                           string aP8_TipEscCod ,
                           out string aP9_existe )
		{
         this.AV10DemCupSed = aP0_DemCupSed;
         this.AV11DemCupFra = aP1_DemCupFra;
         this.AV13DemCupFec = aP2_DemCupFec;
         this.AV12DemCupMod = aP3_DemCupMod;
         this.AV16HorSedIdi = aP4_HorSedIdi;
         this.AV22HorSedHIn = aP5_HorSedHIn;
         this.AV23HorSedHFi = aP6_HorSedHFi;
         this.AV26DemEspTip = aP7_DemEspTip;
         this.AV27TipEscCod = aP8_TipEscCod;
         this.AV8existe = "" ;
         initialize();
         executePrivate();
         aP9_existe=this.AV8existe;
		}

		/// <summary>
		/// Same run as execute, but the out argument goes to the aP9_existe field and the answer is
		/// returned from AV8existe, which holds the same value.
		/// </summary>
		public string executeUdp( int aP0_DemCupSed ,
                                int aP1_DemCupFra ,
                                DateTime aP2_DemCupFec ,
                                string aP3_DemCupMod ,
                                short aP4_HorSedIdi ,
                                DateTime aP5_HorSedHIn ,
                                DateTime aP6_HorSedHFi ,
                                int aP7_DemEspTip ,
                                string aP8_TipEscCod )
		{
         this.execute(aP0_DemCupSed, aP1_DemCupFra, aP2_DemCupFec, aP3_DemCupMod, aP4_HorSedIdi, aP5_HorSedHIn, aP6_HorSedHFi, aP7_DemEspTip, aP8_TipEscCod, out aP9_existe);
         return AV8existe ;
		}

		public void executeSubmit( int aP0_DemCupSed ,
                                 int aP1_DemCupFra ,
                                 DateTime aP2_DemCupFec ,
                                 string aP3_DemCupMod ,
                                 short aP4_HorSedIdi ,
                                 DateTime aP5_HorSedHIn ,
                                 DateTime aP6_HorSedHFi ,
                                 int aP7_DemEspTip ,
                                 string aP8_TipEscCod ,
                                 out string aP9_existe )
		{
         // Queued run on a separate instance whose parameterless constructor gives it its own new
         // context with IsMain true, which SetSubmitInitialConfig then configures from this one.
         pro699an objCoverageDemandProcedure;
         objCoverageDemandProcedure = new pro699an();
         objCoverageDemandProcedure.AV10DemCupSed = aP0_DemCupSed;
         objCoverageDemandProcedure.AV11DemCupFra = aP1_DemCupFra;
         objCoverageDemandProcedure.AV13DemCupFec = aP2_DemCupFec;
         objCoverageDemandProcedure.AV12DemCupMod = aP3_DemCupMod;
         objCoverageDemandProcedure.AV16HorSedIdi = aP4_HorSedIdi;
         objCoverageDemandProcedure.AV22HorSedHIn = aP5_HorSedHIn;
         objCoverageDemandProcedure.AV23HorSedHFi = aP6_HorSedHFi;
         objCoverageDemandProcedure.AV26DemEspTip = aP7_DemEspTip;
         objCoverageDemandProcedure.AV27TipEscCod = aP8_TipEscCod;
         objCoverageDemandProcedure.AV8existe = "" ;
         objCoverageDemandProcedure.context.SetSubmitInitialConfig(context);
         objCoverageDemandProcedure.initialize();
         // The work item runs executePrivateCatch on a pool thread, wrapped by PropagateCulture,
         // and this method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objCoverageDemandProcedure);
         // AV8existe here belongs to this instance, not the queued one, so this out value does not
         // carry the background result.
         aP9_existe=this.AV8existe;
		}

		/// <summary>
		/// Body of the queued work: stateInfo is the instance built in executeSubmit. Any exception
		/// is written to the event log under "Design" and rethrown, and in .NET an exception left
		/// unhandled on a pool thread ends the process.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro699an)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
            GXUtil.SaveToEventLog("Design", e);
            throw;
			}
		}

      /// <summary>
      /// Runs the whole decision, and every path out of it ends in cleanup, which commits the data
      /// stores.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00Z42 */
         pr_default.execute(0, new Object[] {AV10DemCupSed});
         // Only the first row for the site is read, because the body ends with break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P00Z42_A109RegConReg[0];
            A5558RegEstAul = P00Z42_A5558RegEstAul[0];
            n5558RegEstAul = P00Z42_n5558RegEstAul[0];
            AV20RegEstAul = A5558RegEstAul;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Weekday number of the demand date, bound later into cursor 4 so that the calendar row
         // must be for that same day.
         AV21DPIDiaDPI = DateTimeUtil.Dow( AV13DemCupFec);
         AV8existe = "N";
         // AV37GXLvl9 records whether cursor 1 returned any row, and 0 after the loop means none
         // did.
         AV37GXLvl9 = 0;
         /* Using cursor P00Z43 */
         pr_default.execute(1, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV26DemEspTip});
         // At most one row is handled: a match is updated, the answer becomes "S" and the loop
         // breaks, which skips the candidate search below.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5672DemEspSed = P00Z43_A5672DemEspSed[0];
            A5673DemEspFra = P00Z43_A5673DemEspFra[0];
            A5674DemEspFec = P00Z43_A5674DemEspFec[0];
            A5678DemEspTip = P00Z43_A5678DemEspTip[0];
            A6092DemEspEst = P00Z43_A6092DemEspEst[0];
            n6092DemEspEst = P00Z43_n6092DemEspEst[0];
            A5677DemEspUsa = P00Z43_A5677DemEspUsa[0];
            n5677DemEspUsa = P00Z43_n5677DemEspUsa[0];
            A5676DemEspTot = P00Z43_A5676DemEspTot[0];
            n5676DemEspTot = P00Z43_n5676DemEspTot[0];
            A5675DemEspEsc = P00Z43_A5675DemEspEsc[0];
            AV37GXLvl9 = 1;
            // The found row's own Esc value is kept so that UpdateSpecialDemand writes against
            // that row's key and not against a candidate from cursor 2.
            AV9DemCupEsc = A5675DemEspEsc;
            UpdateSpecialDemand ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            AV8existe = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         if ( AV37GXLvl9 == 0 )
         {
            AV8existe = "N";
         }
         // The answer is still "N" here only when cursor 1 found nothing, and then a candidate is
         // searched for and, if one is found, inserted.
         if ( StringUtil.StrCmp(AV8existe, "N") == 0 )
         {
            AV38Totale = 0;
            /* Using cursor P00Z44 */
            pr_default.execute(2, new Object[] {AV10DemCupSed, AV16HorSedIdi, AV27TipEscCod});
            // Walks the candidates in cursor order and stops at the first usable one. Example: A
            // with capacity 0 is passed over; B already has a demand, so ok4 is "S" and it is
            // passed over; C with capacity 5 and a calendar row sets Ok1 to "S" and breaks, which
            // leaves AV17EscConEsc = C and AV15EscCapGrl = 5 for the insert.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2027EscDisPon = P00Z44_A2027EscDisPon[0];
               n2027EscDisPon = P00Z44_n2027EscDisPon[0];
               A2025EscSedUbi = P00Z44_A2025EscSedUbi[0];
               n2025EscSedUbi = P00Z44_n2025EscSedUbi[0];
               A5483EscCodIdi = P00Z44_A5483EscCodIdi[0];
               n5483EscCodIdi = P00Z44_n5483EscCodIdi[0];
               A5653EscTipEsc = P00Z44_A5653EscTipEsc[0];
               n5653EscTipEsc = P00Z44_n5653EscTipEsc[0];
               A2037EscCapGrl = P00Z44_A2037EscCapGrl[0];
               n2037EscCapGrl = P00Z44_n2037EscCapGrl[0];
               A321EscConEsc = P00Z44_A321EscConEsc[0];
               // Copied into variables because the subroutines and the insert read these and not
               // the cursor columns.
               AV17EscConEsc = A321EscConEsc;
               AV15EscCapGrl = A2037EscCapGrl;
               AV18EscTipEsc = A5653EscTipEsc;
               CheckSpecialDemandExists ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV25ok4, "N") == 0 )
               {
                  // A capacity of 0 or less rules the candidate out without a calendar lookup, and
                  // Ok1 keeps its earlier value.
                  if ( AV15EscCapGrl > 0 )
                  {
                     CheckCalendarSchedule ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        this.cleanup();
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV19Ok1, "S") == 0 )
                     {
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                  }
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Ok1 is "S" only when the loop broke on a chosen candidate. If the candidates ran
            // out, Ok1 is "" (none was checked) or "N", nothing is inserted, and the answer stays
            // "N".
            if ( StringUtil.StrCmp(AV19Ok1, "S") == 0 )
            {
               AV32FraCodDia = DateTimeUtil.Dow( AV13DemCupFec);
               // The cast to short keeps the low 16 bits of the fraction, so 40000 becomes -25536.
               // AV28DemCupDoc is written into the new row, and ok5 must come back "S" for the
               // insert to run.
               new SemFraDocumentProcedure(context ).execute(  AV13DemCupFec,  AV10DemCupSed,  AV32FraCodDia,  (short)(AV11DemCupFra),  AV12DemCupMod,  AV16HorSedIdi, out  AV28DemCupDoc, out  AV29ok5) ;
               if ( StringUtil.StrCmp(AV29ok5, "S") == 0 )
               {
                  InsertSpecialDemand ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
               }
            }
         }
         this.cleanup();
      }

      /// <summary>
      /// Sets AV25ok4 to "S" when cursor 3 finds a demand for the input key with the current
      /// candidate AV17EscConEsc, and to "N" otherwise. Resetting it to "N" first keeps one
      /// candidate's result from carrying over to the next.
      /// </summary>
      protected void CheckSpecialDemandExists( )
      {
         AV25ok4 = "N";
         /* Using cursor P00Z45 */
         pr_default.execute(3, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV26DemEspTip, AV17EscConEsc});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5675DemEspEsc = P00Z45_A5675DemEspEsc[0];
            A5678DemEspTip = P00Z45_A5678DemEspTip[0];
            A5674DemEspFec = P00Z45_A5674DemEspFec[0];
            A5673DemEspFra = P00Z45_A5673DemEspFra[0];
            A5672DemEspSed = P00Z45_A5672DemEspSed[0];
            AV25ok4 = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets AV19Ok1 to "S" when cursor 4 has a row for the candidate, the weekday in
      /// AV21DPIDiaDPI and the hour bounds, with the end hour passed before the start hour. The
      /// reset to "N" first means that a failed check replaces any earlier value.
      /// </summary>
      protected void CheckCalendarSchedule( )
      {
         AV19Ok1 = "N";
         /* Using cursor P00Z46 */
         pr_default.execute(4, new Object[] {AV17EscConEsc, AV21DPIDiaDPI, AV23HorSedHFi, AV22HorSedHIn});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5527DFiFhoFin = P00Z46_A5527DFiFhoFin[0];
            A5526DFiFhoIni = P00Z46_A5526DFiFhoIni[0];
            A5525DFiDiaSem = P00Z46_A5525DFiDiaSem[0];
            A321EscConEsc = P00Z46_A321EscConEsc[0];
            AV19Ok1 = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the new demand from the input key plus the chosen candidate: a use count of 1, a
      /// total equal to the candidate's capacity, and the value from SemFraDocumentProcedure. Each
      /// of the last three goes to cursor 5 after its n flag, which is set to false here.
      /// </summary>
      protected void InsertSpecialDemand( )
      {
         A5672DemEspSed = AV10DemCupSed;
         A5673DemEspFra = AV11DemCupFra;
         A5674DemEspFec = AV13DemCupFec;
         A5678DemEspTip = AV26DemEspTip;
         A5675DemEspEsc = AV17EscConEsc;
         A5677DemEspUsa = 1;
         n5677DemEspUsa = false;
         A5676DemEspTot = AV15EscCapGrl;
         n5676DemEspTot = false;
         A5680DemEspDoc = AV28DemCupDoc;
         n5680DemEspDoc = false;
         /* Using cursor P00Z47 */
         pr_default.execute(5, new Object[] {A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc, n5676DemEspTot, A5676DemEspTot, n5677DemEspUsa, A5677DemEspUsa, n5680DemEspDoc, A5680DemEspDoc});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
         // Status 1 after the insert sets Gx_err to 1 with the no-update message, and any other
         // status clears both.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The answer becomes "S" whichever branch above ran.
         AV8existe = "S";
      }

      /// <summary>
      /// Writes against the key of the demand found by cursor 1: the input site, fraction, date and
      /// type plus that row's AV9DemCupEsc.
      /// </summary>
      protected void UpdateSpecialDemand( )
      {
         A5672DemEspSed = AV10DemCupSed;
         A5673DemEspFra = AV11DemCupFra;
         A5674DemEspFec = AV13DemCupFec;
         A5678DemEspTip = AV26DemEspTip;
         A5675DemEspEsc = AV9DemCupEsc;
         // The demand is written new with one use; its key already stands (cursor 1 found it), so
         // cursor 7 below adds one use to it instead.
         A5677DemEspUsa = 1;
         n5677DemEspUsa = false;
         /* Using cursor P00Z48 */
         pr_default.execute(6, new Object[] {A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc, n5677DemEspUsa, A5677DemEspUsa});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
         // Status 1 (the key already stands) leads to cursor 7, which binds only the five key
         // columns and adds one use. Gx_err stays 1 and Gx_emsg keeps the no-update message after
         // that second statement.
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00Z49 */
            pr_default.execute(7, new Object[] {A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Common exit for every path: commits the data stores under this procedure's name, closes
      /// the connections only for a standalone instance, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro699an",pr_default);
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
      /// Must run before executePrivate, because it builds pr_default and the one-element arrays
      /// that the provider fills with each fetched row.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00Z42_A109RegConReg = new int[1] ;
         P00Z42_A5558RegEstAul = new short[1] ;
         P00Z42_n5558RegEstAul = new bool[] {false} ;
         P00Z43_A5672DemEspSed = new int[1] ;
         P00Z43_A5673DemEspFra = new int[1] ;
         P00Z43_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
         P00Z43_A5678DemEspTip = new int[1] ;
         P00Z43_A6092DemEspEst = new short[1] ;
         P00Z43_n6092DemEspEst = new bool[] {false} ;
         P00Z43_A5677DemEspUsa = new short[1] ;
         P00Z43_n5677DemEspUsa = new bool[] {false} ;
         P00Z43_A5676DemEspTot = new short[1] ;
         P00Z43_n5676DemEspTot = new bool[] {false} ;
         P00Z43_A5675DemEspEsc = new int[1] ;
         A5674DemEspFec = DateTime.MinValue;
         P00Z44_A2027EscDisPon = new short[1] ;
         P00Z44_n2027EscDisPon = new bool[] {false} ;
         P00Z44_A2025EscSedUbi = new int[1] ;
         P00Z44_n2025EscSedUbi = new bool[] {false} ;
         P00Z44_A5483EscCodIdi = new int[1] ;
         P00Z44_n5483EscCodIdi = new bool[] {false} ;
         P00Z44_A5653EscTipEsc = new string[] {""} ;
         P00Z44_n5653EscTipEsc = new bool[] {false} ;
         P00Z44_A2037EscCapGrl = new short[1] ;
         P00Z44_n2037EscCapGrl = new bool[] {false} ;
         P00Z44_A321EscConEsc = new int[1] ;
         A5653EscTipEsc = "";
         AV18EscTipEsc = "";
         AV25ok4 = "";
         AV19Ok1 = "";
         AV29ok5 = "";
         P00Z45_A5675DemEspEsc = new int[1] ;
         P00Z45_A5678DemEspTip = new int[1] ;
         P00Z45_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
         P00Z45_A5673DemEspFra = new int[1] ;
         P00Z45_A5672DemEspSed = new int[1] ;
         P00Z46_A5527DFiFhoFin = new DateTime[] {DateTime.MinValue} ;
         P00Z46_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
         P00Z46_A5525DFiDiaSem = new short[1] ;
         P00Z46_A321EscConEsc = new int[1] ;
         A5527DFiFhoFin = DateTime.MinValue;
         A5526DFiFhoIni = DateTime.MinValue;
         Gx_emsg = "";
         // The buffer groups are positional: group n serves cursor n, and each array's place must
         // match the column order that cursor returns. Groups 5 to 7 are empty because those
         // cursors only write.
         pr_default = new DataStoreProvider(context, new pro699an__default(),
            new Object[][] {
                new Object[] {
               P00Z42_A109RegConReg, P00Z42_A5558RegEstAul, P00Z42_n5558RegEstAul
               }
               , new Object[] {
               P00Z43_A5672DemEspSed, P00Z43_A5673DemEspFra, P00Z43_A5674DemEspFec, P00Z43_A5678DemEspTip, P00Z43_A6092DemEspEst, P00Z43_n6092DemEspEst, P00Z43_A5677DemEspUsa, P00Z43_n5677DemEspUsa, P00Z43_A5676DemEspTot, P00Z43_n5676DemEspTot,
               P00Z43_A5675DemEspEsc
               }
               , new Object[] {
               P00Z44_A2027EscDisPon, P00Z44_n2027EscDisPon, P00Z44_A2025EscSedUbi, P00Z44_n2025EscSedUbi, P00Z44_A5483EscCodIdi, P00Z44_n5483EscCodIdi, P00Z44_A5653EscTipEsc, P00Z44_n5653EscTipEsc, P00Z44_A2037EscCapGrl, P00Z44_n2037EscCapGrl,
               P00Z44_A321EscConEsc
               }
               , new Object[] {
               P00Z45_A5675DemEspEsc, P00Z45_A5678DemEspTip, P00Z45_A5674DemEspFec, P00Z45_A5673DemEspFra, P00Z45_A5672DemEspSed
               }
               , new Object[] {
               P00Z46_A5527DFiFhoFin, P00Z46_A5526DFiFhoIni, P00Z46_A5525DFiDiaSem, P00Z46_A321EscConEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV16HorSedIdi ;
      private short A5558RegEstAul ;
      private short AV20RegEstAul ;
      /// <summary>
      /// Weekday of AV13DemCupFec, used as a filter for cursor 4.
      /// </summary>
      private short AV21DPIDiaDPI ;
      /// <summary>
      /// Set to 1 inside the cursor 1 loop, so it stays 0 when that cursor returns no row.
      /// </summary>
      private short AV37GXLvl9 ;
      private short A6092DemEspEst ;
      private short A5677DemEspUsa ;
      private short A5676DemEspTot ;
      private short AV38Totale ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private short AV15EscCapGrl ;
      private short AV32FraCodDia ;
      private short A5525DFiDiaSem ;
      private int A109RegConReg ;
      private int AV10DemCupSed ;
      private int AV11DemCupFra ;
      private int AV26DemEspTip ;
      private int A5672DemEspSed ;
      private int A5673DemEspFra ;
      private int A5678DemEspTip ;
      private int A5675DemEspEsc ;
      /// <summary>
      /// Esc value of the demand row found by cursor 1, which forms part of the update key.
      /// </summary>
      private int AV9DemCupEsc ;
      private int A2025EscSedUbi ;
      private int A5483EscCodIdi ;
      private int A321EscConEsc ;
      /// <summary>
      /// Current candidate from cursor 2; after a break it holds the chosen one, which
      /// InsertSpecialDemand writes.
      /// </summary>
      private int AV17EscConEsc ;
      private int AV28DemCupDoc ;
      private int GX_INS670 ;
      private int A5680DemEspDoc ;
      private string AV12DemCupMod ;
      private string AV27TipEscCod ;
      /// <summary>
      /// Answer handed to the caller, "S" or "N" after a run.
      /// </summary>
      private string AV8existe ;
      private string scmdbuf ;
      private string A5653EscTipEsc ;
      private string AV18EscTipEsc ;
      /// <summary>
      /// Result of CheckSpecialDemandExists for the current candidate, "S" meaning a demand already
      /// exists for it.
      /// </summary>
      private string AV25ok4 ;
      /// <summary>
      /// Result of the calendar check; initialize sets it to "", and after the candidate loop it
      /// decides whether the insert runs.
      /// </summary>
      private string AV19Ok1 ;
      private string AV29ok5 ;
      private string Gx_emsg ;
      private string aP9_existe ;
      private DateTime AV22HorSedHIn ;
      private DateTime AV23HorSedHFi ;
      private DateTime A5527DFiFhoFin ;
      private DateTime A5526DFiFhoIni ;
      private DateTime AV13DemCupFec ;
      private DateTime A5674DemEspFec ;
      private bool n5558RegEstAul ;
      private bool n6092DemEspEst ;
      private bool n5677DemEspUsa ;
      private bool n5676DemEspTot ;
      private bool returnInSub ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n5483EscCodIdi ;
      private bool n5653EscTipEsc ;
      private bool n2037EscCapGrl ;
      private bool n5680DemEspDoc ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: the provider writes the current row into element 0, and each
      /// bool array is filled from the same row alongside its column.
      /// </summary>
      private int[] P00Z42_A109RegConReg ;
      private short[] P00Z42_A5558RegEstAul ;
      private bool[] P00Z42_n5558RegEstAul ;
      private int[] P00Z43_A5672DemEspSed ;
      private int[] P00Z43_A5673DemEspFra ;
      private DateTime[] P00Z43_A5674DemEspFec ;
      private int[] P00Z43_A5678DemEspTip ;
      private short[] P00Z43_A6092DemEspEst ;
      private bool[] P00Z43_n6092DemEspEst ;
      private short[] P00Z43_A5677DemEspUsa ;
      private bool[] P00Z43_n5677DemEspUsa ;
      private short[] P00Z43_A5676DemEspTot ;
      private bool[] P00Z43_n5676DemEspTot ;
      private int[] P00Z43_A5675DemEspEsc ;
      private short[] P00Z44_A2027EscDisPon ;
      private bool[] P00Z44_n2027EscDisPon ;
      private int[] P00Z44_A2025EscSedUbi ;
      private bool[] P00Z44_n2025EscSedUbi ;
      private int[] P00Z44_A5483EscCodIdi ;
      private bool[] P00Z44_n5483EscCodIdi ;
      private string[] P00Z44_A5653EscTipEsc ;
      private bool[] P00Z44_n5653EscTipEsc ;
      private short[] P00Z44_A2037EscCapGrl ;
      private bool[] P00Z44_n2037EscCapGrl ;
      private int[] P00Z44_A321EscConEsc ;
      private int[] P00Z45_A5675DemEspEsc ;
      private int[] P00Z45_A5678DemEspTip ;
      private DateTime[] P00Z45_A5674DemEspFec ;
      private int[] P00Z45_A5673DemEspFra ;
      private int[] P00Z45_A5672DemEspSed ;
      private DateTime[] P00Z46_A5527DFiFhoFin ;
      private DateTime[] P00Z46_A5526DFiFhoIni ;
      private short[] P00Z46_A5525DFiDiaSem ;
      private int[] P00Z46_A321EscConEsc ;
   }

}
