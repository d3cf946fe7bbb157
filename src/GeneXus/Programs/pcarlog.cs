/*
 * Writes one audit row into the LogTrn table for an operation on an object by a user.
 * executePrivate first gets the row's integer key from pobtser, passing "LogTrn" and "Log Tablas".
 * It then fills the columns from the five arguments plus the server date, the server time and the
 * caller's remote address, and runs the single insert cursor defined in pcarlog__default.
 * Afterwards it marks LogTrn as updated in the smart cache and records in context.Gx_err whether
 * the insert reported status 1. cleanup then commits the data stores, so the procedure commits its
 * own row.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcarlog : GXProcedure
   {
      public pcarlog( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcarlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All five arguments are inputs. executePrivate reassigns none of them, so they come back
      /// unchanged.
      /// </summary>
      public void execute( ref string aP0_Objeto ,
                           ref string aP1_Operac ,
                           ref string aP2_UsuCod ,
                           ref string aP3_LogRegAfe ,
                           ref string aP4_LogError )
      {
         this.AV8Objeto = aP0_Objeto;
         this.AV9Operac = aP1_Operac;
         this.AV10UsuCod = aP2_UsuCod;
         this.AV11LogRegAfe = aP3_LogRegAfe;
         this.AV13LogError = aP4_LogError;
         initialize();
         executePrivate();
         aP0_Objeto=this.AV8Objeto;
         aP1_Operac=this.AV9Operac;
         aP2_UsuCod=this.AV10UsuCod;
         aP3_LogRegAfe=this.AV11LogRegAfe;
         aP4_LogError=this.AV13LogError;
      }

      /// <summary>
      /// Function form that returns the LogError slot after the call instead of taking it as an
      /// argument.
      /// </summary>
      public string executeUdp( ref string aP0_Objeto ,
                                ref string aP1_Operac ,
                                ref string aP2_UsuCod ,
                                ref string aP3_LogRegAfe )
      {
         execute(ref aP0_Objeto, ref aP1_Operac, ref aP2_UsuCod, ref aP3_LogRegAfe, ref aP4_LogError);
         return AV13LogError ;
      }

      /// <summary>
      /// Queues a separate instance on the thread pool. The ref arguments are written back from
      /// this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_Objeto ,
                                 ref string aP1_Operac ,
                                 ref string aP2_UsuCod ,
                                 ref string aP3_LogRegAfe ,
                                 ref string aP4_LogError )
      {
         pcarlog objpcarlog;
         objpcarlog = new pcarlog();
         objpcarlog.AV8Objeto = aP0_Objeto;
         objpcarlog.AV9Operac = aP1_Operac;
         objpcarlog.AV10UsuCod = aP2_UsuCod;
         objpcarlog.AV11LogRegAfe = aP3_LogRegAfe;
         objpcarlog.AV13LogError = aP4_LogError;
         objpcarlog.context.SetSubmitInitialConfig(context);
         objpcarlog.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcarlog);
         aP0_Objeto=this.AV8Objeto;
         aP1_Operac=this.AV9Operac;
         aP2_UsuCod=this.AV10UsuCod;
         aP3_LogRegAfe=this.AV11LogRegAfe;
         aP4_LogError=this.AV13LogError;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcarlog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // pobtser takes the key through a ref int, so the current value is staged in GXt_int1 and
         // the result is copied back into A2930LogConLog.
         GXt_int1 = A2930LogConLog;
         GXt_char2 = "LogTrn";
         GXt_char3 = "Log Tablas";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         A2930LogConLog = GXt_int1;
         A2931LogObjLog = AV8Objeto;
         // Each n-flag tells setParameters whether to bind NULL. All are cleared here, so every
         // column is bound with its value, even when that value is an empty string.
         n2931LogObjLog = false;
         A2933LogOpeLog = AV9Operac;
         n2933LogOpeLog = false;
         A2934LogUsuCod = AV10UsuCod;
         n2934LogUsuCod = false;
         // Date and time come from the database server through pr_default, not from the local
         // clock. The time is kept as a string for the 8-character column.
         A2937LogFchLog = DateTimeUtil.ServerDate( context, pr_default);
         n2937LogFchLog = false;
         A2938LogHorLog = DateTimeUtil.ServerTime( context, pr_default);
         n2938LogHorLog = false;
         A634LogRegAfe = AV11LogRegAfe;
         n634LogRegAfe = false;
         // The caller's remote address fills the LogEstTra column, which the parameter list sizes
         // at 20 characters.
         A2939LogEstTra = context.GetRemoteAddress( );
         n2939LogEstTra = false;
         A4941LogError = AV13LogError;
         n4941LogError = false;
         /* Using cursor P001K2 */
         pr_default.execute(0, new Object[] {A2930LogConLog, n2931LogObjLog, A2931LogObjLog, n2933LogOpeLog, A2933LogOpeLog, n2934LogUsuCod, A2934LogUsuCod, n2937LogFchLog, A2937LogFchLog, n2938LogHorLog, A2938LogHorLog, n634LogRegAfe, A634LogRegAfe, n2939LogEstTra, A2939LogEstTra, n4941LogError, A4941LogError});
         pr_default.close(0);
         // Marks LogTrn as changed, so the smart cache treats data from that table as updated.
         dsDefault.SmartCacheProvider.SetUpdated("LogTrn") ;
         // Status 1 from the insert cursor sets Gx_err to 1 and loads the GXM_noupdate message.
         // Any other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      /// <summary>
      /// Commits before closing connections. This commit runs for nested instances too, not only
      /// for stand-alone ones.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcarlog",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         A2931LogObjLog = "";
         A2933LogOpeLog = "";
         A2934LogUsuCod = "";
         A2937LogFchLog = DateTime.MinValue;
         A2938LogHorLog = "";
         A634LogRegAfe = "";
         A2939LogEstTra = "";
         A4941LogError = "";
         Gx_emsg = "";
         // The insert cursor returns no rows, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcarlog__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int GX_INS319 ;
      private int A2930LogConLog ;
      private int GXt_int1 ;
      private string AV8Objeto ;
      private string AV9Operac ;
      private string AV10UsuCod ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A2931LogObjLog ;
      private string A2933LogOpeLog ;
      private string A2934LogUsuCod ;
      private string A2938LogHorLog ;
      private string A2939LogEstTra ;
      private string Gx_emsg ;
      private DateTime A2937LogFchLog ;
      private bool n2931LogObjLog ;
      private bool n2933LogOpeLog ;
      private bool n2934LogUsuCod ;
      private bool n2937LogFchLog ;
      private bool n2938LogHorLog ;
      private bool n634LogRegAfe ;
      private bool n2939LogEstTra ;
      private bool n4941LogError ;
      private string AV13LogError ;
      private string A4941LogError ;
      private string AV11LogRegAfe ;
      private string A634LogRegAfe ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_Objeto ;
      private string aP1_Operac ;
      private string aP2_UsuCod ;
      private string aP3_LogRegAfe ;
      private string aP4_LogError ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the SQL for the insert and binds its parameters from the object array built in
   /// executePrivate.
   /// </summary>
   public class pcarlog__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single UpdateCursor at index 0, matching pr_default.execute(0, ...) in
      /// executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001K2;
            // Each entry gives a parameter name, SQL type and size. The order matches the VALUES
            // list and the positions 1 to 9 used in setParameters.
            prmP001K2 = new Object[] {
            new Object[] {"@LogConLog",SqlDbType.Int,8,0} ,
            new Object[] {"@LogObjLog",SqlDbType.Char,10,0} ,
            new Object[] {"@LogOpeLog",SqlDbType.Char,3,0} ,
            new Object[] {"@LogUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@LogFchLog",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LogHorLog",SqlDbType.Char,8,0} ,
            new Object[] {"@LogRegAfe",SqlDbType.VarChar,100,0} ,
            new Object[] {"@LogEstTra",SqlDbType.Char,20,0} ,
            new Object[] {"@LogError",SqlDbType.VarChar,3000,0}
            };
            def= new CursorDef[] {
                new CursorDef("P001K2", "INSERT INTO [LogTrn]([LogConLog], [LogObjLog], [LogOpeLog], [LogUsuCod], [LogFchLog], [LogHorLog], [LogRegAfe], [LogEstTra], [LogError]) VALUES(@LogConLog, @LogObjLog, @LogOpeLog, @LogUsuCod, @LogFchLog, @LogHorLog, @LogRegAfe, @LogEstTra, @LogError)", GxErrorMask.GX_NOMASK,prmP001K2)
             };
         }
      }

      /// <summary>
      /// Empty because the insert cursor produces no result rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// parms holds the key first, then a null flag followed by a value for each of the other
      /// eight columns. Column n, from 2 up, therefore reads its flag at parms[2n-3] and its value
      /// at parms[2n-2]. For example, column 5, LogFchLog, uses parms[7] as its flag and parms[8]
      /// as its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The key has no null flag and is always bound as an int.
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // setNull passes the same SQL type that the parameter definition gives for
                     // this position.
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  break;
         }
      }

   }

}
