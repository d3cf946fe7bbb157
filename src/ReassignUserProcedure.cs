/*
 * Moves admission records from one user code to another and writes a log entry for each move. The
 * caller passes its user code, the old user, an admission number, the new user code and a mode.
 * Mode 1 updates only the admission with that number. Any other mode walks every row whose user
 * equals the old user and updates two tables for each row. Cursor indexes 0 to 5 on pr_default
 * refer to statements in adp008__default, and their result buffers are bound in initialize, which
 * must run before executePrivate. Every path ends in cleanup, which commits the changes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Threading;

public class ReassignUserProcedure : GXProcedure
{
   /// <summary>
   /// Standalone form: builds its own context and loads the data stores. IsMain is true, so cleanup
   /// also closes the connections.
   /// </summary>
   public ReassignUserProcedure( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Runs inside the caller's context with IsMain false, so cleanup commits but leaves the
   /// caller's connections open.
   /// </summary>
   public ReassignUserProcedure( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Copies the ref arguments into fields, runs the procedure, then copies the fields back to the
   /// caller.
   /// </summary>
   public void execute( ref string aP0_usucod ,
                        ref string aP1_AdmUsuari ,
                        ref int aP2_AdmConse ,
                        ref string aP3_UsuCod1 ,
                        ref short aP4_Registro )
   {
      this.AV8usucod = aP0_usucod;
      this.AV15AdmUsuari = aP1_AdmUsuari;
      this.AV9AdmConse = aP2_AdmConse;
      this.AV10UsuCod1 = aP3_UsuCod1;
      this.AV11Registro = aP4_Registro;
      initialize();
      executePrivate();
      aP0_usucod=this.AV8usucod;
      aP1_AdmUsuari=this.AV15AdmUsuari;
      aP2_AdmConse=this.AV9AdmConse;
      aP3_UsuCod1=this.AV10UsuCod1;
      aP4_Registro=this.AV11Registro;
   }

   /// <summary>
   /// Runs execute and returns the mode value as it stands after the run.
   /// </summary>
   public short executeUdp( ref string aP0_usucod ,
                            ref string aP1_AdmUsuari ,
                            ref int aP2_AdmConse ,
                            ref string aP3_UsuCod1 )
   {
      execute(ref aP0_usucod, ref aP1_AdmUsuari, ref aP2_AdmConse, ref aP3_UsuCod1, ref aP4_Registro);
      return AV11Registro ;
   }

   /// <summary>
   /// Builds a fresh standalone instance with copies of the arguments and queues its run on the
   /// thread pool. The call returns before the database work is done.
   /// </summary>
   public void executeSubmit( ref string aP0_usucod ,
                              ref string aP1_AdmUsuari ,
                              ref int aP2_AdmConse ,
                              ref string aP3_UsuCod1 ,
                              ref short aP4_Registro )
   {
      ReassignUserProcedure objReassignUserProcedure;
      objReassignUserProcedure = new ReassignUserProcedure();
      objReassignUserProcedure.AV8usucod = aP0_usucod;
      objReassignUserProcedure.AV15AdmUsuari = aP1_AdmUsuari;
      objReassignUserProcedure.AV9AdmConse = aP2_AdmConse;
      objReassignUserProcedure.AV10UsuCod1 = aP3_UsuCod1;
      objReassignUserProcedure.AV11Registro = aP4_Registro;
      objReassignUserProcedure.context.SetSubmitInitialConfig(context);
      objReassignUserProcedure.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objReassignUserProcedure);
      aP0_usucod=this.AV8usucod;
      aP1_AdmUsuari=this.AV15AdmUsuari;
      aP2_AdmConse=this.AV9AdmConse;
      aP3_UsuCod1=this.AV10UsuCod1;
      aP4_Registro=this.AV11Registro;
   }

   /// <summary>
   /// Thread-pool entry point. It records any exception in the event log under "Design" and then
   /// rethrows it.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((ReassignUserProcedure)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "Design", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // Mode 1 works on the single admission AV9AdmConse. Any other mode handles every row owned
      // by AV15AdmUsuari.
      if ( AV11Registro == 1 )
      {
         /* Using cursor P00PJ2 */
         pr_default.execute(0, new Object[] {AV9AdmConse});
         // Status 101 ends the loop when cursor 0 finds no row. The break below stops after the
         // first row, so at most one row is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5275AdmConse = P00PJ2_A5275AdmConse[0];
            A5282AdmSegNom = P00PJ2_A5282AdmSegNom[0];
            n5282AdmSegNom = P00PJ2_n5282AdmSegNom[0];
            A5281AdmPriNom = P00PJ2_A5281AdmPriNom[0];
            n5281AdmPriNom = P00PJ2_n5281AdmPriNom[0];
            A5280AdmSegApe = P00PJ2_A5280AdmSegApe[0];
            n5280AdmSegApe = P00PJ2_n5280AdmSegApe[0];
            A5279AdmPriApe = P00PJ2_A5279AdmPriApe[0];
            n5279AdmPriApe = P00PJ2_n5279AdmPriApe[0];
            A5289AdmUsuari = P00PJ2_A5289AdmUsuari[0];
            n5289AdmUsuari = P00PJ2_n5289AdmUsuari[0];
            // Joins the four trimmed name parts with single spaces, so an empty part leaves a
            // double space. For example, "A", "B", "" and "D" give "A B  D".
            AV14nombre = StringUtil.Trim( A5279AdmPriApe) + " " + StringUtil.Trim( A5280AdmSegApe) + " " + StringUtil.Trim( A5281AdmPriNom) + " " + StringUtil.Trim( A5282AdmSegNom);
            // Replaces the fetched user with the new code and clears its null flag before
            // statement 1 writes it back for this row key.
            A5289AdmUsuari = AV10UsuCod1;
            n5289AdmUsuari = false;
            pr_default.execute(1, new Object[] {n5289AdmUsuari, A5289AdmUsuari, A5275AdmConse});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("Admisio");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Runs even when cursor 0 returned no row, so statement 2 and the log entry still happen
         // for that number.
         pr_default.execute(2, new Object[] {n5313AdmUsuCot, AV10UsuCod1, AV9AdmConse});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
         LogReassignment ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
      }
      else
      {
         /* Using cursor P00PJ5 */
         pr_default.execute(3, new Object[] {AV15AdmUsuari});
         // Each row matching the old user is processed in turn. readNext at the bottom of the loop
         // advances to the next one.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5289AdmUsuari = P00PJ5_A5289AdmUsuari[0];
            n5289AdmUsuari = P00PJ5_n5289AdmUsuari[0];
            A5275AdmConse = P00PJ5_A5275AdmConse[0];
            // UpdateAdmissionRecords and LogReassignment both read the row key from AV16AdmConse1,
            // so it has to be set before either call.
            AV16AdmConse1 = A5275AdmConse;
            UpdateAdmissionRecords ();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               if (true) return;
            }
            // On this path AV14nombre is never filled, so the Persona part of the log message
            // stays empty.
            LogReassignment ();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }
      cleanup();
   }

   /// <summary>
   /// Writes the new user code for admission AV16AdmConse1 through statements 4 and 5. After each
   /// statement it marks the Admisio or AdmisioL cache as updated, so cached reads of those tables
   /// get refreshed.
   /// </summary>
   protected void UpdateAdmissionRecords( )
   {
      pr_default.execute(4, new Object[] {n5289AdmUsuari, AV10UsuCod1, AV16AdmConse1});
      pr_default.close(4);
      dsDefault.SmartCacheProvider.SetUpdated("Admisio");
      pr_default.execute(5, new Object[] {n5313AdmUsuCot, AV10UsuCod1, AV16AdmConse1});
      pr_default.close(5);
      dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
   }

   protected void LogReassignment( )
   {
      // Uses AV9AdmConse in mode 1 and AV16AdmConse1 otherwise. The number is formatted to width
      // 10 with no decimals and then trimmed, so 1234 gives "Reasigna usuario nro: 1234".
      AV12RegAfec = "Reasigna usuario nro: " + StringUtil.Trim( StringUtil.Str( (decimal)(((AV11Registro == 1) ? AV9AdmConse : AV16AdmConse1)), 10, 0));
      AV13mensaje1 = "Reasigna usuario nro: " + StringUtil.Trim( StringUtil.Str( (decimal)(((AV11Registro == 1) ? AV9AdmConse : AV16AdmConse1)), 10, 0)) + ", Persona: " + StringUtil.Trim( AV14nombre) + ", usuario anterior: " + StringUtil.Trim( AV15AdmUsuari) + ", usuario nuevo: " + StringUtil.Trim( AV10UsuCod1);
      GXt_char1 = "Reasigna";
      GXt_char2 = "DLT";
      // The values go through temporaries because pcarlog takes its arguments by ref.
      new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV8usucod, ref  AV12RegAfec, ref  AV13mensaje1) ;
   }

   /// <summary>
   /// Commits the data stores under the name "adp008" and closes connections only for a standalone
   /// instance. It then ends the application run.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("adp008",pr_default);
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
      // Each buffer is a one-element array. The data store provider writes the current row's
      // column values and null flags into it.
      P00PJ2_A5275AdmConse = new int[1] ;
      P00PJ2_A5282AdmSegNom = new string[] {""} ;
      P00PJ2_n5282AdmSegNom = new bool[] {false} ;
      P00PJ2_A5281AdmPriNom = new string[] {""} ;
      P00PJ2_n5281AdmPriNom = new bool[] {false} ;
      P00PJ2_A5280AdmSegApe = new string[] {""} ;
      P00PJ2_n5280AdmSegApe = new bool[] {false} ;
      P00PJ2_A5279AdmPriApe = new string[] {""} ;
      P00PJ2_n5279AdmPriApe = new bool[] {false} ;
      P00PJ2_A5289AdmUsuari = new string[] {""} ;
      P00PJ2_n5289AdmUsuari = new bool[] {false} ;
      A5282AdmSegNom = "";
      A5281AdmPriNom = "";
      A5280AdmSegApe = "";
      A5279AdmPriApe = "";
      A5289AdmUsuari = "";
      AV14nombre = "";
      A5313AdmUsuCot = "";
      P00PJ5_A5289AdmUsuari = new string[] {""} ;
      P00PJ5_n5289AdmUsuari = new bool[] {false} ;
      P00PJ5_A5275AdmConse = new int[1] ;
      AV12RegAfec = "";
      AV13mensaje1 = "";
      GXt_char1 = "";
      GXt_char2 = "";
      // The outer array has one entry per cursor index, from 0 to 5. Only cursors 0 and 3 return
      // columns, and the order of each buffer list must match the column order of its statement.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.adp008__default(),
         new Object[][] {
             new Object[] {
            P00PJ2_A5275AdmConse, P00PJ2_A5282AdmSegNom, P00PJ2_n5282AdmSegNom, P00PJ2_A5281AdmPriNom, P00PJ2_n5281AdmPriNom, P00PJ2_A5280AdmSegApe, P00PJ2_n5280AdmSegApe, P00PJ2_A5279AdmPriApe, P00PJ2_n5279AdmPriApe, P00PJ2_A5289AdmUsuari,
            P00PJ2_n5289AdmUsuari
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00PJ5_A5289AdmUsuari, P00PJ5_n5289AdmUsuari, P00PJ5_A5275AdmConse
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

   /// <summary>
   /// Mode selector. The value 1 means the single admission in AV9AdmConse, and any other value
   /// means every row owned by AV15AdmUsuari.
   /// </summary>
   private short AV11Registro ;
   private int AV9AdmConse ;
   private int A5275AdmConse ;
   /// <summary>
   /// Key of the row currently being handled in the multi-row path. The update and log steps read
   /// it from here.
   /// </summary>
   private int AV16AdmConse1 ;
   private string scmdbuf ;
   private string A5282AdmSegNom ;
   private string A5281AdmPriNom ;
   private string A5280AdmSegApe ;
   private string A5279AdmPriApe ;
   private string A5289AdmUsuari ;
   private string AV14nombre ;
   private string A5313AdmUsuCot ;
   private string GXt_char1 ;
   private string GXt_char2 ;
   private bool n5282AdmSegNom ;
   private bool n5281AdmPriNom ;
   private bool n5280AdmSegApe ;
   private bool n5279AdmPriApe ;
   /// <summary>
   /// Null flag sent with the user column. It is set to false before the mode 1 update.
   /// </summary>
   private bool n5289AdmUsuari ;
   private bool n5313AdmUsuCot ;
   private bool returnInSub ;
   private string AV8usucod ;
   private string AV15AdmUsuari ;
   private string AV10UsuCod1 ;
   private string AV13mensaje1 ;
   private string AV12RegAfec ;
   private string aP0_usucod ;
   private string aP1_AdmUsuari ;
   private int aP2_AdmConse ;
   private string aP3_UsuCod1 ;
   private short aP4_Registro ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Result buffers for cursor 0. They hold the row key, the four name parts with their null
   /// flags, and the current user.
   /// </summary>
   private int[] P00PJ2_A5275AdmConse ;
   private string[] P00PJ2_A5282AdmSegNom ;
   private bool[] P00PJ2_n5282AdmSegNom ;
   private string[] P00PJ2_A5281AdmPriNom ;
   private bool[] P00PJ2_n5281AdmPriNom ;
   private string[] P00PJ2_A5280AdmSegApe ;
   private bool[] P00PJ2_n5280AdmSegApe ;
   private string[] P00PJ2_A5279AdmPriApe ;
   private bool[] P00PJ2_n5279AdmPriApe ;
   private string[] P00PJ2_A5289AdmUsuari ;
   private bool[] P00PJ2_n5289AdmUsuari ;
   /// <summary>
   /// Result buffers for cursor 3. They hold the user, its null flag and the row key.
   /// </summary>
   private string[] P00PJ5_A5289AdmUsuari ;
   private bool[] P00PJ5_n5289AdmUsuari ;
   private int[] P00PJ5_A5275AdmConse ;
   private IGxDataStore dsDefault ;
}
