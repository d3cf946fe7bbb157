/*
 * Counts the class assignments of one site, class date and slot number that have class type 1 and
 * an empty group, and calls pro620dv2c once for that slot when the count is above zero. execute
 * keeps its six arguments in fields. initialize builds the data store provider that links cursor
 * P00YX2 to the P00YX2_ arrays through cor004__default, and executePrivate reads the cursor,
 * decides on the call and cleans up. The same six arguments go to pro620dv2c unchanged.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Follows pro620dv2 for one site, class date and slot, as ClassAssignmentChecker (cor005)
   /// follows pro620cv3 for one module: when assignments of the special class type (1) are still
   /// without a group, pro620dv2c runs again for the slot with class type 4.
   /// </summary>
   public class cor004 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it opens its own context and data stores, and
      /// IsMain makes cleanup close their connections.
      /// </summary>
      public cor004( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from other code: it works in the caller's context, and since IsMain is
      /// false, cleanup leaves the caller's connections open.
      /// </summary>
      public cor004( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the arguments, then calls initialize, which must come before executePrivate because
      /// it creates pr_default; each call builds a new provider.
      /// </summary>
      public void execute( int aP0_RegConReg ,
                           DateTime aP1_AscFecCla ,
                           int aP2_AscConNro ,
                           DateTime aP3_HorSedHIn ,
                           DateTime aP4_HorSedHFi ,
                           short aP5_HorSedIdi )
      {
         // Bound as @AV18RegConReg, this value is compared with AscCodSed, the assignment's site.
         this.AV18RegConReg = aP0_RegConReg;
         this.AV17AscFecCla = aP1_AscFecCla;
         this.AV12AscConNro = aP2_AscConNro;
         this.AV19HorSedHIn = aP3_HorSedHIn;
         this.AV20HorSedHFi = aP4_HorSedHFi;
         this.AV21HorSedIdi = aP5_HorSedIdi;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // Reset here so a second execute on the same object starts its count from zero.
         AV11cupos1 = 0;
         /* Using cursor P00YX2 */
         pr_default.execute(0, new Object[] {AV17AscFecCla, AV18RegConReg, AV12AscConNro});
         // Reads until getStatus reports 101 for cursor 0; each row's columns are copied into the
         // A fields, and the count goes up by one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5543AscFecCla = P00YX2_A5543AscFecCla[0];
            A5550AscCodSed = P00YX2_A5550AscCodSed[0];
            n5550AscCodSed = P00YX2_n5550AscCodSed[0];
            A5545AscConNro = P00YX2_A5545AscConNro[0];
            n5545AscConNro = P00YX2_n5545AscConNro[0];
            A6093AscTipCla = P00YX2_A6093AscTipCla[0];
            n6093AscTipCla = P00YX2_n6093AscTipCla[0];
            A5547AscGruAsi = P00YX2_A5547AscGruAsi[0];
            n5547AscGruAsi = P00YX2_n5547AscGruAsi[0];
            A5542AscConPer = P00YX2_A5542AscConPer[0];
            A5544AscConPro = P00YX2_A5544AscConPro[0];
            // Only whether the count is above zero matters: with 0 matching rows nothing is
            // called, and with 3 rows pro620dv2c still runs once.
            AV11cupos1 = (int)(AV11cupos1+1);
            pr_default.readNext(0);
         }
         // The cursor is closed before pro620dv2c runs, so it is not held open during that call.
         pr_default.close(0);
         if ( AV11cupos1 > 0 )
         {
            // Passes this procedure's context, so pro620dv2c uses the same connections as the read
            // above.
            new pro620dv2c(context ).execute(  AV18RegConReg,  AV17AscFecCla,  AV12AscConNro,  AV19HorSedHIn,  AV20HorSedHFi,  AV21HorSedIdi,  4) ;
         }
         this.cleanup();
      }

      /// <summary>
      /// Runs at the end of every executePrivate, whether or not pro620dv2c was called.
      /// </summary>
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

      /// <summary>
      /// Gives every result array its one element and a default before any row is read, then wires
      /// the provider. The order of the arrays in the inner Object[] is the buf order of
      /// getResults, so P00YX2_n5550AscCodSed at position 2 receives the null flag of column 2.
      /// </summary>
      public override void initialize( )
      {
         P00YX2_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
         P00YX2_A5550AscCodSed = new int[1] ;
         P00YX2_n5550AscCodSed = new bool[] {false} ;
         P00YX2_A5545AscConNro = new int[1] ;
         P00YX2_n5545AscConNro = new bool[] {false} ;
         P00YX2_A6093AscTipCla = new short[1] ;
         P00YX2_n6093AscTipCla = new bool[] {false} ;
         P00YX2_A5547AscGruAsi = new string[] {""} ;
         P00YX2_n5547AscGruAsi = new bool[] {false} ;
         P00YX2_A5542AscConPer = new int[1] ;
         P00YX2_A5544AscConPro = new int[1] ;
         A5543AscFecCla = DateTime.MinValue;
         A5547AscGruAsi = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cor004__default(),
            new Object[][] {
                new Object[] {
               P00YX2_A5543AscFecCla, P00YX2_A5550AscCodSed, P00YX2_n5550AscCodSed, P00YX2_A5545AscConNro, P00YX2_n5545AscConNro, P00YX2_A6093AscTipCla, P00YX2_n6093AscTipCla, P00YX2_A5547AscGruAsi, P00YX2_n5547AscGruAsi, P00YX2_A5542AscConPer,
               P00YX2_A5544AscConPro
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV21HorSedIdi ;
      private short A6093AscTipCla ;
      private int AV18RegConReg ;
      private int AV12AscConNro ;
      private int AV11cupos1 ;
      private int A5550AscCodSed ;
      private int A5545AscConNro ;
      private int A5542AscConPer ;
      private int A5544AscConPro ;
      private string A5547AscGruAsi ;
      private DateTime AV17AscFecCla ;
      private DateTime AV19HorSedHIn ;
      private DateTime AV20HorSedHFi ;
      private DateTime A5543AscFecCla ;
      private bool n5550AscCodSed ;
      private bool n5545AscConNro ;
      private bool n6093AscTipCla ;
      private bool n5547AscGruAsi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00YX2_A5543AscFecCla ;
      private int[] P00YX2_A5550AscCodSed ;
      private bool[] P00YX2_n5550AscCodSed ;
      private int[] P00YX2_A5545AscConNro ;
      private bool[] P00YX2_n5545AscConNro ;
      private short[] P00YX2_A6093AscTipCla ;
      private bool[] P00YX2_n6093AscTipCla ;
      private string[] P00YX2_A5547AscGruAsi ;
      private bool[] P00YX2_n5547AscGruAsi ;
      private int[] P00YX2_A5542AscConPer ;
      private int[] P00YX2_A5544AscConPro ;
   }

   public class cor004__default : DataStoreHelperBase, IDataStoreHelper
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
            // Entries follow the placeholder order (date, site, slot), which is also the order of
            // the values executePrivate passes.
            Object[] prmP00YX2;
            prmP00YX2 = new Object[] {
            new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12AscConNro",SqlDbType.Int,6,0}
            };
            // Special assignments of the slot that have no group yet, as cor005 reads the normal
            // ones (class type 2) of one module.
            def= new CursorDef[] {
                new CursorDef("P00YX2", "SELECT [AscFecCla], [AscCodSed], [AscConNro], [AscTipCla], [AscGruAsi], [AscConPer], [AscConPro] FROM [AsigCla] WITH (NOLOCK) WHERE ([AscFecCla] = @AV17AscFecCla and [AscCodSed] = @AV18RegConReg and [AscConNro] = @AV12AscConNro and [AscTipCla] = 1) AND ([AscGruAsi] = '') ORDER BY [AscFecCla], [AscCodSed], [AscConNro], [AscTipCla], [AscConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX2,100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Rows whose AscGruAsi is NULL fail the equality in the filter, so they are neither returned
      /// nor counted. Columns 2 to 5 come with a null flag in the next buf slot; AscConPer and
      /// AscConPro have none.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  return;
         }
      }

      /// <summary>
      /// Unboxes parms by exact type: the date must arrive as DateTime and the site and slot as
      /// int.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
