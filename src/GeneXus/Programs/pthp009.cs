/*
 * Sets PerTipAlu on one Person row from the mode it is given. executePrivate picks 1 for any mode
 * but "DLT". In delete mode it counts the person's Alumno rows with cursor 1 to decide whether the
 * flag stays 1, then writes the result with the UPDATE of cursor 0. cleanup closes connections
 * only for an instance that owns its context, and it issues no commit.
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
   /// the person is marked a student (Person.PerTipAlu 1) when a student row is inserted or updated,
   /// and unmarked (0) when its last student row is deleted (talumno calls it before the delete, so
   /// the row being deleted is still counted).
   /// </summary>
   public class pthp009 : GXProcedure
   {
      /// <summary>
      /// Owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pthp009( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Uses the caller's context; IsMain false leaves its connections open.
      /// </summary>
      public pthp009( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_Gx_mode )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9Gx_mode = aP1_Gx_mode;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_Gx_mode=this.AV9Gx_mode;
      }

      void executePrivate( )
      {
         // StrCmp must match exactly, so any mode other than "DLT", such as "INS" or "UPD", yields
         // 1.
         AV10PerTipAlu = (short)((StringUtil.StrCmp(AV9Gx_mode, "DLT")==0) ? 0 : 1);
         if ( AV10PerTipAlu == 0 )
         {
            /* Using cursor P000093 */
            pr_default.execute(1, new Object[] {AV8PerConPer});
            // A count above 1 means another student row remains besides the one being deleted. For
            // example, a count of 2 keeps 1, and a count of 1 gives 0.
            AV10PerTipAlu = (short)((P000093_AGGR1[0]>1) ? 1 : 0);
            pr_default.close(1);
         }
         /* Using cursor P000092 */
         pr_default.execute(0, new Object[] {AV10PerTipAlu, AV8PerConPer});
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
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


         // The second buffer set belongs to cursor 1; getResults writes COUNT(*) into element 0 of
         // this array. The first set is empty because the update returns nothing.
         P000093_AGGR1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new pthp009__default(),
            new Object[][] {
               new Object[] {
               }
               ,               new Object[] {
               P000093_AGGR1
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private int[] P000093_AGGR1 ;
      private string AV9Gx_mode ;
      private short AV10PerTipAlu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pthp009__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000092;
            // The flag is bound as a 16-bit integer and the person key as a 32-bit integer.
            prmP000092 = new Object[] {
            new ParDef("@AV10PerTipAlu",GXType.Int16,4,0),
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            Object[] prmP000093;
            prmP000093 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            // Cursor 0 is the UPDATE and cursor 1 is the COUNT. The order must match the numbers
            // used in executePrivate.
            def= new CursorDef[] {
                new CursorDef("P000092", "UPDATE [Person] SET [PerTipAlu]=@AV10PerTipAlu  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK,prmP000092)
               ,new CursorDef("P000093", "SELECT COUNT(*) FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmP000093,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Only cursor 1 returns a row: its single COUNT column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

   }

}
