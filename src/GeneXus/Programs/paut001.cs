/*
 * Inserts, updates or deletes one ObjUsu row keyed by a user code and an object code, choosing by
 * AV14Operac. With 1 it inserts the row with the access level, the current user from GXUtil.UserId
 * and the date and time taken in initialize; if the insert reports status 1 it writes those same
 * values onto the row with that key instead. With 2 it reads the row for the key under UPDLOCK,
 * deletes it and commits. Other values change no data. Every path ends in cleanup, which commits
 * and closes connections only for an instance that built its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public class paut001 : GXProcedure
   {
      public paut001( )
      {
         // The parameterless constructor owns its context, so IsMain is true and cleanup closes
         // the connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public paut001( IGxContext context )
      {
         // A caller's context keeps its connections open after cleanup, because IsMain is false.
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_ObjCod ,
                           ref string aP2_NvAcc ,
                           ref short aP3_Operac )
      {
         // executePrivate never assigns AV17UsuCod, AV18ObjCod, AV16NvAcc or AV14Operac, so all
         // four come back as passed in.
         this.AV17UsuCod = aP0_UsuCod;
         this.AV18ObjCod = aP1_ObjCod;
         this.AV16NvAcc = aP2_NvAcc;
         this.AV14Operac = aP3_Operac;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV17UsuCod;
         aP1_ObjCod=this.AV18ObjCod;
         aP2_NvAcc=this.AV16NvAcc;
         aP3_Operac=this.AV14Operac;
      }

      public short executeUdp( ref string aP0_UsuCod ,
                               ref string aP1_ObjCod ,
                               ref string aP2_NvAcc )
      {
         execute(ref aP0_UsuCod, ref aP1_ObjCod, ref aP2_NvAcc, ref aP3_Operac);
         return AV14Operac ;
      }

      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_ObjCod ,
                                 ref string aP2_NvAcc ,
                                 ref short aP3_Operac )
      {
         paut001 objpaut001;
         objpaut001 = new paut001();
         objpaut001.AV17UsuCod = aP0_UsuCod;
         objpaut001.AV18ObjCod = aP1_ObjCod;
         objpaut001.AV16NvAcc = aP2_NvAcc;
         objpaut001.AV14Operac = aP3_Operac;
         // The new instance runs on a thread-pool thread with a context seeded from the caller's;
         // the caller does not wait for the database work.
         objpaut001.context.SetSubmitInitialConfig(context);
         objpaut001.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem((WaitCallback) PropagateCulture(new WaitCallback(executePrivateCatch)), objpaut001);
         aP0_UsuCod=this.AV17UsuCod;
         aP1_ObjCod=this.AV18ObjCod;
         aP2_NvAcc=this.AV16NvAcc;
         aP3_Operac=this.AV14Operac;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((paut001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Background exceptions are written to the event log and then rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The current user, recorded as AutUsuCod on insert or update.
         AV15Usu = GXUtil.UserId( "", context, pr_default);
         if ( AV14Operac == 1 )
         {
            A3145ObjCodAut = AV18ObjCod;
            A11UsuCod = AV17UsuCod;
            A3146ObjNivAcc = AV16NvAcc;
            // A false n-flag makes setParameters bind the value; a true flag would bind NULL
            // instead.
            n3146ObjNivAcc = false;
            A3147AutUsuCod = AV15Usu;
            n3147AutUsuCod = false;
            A3148AutFecha = Gx_date;
            n3148AutFecha = false;
            A3149AutHora = Gx_time;
            n3149AutHora = false;
            /* Using cursor P00272 */
            pr_default.execute(0, new Object[] {A11UsuCod, A3145ObjCodAut, n3146ObjNivAcc, A3146ObjNivAcc, n3147AutUsuCod, A3147AutUsuCod, n3148AutFecha, A3148AutFecha, n3149AutHora, A3149AutHora});
            // Values are passed as the two keys followed by flag/value pairs, the layout
            // setParameters case 0 expects.
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("ObjUsu") ;
            // With insert status 1 the row is updated instead. Gx_err stays 1 and Gx_emsg holds
            // the GXM_noupdate message after the update. Example: for keys A11UsuCod and
            // A3145ObjCodAut, the UPDATE writes Gx_time, Gx_date, AV15Usu and AV16NvAcc onto that
            // row.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               /* Using cursor P00273 */
               pr_default.execute(1, new Object[] {n3149AutHora, Gx_time, n3148AutFecha, Gx_date, n3147AutUsuCod, AV15Usu, n3146ObjNivAcc, AV16NvAcc, A11UsuCod, A3145ObjCodAut});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("ObjUsu") ;
            }
            else
            {
               // Any other insert status clears the error code and message.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            context.CommitDataStores( "paut001",pr_default);
         }
         else
         {
            // Operation 2 deletes the row for the given keys; any AV14Operac other than 1 or 2
            // falls through to cleanup with no data change.
            if ( AV14Operac == 2 )
            {
               /* Using cursor P00274 */
               pr_default.execute(2, new Object[] {AV17UsuCod, AV18ObjCod});
               // The loop body ends in break, so it runs at most once and deletes at most one row;
               // when the select yields no row the delete is skipped.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // GXt_char1 is reset to 0 and set to 1 right after the delete, so the commit
                  // below runs on each pass.
                  GXt_char1 = 0;
                  A11UsuCod = P00274_A11UsuCod[0];
                  A3145ObjCodAut = P00274_A3145ObjCodAut[0];
                  /* Using cursor P00275 */
                  pr_default.execute(3, new Object[] {A11UsuCod, A3145ObjCodAut});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("ObjUsu") ;
                  GXt_char1 = 1;
                  if ( GXt_char1 == 1 )
                  {
                     context.CommitDataStores( "paut001",pr_default);
                  }
                  break;
               }
               // Cursor 2 is closed whether or not a row was found.
               pr_default.close(2);
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits again on every path, including operations that changed nothing.
         context.CommitDataStores( "paut001",pr_default);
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
         // Resets all working fields so a reused instance starts from empty values.
         AV15Usu = "";
         A3145ObjCodAut = "";
         A11UsuCod = "";
         A3146ObjNivAcc = "";
         A3147AutUsuCod = "";
         A3148AutFecha = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         A3149AutHora = "";
         Gx_time = "";
         Gx_emsg = "";
         scmdbuf = "";
         // One-element arrays that getResults fills for cursor 2; they are registered as that
         // cursor's buffers below.
         P00274_A11UsuCod = new string[] {""} ;
         P00274_A3145ObjCodAut = new string[] {""} ;
         // One Object[] per cursor, in cursor order 0 to 3; only the SELECT at index 2 returns
         // columns, so only it has buffers.
         pr_default = new DataStoreProvider(context, new paut001__default(),
            new Object[][]{
                new Object[]{
               }
               , new Object[]{
               }
               , new Object[]{
               P00274_A11UsuCod, P00274_A3145ObjCodAut
               }
               , new Object[]{
               }
            }
         );
         // Date and time are captured here, so an insert or update records when initialize ran,
         // not when the write happened.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV14Operac ;
      private short GXt_char1 ;
      private int GX_INS357 ;
      private string AV17UsuCod ;
      private string AV18ObjCod ;
      private string AV16NvAcc ;
      private string AV15Usu ;
      private string A3145ObjCodAut ;
      private string A11UsuCod ;
      private string A3146ObjNivAcc ;
      private string A3147AutUsuCod ;
      private string A3149AutHora ;
      private string Gx_time ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private DateTime A3148AutFecha ;
      private DateTime Gx_date ;
      /// <summary>
      /// These n-flags decide in setParameters whether the matching column is bound as NULL.
      /// </summary>
      private bool n3146ObjNivAcc ;
      private bool n3147AutUsuCod ;
      private bool n3148AutFecha ;
      private bool n3149AutHora ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_ObjCod ;
      private string aP2_NvAcc ;
      private short aP3_Operac ;
      private IDataStoreProvider pr_default ;
      private string[] P00274_A11UsuCod ;
      private string[] P00274_A3145ObjCodAut ;
   }

   public class paut001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor positions must match def and the numbers used in executePrivate; index 2 is the
      /// reading cursor, the others write.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
        };
      }

      private void cursorDefinitions( )
      {
         // def is static and built once, on first use, then shared by all instances.
         if ( def == null )
         {
            Object[] cmdBufs1 ;
            // Sizes bound for the insert: UsuCod Char 20, ObjCodAut Char 10, ObjNivAcc Char 3,
            // AutUsuCod Char 20, AutHora Char 8.
            cmdBufs1 = new Object[] {
                       new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
                       new Object[] {"@ObjCodAut",SqlDbType.Char,10,0} ,
                       new Object[] {"@ObjNivAcc",SqlDbType.Char,3,0} ,
                       new Object[] {"@AutUsuCod",SqlDbType.Char,20,0} ,
                       new Object[] {"@AutFecha",SqlDbType.DateTime,8,0} ,
                       new Object[] {"@AutHora",SqlDbType.Char,8,0}
            } ;
            Object[] cmdBufs2 ;
            // Order follows the UPDATE text, SET columns first and keys last, which is why
            // @AutHora comes first.
            cmdBufs2 = new Object[] {
                       new Object[] {"@AutHora",SqlDbType.Char,8,0} ,
                       new Object[] {"@AutFecha",SqlDbType.DateTime,8,0} ,
                       new Object[] {"@AutUsuCod",SqlDbType.Char,20,0} ,
                       new Object[] {"@ObjNivAcc",SqlDbType.Char,3,0} ,
                       new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
                       new Object[] {"@ObjCodAut",SqlDbType.Char,10,0}
            } ;
            Object[] cmdBufs3 ;
            cmdBufs3 = new Object[] {
                       new Object[] {"@AV17UsuCod",SqlDbType.Char,20,0} ,
                       new Object[] {"@AV18ObjCod",SqlDbType.Char,10,0}
            } ;
            Object[] cmdBufs4 ;
            cmdBufs4 = new Object[] {
                       new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
                       new Object[] {"@ObjCodAut",SqlDbType.Char,10,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00272", "INSERT INTO [ObjUsu]([UsuCod], [ObjCodAut], [ObjNivAcc], [AutUsuCod], [AutFecha], [AutHora]) VALUES(@UsuCod, @ObjCodAut, @ObjNivAcc, @AutUsuCod, @AutFecha, @AutHora)", GxErrorMask.GX_NOMASK, cmdBufs1)
               ,new CursorDef("P00273", "UPDATE [ObjUsu] SET [AutHora]=@AutHora, [AutFecha]=@AutFecha, [AutUsuCod]=@AutUsuCod, [ObjNivAcc]=@ObjNivAcc  WHERE [UsuCod] = @UsuCod and [ObjCodAut] = @ObjCodAut", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufs2)
               ,new CursorDef("P00274", "SELECT [UsuCod], [ObjCodAut] FROM [ObjUsu] WITH (UPDLOCK) WHERE [UsuCod] = @AV17UsuCod and [ObjCodAut] = @AV18ObjCod ORDER BY [UsuCod], [ObjCodAut] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufs3,  1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00275", "DELETE FROM [ObjUsu]  WHERE [UsuCod] = @UsuCod AND [ObjCodAut] = @ObjCodAut", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufs4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies column 1 (20 chars) and column 2 (10 chars) into slot 0 of
               // P00274_A11UsuCod and P00274_A3145ObjCodAut, which executePrivate reads after each
               // fetch.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {

         switch ( cursor )
         {
               // Layout: parms[0] and parms[1] are the keys; pairs [2,3], [4,5], [6,7] and [8,9]
               // feed SQL parameters 3 to 6. For example, parms[6] true binds NULL to @AutFecha
               // and ignores parms[7].
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  break;
               // Pairs [0,1], [2,3], [4,5] and [6,7] feed parameters 1 to 4; parms[8] and parms[9]
               // are the WHERE keys and are always bound as values.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (string)parms[9]);
                  break;
               // The SELECT and the DELETE both bind only the two key values, in the order UsuCod
               // then ObjCodAut.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
         }
      }

      private static CursorDef[] def ;
   }

}
