/*
 * Sets the student state on every student row tied to a document number, but only after the state
 * is found in EstAlu. execute stores its two ref arguments in fields, initialize builds the
 * provider over pcip028__default, and executePrivate runs the lookup (cursor 0) and, when it finds
 * a row, the update (cursor 1). Both arguments are copied back to the caller afterwards, so the
 * caller sees a state reset to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from talumno's after-confirm rule:
   /// a changed student state is checked against the states of EstAlu and carried to every student
   /// row of the person with that document number (PerNumDoc); a state that is not there comes back
   /// as 0, which talumno stores as no state, and is carried nowhere.
   /// </summary>
   public class pcip028 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and loads its own context. IsMain true makes cleanup close that
      /// context's connections.
      /// </summary>
      public pcip028( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain false leaves connections and their transaction to
      /// the caller.
      /// </summary>
      public pcip028( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The fields are set first because initialize and executePrivate read them. Afterwards the
      /// fields are copied back, so aP1_AluTipEst carries any reset to 0.
      /// </summary>
      public void execute( ref string aP0_PerNumDoc ,
                           ref int aP1_AluTipEst )
      {
         this.AV8PerNumDoc = aP0_PerNumDoc;
         this.AV9AluTipEst = aP1_AluTipEst;
         // Must precede executePrivate, since pr_default does not exist until initialize creates
         // it.
         initialize();
         executePrivate();
         aP0_PerNumDoc=this.AV8PerNumDoc;
         aP1_AluTipEst=this.AV9AluTipEst;
      }

      void executePrivate( )
      {
         /* Using cursor P000282 */
         pr_default.execute(0, new Object[] {AV9AluTipEst});
         // The data layer reports status 101 when the SELECT returned no row, meaning the state is
         // not in EstAlu.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // Only this branch changes the state, and the new value reaches the caller through the
            // ref copy in execute.
            AV9AluTipEst = 0;
         }
         else
         {
            /* Using cursor P000283 */
            pr_default.execute(1, new Object[] {AV9AluTipEst, AV8PerNumDoc});
            // The update returns no rows; closing it here keeps it from staying open into cleanup.
            pr_default.close(1);
         }
         // Runs on both branches, so the lookup cursor is always closed before cleanup.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a run that made its own context closes connections; a nested run keeps the
         // caller's.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {

         // One-element buffers that getResults case 0 fills: the found state and its null flag.
         P000282_EsAConEsA = new int[1] ;
         P000282_nEsAConEsA = new bool[] {false} ;
         // The outer array is indexed by cursor number, and each inner array lists that cursor's
         // buffers in the buf order getResults uses. Cursor 1 is an update, so its array is empty.
         pr_default = new DataStoreProvider(context, new pcip028__default(),
            new Object[][] {
               new Object[] {
               P000282_EsAConEsA, P000282_nEsAConEsA
               }
               ,               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8PerNumDoc ;
      private int AV9AluTipEst ;
      private int[] P000282_EsAConEsA ;
      private bool[] P000282_nEsAConEsA ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds pcip028's two statements. Its index order (0 lookup, 1 update) is the numbering
   /// executePrivate passes to pr_default.
   /// </summary>
   public class pcip028__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000282;
            prmP000282 = new Object[] {
            new ParDef("@AV9AluTipEst",GXType.Int32,8,0)
            };
            // Order matches the placeholders: state first, then the 15-character document number.
            Object[] prmP000283;
            prmP000283 = new Object[] {
            new ParDef("@AV9AluTipEst",GXType.Int32,8,0) ,
            new ParDef("@AV8PerNumDoc",GXType.NChar,15,0)
            };
            // The IN subquery reaches every Person with the given PerNumDoc. If persons 7 and 9
            // share that number, every Alumno row of both gets the new state.
            def= new CursorDef[] {
                new CursorDef("P000282", "SELECT TOP 1 [EsAConEsA] FROM [EstAlu] WITH (NOLOCK) WHERE [EsAConEsA] = @AV9AluTipEst ORDER BY [EsAConEsA] ",false, GxErrorMask.GX_NOMASK, false, this,prmP000282,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000283", "UPDATE [Alumno] SET [AluTipEst]=@AV9AluTipEst  WHERE [PerConPer] IN (SELECT [PerConPer] FROM [Person] WHERE [PerNumDoc] = @AV8PerNumDoc)", GxErrorMask.GX_NOMASK,prmP000283)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the single column and its null flag into the two buffers set up in
               // initialize.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
