/*
 * Stores a text value against a key in table CoEnEx, inserting a new row or updating the existing
 * one depending on the mode string passed in. Callers run it inline through execute, which copies
 * the ref arguments into fields, initializes the data store provider and runs the body. Callers
 * can also queue it on the thread pool through executeSubmit, which uses a fresh instance. The
 * body picks one of two cursors whose SQL and parameter layout come from the helper class, then
 * cleanup commits and closes connections only when the instance owns its context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class SaveResponseProcedure : GXProcedure
   {
      /// <summary>
      /// This constructor builds its own context and loads the data stores, and marks the instance
      /// as main so that cleanup closes the connections itself.
      /// </summary>
      public SaveResponseProcedure( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// With a caller's context, IsMain is false, so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public SaveResponseProcedure( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CexIdeCex ,
                           ref string aP1_CexObjCnt ,
                           ref string aP2_Gx_mode )
      {
         // Arguments are copied into fields before initialize runs and written back afterwards, so
         // ref callers see the fields as the body left them.
         this.AV8CexIdeCex = aP0_CexIdeCex;
         this.AV9CexObjCnt = aP1_CexObjCnt;
         this.Gx_mode = aP2_Gx_mode;
         initialize();
         executePrivate();
         aP0_CexIdeCex=this.AV8CexIdeCex;
         aP1_CexObjCnt=this.AV9CexObjCnt;
         aP2_Gx_mode=this.Gx_mode;
      }

      public string executeUdp( ref string aP0_CexIdeCex ,
                                ref string aP1_CexObjCnt )
      {
         // The mode argument is taken from the aP2_Gx_mode field, and Gx_mode after execution is
         // the return value.
         execute(ref aP0_CexIdeCex, ref aP1_CexObjCnt, ref aP2_Gx_mode);
         return Gx_mode ;
      }

      public void executeSubmit( ref string aP0_CexIdeCex ,
                                 ref string aP1_CexObjCnt ,
                                 ref string aP2_Gx_mode )
      {
         SaveResponseProcedure objSaveResponseProcedure;
         // A separate instance runs on the pool thread, so its fields and cursors are not shared
         // with this one; its context takes its initial configuration from the caller's context.
         objSaveResponseProcedure = new SaveResponseProcedure();
         objSaveResponseProcedure.AV8CexIdeCex = aP0_CexIdeCex;
         objSaveResponseProcedure.AV9CexObjCnt = aP1_CexObjCnt;
         objSaveResponseProcedure.Gx_mode = aP2_Gx_mode;
         objSaveResponseProcedure.context.SetSubmitInitialConfig(context);
         objSaveResponseProcedure.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objSaveResponseProcedure);
         aP0_CexIdeCex=this.AV8CexIdeCex;
         aP1_CexObjCnt=this.AV9CexObjCnt;
         aP2_Gx_mode=this.Gx_mode;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((SaveResponseProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are logged under "Design" before being rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Only the exact string "INS" inserts; any other mode, including an empty one, falls
         // through to the update cursor.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1025CexIdeCex = AV8CexIdeCex;
            A1042CexObjCnt = AV9CexObjCnt;
            // With this flag false, cursor 0's setParameters sends the content as a value rather
            // than NULL.
            n1042CexObjCnt = false;
            /* Using cursor P000N2 */
            pr_default.execute(0, new Object[] {A1025CexIdeCex, n1042CexObjCnt, A1042CexObjCnt});
            pr_default.close(0);
            // Tells the data store's smart cache that CoEnEx changed; the update branch does the
            // same.
            dsDefault.SmartCacheProvider.SetUpdated("CoEnEx") ;
            // A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
            // any other status clears both.
            if ( pr_default.getStatus(0) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         else
         {
            /* Using cursor P000N3 */
            pr_default.execute(1, new Object[] {n1042CexObjCnt, AV9CexObjCnt, AV8CexIdeCex});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CoEnEx") ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit runs before the cursors and connections close, so the write is committed
         // first.
         context.CommitDataStores( "pro055",pr_default);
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
         A1025CexIdeCex = "";
         A1042CexObjCnt = "";
         Gx_emsg = "";
         // Holds two empty buffer arrays, one for each cursor defined in
         // SaveResponseProcedure__default; neither cursor returns rows.
         pr_default = new DataStoreProvider(context, new SaveResponseProcedure__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int GX_INS106 ;
      private string AV8CexIdeCex ;
      private string Gx_mode ;
      private string A1025CexIdeCex ;
      private string Gx_emsg ;
      private bool n1042CexObjCnt ;
      private string AV9CexObjCnt ;
      private string A1042CexObjCnt ;
      private IGxDataStore dsDefault ;
      private string aP0_CexIdeCex ;
      private string aP1_CexObjCnt ;
      private string aP2_Gx_mode ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the two statements. Cursor 0 inserts a key and its content, and cursor 1 updates the
   /// content of the row matching the key.
   /// </summary>
   public class SaveResponseProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
   }

   /// <summary>
   /// The field is static, so the definitions are built once on first use and shared by every
   /// helper instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP000N2;
         prmP000N2 = new Object[] {
         new Object[] {"CexIdeCex",GXType.NVarChar,10,0} ,
         new Object[] {"CexObjCnt",GXType.NVarChar,10,0,GxSpecificDefaultValue.Val,true}
         } ;
         Object[] prmP000N3;
         prmP000N3 = new Object[] {
         new Object[] {"CexObjCnt",GXType.NVarChar,10,0,GxSpecificDefaultValue.Val,true} ,
         new Object[] {"CexObjCnt1",GXType.NVarChar,10,0} ,
         new Object[] {"CexIdeCex",GXType.NVarChar,10,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P000N2", "INSERT INTO CoEnEx(CexIdeCex, CexObjCnt) VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmP000N2)
            ,new CursorDef("P000N3", "UPDATE CoEnEx SET CexObjCnt=CASE WHEN ? THEN ? ELSE CexObjCnt END  WHERE CexIdeCex = ?", GxErrorMask.GX_NOMASK,prmP000N3)
         };
      }
   }

   /// <summary>
   /// Both cursors only write, so there are no results to read.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               // parms[1] is the null flag; when it is true, the content column is written as NULL
               // and parms[2] is ignored.
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , System.Data.SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            case 1 :
               // True when the content is not null, so that the CASE stores it.
               stmt.SetParameter(1, !(bool)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
      }
   }

}

}
