/*
 * Declares four read statements and the copy-back of their rows into the caller's buffers. Cursors
 * 0 and 1 run the same select of Emplea rows, and cursors 2 and 3 the same select of one Person
 * row by PerConPer. getResults serves each pair with one shared case. A change to one statement's
 * columns must therefore be made to its twin and to that shared case alike.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro070 (one message to the mail address of each active employee's
   /// person), in the order of its buffers: the active employees (Emplea rows in state '1', the
   /// state an employee is given when created), read twice, once to count and once to send, and
   /// the employee's person (Person, not marked as a student) with its mail address, PerPagWeb.
   /// </summary>
   public class pro070__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the cursor numbers: 0 and 1 for the Emplea selects, 2 and 3 for the
      /// Person selects, matching the cases in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Static and built only once, on the first call, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003J2;
            // The two Emplea selects take no parameters, because their only filter is the literal
            // state '1'.
            prmP003J2 = new Object[] {
            };
            Object[] prmP003J3;
            prmP003J3 = new Object[] {
            };
            Object[] prmP003J4;
            // Both Person selects bind a single Int32 parameter, @AV29PerConPer, to PerConPer in
            // the WHERE clause. The class defines no setParameters.
            prmP003J4 = new Object[] {
            new ParDef("@AV29PerConPer",GXType.Int32,6,0)
            };
            Object[] prmP003J5;
            prmP003J5 = new Object[] {
            new ParDef("@AV29PerConPer",GXType.Int32,6,0)
            };
            // The Emplea selects order by EmpConEmp and then PerConPer. The Person selects filter
            // on both PerConPer and PerTipAlu = 0, so a person whose PerTipAlu is anything else
            // returns no row.
            def= new CursorDef[] {
                new CursorDef("P003J2", "SELECT [EmpEstEmp], [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [EmpEstEmp] = '1' ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P003J3", "SELECT [EmpEstEmp], [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [EmpEstEmp] = '1' ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J3,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P003J4", "SELECT [PerConPer], [PerTipAlu], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE ([PerConPer] = @AV29PerConPer) AND ([PerTipAlu] = 0) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J4,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P003J5", "SELECT [PerConPer], [PerTipAlu], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE ([PerConPer] = @AV29PerConPer) AND ([PerTipAlu] = 0) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J5,1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Shared layout for the Emplea cursors. The one-character EmpEstEmp and its null
               // flag take slots 0 and 1. EmpConEmp, read up to 20 characters, takes slot 2, and
               // PerConPer takes slot 3. The last two have no flag slot.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  return;
               // Shared layout for the Person cursors. PerConPer takes slot 0, PerTipAlu and its
               // flag take slots 1 and 2, and PerPagWeb and its flag take slots 3 and 4. Because
               // the WHERE clause requires PerTipAlu = 0, slot 1 holds 0 after any row is read.
               case 2 :
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
