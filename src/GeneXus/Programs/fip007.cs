/*
 * Sets the manual status on one person's program approval and then logs the change. execute, or
 * executeSubmit on a thread-pool thread with its own instance, stores the four arguments in
 * fields. initialize then builds the data store provider. executePrivate runs the single UPDATE,
 * marks PerAPr as changed for the smart cache, writes the log entry and ends in cleanup, which
 * commits. fip007__default holds the UPDATE and binds its three parameters.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;

namespace GeneXus.Programs {
/// <summary>
/// Written here (wv0604a's Guardar calls it and no file holds it): the manual collection status
/// (PerEstMan) that the user chose for a person's program, recorded on the person's approval of
/// that program in PerAPr, as its sibling fip005 records the computed status (PerEstCar), and
/// logged through 214's pcarlog under the user who recorded it.
/// </summary>
public class fip007 : GXProcedure
{
   public fip007( )
   {
      // Stand-alone use: builds its own context, and because IsMain is true, cleanup later closes
      // the connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   public fip007( IGxContext context )
   {
      this.context = context;
      // Shares the caller's context, so cleanup commits but leaves the caller's connections open.
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( string aP0_UsuCod ,
                        int aP1_PerConPer ,
                        string aP2_PenCodPro ,
                        short aP3_PerEstMan )
   {
      this.AV8UsuCod = aP0_UsuCod;
      this.AV9PerConPer = aP1_PerConPer;
      this.AV10PenCodPro = aP2_PenCodPro;
      this.AV11PerEstMan = aP3_PerEstMan;
      initialize();
      executePrivate();
   }

   public void executeSubmit( string aP0_UsuCod ,
                              int aP1_PerConPer ,
                              string aP2_PenCodPro ,
                              short aP3_PerEstMan )
   {
      fip007 objfip007;
      objfip007 = new fip007();
      objfip007.AV8UsuCod = aP0_UsuCod;
      objfip007.AV9PerConPer = aP1_PerConPer;
      objfip007.AV10PenCodPro = aP2_PenCodPro;
      objfip007.AV11PerEstMan = aP3_PerEstMan;
      // The new instance copies the submit settings from this context; an exception on the worker
      // thread is logged under "Design" and rethrown by executePrivateCatch.
      objfip007.context.SetSubmitInitialConfig(context);
      objfip007.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfip007);
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((fip007)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   void executePrivate( )
   {
      /* Using cursor P00UH2 */
      pr_default.execute(0, new Object[] {n5822PerEstMan, AV11PerEstMan, AV9PerConPer, AV10PenCodPro});
      pr_default.close(0);
      // Marks PerAPr as changed in the smart cache so cached reads of it are not reused.
      dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
      // Example: person 1234 and program "ING01" give "Estado Gestion : 1234 ING01"; Str pads the
      // number to 10 characters and Trim strips the padding.
      AV13RegAfec = "Estado Gestion : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9PerConPer), 10, 0)) + " " + StringUtil.Trim( AV10PenCodPro);
      // Status 3 gives "Estado Gestion: 3".
      AV14mensaje = "Estado Gestion: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11PerEstMan), 4, 0));
      // Temporaries are needed because pcarlog takes every argument by ref.
      GXt_char1 = "PerEstMan";
      GXt_char2 = "UPD";
      new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV8UsuCod, ref  AV13RegAfec, ref  AV14mensaje) ;
      // Reached only if the update and the log call return normally; an exception skips the commit
      // in cleanup.
      cleanup();
   }

   public override void cleanup( )
   {
      // Commits the update before the cursors and connections are closed.
      context.CommitDataStores("fip007",pr_default);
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
      AV13RegAfec = "";
      AV14mensaje = "";
      GXt_char1 = "";
      GXt_char2 = "";
      // One empty buffer set for cursor 0, since the UPDATE returns no columns.
      pr_default = new DataStoreProvider(context, new fip007__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short AV11PerEstMan ;
   private int AV9PerConPer ;
   private string AV8UsuCod ;
   private string AV10PenCodPro ;
   private string AV13RegAfec ;
   private string AV14mensaje ;
   private string GXt_char1 ;
   private string GXt_char2 ;
   /// <summary>
   /// Null flag for PerEstMan: when true, the column is set to SQL NULL instead of AV11PerEstMan.
   /// </summary>
   private bool n5822PerEstMan ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
}

   public class fip007__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UH2;
            prmP00UH2 = new Object[] {
            new Object[] {"@PerEstMan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10PenCodPro",SqlDbType.Char,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00UH2", "UPDATE [PerAPr] SET [PerEstMan]=@PerEstMan  WHERE [PerAprCon] = @AV9PerConPer and [PerAprAca] = @AV10PenCodPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UH2)
            };
         }
      }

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
                  // parms[0] is the null flag and the status sits at parms[1]; the person and
                  // program follow at parms[2] and parms[3].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
         }
      }

   }

}
