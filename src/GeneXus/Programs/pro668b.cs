/*
 * Decides whether a class slot still has room by running three queries in order and comparing two
 * numbers. The first query reads the program's exclusive-use room type, which then picks both the
 * room type and the class type for the other two queries. The second query sums the capacities of
 * the matching rooms, and the third counts the assignments already made. The answer is "S" only
 * when that count is below the summed capacity. The helper class supplies the SQL, binds the
 * parameters and copies each fetched row into the one-element buffers that initialize hands to the
 * data store provider.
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
   /// Written here from its callers (wv0614a and 170's wv0614b, before a class is booked; no file
   /// of the project holds it): whether the campus has a seat left in a class slot on a date.
   /// The seats are the capacities of the campus's available rooms of the class's kind: rooms
   /// of the type its program names for exclusive use (ProAsi.ProUsoExc), else rooms of no type;
   /// the seats taken are the assignments of that date, campus and slot of the same kind (class
   /// type 1 exclusive, 2 normal, as pro668 records them). "S" when one is left, else "N"
   /// (the page's refusal: no seats in the campus for the slot).
   /// </summary>
   public class pro668b : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and data stores, and IsMain set to true makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public pro668b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry for a caller that shares its context; IsMain false leaves the connections open for
      /// that caller after cleanup.
      /// </summary>
      public pro668b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the inputs into fields, builds the cursors in initialize, then runs the checks.
      /// initialize must come first because executePrivate uses the provider it creates. aP4_ok
      /// receives "S" or "N".
      /// </summary>
      public void execute( DateTime aP0_AscFecCla ,
                           short aP1_HorSedCla ,
                           int aP2_RegConReg ,
                           int aP3_TPecodAsi ,
                           out string aP4_ok )
      {
         this.AV8AscFecCla = aP0_AscFecCla;
         this.AV9HorSedCla = aP1_HorSedCla;
         this.AV10RegConReg = aP2_RegConReg;
         this.AV11TPecodAsi = aP3_TPecodAsi;
         this.AV12ok = "" ;
         initialize();
         executePrivate();
         aP4_ok=this.AV12ok;
      }

      /// <summary>
      /// Same run for callers that want a return value: the out result lands in the aP4_ok field,
      /// and AV12ok is returned.
      /// </summary>
      public string executeUdp( DateTime aP0_AscFecCla ,
                                short aP1_HorSedCla ,
                                int aP2_RegConReg ,
                                int aP3_TPecodAsi )
      {
         execute(aP0_AscFecCla, aP1_HorSedCla, aP2_RegConReg, aP3_TPecodAsi, out aP4_ok);
         return AV12ok ;
      }

      void executePrivate( )
      {
         // Defaults: the answer is "N" until the counts prove a free seat. With no program row or
         // an empty ProUsoExc, the rooms searched are untyped ones and the class type stays 2.
         AV12ok = "N";
         AV14EscTipEsc = "";
         AV15AscTipCla = 2;
         /* Using cursor P01B12 */
         pr_default.execute(0, new Object[] {AV11TPecodAsi});
         // The query returns at most one row (TOP 1), and the loop leaves after the first one, so
         // only that row counts.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A265ProConPro = P01B12_A265ProConPro[0];
            A5654ProUsoExc = P01B12_A5654ProUsoExc[0];
            n5654ProUsoExc = P01B12_n5654ProUsoExc[0];
            // Only a non-empty exclusive-use type switches the room search to rooms of that type
            // and the count to class type 1.
            if ( StringUtil.StrCmp(A5654ProUsoExc, "") != 0 )
            {
               AV14EscTipEsc = A5654ProUsoExc;
               AV15AscTipCla = 1;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Starts the seat total at zero, so a campus with no matching available room gives 0
         // seats and the answer stays "N".
         AV13Cupos = 0;
         /* Using cursor P01B13 */
         pr_default.execute(1, new Object[] {AV10RegConReg, AV14EscTipEsc});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2027EscDisPon = P01B13_A2027EscDisPon[0];
            n2027EscDisPon = P01B13_n2027EscDisPon[0];
            A2025EscSedUbi = P01B13_A2025EscSedUbi[0];
            n2025EscSedUbi = P01B13_n2025EscSedUbi[0];
            A5653EscTipEsc = P01B13_A5653EscTipEsc[0];
            n5653EscTipEsc = P01B13_n5653EscTipEsc[0];
            A2037EscCapGrl = P01B13_A2037EscCapGrl[0];
            n2037EscCapGrl = P01B13_n2037EscCapGrl[0];
            A321EscConEsc = P01B13_A321EscConEsc[0];
            // Adds each room's capacity; for example, two rooms of 30 and 25 seats give AV13Cupos
            // 55.
            AV13Cupos = (int)(AV13Cupos+A2037EscCapGrl);
            // Fetches the next room; the loop ends when the status is 101, past the last row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P01B14 */
         pr_default.execute(2, new Object[] {AV8AscFecCla, AV10RegConReg, AV9HorSedCla, AV15AscTipCla});
         // COUNT(*) always yields one row, so reading the buffer once without a loop is enough.
         AV16Asignados = P01B14_AV16Asignados[0];
         pr_default.close(2);
         // Strictly less: with 55 seats, 54 assignments give "S" and 55 give "N".
         if ( AV16Asignados < AV13Cupos )
         {
            AV12ok = "S";
         }
         // Closes the connections when running stand-alone, so the procedure is finished after
         // this call.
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
         AV12ok = "";
         AV14EscTipEsc = "";
         scmdbuf = "";
         P01B12_A265ProConPro = new int[1] ;
         P01B12_A5654ProUsoExc = new string[] {""} ;
         P01B12_n5654ProUsoExc = new bool[] {false} ;
         A5654ProUsoExc = "";
         P01B13_A2027EscDisPon = new short[1] ;
         P01B13_n2027EscDisPon = new bool[] {false} ;
         P01B13_A2025EscSedUbi = new int[1] ;
         P01B13_n2025EscSedUbi = new bool[] {false} ;
         P01B13_A5653EscTipEsc = new string[] {""} ;
         P01B13_n5653EscTipEsc = new bool[] {false} ;
         P01B13_A2037EscCapGrl = new short[1] ;
         P01B13_n2037EscCapGrl = new bool[] {false} ;
         P01B13_A321EscConEsc = new int[1] ;
         A5653EscTipEsc = "";
         P01B14_AV16Asignados = new int[1] ;
         // Registers the buffers per cursor in the order getResults writes them: cursor 0 gets the
         // program, the exclusive type and its null flag; cursor 1 gets the nine room values;
         // cursor 2 gets the count. Moving an array here without changing getResults would put
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pro668b__default(),
            new Object[][] {
                new Object[] {
               P01B12_A265ProConPro, P01B12_A5654ProUsoExc, P01B12_n5654ProUsoExc
               }
               , new Object[] {
               P01B13_A2027EscDisPon, P01B13_n2027EscDisPon, P01B13_A2025EscSedUbi, P01B13_n2025EscSedUbi, P01B13_A5653EscTipEsc, P01B13_n5653EscTipEsc, P01B13_A2037EscCapGrl, P01B13_n2037EscCapGrl, P01B13_A321EscConEsc
               }
               , new Object[] {
               P01B14_AV16Asignados
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9HorSedCla ;
      /// <summary>
      /// Class type counted among the assignments: 1 when the program names an exclusive room type,
      /// else 2.
      /// </summary>
      private short AV15AscTipCla ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private int AV10RegConReg ;
      private int AV11TPecodAsi ;
      private int AV13Cupos ;
      private int AV16Asignados ;
      private int A265ProConPro ;
      private int A2025EscSedUbi ;
      private int A321EscConEsc ;
      private string AV12ok ;
      /// <summary>
      /// Room type matched by the room query; empty selects rooms with no type.
      /// </summary>
      private string AV14EscTipEsc ;
      private string scmdbuf ;
      private string A5654ProUsoExc ;
      private string A5653EscTipEsc ;
      private DateTime AV8AscFecCla ;
      private bool n5654ProUsoExc ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n5653EscTipEsc ;
      private bool n2037EscCapGrl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P01B12_A265ProConPro ;
      private string[] P01B12_A5654ProUsoExc ;
      private bool[] P01B12_n5654ProUsoExc ;
      private short[] P01B13_A2027EscDisPon ;
      private bool[] P01B13_n2027EscDisPon ;
      private int[] P01B13_A2025EscSedUbi ;
      private bool[] P01B13_n2025EscSedUbi ;
      private string[] P01B13_A5653EscTipEsc ;
      private bool[] P01B13_n5653EscTipEsc ;
      private short[] P01B13_A2037EscCapGrl ;
      private bool[] P01B13_n2037EscCapGrl ;
      private int[] P01B13_A321EscConEsc ;
      private int[] P01B14_AV16Asignados ;
      /// <summary>
      /// Target for executeUdp's out argument; the value returned is AV12ok.
      /// </summary>
      private string aP4_ok ;
   }

   /// <summary>
   /// Cursor helper of pro668b: the class's program (ProAsi), the campus's available rooms of one
   /// type (Escenario) and the count of the slot's assignments of one class type (AsigCla).
   /// </summary>
   public class pro668b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps them as cursors 0 to 2, the indexes
      /// executePrivate passes to execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
        };
      }

      /// <summary>
      /// Static: built once by the first instance and shared by all later ones.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01B12;
            prmP01B12 = new Object[] {
            new Object[] {"@AV11TPecodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP01B13;
            prmP01B13 = new Object[] {
            new Object[] {"@AV10RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14EscTipEsc",SqlDbType.Char,10,0}
            };
            Object[] prmP01B14;
            // Order of the count's parameters: date, campus, slot number, class type, the same
            // order setParameters binds them.
            prmP01B14 = new Object[] {
            new Object[] {"@AV8AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9HorSedCla",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15AscTipCla",SqlDbType.SmallInt,1,0}
            };
            // In the room query AND binds tighter than OR, so a room matches when its type equals
            // the wanted one, or when its type is NULL and the wanted one is empty. The one type
            // parameter is used in both tests.
            def= new CursorDef[] {
                new CursorDef("P01B12", "SELECT TOP 1 [ProConPro], [ProUsoExc] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV11TPecodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01B13", "SELECT [EscDisPon], [EscSedUbi], [EscTipEsc], [EscCapGrl], [EscConEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscSedUbi] = @AV10RegConReg) AND ([EscDisPon] = 1) AND ([EscTipEsc] = @AV14EscTipEsc or [EscTipEsc] IS NULL and @AV14EscTipEsc = '') ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B13,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01B14", "SELECT COUNT(*) FROM [AsigCla] WITH (NOLOCK) WHERE [AscFecCla] = @AV8AscFecCla and [AscCodSed] = @AV10RegConReg and [AscConNro] = @AV9HorSedCla and [AscTipCla] = @AV15AscTipCla ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B14,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Program number, then the exclusive-use type read up to 80 characters, with its
               // null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Nine values for a room, in the buffer order initialize registers; EscConEsc has
               // no null flag.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // Positions follow the parameter list: 1 is the campus, 2 the room type.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }

   }

}
