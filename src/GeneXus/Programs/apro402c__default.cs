/*
 * Defines eleven read-only SQL Server statements, all using WITH (NOLOCK), along with the code
 * that binds their inputs and reads their rows. getCursors builds the static def array once and
 * wraps each entry in a ForEachCursor. An entry's index is the cursor number that setParameters
 * and getResults switch on. Because of that shared number, a change to any SELECT must be matched
 * in three places: the reader case of the same number, the parameter case, and the buffers the
 * caller allocates. Most cursors are single-row key lookups; the system table, the AdmPerCon rows,
 * people by document and the dated Pensum rows are read as loops.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of apro402c, in the order of its buffers: the system folders, the admission
   /// (its program and client), the program's name, the client, the admission's detail, the
   /// teacher, the admission's students, a student by document, the student's attendance records
   /// since a date, the user who took them and the class's name.
   /// </summary>
   public class apro402c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. After the first call it does nothing, because def is
         // already set.
         cursorDefinitions();
         // An entry's position here is its cursor number in setParameters and getResults, so
         // def[8] (the dated Pensum query) is read by case 8 there. Reordering entries without
         // reordering both switches would bind and read the wrong columns.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper for
      /// the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guards the one-time build; later calls keep the first set of definitions.
         if ( def == null )
         {
            Object[] prmP00XG2;
            // Empty because the first statement has no WHERE clause, which is also why
            // setParameters has no case 0.
            prmP00XG2 = new Object[] {
            };
            Object[] prmP00XG3;
            prmP00XG3 = new Object[] {
            new Object[] {"@AV69AdmPerCon",SqlDbType.Int,8,0}
            };
            Object[] prmP00XG4;
            prmP00XG4 = new Object[] {
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
            };
            Object[] prmP00XG5;
            prmP00XG5 = new Object[] {
            new Object[] {"@AV75AdmPerPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00XG6;
            prmP00XG6 = new Object[] {
            new Object[] {"@AV69AdmPerCon",SqlDbType.Int,8,0}
            };
            Object[] prmP00XG7;
            prmP00XG7 = new Object[] {
            new Object[] {"@AV82AdmDocPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00XG8;
            prmP00XG8 = new Object[] {
            new Object[] {"@AV69AdmPerCon",SqlDbType.Int,8,0}
            };
            Object[] prmP00XG9;
            prmP00XG9 = new Object[] {
            new Object[] {"@AV76AdmNroDoc",SqlDbType.Char,15,0}
            };
            Object[] prmP00XG10;
            // Three inputs in the order of the statement's placeholders: person key, program code,
            // then the lower date bound. setParameters binds them by positions 1 to 3 in this same
            // order.
            prmP00XG10 = new Object[] {
            new Object[] {"@AV89PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0} ,
            new Object[] {"@AV105FechaII",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00XG11;
            prmP00XG11 = new Object[] {
            new Object[] {"@AV104PenASiUsu",SqlDbType.Char,20,0}
            };
            Object[] prmP00XG12;
            prmP00XG12 = new Object[] {
            new Object[] {"@AV94PenCodAsi",SqlDbType.Int,6,0}
            };
            // Each definition pairs a statement with its parameter list. The TOP 1 lookups pass 1
            // where the four loop statements pass 100, and only those lookups set the last flag to
            // true. The dated Pensum query keeps rows on or after the bound, the bound itself
            // included. Its ORDER BY returns them by PenFecAsi ascending within one PenConPer and
            // PenCodPro.
            def= new CursorDef[] {
                new CursorDef("P00XG2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00XG3", "SELECT TOP 1 [AdmPerCon], [AdmPerPac], [AdmPerPer] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV69AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG3,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00XG4", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV80AdmPerPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG4,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00XG5", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV75AdmPerPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG5,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00XG6", "SELECT TOP 1 [AdmPerCon], [AdmFecCre], [AdmPerTip], [AdmPerPrg], [AdmPerPer], [AdmPerPac], [AdmHorDoc], [AdmDocPer], [AdmFecFin] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV69AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG6,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00XG7", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV82AdmDocPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG7,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00XG8", "SELECT [AdmNroCor], [AdmNroDoc], [AdmConse] FROM [AdmPerCon] WITH (NOLOCK) WHERE [AdmNroCor] = @AV69AdmPerCon ORDER BY [AdmNroCor], [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG8,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00XG9", "SELECT [PerNumDoc], [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV76AdmNroDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG9,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00XG10", "SELECT [PenConPer], [PenCodPro], [PenFecAsi], [PenCodAsi], [PenNotNum], [PenAsiUsu], [PenAsiCla], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV89PerConPer and [PenCodPro] = @AV80AdmPerPac and [PenFecAsi] >= @AV105FechaII ORDER BY [PenConPer], [PenCodPro], [PenFecAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG10,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00XG11", "SELECT TOP 1 [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV104PenASiUsu ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG11,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00XG12", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV94PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG12,1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf, one single-element array per slot. Each
      /// slot's array type must match what the caller allocated, or the cast throws
      /// InvalidCastException. A nullable column takes two slots, its value and then the wasNull
      /// flag read right after it; a key column takes one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An unlisted cursor number leaves buf untouched.
         switch ( cursor )
         {
               // Three columns fill five slots: two nullable texts with their flags, then
               // SisCodSis read as a short.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // AdmPerPac and AdmPerPer are nullable here, so callers check the flags in slots 2
               // and 4 before using the values in slots 1 and 3.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Nine columns fill seventeen slots. The key takes one and each of the other eight
               // takes a value and a flag, so AdmFecFin lands in slot 15 and its flag in slot 16.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Rows arrive in AdmConse order for one AdmNroCor. AdmNroDoc in slot 2 is read 15
               // wide, the same width as the by-document parameter.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  return;
               // The statement has no TOP 1, so one document number can yield several Person rows,
               // returned in PerConPer order.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Eight columns fill twelve slots: PenConPer, PenCodPro, PenCodAsi and PenCodMod
               // take one slot each, and the rest take two. PenFecAsi is read with getGXDateTime,
               // so its time of day is kept.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 12) ;
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's inputs by position before it opens, taking them from parms in the order
      /// its prm array declares. Each cast unboxes, so a value boxed as another numeric type throws
      /// InvalidCastException; for example, a boxed short where int is expected.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // An unlisted cursor number, including 0, binds nothing.
         switch ( cursor )
         {
               case 1 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 10 :
                  // All six statements in this group take one integer key.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
               case 7 :
               case 9 :
                  // These three statements each take one fixed-width character code.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The date bound goes through SetParameterDatetime, unlike the other two inputs,
                  // and parms[2] must hold a boxed DateTime.
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
         }
      }

   }

}
