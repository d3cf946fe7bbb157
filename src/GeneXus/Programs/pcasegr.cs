/*
 * Computes a net charge and a discount from a base value, a percentage discount and a fixed
 * discount. It then inserts one AluSer row carrying those amounts for each AsiCup row of the given
 * MaGCodGru and AsiPeACod whose AsiEstCup is "1" or "2". executePrivate reads the rows through a
 * ForEach cursor, whose getResults fills one-element buffer arrays created in initialize. For each
 * qualifying row it binds an INSERT cursor through setParameters. The amounts are computed once
 * before the loop, so every inserted row gets the same value and discount, and cleanup commits all
 * inserts together at the end.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   public class pcasegr : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores; IsMain = true makes
      /// cleanup close the connections this run opened.
      /// </summary>
      public pcasegr( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and transaction; IsMain = false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pcasegr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Values are copied into fields, processed, and copied back; executePrivate reassigns none
      /// of these six fields, so the ref arguments return as passed.
      /// </summary>
      public void execute( ref string aP0_MaGCodGru ,
                           ref int aP1_AsiPeACod ,
                           ref int aP2_SerEcoCon ,
                           ref int aP3_SrvAluVal ,
                           ref decimal aP4_TipPorDes ,
                           ref int aP5_Tipvaldes )
      {
         this.A337MaGCodGru = aP0_MaGCodGru;
         this.A355AsiPeACod = aP1_AsiPeACod;
         this.AV14SerEcoCon = aP2_SerEcoCon;
         this.AV17SrvAluVal = aP3_SrvAluVal;
         this.AV24TipPorDes = aP4_TipPorDes;
         this.AV29Tipvaldes = aP5_Tipvaldes;
         initialize();
         executePrivate();
         aP0_MaGCodGru=this.A337MaGCodGru;
         aP1_AsiPeACod=this.A355AsiPeACod;
         aP2_SerEcoCon=this.AV14SerEcoCon;
         aP3_SrvAluVal=this.AV17SrvAluVal;
         aP4_TipPorDes=this.AV24TipPorDes;
         aP5_Tipvaldes=this.AV29Tipvaldes;
      }

      /// <summary>
      /// Five-argument variant that hands back the sixth value as its return value.
      /// </summary>
      public int executeUdp( ref string aP0_MaGCodGru ,
                             ref int aP1_AsiPeACod ,
                             ref int aP2_SerEcoCon ,
                             ref int aP3_SrvAluVal ,
                             ref decimal aP4_TipPorDes )
      {
         execute(ref aP0_MaGCodGru, ref aP1_AsiPeACod, ref aP2_SerEcoCon, ref aP3_SrvAluVal, ref aP4_TipPorDes, ref aP5_Tipvaldes);
         return AV29Tipvaldes ;
      }

      public void executeSubmit( ref string aP0_MaGCodGru ,
                                 ref int aP1_AsiPeACod ,
                                 ref int aP2_SerEcoCon ,
                                 ref int aP3_SrvAluVal ,
                                 ref decimal aP4_TipPorDes ,
                                 ref int aP5_Tipvaldes )
      {
         // A separate instance with its own context runs the work on the thread pool, so this call
         // returns before any row is inserted.
         pcasegr objpcasegr;
         objpcasegr = new pcasegr();
         objpcasegr.A337MaGCodGru = aP0_MaGCodGru;
         objpcasegr.A355AsiPeACod = aP1_AsiPeACod;
         objpcasegr.AV14SerEcoCon = aP2_SerEcoCon;
         objpcasegr.AV17SrvAluVal = aP3_SrvAluVal;
         objpcasegr.AV24TipPorDes = aP4_TipPorDes;
         objpcasegr.AV29Tipvaldes = aP5_Tipvaldes;
         objpcasegr.context.SetSubmitInitialConfig(context);
         objpcasegr.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpcasegr);
         // These copies come from this instance's fields, not from the queued instance.
         aP0_MaGCodGru=this.A337MaGCodGru;
         aP1_AsiPeACod=this.A355AsiPeACod;
         aP2_SerEcoCon=this.AV14SerEcoCon;
         aP3_SrvAluVal=this.AV17SrvAluVal;
         aP4_TipPorDes=this.AV24TipPorDes;
         aP5_Tipvaldes=this.AV29Tipvaldes;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcasegr)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log under "Design", then rethrows it on the
            // thread-pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }

      }

      private void executePrivate( )
      {
         AV28ValParci = 0 ;
         AV25SrvAlu = 0 ;
         AV26Tippor = 0 ;
         AV27TipVal = 0 ;
         // The integer base is widened to decimal so the percentage step keeps its fraction until
         // the final int casts.
         AV25SrvAlu = (decimal)(AV17SrvAluVal) ;
         AV26Tippor = AV24TipPorDes ;
         AV27TipVal = AV29Tipvaldes ;
         if ( AV25SrvAlu > Convert.ToDecimal(0) )
         {
            // Net = base − base×pct/100 − fixed; discount = base×pct/100 + fixed, cast to int.
            // Example: base 1000, pct 10, fixed 50 gives 1000 − 100 − 50 = 850 net and 150
            // discount.
            AV28ValParci = (decimal)(AV25SrvAlu-(AV25SrvAlu*AV26Tippor/ (decimal)(100)))-AV27TipVal ;
            AV30ValDes = (int)((AV25SrvAlu*AV26Tippor/ (decimal)(100))+AV27TipVal) ;
            // When the discounts exceed the base, the net is clamped to 0 and the discount is
            // capped at the base. Example: base 100, pct 50, fixed 80 gives −30, so the total is 0
            // and the discount is 100.
            if ( AV28ValParci < Convert.ToDecimal(0) )
            {
               AV31ValTotal = 0;
               AV30ValDes = (int)(AV25SrvAlu) ;
            }
            else
            {
               // The int cast truncates. Base 999, pct 12.5, fixed 0 gives 874.125, stored as 874,
               // with a discount of 124, so total plus discount can fall one short of the base.
               AV31ValTotal = (int)(AV28ValParci) ;
            }
         }
         else
         {
            // With a base of 0 or less the total is the base itself, and AV30ValDes is not
            // assigned, so it keeps its previous value (0 on a fresh instance).
            AV31ValTotal = (int)(AV25SrvAlu) ;
         }
         /* Using cursor P00GQ2 */
         pr_default.execute(0, new Object[] {A337MaGCodGru, n355AsiPeACod, A355AsiPeACod});
         // Status 101 ends the loop; each pass handles the row that getResults has just copied
         // into the P00GQ2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers. The n flags record NULL
            // columns, such as the person code when the LEFT JOIN finds no Person row.
            A339PrpPerCod = P00GQ2_A339PrpPerCod[0];
            n339PrpPerCod = P00GQ2_n339PrpPerCod[0];
            A338PrpPerCon = P00GQ2_A338PrpPerCon[0];
            n338PrpPerCon = P00GQ2_n338PrpPerCon[0];
            A335AsiCupNro = P00GQ2_A335AsiCupNro[0];
            A349AsiEstCup = P00GQ2_A349AsiEstCup[0];
            n349AsiEstCup = P00GQ2_n349AsiEstCup[0];
            A336PrPCodPrP = P00GQ2_A336PrPCodPrP[0];
            A339PrpPerCod = P00GQ2_A339PrpPerCod[0];
            n339PrpPerCod = P00GQ2_n339PrpPerCod[0];
            AV8AluCodAlu = A339PrpPerCod;
            AV13PerConPer = A338PrpPerCon;
            AV21SrvNroCup = A335AsiCupNro;
            AV32AsiEstCup = A349AsiEstCup;
            // Only rows whose AsiEstCup is "1" or "2" get an AluSer row; any other state is
            // skipped without an insert.
            if ( ( StringUtil.StrCmp(AV32AsiEstCup, "1") == 0 ) || ( StringUtil.StrCmp(AV32AsiEstCup, "2") == 0 ) )
            {
               // A122PerConPer is saved here and restored after the insert, so using it as the
               // insert key leaves its earlier value in place.
               W122PerConPer = A122PerConPer;
               A122PerConPer = AV13PerConPer;
               A277SerEcoCon = AV14SerEcoCon;
               A269AlSAluVal = AV31ValTotal;
               // Every n flag is set false, so setParameters binds each of these columns as a
               // value and never as NULL.
               n269AlSAluVal = false;
               A270AlSSumDes = AV30ValDes;
               n270AlSSumDes = false;
               A271AlSFactSN = 0;
               n271AlSFactSN = false;
               // The assignment date is the server's current date with the time part reset, read
               // through pr_default.
               A272AlSFchAsi = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
               n272AlSFchAsi = false;
               A268AlSPeriod = A355AsiPeACod;
               n268AlSPeriod = false;
               A273AlSMagGru = A337MaGCodGru;
               n273AlSMagGru = false;
               /* Using cursor P00GQ3 */
               pr_default.execute(1, new Object[] {A122PerConPer, A277SerEcoCon, n268AlSPeriod, A268AlSPeriod, n269AlSAluVal, A269AlSAluVal, n270AlSSumDes, A270AlSSumDes, n271AlSFactSN, A271AlSFactSN, n272AlSFchAsi, A272AlSFchAsi, n273AlSMagGru, A273AlSMagGru});
               pr_default.close(1);
               // Marks AluSer as changed so the smart cache drops rows cached before this insert.
               dsDefault.SmartCacheProvider.SetUpdated("AluSer");
               // Status 1 sets Gx_err to 1 with the GXM_noupdate message. Each qualifying row
               // overwrites both, so after the loop they reflect only the last insert.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A122PerConPer = W122PerConPer;
            }
            // Advances the ForEach cursor, which refills the P00GQ2 buffers or sets status 101 at
            // the end.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // One commit covers every insert made in the loop.
         context.CommitDataStores("pcasegr",pr_default);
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
         scmdbuf = "";
         P00GQ2_A355AsiPeACod = new int[1] ;
         P00GQ2_n355AsiPeACod = new bool[] {false} ;
         P00GQ2_A337MaGCodGru = new String[] {""} ;
         P00GQ2_A339PrpPerCod = new String[] {""} ;
         P00GQ2_n339PrpPerCod = new bool[] {false} ;
         P00GQ2_A338PrpPerCon = new int[1] ;
         P00GQ2_n338PrpPerCon = new bool[] {false} ;
         P00GQ2_A335AsiCupNro = new int[1] ;
         P00GQ2_A349AsiEstCup = new String[] {""} ;
         P00GQ2_n349AsiEstCup = new bool[] {false} ;
         P00GQ2_A336PrPCodPrP = new int[1] ;
         A339PrpPerCod = "";
         A349AsiEstCup = "";
         AV8AluCodAlu = "";
         AV32AsiEstCup = "";
         A272AlSFchAsi = (DateTime)(DateTime.MinValue);
         A273AlSMagGru = "";
         Gx_emsg = "";
         // The order of the P00GQ2 arrays here must match the buf indexes used in getResults
         // (buf[0] to buf[10]). The second, empty array belongs to the insert cursor, which
         // returns no columns.
         pr_default = new DataStoreProvider(context, new pcasegr__default(),
            new Object[][] {
                new Object[] {
               P00GQ2_A355AsiPeACod, P00GQ2_n355AsiPeACod, P00GQ2_A337MaGCodGru, P00GQ2_A339PrpPerCod, P00GQ2_n339PrpPerCod, P00GQ2_A338PrpPerCon, P00GQ2_n338PrpPerCon, P00GQ2_A335AsiCupNro, P00GQ2_A349AsiEstCup, P00GQ2_n349AsiEstCup,
               P00GQ2_A336PrPCodPrP
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A271AlSFactSN ;
      private int A355AsiPeACod ;
      private int AV14SerEcoCon ;
      private int AV17SrvAluVal ;
      private int AV29Tipvaldes ;
      /// <summary>
      /// Working copies of the fixed and percentage discounts used by the amount calculation.
      /// </summary>
      private int AV27TipVal ;
      /// <summary>
      /// Discount and net amount that go into every AluSer row inserted during one execution.
      /// </summary>
      private int AV30ValDes ;
      private int AV31ValTotal ;
      private int A338PrpPerCon ;
      private int A335AsiCupNro ;
      private int A336PrPCodPrP ;
      private int AV13PerConPer ;
      private int AV21SrvNroCup ;
      private int GX_INS22 ;
      private int W122PerConPer ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A269AlSAluVal ;
      private int A270AlSSumDes ;
      private int A268AlSPeriod ;
      private decimal AV24TipPorDes ;
      /// <summary>
      /// Net before clamping and truncation, and the base value as decimal.
      /// </summary>
      private decimal AV28ValParci ;
      private decimal AV25SrvAlu ;
      private decimal AV26Tippor ;
      private String A337MaGCodGru ;
      private String scmdbuf ;
      private String A339PrpPerCod ;
      private String A349AsiEstCup ;
      private String AV8AluCodAlu ;
      private String AV32AsiEstCup ;
      private String A273AlSMagGru ;
      private String Gx_emsg ;
      private DateTime A272AlSFchAsi ;
      private bool n355AsiPeACod ;
      private bool n339PrpPerCod ;
      private bool n338PrpPerCon ;
      private bool n349AsiEstCup ;
      private bool n269AlSAluVal ;
      private bool n270AlSSumDes ;
      private bool n271AlSFactSN ;
      private bool n272AlSFchAsi ;
      private bool n268AlSPeriod ;
      private bool n273AlSMagGru ;
      private IGxDataStore dsDefault ;
      private String aP0_MaGCodGru ;
      private int aP1_AsiPeACod ;
      private int aP2_SerEcoCon ;
      private int aP3_SrvAluVal ;
      private decimal aP4_TipPorDes ;
      private int aP5_Tipvaldes ;
      private IDataStoreProvider pr_default ;
      private int[] P00GQ2_A355AsiPeACod ;
      private bool[] P00GQ2_n355AsiPeACod ;
      private String[] P00GQ2_A337MaGCodGru ;
      private String[] P00GQ2_A339PrpPerCod ;
      private bool[] P00GQ2_n339PrpPerCod ;
      private int[] P00GQ2_A338PrpPerCon ;
      private bool[] P00GQ2_n338PrpPerCon ;
      private int[] P00GQ2_A335AsiCupNro ;
      private String[] P00GQ2_A349AsiEstCup ;
      private bool[] P00GQ2_n349AsiEstCup ;
      private int[] P00GQ2_A336PrPCodPrP ;
   }

   public class pcasegr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so both cursor definitions are built on first use and then shared by
         // every instance.
         if ( def == null )
         {
            Object[] prmP00GQ2;
            prmP00GQ2 = new Object[] {
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AsiPeACod",SqlDbType.Int,5,0}
            } ;
            Object[] prmP00GQ3;
            prmP00GQ3 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AlSPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AlSAluVal",SqlDbType.Int,8,0} ,
            new Object[] {"@AlSSumDes",SqlDbType.Int,8,0} ,
            new Object[] {"@AlSFactSN",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AlSFchAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AlSMagGru",SqlDbType.Char,10,0}
            } ;
            // The SELECT uses NOLOCK and a LEFT JOIN to Person, so AsiCup rows without a matching
            // person still come back, with PrpPerCod NULL. The INSERT fills SerNroDia and
            // AlsUsuCaf with empty strings and AlsFHorAct with a constant date.
            def= new CursorDef[] {
                new CursorDef("P00GQ2", "SELECT T1.[AsiPeACod], T1.[MaGCodGru], T2.[PerCodPer] AS PrpPerCod, T1.[PrpPerCon] AS PrpPerCon, T1.[AsiCupNro], T1.[AsiEstCup], T1.[PrPCodPrP] FROM ([AsiCup] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) WHERE T1.[MaGCodGru] = @MaGCodGru and T1.[AsiPeACod] = @AsiPeACod ORDER BY T1.[MaGCodGru], T1.[AsiPeACod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00GQ2,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00GQ3", "INSERT INTO [AluSer]([PerConPer], [SerEcoCon], [AlSPeriod], [AlSAluVal], [AlSSumDes], [AlSFactSN], [AlSFchAsi], [AlSMagGru], [SerNroDia], [AlsUsuCaf], [AlsFHorAct]) VALUES(@PerConPer, @SerEcoCon, @AlSPeriod, @AlSAluVal, @AlSSumDes, @AlSFactSN, @AlSFchAsi, @AlSMagGru, '', '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00GQ3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns 1 to 7 of the SELECT into the buffers. Strings are read at fixed
               // lengths of 10, 15 and 1, and a wasNull flag follows each nullable column.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 10);
                  ((String[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((String[]) buf[8])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Position 2 is bound as NULL when parms[1] is true; otherwise parms[2] supplies
               // the period.
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Positions 1 and 2 are plain values. For positions 3 to 8, parms holds a flag and
               // then a value: for example, parms[4] true binds position 4 as NULL, and otherwise
               // parms[5] supplies AlSAluVal.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (String)parms[13]);
                  }
                  return;
         }
      }

   }

}
