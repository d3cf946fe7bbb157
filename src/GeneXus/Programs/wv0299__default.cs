/*
 * Maps seventeen SQL Server queries to numbered cursor slots, binds their parameters and copies
 * each fetched row into the caller's typed buffers. getCursors builds the CursorDef table on first
 * use and wraps each entry in a ForEachCursor, so slot n runs the query named H00SO(n+2).
 * setParameters and getResults receive that same slot number and switch on it, one to bind the
 * WHERE values and the other to unpack a row. The three methods are tied together only by this
 * numbering and by the buffer layout each slot expects. Every query is a SELECT read WITH
 * (NOLOCK).
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0299, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0299.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H00SO2 to H00SO4 and H00SO16 to H00SO18 fill
   /// the lists (tariffs in SerEco, document types in TipDoc, programs in Pac); H00SO5 the
   /// companies (Person with PerEmpJur and PerEmpAli); H00SO6 the discounts of a tariff (DesSer
   /// with its type in TipoDescuento, limit date from the quote); H00SO7 the program of the group
   /// in the period (ProPro), H00SO8 its tariff (Pac); H00SO9 the sellers (Emplea with EmpComCar);
   /// H00SO10 and H00SO14 the persons of a document, H00SO11 their student rows, H00SO15 a
   /// person's name; H00SO12 the tariff's price and instalments; H00SO13 the discount's kind and
   /// value.
   /// </summary>
   public class wv0299__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but every cursor in it wraps an entry of the one shared
      /// static table. An entry's array position is the slot number the other two methods switch
      /// on, so no entry can move or be removed unless their cases are renumbered to match.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: def stays null until it does, and reading def[0] would then throw.
         cursorDefinitions();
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Static, so the table is built once and shared by every instance of the helper; the order
      /// of its entries fixes the slot numbers.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the whole block, so the parameter arrays
         // below are created only once.
         if ( def == null )
         {
            // Queries without a WHERE value get an empty parameter list, and setParameters has no
            // case for their slots (0 to 3, 7 and 14 to 16), so nothing is bound for them.
            Object[] prmH00SO2;
            prmH00SO2 = new Object[] {
            };
            Object[] prmH00SO3;
            prmH00SO3 = new Object[] {
            };
            Object[] prmH00SO4;
            prmH00SO4 = new Object[] {
            };
            Object[] prmH00SO5;
            prmH00SO5 = new Object[] {
            };
            Object[] prmH00SO6;
            // The order here follows the placeholders in H00SO6: setParameters case 4 binds the
            // decimal first and the tariff key second.
            prmH00SO6 = new Object[] {
            new Object[] {"@AV114Fcotiza",SqlDbType.Decimal,10,2} ,
            new Object[] {"@AV27SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmH00SO7;
            // Program first and period second, the same order in which setParameters case 5 binds
            // them.
            prmH00SO7 = new Object[] {
            new Object[] {"@AV8PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV7PeaCodPea",SqlDbType.Int,5,0}
            };
            Object[] prmH00SO8;
            prmH00SO8 = new Object[] {
            new Object[] {"@AV11PacCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH00SO9;
            prmH00SO9 = new Object[] {
            };
            Object[] prmH00SO10;
            // H00SO10 and H00SO14 take the same document number of up to 15 characters, and cases
            // 8 and 12 of setParameters bind it as a string.
            prmH00SO10 = new Object[] {
            new Object[] {"@AV12PerNumDoc",SqlDbType.Char,15,0}
            };
            Object[] prmH00SO11;
            prmH00SO11 = new Object[] {
            new Object[] {"@AV67PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH00SO12;
            prmH00SO12 = new Object[] {
            new Object[] {"@AV27SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmH00SO13;
            prmH00SO13 = new Object[] {
            new Object[] {"@AV32descuento",SqlDbType.Int,8,0}
            };
            Object[] prmH00SO14;
            prmH00SO14 = new Object[] {
            new Object[] {"@AV12PerNumDoc",SqlDbType.Char,15,0}
            };
            Object[] prmH00SO15;
            prmH00SO15 = new Object[] {
            new Object[] {"@AV100PerConPer2",SqlDbType.Int,6,0}
            };
            Object[] prmH00SO16;
            prmH00SO16 = new Object[] {
            };
            Object[] prmH00SO17;
            prmH00SO17 = new Object[] {
            };
            Object[] prmH00SO18;
            prmH00SO18 = new Object[] {
            };
            // Each entry pairs a name with its SQL text and the parameter array above it, and the
            // other methods use its position here, not the name. The single-row lookups (H00SO7,
            // 8, 12, 13, 15) ask for TOP 1, so a duplicate key yields the first row in ORDER BY
            // order and a missing key yields no row.
            def= new CursorDef[] {
                new CursorDef("H00SO2", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO3", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO4", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO5", "SELECT [PerConPer], [PerNomCom], [PerEmpAli], [PerEmpJur] FROM [Person] WITH (NOLOCK) WHERE ([PerEmpJur] = 1) AND ([PerEmpAli] = 1) ORDER BY [PerNomCom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO6", "SELECT T1.[DesSerCon], T1.[TipDecCon], T2.[TipDecDes], T1.[SerEcoCon], T2.[TipFecLim] FROM ([DesSer] T1 WITH (NOLOCK) LEFT JOIN [TipoDescuento] T2 WITH (NOLOCK) ON T2.[TipDecCon] = T1.[TipDecCon]) WHERE (T2.[TipFecLim] >= @AV114Fcotiza) AND (T1.[SerEcoCon] = @AV27SerEcoCon) ORDER BY T1.[DesSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO6,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO7", "SELECT TOP 1 [PeaCodPea], [PrPCodPrP], [PacCodPac] FROM [ProPro] WITH (NOLOCK) WHERE ([PrPCodPrP] = @AV8PrPCodPrP) AND ([PeaCodPea] = @AV7PeaCodPea) ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00SO8", "SELECT TOP 1 [PacCodPac], [PacConSer] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV11PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00SO9", "SELECT [EmpComCar], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE [EmpComCar] = 1 ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00SO10", "SELECT [PerNumDoc], [PerConPer], [PerPriApe], [PerSegApe], [PerNombre], [PerSegNom], [PerDirecc], [PerTelefo], [PerPagWeb], [PerTipSex], [PerFchNac], [PerTipDoc] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV12PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00SO11", "SELECT [PerConPer], [AluEmpAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV67PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00SO12", "SELECT TOP 1 [SerEcoCon], [ConValSer], [SerNroCuo] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV27SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00SO13", "SELECT TOP 1 [TipDecCon], [TipDesCue], [TipValDes], [TipPorDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV32descuento ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00SO14", "SELECT [PerNumDoc], [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV12PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO14,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00SO15", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV100PerConPer2 ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO15,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00SO16", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO16,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO17", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO17,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SO18", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SO18,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Writes element 0 of each typed array in buf for the current row. The caller must pass
      /// arrays of exactly the types cast here, in this order, or the cast throws
      /// InvalidCastException. A column that may be null gets a bool slot right after its value,
      /// filled by wasNull on that same column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Slots that run the same SQL text share a case: 0 and 16, 1 and 15, and 2 and 14.
         switch ( cursor )
         {
               // Tariff code and name from SerEco. Only the name has a null flag, so buf holds
               // three arrays: int, string and bool.
               case 0 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Document type code and description, with the same int, string and bool layout as
               // slot 0 but a width of 50 for the text.
               case 1 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Program code and name. Neither has a null flag, so this slot's buf holds only two
               // string arrays, unlike slots 0 and 1.
               case 2 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  return;
               // Companies: the person key, the full name and the two flags the query requires to
               // be 1. Each non-key column is followed by its null flag, giving seven arrays.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Discounts of one tariff. The discount-type columns arrive through a LEFT JOIN, so
               // each has a null flag. The WHERE test on T2.TipFecLim still drops any row that has
               // no matching type, because a null never satisfies >=. TipDecDes is the one column
               // here read with getVarchar.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // PeaCodPea, PrPCodPrP and PacCodPac of one ProPro row. PrPCodPrP is the only one
               // of the three without a null flag.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 8) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // The program code and its PacConSer key, which has a null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Sellers with EmpComCar = 1: the flag as a short, the person key as an int, and
               // EmpConEmp as a string of width 20 with no null flag.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  return;
               // The full Person row for a document number, spread over 23 arrays, with a null
               // flag after every column except PerConPer. PerTelefo goes into a long, PerTipSex
               // into a short and PerFchNac into a date. The query has no TOP, so every person
               // sharing the document comes back as its own row.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 30) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 50) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((long[]) buf[13])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 50) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  return;
               // Student rows of one person: the person key, AluEmpAlu with a null flag, and
               // AluCodAlu as a string of width 15.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  return;
               // The tariff key, ConValSer as an int with a null flag, and SerNroCuo as a short
               // with a null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // TipDesCue as a short, TipValDes as an int and TipPorDes as a decimal, each
               // followed by its null flag.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Key and full name of the persons holding a document. The filter and ordering
               // match slot 8, so both slots return the same persons in the same order.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // A person's full name by key, held in a string of width 40 with a null flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the placeholders in order, starting at position 1. Each cast
      /// has to match the boxed type exactly: a boxed int passed where case 4 expects a decimal
      /// fails to unbox and throws InvalidCastException. Slots without a case bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // H00SO6: @AV114Fcotiza as a decimal, then @AV27SerEcoCon as an int.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // H00SO7: the program code, then the period code, both as ints.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // H00SO8: the program code as a string, matched against PacCodPac.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H00SO10 and H00SO14 both filter Person on PerNumDoc, so one string binding serves
               // both.
               case 8 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H00SO11, H00SO12, H00SO13 and H00SO15 each take a single int key: a person, a
               // tariff, a discount type and a person.
               case 9 :
               case 10 :
               case 11 :
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
