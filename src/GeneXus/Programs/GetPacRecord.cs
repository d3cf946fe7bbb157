/*
 * Looks up one patient code in a PacienteRenovacion row, left-joined to several related tables,
 * and returns eighteen of its columns through out parameters. A caller uses execute (or
 * executeUdp, which returns the last field). That resets every output variable, calls initialize
 * to build the receive buffers and the data-store provider, then calls executePrivate.
 * executePrivate runs cursor 0 once, copies the first row from the buffers into the output
 * variables, and closes the cursor. GetPacRecord__default holds the SQL and maps result columns
 * into the buffers by position. If no row matches, the outputs keep their reset defaults: empty
 * strings, DateTime.MinValue and zeros.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure object holds its inputs, outputs and cursor buffers in instance fields, so a
   /// single call's state lives on the instance between execute and cleanup.
   /// </summary>
   public class GetPacRecord : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns its context, which is why IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public GetPacRecord( )
      {
         context = new GxContext( ) ;
         // Data stores must be loaded into the new context before "Default" can be fetched from
         // it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public GetPacRecord( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP0_PacCodPAc is read. It is bound as a 3-character Char parameter of the query, and
      /// every other parameter is written on return, whether or not a row was found.
      /// </summary>
      public void execute( String aP0_PacCodPAc ,
                           out String aP1_PacNomPac ,
                           out String aP2_PacNumApr ,
                           out String aP3_PacResApr ,
                           out DateTime aP4_PacFecRes ,
                           out int aP5_PacConSec ,
                           out short aP6_PacAreDpt ,
                           out short aP7_PacCatEdu ,
                           out short aP8_PacNumMod ,
                           out int aP9_PacConSer ,
                           out int aP10_pacLanIdi ,
                           out short aP11_PacEstPac ,
                           out int aP12_PacSerDoc ,
                           out int aP13_PacSerTra ,
                           out short aP14_PacNroHor ,
                           out short aP15_PacMesCie ,
                           out short aP16_PacCobHor ,
                           out short aP17_PacTipUni )
      {
         // Each output variable is reset before the query runs, so a code with no matching row
         // yields "", DateTime.MinValue or 0 rather than values from an earlier call on the same
         // instance.
         this.AV8PacCodPAc = aP0_PacCodPAc;
         this.AV9PacNomPac = "" ;
         this.AV10PacNumApr = "" ;
         this.AV16PacResApr = "" ;
         this.AV12PacFecRes = DateTime.MinValue ;
         this.AV13PacConSec = 0 ;
         this.AV14PacAreDpt = 0 ;
         this.AV15PacCatEdu = 0 ;
         this.AV17PacNumMod = 0 ;
         this.AV18PacConSer = 0 ;
         this.AV19pacLanIdi = 0 ;
         this.AV20PacEstPac = 0 ;
         this.AV22PacSerDoc = 0 ;
         this.AV21PacSerTra = 0 ;
         this.AV23PacNroHor = 0 ;
         this.AV24PacMesCie = 0 ;
         this.AV25PacCobHor = 0 ;
         this.AV26PacTipUni = 0 ;
         // initialize must come before executePrivate, because it creates pr_default and the
         // buffer arrays that the cursor fills.
         initialize();
         executePrivate();
         // The output parameters are copied only after executePrivate returns. Their values are
         // whatever executePrivate stored, or the reset defaults.
         aP1_PacNomPac=this.AV9PacNomPac;
         aP2_PacNumApr=this.AV10PacNumApr;
         aP3_PacResApr=this.AV16PacResApr;
         aP4_PacFecRes=this.AV12PacFecRes;
         aP5_PacConSec=this.AV13PacConSec;
         aP6_PacAreDpt=this.AV14PacAreDpt;
         aP7_PacCatEdu=this.AV15PacCatEdu;
         aP8_PacNumMod=this.AV17PacNumMod;
         aP9_PacConSer=this.AV18PacConSer;
         aP10_pacLanIdi=this.AV19pacLanIdi;
         aP11_PacEstPac=this.AV20PacEstPac;
         aP12_PacSerDoc=this.AV22PacSerDoc;
         aP13_PacSerTra=this.AV21PacSerTra;
         aP14_PacNroHor=this.AV23PacNroHor;
         aP15_PacMesCie=this.AV24PacMesCie;
         aP16_PacCobHor=this.AV25PacCobHor;
         aP17_PacTipUni=this.AV26PacTipUni;
      }

      /// <summary>
      /// Same lookup as execute, but with seventeen out parameters. PacTipUni goes into the
      /// aP17_PacTipUni field and is also given back as the return value.
      /// </summary>
      public short executeUdp( String aP0_PacCodPAc ,
                               out String aP1_PacNomPac ,
                               out String aP2_PacNumApr ,
                               out String aP3_PacResApr ,
                               out DateTime aP4_PacFecRes ,
                               out int aP5_PacConSec ,
                               out short aP6_PacAreDpt ,
                               out short aP7_PacCatEdu ,
                               out short aP8_PacNumMod ,
                               out int aP9_PacConSer ,
                               out int aP10_pacLanIdi ,
                               out short aP11_PacEstPac ,
                               out int aP12_PacSerDoc ,
                               out int aP13_PacSerTra ,
                               out short aP14_PacNroHor ,
                               out short aP15_PacMesCie ,
                               out short aP16_PacCobHor )
      {
         // The eighteenth out argument is the instance field aP17_PacTipUni, not a caller
         // variable.
         execute(aP0_PacCodPAc, out aP1_PacNomPac, out aP2_PacNumApr, out aP3_PacResApr, out aP4_PacFecRes, out aP5_PacConSec, out aP6_PacAreDpt, out aP7_PacCatEdu, out aP8_PacNumMod, out aP9_PacConSer, out aP10_pacLanIdi, out aP11_PacEstPac, out aP12_PacSerDoc, out aP13_PacSerTra, out aP14_PacNroHor, out aP15_PacMesCie, out aP16_PacCobHor, out aP17_PacTipUni);
         // AV26PacTipUni holds the same value execute just wrote to aP17_PacTipUni.
         return AV26PacTipUni ;
      }

      /// <summary>
      /// Runs the query on a thread-pool thread using a fresh GetPacRecord built with the
      /// standalone constructor. The worker's variables are reset and initialized here on the
      /// calling thread before it is queued.
      /// </summary>
      public void executeSubmit( String aP0_PacCodPAc ,
                                 out String aP1_PacNomPac ,
                                 out String aP2_PacNumApr ,
                                 out String aP3_PacResApr ,
                                 out DateTime aP4_PacFecRes ,
                                 out int aP5_PacConSec ,
                                 out short aP6_PacAreDpt ,
                                 out short aP7_PacCatEdu ,
                                 out short aP8_PacNumMod ,
                                 out int aP9_PacConSer ,
                                 out int aP10_pacLanIdi ,
                                 out short aP11_PacEstPac ,
                                 out int aP12_PacSerDoc ,
                                 out int aP13_PacSerTra ,
                                 out short aP14_PacNroHor ,
                                 out short aP15_PacMesCie ,
                                 out short aP16_PacCobHor ,
                                 out short aP17_PacTipUni )
      {
         GetPacRecord objGetPacRecord;
         // The new instance creates its own context, so its cleanup closes its own connections.
         objGetPacRecord = new GetPacRecord();
         objGetPacRecord.AV8PacCodPAc = aP0_PacCodPAc;
         objGetPacRecord.AV9PacNomPac = "" ;
         objGetPacRecord.AV10PacNumApr = "" ;
         objGetPacRecord.AV16PacResApr = "" ;
         objGetPacRecord.AV12PacFecRes = DateTime.MinValue ;
         objGetPacRecord.AV13PacConSec = 0 ;
         objGetPacRecord.AV14PacAreDpt = 0 ;
         objGetPacRecord.AV15PacCatEdu = 0 ;
         objGetPacRecord.AV17PacNumMod = 0 ;
         objGetPacRecord.AV18PacConSer = 0 ;
         objGetPacRecord.AV19pacLanIdi = 0 ;
         objGetPacRecord.AV20PacEstPac = 0 ;
         objGetPacRecord.AV22PacSerDoc = 0 ;
         objGetPacRecord.AV21PacSerTra = 0 ;
         objGetPacRecord.AV23PacNroHor = 0 ;
         objGetPacRecord.AV24PacMesCie = 0 ;
         objGetPacRecord.AV25PacCobHor = 0 ;
         objGetPacRecord.AV26PacTipUni = 0 ;
         // The new context takes its submit configuration from this instance's context before
         // initialize builds the provider on it.
         objGetPacRecord.context.SetSubmitInitialConfig(context);
         objGetPacRecord.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture. The
         // worker instance is passed as the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objGetPacRecord);
         // These assignments read this instance's fields and run without waiting for the queued
         // work item.
         aP1_PacNomPac=this.AV9PacNomPac;
         aP2_PacNumApr=this.AV10PacNumApr;
         aP3_PacResApr=this.AV16PacResApr;
         aP4_PacFecRes=this.AV12PacFecRes;
         aP5_PacConSec=this.AV13PacConSec;
         aP6_PacAreDpt=this.AV14PacAreDpt;
         aP7_PacCatEdu=this.AV15PacCatEdu;
         aP8_PacNumMod=this.AV17PacNumMod;
         aP9_PacConSer=this.AV18PacConSer;
         aP10_pacLanIdi=this.AV19pacLanIdi;
         aP11_PacEstPac=this.AV20PacEstPac;
         aP12_PacSerDoc=this.AV22PacSerDoc;
         aP13_PacSerTra=this.AV21PacSerTra;
         aP14_PacNroHor=this.AV23PacNroHor;
         aP15_PacMesCie=this.AV24PacMesCie;
         aP16_PacCobHor=this.AV25PacCobHor;
         aP17_PacTipUni=this.AV26PacTipUni;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo must be a GetPacRecord, or the cast throws before the
      /// try can log anything.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((GetPacRecord)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" before being rethrown on
            // the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// At most one row is read: the cursor is executed once, buffer slot 0 is copied if the
      /// status allows, and the cursor is closed.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00EA3 */
         pr_default.execute(0, new Object[] {AV8PacCodPAc});
         // Status 101 from the provider means nothing is copied, so the outputs keep the defaults
         // set in execute.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The n-prefixed flags record whether each column was null. They are stored but are
            // not consulted when the outputs are filled below, so a null column passes through
            // whatever value the getter put in the buffer.
            A474PacCodPac = P00EA3_A474PacCodPac[0] ;
            A614PacNomPac = P00EA3_A614PacNomPac[0] ;
            A3493PacNumApr = P00EA3_A3493PacNumApr[0] ;
            n3493PacNumApr = P00EA3_n3493PacNumApr[0] ;
            A3496PacResApr = P00EA3_A3496PacResApr[0] ;
            n3496PacResApr = P00EA3_n3496PacResApr[0] ;
            A3497PacFecRes = P00EA3_A3497PacFecRes[0] ;
            n3497PacFecRes = P00EA3_n3497PacFecRes[0] ;
            A3501PacConSec = P00EA3_A3501PacConSec[0] ;
            n3501PacConSec = P00EA3_n3501PacConSec[0] ;
            A3504PacAreDpt = P00EA3_A3504PacAreDpt[0] ;
            n3504PacAreDpt = P00EA3_n3504PacAreDpt[0] ;
            A3505PacCatEdu = P00EA3_A3505PacCatEdu[0] ;
            n3505PacCatEdu = P00EA3_n3505PacCatEdu[0] ;
            A5261PacConSer = P00EA3_A5261PacConSer[0] ;
            n5261PacConSer = P00EA3_n5261PacConSer[0] ;
            A5262PacLanIdi = P00EA3_A5262PacLanIdi[0] ;
            n5262PacLanIdi = P00EA3_n5262PacLanIdi[0] ;
            A5264PacEstPac = P00EA3_A5264PacEstPac[0] ;
            n5264PacEstPac = P00EA3_n5264PacEstPac[0] ;
            A5386PacSerDoc = P00EA3_A5386PacSerDoc[0] ;
            n5386PacSerDoc = P00EA3_n5386PacSerDoc[0] ;
            A5387PacSerTra = P00EA3_A5387PacSerTra[0] ;
            n5387PacSerTra = P00EA3_n5387PacSerTra[0] ;
            A5388PacNroHor = P00EA3_A5388PacNroHor[0] ;
            n5388PacNroHor = P00EA3_n5388PacNroHor[0] ;
            A5801PacMesCie = P00EA3_A5801PacMesCie[0] ;
            n5801PacMesCie = P00EA3_n5801PacMesCie[0] ;
            A5867PacCobHor = P00EA3_A5867PacCobHor[0] ;
            n5867PacCobHor = P00EA3_n5867PacCobHor[0] ;
            A6019PacTipUni = P00EA3_A6019PacTipUni[0] ;
            n6019PacTipUni = P00EA3_n6019PacTipUni[0] ;
            // PacNumMod is filled from SQL column 9, which getResults reads last into buffer slots
            // 32 and 33.
            A3506PacNumMod = P00EA3_A3506PacNumMod[0] ;
            n3506PacNumMod = P00EA3_n3506PacNumMod[0] ;
            A3506PacNumMod = P00EA3_A3506PacNumMod[0] ;
            n3506PacNumMod = P00EA3_n3506PacNumMod[0] ;
            // Note the name pairings: AV16 takes PacResApr, AV12 takes PacFecRes, AV22 takes
            // PacSerDoc and AV21 takes PacSerTra. The outputs in execute follow these same
            // pairings.
            AV9PacNomPac = A614PacNomPac;
            AV10PacNumApr = A3493PacNumApr;
            AV16PacResApr = A3496PacResApr;
            AV12PacFecRes = A3497PacFecRes;
            AV13PacConSec = A3501PacConSec;
            AV14PacAreDpt = A3504PacAreDpt;
            AV15PacCatEdu = A3505PacCatEdu;
            AV17PacNumMod = A3506PacNumMod;
            AV18PacConSer = A5261PacConSer;
            AV19pacLanIdi = A5262PacLanIdi;
            AV20PacEstPac = A5264PacEstPac;
            AV22PacSerDoc = A5386PacSerDoc;
            AV21PacSerTra = A5387PacSerTra;
            AV23PacNroHor = A5388PacNroHor;
            AV24PacMesCie = A5801PacMesCie;
            AV25PacCobHor = A5867PacCobHor;
            AV26PacTipUni = A6019PacTipUni;
         }
         // The cursor is closed on both the found and not-found paths, before cleanup.
         pr_default.close(0);
         // cleanup runs inside executePrivate, so every entry point that runs the query also
         // releases resources and calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, then closes connections only for an instance that created its own context,
      /// then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // An embedded instance borrows the caller's context, so closing its connections here
         // would affect the caller.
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
      /// Allocates one-element arrays for every result column and null flag. The provider writes
      /// row values into these arrays, and executePrivate reads element 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // Array order matters: this list is passed to the provider below as buf, and getResults
         // indexes buf by position, so buf[0] is this array and buf[33] is P00EA3_n3506PacNumMod.
         P00EA3_A474PacCodPac = new string[] {""} ;
         P00EA3_A614PacNomPac = new string[] {""} ;
         P00EA3_A3493PacNumApr = new string[] {""} ;
         P00EA3_n3493PacNumApr = new bool[] {false} ;
         P00EA3_A3496PacResApr = new string[] {""} ;
         P00EA3_n3496PacResApr = new bool[] {false} ;
         P00EA3_A3497PacFecRes = new DateTime[] {DateTime.MinValue} ;
         P00EA3_n3497PacFecRes = new bool[] {false} ;
         P00EA3_A3501PacConSec = new int[1] ;
         P00EA3_n3501PacConSec = new bool[] {false} ;
         P00EA3_A3504PacAreDpt = new short[1] ;
         P00EA3_n3504PacAreDpt = new bool[] {false} ;
         P00EA3_A3505PacCatEdu = new short[1] ;
         P00EA3_n3505PacCatEdu = new bool[] {false} ;
         P00EA3_A5261PacConSer = new int[1] ;
         P00EA3_n5261PacConSer = new bool[] {false} ;
         P00EA3_A5262PacLanIdi = new int[1] ;
         P00EA3_n5262PacLanIdi = new bool[] {false} ;
         P00EA3_A5264PacEstPac = new short[1] ;
         P00EA3_n5264PacEstPac = new bool[] {false} ;
         P00EA3_A5386PacSerDoc = new int[1] ;
         P00EA3_n5386PacSerDoc = new bool[] {false} ;
         P00EA3_A5387PacSerTra = new int[1] ;
         P00EA3_n5387PacSerTra = new bool[] {false} ;
         P00EA3_A5388PacNroHor = new short[1] ;
         P00EA3_n5388PacNroHor = new bool[] {false} ;
         P00EA3_A5801PacMesCie = new short[1] ;
         P00EA3_n5801PacMesCie = new bool[] {false} ;
         P00EA3_A5867PacCobHor = new short[1] ;
         P00EA3_n5867PacCobHor = new bool[] {false} ;
         P00EA3_A6019PacTipUni = new short[1] ;
         P00EA3_n6019PacTipUni = new bool[] {false} ;
         P00EA3_A3506PacNumMod = new short[1] ;
         P00EA3_n3506PacNumMod = new bool[] {false} ;
         A474PacCodPac = "" ;
         A614PacNomPac = "" ;
         A3493PacNumApr = "" ;
         A3496PacResApr = "" ;
         A3497PacFecRes = DateTime.MinValue ;
         // The provider binds cursor 0 from GetPacRecord__default to the buffer list. Adding or
         // reordering a column needs matching changes here, in the SELECT list and in getResults.
         pr_default = new DataStoreProvider(context, new GetPacRecord__default(),
            new Object[][] {
                new Object[] {
               P00EA3_A474PacCodPac, P00EA3_A614PacNomPac, P00EA3_A3493PacNumApr, P00EA3_n3493PacNumApr, P00EA3_A3496PacResApr, P00EA3_n3496PacResApr, P00EA3_A3497PacFecRes, P00EA3_n3497PacFecRes, P00EA3_A3501PacConSec, P00EA3_n3501PacConSec,
               P00EA3_A3504PacAreDpt, P00EA3_n3504PacAreDpt, P00EA3_A3505PacCatEdu, P00EA3_n3505PacCatEdu, P00EA3_A5261PacConSer, P00EA3_n5261PacConSer, P00EA3_A5262PacLanIdi, P00EA3_n5262PacLanIdi, P00EA3_A5264PacEstPac, P00EA3_n5264PacEstPac,
               P00EA3_A5386PacSerDoc, P00EA3_n5386PacSerDoc, P00EA3_A5387PacSerTra, P00EA3_n5387PacSerTra, P00EA3_A5388PacNroHor, P00EA3_n5388PacNroHor, P00EA3_A5801PacMesCie, P00EA3_n5801PacMesCie, P00EA3_A5867PacCobHor, P00EA3_n5867PacCobHor,
               P00EA3_A6019PacTipUni, P00EA3_n6019PacTipUni, P00EA3_A3506PacNumMod, P00EA3_n3506PacNumMod
               }
            }
         );
         // The context's error code is cleared so a new call does not start with an error left by
         // an earlier one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold the values read from the current row, while those prefixed AV are
      /// the procedure's input and output variables.
      /// </summary>
      private short A3504PacAreDpt ;
      private short A3505PacCatEdu ;
      private short A5264PacEstPac ;
      private short A5388PacNroHor ;
      private short A5801PacMesCie ;
      private short A5867PacCobHor ;
      private short A6019PacTipUni ;
      private short A3506PacNumMod ;
      private short AV14PacAreDpt ;
      private short AV15PacCatEdu ;
      private short AV17PacNumMod ;
      private short AV20PacEstPac ;
      private short AV23PacNroHor ;
      private short AV24PacMesCie ;
      private short AV25PacCobHor ;
      private short AV26PacTipUni ;
      private int A3501PacConSec ;
      private int A5261PacConSer ;
      private int A5262PacLanIdi ;
      private int A5386PacSerDoc ;
      private int A5387PacSerTra ;
      private int AV13PacConSec ;
      private int AV18PacConSer ;
      private int AV19pacLanIdi ;
      private int AV22PacSerDoc ;
      private int AV21PacSerTra ;
      private string AV8PacCodPAc ;
      private string AV9PacNomPac ;
      private string AV10PacNumApr ;
      private string AV16PacResApr ;
      private string scmdbuf ;
      private string A474PacCodPac ;
      private string A614PacNomPac ;
      private string A3493PacNumApr ;
      private string A3496PacResApr ;
      private DateTime A3497PacFecRes ;
      private DateTime AV12PacFecRes ;
      /// <summary>
      /// Null indicators copied from the row buffers, one per nullable column. PacCodPac and
      /// PacNomPac have no flag because getResults reads no null flag for them.
      /// </summary>
      private bool n3493PacNumApr ;
      private bool n3496PacResApr ;
      private bool n3497PacFecRes ;
      private bool n3501PacConSec ;
      private bool n3504PacAreDpt ;
      private bool n3505PacCatEdu ;
      private bool n5261PacConSer ;
      private bool n5262PacLanIdi ;
      private bool n5264PacEstPac ;
      private bool n5386PacSerDoc ;
      private bool n5387PacSerTra ;
      private bool n5388PacNroHor ;
      private bool n5801PacMesCie ;
      private bool n5867PacCobHor ;
      private bool n6019PacTipUni ;
      private bool n3506PacNumMod ;
      /// <summary>
      /// Set by both constructors. pr_default, built in initialize, is what runs the query.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers written by getResults through the provider.
      /// </summary>
      private string[] P00EA3_A474PacCodPac ;
      private string[] P00EA3_A614PacNomPac ;
      private string[] P00EA3_A3493PacNumApr ;
      private bool[] P00EA3_n3493PacNumApr ;
      private string[] P00EA3_A3496PacResApr ;
      private bool[] P00EA3_n3496PacResApr ;
      private DateTime[] P00EA3_A3497PacFecRes ;
      private bool[] P00EA3_n3497PacFecRes ;
      private int[] P00EA3_A3501PacConSec ;
      private bool[] P00EA3_n3501PacConSec ;
      private short[] P00EA3_A3504PacAreDpt ;
      private bool[] P00EA3_n3504PacAreDpt ;
      private short[] P00EA3_A3505PacCatEdu ;
      private bool[] P00EA3_n3505PacCatEdu ;
      private int[] P00EA3_A5261PacConSer ;
      private bool[] P00EA3_n5261PacConSer ;
      private int[] P00EA3_A5262PacLanIdi ;
      private bool[] P00EA3_n5262PacLanIdi ;
      private short[] P00EA3_A5264PacEstPac ;
      private bool[] P00EA3_n5264PacEstPac ;
      private int[] P00EA3_A5386PacSerDoc ;
      private bool[] P00EA3_n5386PacSerDoc ;
      private int[] P00EA3_A5387PacSerTra ;
      private bool[] P00EA3_n5387PacSerTra ;
      private short[] P00EA3_A5388PacNroHor ;
      private bool[] P00EA3_n5388PacNroHor ;
      private short[] P00EA3_A5801PacMesCie ;
      private bool[] P00EA3_n5801PacMesCie ;
      private short[] P00EA3_A5867PacCobHor ;
      private bool[] P00EA3_n5867PacCobHor ;
      private short[] P00EA3_A6019PacTipUni ;
      private bool[] P00EA3_n6019PacTipUni ;
      private short[] P00EA3_A3506PacNumMod ;
      private bool[] P00EA3_n3506PacNumMod ;
      /// <summary>
      /// These fields are not assigned in this class except aP17_PacTipUni, which executeUdp uses
      /// as the target for its last out argument.
      /// </summary>
      private string aP1_PacNomPac ;
      private string aP2_PacNumApr ;
      private string aP3_PacResApr ;
      private DateTime aP4_PacFecRes ;
      private int aP5_PacConSec ;
      private short aP6_PacAreDpt ;
      private short aP7_PacCatEdu ;
      private short aP8_PacNumMod ;
      private int aP9_PacConSer ;
      private int aP10_pacLanIdi ;
      private short aP11_PacEstPac ;
      private int aP12_PacSerDoc ;
      private int aP13_PacSerTra ;
      private short aP14_PacNroHor ;
      private short aP15_PacMesCie ;
      private short aP16_PacCobHor ;
      private short aP17_PacTipUni ;
   }

   /// <summary>
   /// Holds the SQL text, its parameter definition and the column-to-buffer mapping for the single
   /// cursor that GetPacRecord executes as cursor 0.
   /// </summary>
   public class GetPacRecord__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor built from def[0], making sure the static definitions
      /// exist first.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Static, so it is built once on first use and shared by every instance of this helper.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        // The null check builds the definitions once. Later calls reuse the same array.
        if ( def == null )
        {
           Object[] prmP00EA3;
           // The patient code is bound as Char of length 3, matching the getString(1, 3) read of
           // column 1 in getResults.
           prmP00EA3 = new Object[] {
           new ParDef("AV8PacCodPAc",GXType.Char,3,0)
           };
           // Every table after T1 is joined with LEFT JOIN, so a patient with no matching rows
           // there still returns a row, with nulls in those columns. The WHERE clause fixes
           // T1.PacCodPac, and only the first row in the ORDER BY sequence is used. T6 contributes
           // only ordering columns.
           def = new CursorDef[] {
               new CursorDef("P00EA3", "SELECT T1.PacCodPac, T1.PacNomPac, T1.PacNumApr, T1.PacResApr, T1.PacFecRes, T2.PacConSec, T2.PacAreDpt, T2.PacCatEdu, T2.PacNumMod, T3.PacConSer, T3.PacLanIdi, T4.PacEstPac, T3.PacSerDoc, T3.PacSerTra, T2.PacNroHor, T2.PacMesCie, T2.PacCobHor, T5.PacTipUni FROM (((((PacienteRenovacion T1 LEFT JOIN PacienteRenCohortes T2 ON T2.PacCodPax = T1.PacCodPac) LEFT JOIN PacienteRenLetra T3 ON T3.PacBimCodPx = T1.PacCodPac) LEFT JOIN PacientesEstado T4 ON T4.PacCodPx = T1.PacCodPac) LEFT JOIN PlandeTrabajo T5 ON T5.PacCodPje = T1.PacCodPac) LEFT JOIN NivelEduEst T6 ON T6.PacCodPne = T1.PacCodPac) WHERE T1.PacCodPac = ( :AV8PacCodPAc) ORDER BY T1.PacCodPac, T2.PacCodPax, T3.PacBimCodPx, T4.PacCodPx, T5.PacCodPje DESC, T6.PacEscCod, T6.PacDepCod, T6.PacLocCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA3,0,true )
           };
        }
     }

     /// <summary>
     /// No cursor here supports updates: the switch has no cases, so false is returned for every
     /// cursor number.
     /// </summary>
     public bool UpdateCursor( short cursor )
     {
          switch ( cursor )
          {
          }
          return false ;
     }

     /// <summary>
     /// Copies one result row into the buffer arrays by position. Column numbers are 1-based
     /// positions in the SELECT list, and each even buf index with a null flag is followed by its
     /// wasNull flag.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
          switch ( cursor )
          {
                // Column 9, PacNumMod, is read last into buf[32] and buf[33], so that buffer order
                // matches the order of the arrays in initialize. For example, buf[14] reads column
                // 10, PacConSer.
                case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 3);
                   ((string[]) buf[1])[0] = rslt.getVarchar(2);
                   ((string[]) buf[2])[0] = rslt.getVarchar(3);
                   ((bool[]) buf[3])[0] = rslt.wasNull(3);
                   ((string[]) buf[4])[0] = rslt.getVarchar(4);
                   ((bool[]) buf[5])[0] = rslt.wasNull(4);
                   ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                   ((bool[]) buf[7])[0] = rslt.wasNull(5);
                   ((int[]) buf[8])[0] = rslt.getInt(6);
                   ((bool[]) buf[9])[0] = rslt.wasNull(6);
                   ((short[]) buf[10])[0] = rslt.getShort(7);
                   ((bool[]) buf[11])[0] = rslt.wasNull(7);
                   ((short[]) buf[12])[0] = rslt.getShort(8);
                   ((bool[]) buf[13])[0] = rslt.wasNull(8);
                   ((int[]) buf[14])[0] = rslt.getInt(10);
                   ((bool[]) buf[15])[0] = rslt.wasNull(10);
                   ((int[]) buf[16])[0] = rslt.getInt(11);
                   ((bool[]) buf[17])[0] = rslt.wasNull(11);
                   ((short[]) buf[18])[0] = rslt.getShort(12);
                   ((bool[]) buf[19])[0] = rslt.wasNull(12);
                   ((int[]) buf[20])[0] = rslt.getInt(13);
                   ((bool[]) buf[21])[0] = rslt.wasNull(13);
                   ((int[]) buf[22])[0] = rslt.getInt(14);
                   ((bool[]) buf[23])[0] = rslt.wasNull(14);
                   ((short[]) buf[24])[0] = rslt.getShort(15);
                   ((bool[]) buf[25])[0] = rslt.wasNull(15);
                   ((short[]) buf[26])[0] = rslt.getShort(16);
                   ((bool[]) buf[27])[0] = rslt.wasNull(16);
                   ((short[]) buf[28])[0] = rslt.getShort(17);
                   ((bool[]) buf[29])[0] = rslt.wasNull(17);
                   ((short[]) buf[30])[0] = rslt.getShort(18);
                   ((bool[]) buf[31])[0] = rslt.wasNull(18);
                   ((short[]) buf[32])[0] = rslt.getShort(9);
                   ((bool[]) buf[33])[0] = rslt.wasNull(9);
                   // Any cursor number other than 0 leaves the buffers unchanged.
                   break;
          }
     }

  }

}
