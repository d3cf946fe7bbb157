/*
 * Reads five system settings from the CONSIS row with the highest SisCodSis and returns them as
 * out parameters: SisTipInt, SisTem007, SisTem009, SisTem005 and SisTem008, in that order. execute
 * zeroes them and initialize pairs each column with a value buffer and a null-flag buffer.
 * executePrivate then runs the single cursor of pro141__default and copies the fetched values, and
 * cleanup closes it. When CONSIS has no rows, all five come back 0. The column order in the query,
 * the buffer order in initialize and the slot indexes in getResults must stay in step.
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
   /// Written for this build (no file of the project holds it), from tconser2's Start, which
   /// takes its five values as out parameters: the system settings of the last CONSIS row
   /// (interface type and settings 007, 009, 005 and 008, in the order the caller passes them);
   /// all 0 when CONSIS is empty. tconser2 asks for the service's three accounts when setting 005
   /// is 1.
   /// </summary>
   public class pro141 : GXProcedure
   {
      public pro141( )
      {
         // Used on its own, the procedure builds its own context and loads the data stores. IsMain
         // set to true makes cleanup close the connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro141( IGxContext context )
      {
         // Inside a caller, it shares the caller's context; IsMain false keeps cleanup from
         // closing the caller's connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( out short aP0_SisTipInt ,
                           out short aP1_SisTem007 ,
                           out short aP2_SisTem009 ,
                           out short aP3_SisTem005 ,
                           out short aP4_SisTem008 )
      {
         // These zeros, set again at the start of executePrivate, are the result whenever the
         // cursor finds no row.
         this.AV8SisTipInt = 0 ;
         this.AV9SisTem007 = 0 ;
         this.AV10SisTem009 = 0 ;
         this.AV11SisTem005 = 0 ;
         this.AV12SisTem008 = 0 ;
         initialize();
         executePrivate();
         aP0_SisTipInt=this.AV8SisTipInt;
         aP1_SisTem007=this.AV9SisTem007;
         aP2_SisTem009=this.AV10SisTem009;
         aP3_SisTem005=this.AV11SisTem005;
         aP4_SisTem008=this.AV12SisTem008;
      }

      void executePrivate( )
      {
         AV8SisTipInt = 0;
         AV9SisTem007 = 0;
         AV10SisTem009 = 0;
         AV11SisTem005 = 0;
         AV12SisTem008 = 0;
         /* Using cursor P001412 */
         pr_default.execute(0);
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Slot 0 of each buffer holds the single fetched row's value. The status test before
            // this step keeps the zeros when no row was fetched.
            AV8SisTipInt = P001412_SisTipInt[0];
            AV9SisTem007 = P001412_SisTem007[0];
            AV10SisTem009 = P001412_SisTem009[0];
            AV11SisTem005 = P001412_SisTem005[0];
            AV12SisTem008 = P001412_SisTem008[0];
         }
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
         pr_default.close(0);
      }

      public override void initialize( )
      {

         // Each column gets a value array and a null-flag array, passed below in alternating
         // order. getResults addresses them as buf[0] to buf[9], with the value at the even index
         // and the flag at the odd one.
         P001412_SisTipInt = new short[1] ;
         P001412_nSisTipInt = new bool[] {false} ;
         P001412_SisTem007 = new short[1] ;
         P001412_nSisTem007 = new bool[] {false} ;
         P001412_SisTem009 = new short[1] ;
         P001412_nSisTem009 = new bool[] {false} ;
         P001412_SisTem005 = new short[1] ;
         P001412_nSisTem005 = new bool[] {false} ;
         P001412_SisTem008 = new short[1] ;
         P001412_nSisTem008 = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro141__default(),
            new Object[][] {
               new Object[] {
               P001412_SisTipInt, P001412_nSisTipInt, P001412_SisTem007, P001412_nSisTem007, P001412_SisTem009, P001412_nSisTem009, P001412_SisTem005, P001412_nSisTem005, P001412_SisTem008, P001412_nSisTem008
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8SisTipInt ;
      private short AV9SisTem007 ;
      private short AV10SisTem009 ;
      private short AV11SisTem005 ;
      private short AV12SisTem008 ;
      private short[] P001412_SisTipInt ;
      private bool[] P001412_nSisTipInt ;
      private short[] P001412_SisTem007 ;
      private bool[] P001412_nSisTem007 ;
      private short[] P001412_SisTem009 ;
      private bool[] P001412_nSisTem009 ;
      private short[] P001412_SisTem005 ;
      private bool[] P001412_nSisTem005 ;
      private short[] P001412_SisTem008 ;
      private bool[] P001412_nSisTem008 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro141__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001412;
            prmP001412 = new Object[] {

            };
            // NOLOCK reads without shared locks, so settings being changed in an uncommitted
            // transaction may already be read.
            def= new CursorDef[] {
                new CursorDef("P001412", "SELECT TOP 1 [SisTipInt], [SisTem007], [SisTem009], [SisTem005], [SisTem008] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP001412,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of the result goes to buf[2n-2] and its null flag to buf[2n-1]. For
               // example, SisTem005, the fourth column, lands in buf[6] with its flag in buf[7].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
         }
      }

   }

}
