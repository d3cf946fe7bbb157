/*
 * Builds a per-workstation debt report in the TmpConEc table. It first deletes that table's rows
 * for this workstation and user. It then walks each person returned by cursor P00IN3 and, for each
 * one, loads a name, a total of due charges and a group code, and gets a payment figure from
 * pcep023. Those values become one TmpConEc row, which is inserted, or used to update the existing
 * row when the insert reports status 1. pcep110__default holds the SQL for cursors 0 to 6 and
 * copies result columns into the buffers that initialize registers with pr_default in the same
 * order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor results land in the one-element P00IN* arrays, are copied into the A* fields, and then
   /// into the AV* working fields that the subroutines share. Each subroutine therefore relies on
   /// AV10perconper being set for the current row before it is called.
   /// </summary>
   public class pcep110 : GXProcedure
   {
      /// <summary>
      /// Used for a standalone run: it creates its own context and data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public pcep110( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context, so its data store and transaction are shared; IsMain is
      /// false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pcep110( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three ref arguments are copied into fields, the run uses and may change those fields,
      /// and the fields are then copied back, so callers see any value the run leaves in them.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref DateTime aP1_fchfin ,
                           ref int aP2_PeaCodPea )
      {
         this.AV15Usucod = aP0_Usucod;
         this.AV13fchfin = aP1_fchfin;
         this.AV21PeaCodPea = aP2_PeaCodPea;
         initialize();
         executePrivate();
         aP0_Usucod=this.AV15Usucod;
         aP1_fchfin=this.AV13fchfin;
         aP2_PeaCodPea=this.AV21PeaCodPea;
      }

      /// <summary>
      /// The third argument is the aP2_PeaCodPea field, which nothing in this class assigns, so it
      /// goes in as 0; the period code left after the run is returned.
      /// </summary>
      public int executeUdp( ref string aP0_Usucod ,
                             ref DateTime aP1_fchfin )
      {
         execute(ref aP0_Usucod, ref aP1_fchfin, ref aP2_PeaCodPea);
         return AV21PeaCodPea ;
      }

      public void executeSubmit( ref string aP0_Usucod ,
                                 ref DateTime aP1_fchfin ,
                                 ref int aP2_PeaCodPea )
      {
         pcep110 objpcep110;
         objpcep110 = new pcep110();
         objpcep110.AV15Usucod = aP0_Usucod;
         objpcep110.AV13fchfin = aP1_fchfin;
         objpcep110.AV21PeaCodPea = aP2_PeaCodPea;
         // The new instance gets its own context, built by the parameterless constructor, and
         // takes its submit settings from this one.
         objpcep110.context.SetSubmitInitialConfig(context);
         objpcep110.initialize();
         // executePrivate runs on a thread-pool thread against the new instance, so this method
         // returns before the work is done.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcep110);
         // These values come from this instance's fields, not from the queued object, so they do
         // not carry the background run's results.
         aP0_Usucod=this.AV15Usucod;
         aP1_fchfin=this.AV13fchfin;
         aP2_PeaCodPea=this.AV21PeaCodPea;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep110)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown, so it still propagates out
            // of the thread-pool work item.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The order of steps matters: the old rows are cleared first so the inserts start from an
      /// empty slice of TmpConEc, and the three subroutines must run before the row fields are
      /// filled from AV18PerNomCom, AV9Vdeuda and AV22MaGCodGru.
      /// </summary>
      void executePrivate( )
      {
         AV12Valtot = 0;
         // GeneXus Substring is 1-based, so this keeps the first 10 characters of the workstation
         // value; a 14-character name loses its last 4.
         AV17pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         AV20x = 0;
         // Dropping the time makes the CobFecVen <= comparison in P00IN7 inclusive of the whole
         // cut-off day; 17:30 on a day becomes 00:00 of that day.
         AV8fecha1 = DateTimeUtil.ResetTime( AV13fchfin ) ;
         /* Using cursor P00IN2 */
         pr_default.execute(0, new Object[] {AV17pc, AV15Usucod});
         // Closing cursor 0 completes the DELETE just issued, which removes TmpConEc rows for this
         // PC name and user code before any new row is written.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00IN3 */
         pr_default.execute(1);
         // Status 101 marks end of data. Rows are ordered by PerCatAfi and then PerConPer, so the
         // progress count follows that order.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A209PerCatAfi = P00IN3_A209PerCatAfi[0];
            n209PerCatAfi = P00IN3_n209PerCatAfi[0];
            A122PerConPer = P00IN3_A122PerConPer[0];
            A125AluCodAlu = P00IN3_A125AluCodAlu[0];
            A209PerCatAfi = P00IN3_A209PerCatAfi[0];
            n209PerCatAfi = P00IN3_n209PerCatAfi[0];
            AV10perconper = 0;
            AV16AluCodAlu = "";
            AV23PerCatAfi = "";
            AV10perconper = A122PerConPer;
            AV16AluCodAlu = A125AluCodAlu;
            AV23PerCatAfi = A209PerCatAfi;
            AV11Saldo = 0;
            /* Execute user subroutine: LoadPersonName */
            LoadPersonName ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               return  ;
            }
            /* Execute user subroutine: LoadDebtTotal */
            LoadDebtTotal ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               return  ;
            }
            /* Execute user subroutine: LoadGroupCode */
            LoadGroupCode ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               return  ;
            }
            // pcep023 gets the person code and the original fchfin, not the time-stripped date,
            // and returns the payment figure in AV14vabono.
            new GeneXus.Programs.pcep023(context ).execute(  AV10perconper,  AV13fchfin, out  AV14vabono) ;
            A4457TmpNroPc = AV17pc;
            A3857TmpWrkSta = AV15Usucod;
            A4473TmpCodAlu = AV16AluCodAlu;
            A4474TmpNomAlu = AV18PerNomCom;
            n4474TmpNomAlu = false;
            // Casting to long drops the fraction toward zero. With a debt of 1500.50 and a payment
            // of 400.25, Valor1 is 1500, Valor2 is 400, and Valor3 is 1100 (from 1100.25). Each
            // nullable column's n-flag is set false so its value is written.
            A4478TmpValor1 = (long)(AV9Vdeuda);
            n4478TmpValor1 = false;
            A4480TmpValor2 = (long)(AV14vabono);
            n4480TmpValor2 = false;
            A4481TmpValor3 = (long)(AV9Vdeuda - AV14vabono);
            n4481TmpValor3 = false;
            A4484Tmpcampo1 = AV23PerCatAfi;
            n4484Tmpcampo1 = false;
            A4485TmpCampo2 = AV22MaGCodGru;
            n4485TmpCampo2 = false;
            /* Using cursor P00IN4 */
            pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4484Tmpcampo1, A4484Tmpcampo1, n4485TmpCampo2, A4485TmpCampo2});
            // Parameters go as null flag followed by value for each nullable column, matching the
            // 15 entries against the 9 ParDefs of P00IN4. The first three key columns take no
            // flag.
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            // Status 1 from the insert sends the row to P00IN5, which rewrites only TmpValor1 and
            // TmpValor2 of the row with the same PC, user and student code. In that case Gx_err is
            // 1 and Gx_emsg holds GXM_noupdate.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P00IN5 */
               pr_default.execute(3, new Object[] {AV9Vdeuda, AV14vabono, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Counts processed rows for the status line; on the third row it shows "Procesando el
            // alumno  Nro : 3" after Str pads the number to 10 and Trim removes the padding.
            AV20x = (int)(AV20x+1);
            AV19mensaje = "Procesando el alumno  Nro : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20x), 10, 0));
            context.StatusMessage( AV19mensaje);
            // Advances P00IN3 only after cursors 2 to 6 have been opened and closed for this row,
            // so the nested cursors never stay open across rows.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Finds the group code for the person in the period AV21PeaCodPea. It resets to empty first,
      /// so a person with no matching Asignaturas row gets "" rather than the previous person's
      /// code.
      /// </summary>
      protected void LoadGroupCode( )
      {
         /* 'FAMILIA' Routine */
         returnInSub = false;
         AV22MaGCodGru = "";
         /* Using cursor P00IN6 */
         pr_default.execute(4, new Object[] {AV21PeaCodPea, AV10perconper});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A355AsiPeACod = P00IN6_A355AsiPeACod[0];
            n355AsiPeACod = P00IN6_n355AsiPeACod[0];
            A338PrpPerCon = P00IN6_A338PrpPerCon[0];
            n338PrpPerCon = P00IN6_n338PrpPerCon[0];
            A337MaGCodGru = P00IN6_A337MaGCodGru[0];
            A335AsiCupNro = P00IN6_A335AsiCupNro[0];
            A336PrPCodPrP = P00IN6_A336PrPCodPrP[0];
            // Every row overwrites the value, and rows are ordered by MaGCodGru, so the last one
            // in that order wins; rows with "A1" and "B2" leave "B2".
            AV22MaGCodGru = A337MaGCodGru;
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Resets AV9Vdeuda and then adds the single summed value, so each person's total starts from
      /// zero.
      /// </summary>
      protected void LoadDebtTotal( )
      {
         /* 'VALOR_DEUDA' Routine */
         returnInSub = false;
         AV9Vdeuda = 0;
         /* Using cursor P00IN7 */
         pr_default.execute(5, new Object[] {AV10perconper, AV8fecha1});
         // The cursor returns one row, the sum of all the person's charges due by the cut-off, so
         // the debt is their total.
         if ( (pr_default.getStatus(5) != 101) )
         {
            c991CobValCob = P00IN7_A991CobValCob[0];
            n991CobValCob = P00IN7_n991CobValCob[0];
         }
         else
         {
            // With no row returned, zero is used, so the previous person's sum in c991CobValCob is
            // not reused.
            c991CobValCob = 0;
         }
         pr_default.close(5);
         AV9Vdeuda = (decimal)(AV9Vdeuda+c991CobValCob);
      }

      /// <summary>
      /// Reads the full name of the person AV10perconper into AV18PerNomCom, or leaves it empty
      /// when no Personas row matches.
      /// </summary>
      protected void LoadPersonName( )
      {
         /* 'EXTRAE_NOMBRE_PADRE' Routine */
         returnInSub = false;
         AV18PerNomCom = "";
         /* Using cursor P00IN8 */
         pr_default.execute(6, new Object[] {AV10perconper});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A122PerConPer = P00IN8_A122PerConPer[0];
            A124PerNomCom = P00IN8_A124PerNomCom[0];
            n124PerNomCom = P00IN8_n124PerNomCom[0];
            // The break after the first row keeps the first name found; the cursor is also defined
            // with a buffer of one row.
            AV18PerNomCom = A124PerNomCom;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Commits pending work on the data stores and then closes cursors. The connections are
      /// closed only for a standalone run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcep110", pr_default);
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
      /// Must run before executePrivate: it clears the working fields and creates pr_default, whose
      /// buffer arrays are what getResults fills.
      /// </summary>
      public override void initialize( )
      {
         AV17pc = "";
         AV8fecha1 = System.DateTime.MinValue;
         scmdbuf = "";
         P00IN3_A209PerCatAfi = new string[] {""} ;
         P00IN3_n209PerCatAfi = new bool[] {false} ;
         P00IN3_A122PerConPer = new int[1] ;
         P00IN3_A125AluCodAlu = new string[] {""} ;
         A209PerCatAfi = "";
         A125AluCodAlu = "";
         AV16AluCodAlu = "";
         AV23PerCatAfi = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         AV18PerNomCom = "";
         A4484Tmpcampo1 = "";
         A4485TmpCampo2 = "";
         AV22MaGCodGru = "";
         Gx_emsg = "";
         AV19mensaje = "";
         P00IN6_A355AsiPeACod = new int[1] ;
         P00IN6_n355AsiPeACod = new bool[] {false} ;
         P00IN6_A338PrpPerCon = new int[1] ;
         P00IN6_n338PrpPerCon = new bool[] {false} ;
         P00IN6_A337MaGCodGru = new string[] {""} ;
         P00IN6_A335AsiCupNro = new int[1] ;
         P00IN6_A336PrPCodPrP = new int[1] ;
         A337MaGCodGru = "";
         P00IN7_A991CobValCob = new decimal[1] ;
         P00IN7_n991CobValCob = new bool[] {false} ;
         P00IN8_A122PerConPer = new int[1] ;
         P00IN8_A124PerNomCom = new string[] {""} ;
         P00IN8_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         // The outer array is indexed by cursor number 0 to 6, the same order as getCursors. The
         // insert, update and delete cursors 0, 2 and 3 return no columns and get empty arrays.
         // Each inner array must list its buffers in the order getResults writes them.
         pr_default = new DataStoreProvider(context, new pcep110__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00IN3_A209PerCatAfi, P00IN3_n209PerCatAfi, P00IN3_A122PerConPer, P00IN3_A125AluCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00IN6_A355AsiPeACod, P00IN6_n355AsiPeACod, P00IN6_A338PrpPerCon, P00IN6_n338PrpPerCon, P00IN6_A337MaGCodGru, P00IN6_A335AsiCupNro, P00IN6_A336PrPCodPrP
               }
               , new Object[] {
               P00IN7_A991CobValCob, P00IN7_n991CobValCob
               }
               , new Object[] {
               P00IN8_A122PerConPer, P00IN8_A124PerNomCom, P00IN8_n124PerNomCom
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV21PeaCodPea ;
      private int AV20x ;
      private int A122PerConPer ;
      private int AV10perconper ;
      private int GX_INS548 ;
      private int A355AsiPeACod ;
      private int A338PrpPerCon ;
      private int A335AsiCupNro ;
      private int A336PrPCodPrP ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private long A4481TmpValor3 ;
      private decimal AV12Valtot ;
      private decimal AV11Saldo ;
      private decimal AV14vabono ;
      private decimal AV9Vdeuda ;
      private decimal c991CobValCob ;
      private string AV15Usucod ;
      private string AV17pc ;
      private string scmdbuf ;
      private string A209PerCatAfi ;
      private string A125AluCodAlu ;
      private string AV16AluCodAlu ;
      private string AV23PerCatAfi ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string AV18PerNomCom ;
      private string A4484Tmpcampo1 ;
      private string A4485TmpCampo2 ;
      private string AV22MaGCodGru ;
      private string Gx_emsg ;
      private string AV19mensaje ;
      private string A337MaGCodGru ;
      private string A124PerNomCom ;
      private DateTime AV13fchfin ;
      private DateTime AV8fecha1 ;
      private bool n209PerCatAfi ;
      /// <summary>
      /// Checked after each subroutine in executePrivate; when true, the outer cursor is closed and
      /// cleanup runs before returning.
      /// </summary>
      private bool returnInSub ;
      private bool n4474TmpNomAlu ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4481TmpValor3 ;
      private bool n4484Tmpcampo1 ;
      private bool n4485TmpCampo2 ;
      private bool n355AsiPeACod ;
      private bool n338PrpPerCon ;
      private bool n991CobValCob ;
      private bool n124PerNomCom ;
      private IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private DateTime aP1_fchfin ;
      private int aP2_PeaCodPea ;
      private IDataStoreProvider pr_default ;
      private string[] P00IN3_A209PerCatAfi ;
      private bool[] P00IN3_n209PerCatAfi ;
      private int[] P00IN3_A122PerConPer ;
      private string[] P00IN3_A125AluCodAlu ;
      private int[] P00IN6_A355AsiPeACod ;
      private bool[] P00IN6_n355AsiPeACod ;
      private int[] P00IN6_A338PrpPerCon ;
      private bool[] P00IN6_n338PrpPerCon ;
      private string[] P00IN6_A337MaGCodGru ;
      private int[] P00IN6_A335AsiCupNro ;
      private int[] P00IN6_A336PrPCodPrP ;
      private decimal[] P00IN7_A991CobValCob ;
      private bool[] P00IN7_n991CobValCob ;
      private int[] P00IN8_A122PerConPer ;
      private string[] P00IN8_A124PerNomCom ;
      private bool[] P00IN8_n124PerNomCom ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and result mapping for the seven cursors used by
   /// pcep110 through pr_default.
   /// </summary>
   public class pcep110__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the number passed to pr_default.execute, readNext and
      /// getStatus, so the order must match the def array and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each ParDef array lists parameters in the order the SQL placeholders appear, and values
       // passed to execute must follow it.
       if ( def == null )
       {
          Object[] prmP00IN2;
          prmP00IN2 = new Object[] {
          new ParDef("AV17pc",GXType.NVarChar,100,0) ,
          new ParDef("AV15Usucod",GXType.NChar,20,0)
          };
          Object[] prmP00IN6;
          prmP00IN6 = new Object[] {
          new ParDef("AV21PeaCodPea",GXType.Int32,4,0) ,
          new ParDef("AV10perconper",GXType.Int32,4,0)
          };
          Object[] prmP00IN7;
          prmP00IN7 = new Object[] {
          new ParDef("AV10perconper",GXType.Int32,4,0) ,
          new ParDef("AV8fecha1",GXType.Date,8,0)
          };
          Object[] prmP00IN8;
          prmP00IN8 = new Object[] {
          new ParDef("AV10perconper",GXType.Int32,4,0)
          };
          Object[] prmP00IN4;
          prmP00IN4 = new Object[] {
          new ParDef("A4457TmpNroPc",GXType.NVarChar,100,0) ,
          new ParDef("A3857TmpWrkSta",GXType.NChar,20,0) ,
          new ParDef("A4473TmpCodAlu",GXType.Int32,9,0) ,
          new ParDef("A4474TmpNomAlu",GXType.NChar,100,0) ,
          new ParDef("A4478TmpValor1",GXType.Decimal,17,2) ,
          new ParDef("A4480TmpValor2",GXType.Decimal,17,2) ,
          new ParDef("A4481TmpValor3",GXType.Decimal,17,2) ,
          new ParDef("A4484Tmpcampo1",GXType.NVarChar,100,0) ,
          new ParDef("A4485TmpCampo2",GXType.NVarChar,100,0)
          };
          Object[] prmP00IN5;
          prmP00IN5 = new Object[] {
          new ParDef("AV9Vdeuda",GXType.Int64,15,0) ,
          new ParDef("AV14vabono",GXType.Int64,15,0) ,
          new ParDef("A4457TmpNroPc",GXType.NVarChar,100,0) ,
          new ParDef("A3857TmpWrkSta",GXType.NChar,20,0) ,
          new ParDef("A4473TmpCodAlu",GXType.Int32,9,0)
          };
          Object[] prmP00IN3;
          prmP00IN3 = new Object[] {
          };
          def= new CursorDef[] {
              new CursorDef("P00IN2", "DELETE FROM TmpConEc  WHERE (TmpNroPc = ( :AV17pc)) AND (TmpWrkSta = ( :AV15Usucod) OR TmpWrkSta = rtrim( ltrim('')))", false, GxErrorMask.GX_NOMASK, false, this,prmP00IN2,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IN3", "SELECT t1.PerCatAfi, T1.PerConPer, T3.CUPAluCod FROM (SchCobros T2 INNER JOIN Personas T1 ON T1.PerConPer = T2.CobPadPer1) INNER JOIN CupoAlumno T3 ON T3.CUPAluCod = T2.CobAluCod WHERE (((T2.CobBonCoeExe = 'S') AND (T2.CobParEst = 'S')) AND (T2.CobCodPea = 2)) AND (t1.PerCatAfi > '0') ORDER BY T1.PerCatAfi, T1.PerConPer ", true, GxErrorMask.GX_NOMASK, false, this,prmP00IN3,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IN4", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpValor1, TmpValor2, TmpValor3, Tmpcampo1, TmpCampo2) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00IN4)
             ,new CursorDef("P00IN5", "UPDATE TmpConEc SET TmpValor1=?, TmpValor2=?  WHERE (TmpNroPc = ( :A4457TmpNroPc)) AND (TmpWrkSta = ( :A3857TmpWrkSta)) AND (TmpCodAlu = :A4473TmpCodAlu)", GxErrorMask.GX_NOMASK,prmP00IN5)
             ,new CursorDef("P00IN6", "SELECT T3.AsiPeACod, T3.AsiPerCon, T1.MaGCodGru, T3.AsiCupNro, T1.PrPCodPrP FROM ((PeriodoAcademico T2 INNER JOIN Asignaturas T3 ON T3.AsiPeACod = T2.PeaCodPea) INNER JOIN ProgramaPerspectiva T1 ON T1.PrPCodPrP = T3.PrPCodPrP) WHERE (T3.AsiPeACod = :AV21PeaCodPea) AND (T3.AsiPerCon = :AV10perconper) ORDER BY T1.MaGCodGru ", true, GxErrorMask.GX_NOMASK, false, this,prmP00IN6,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IN7", "SELECT COALESCE( SUM(T1.CobValCob), 0) FROM (SchCobros T2 LEFT JOIN SchCobEspecial T1 ON T1.CobId = T2.CobId) WHERE (T2.CobAnuFla = 'N') AND (T2.CobBonCoeExe = 'N') AND (T2.CobPadPer1 = :AV10perconper) AND (T1.CobValCob > 0) AND (T2.CobFecVen <= :AV8fecha1) ", true, GxErrorMask.GX_NOMASK, false, this,prmP00IN7,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IN8", "SELECT PerConPer, PerNomCom FROM Personas WHERE PerConPer = :AV10perconper ORDER BY PerConPer ", true, GxErrorMask.GX_NOMASK, false, this,prmP00IN8,1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into the buffers registered for the
    /// cursor. It also records the wasNull flag for columns that can be null.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                return;
             // P00IN3 returns PerCatAfi (up to 100 characters, nullable), the person code, and the
             // student code (up to 20 characters).
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 20);
                return;
             case 2 :
                return;
             case 3 :
                return;
             // P00IN6 returns period, person, group code (up to 15 characters), slot number and
             // program code; only the first two carry null flags.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 15);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             case 5 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
