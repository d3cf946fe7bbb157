/*
 * Defines eight read-only SQL statements as numbered cursors and moves values between them and the
 * caller's buffers. cursorDefinitions builds the shared definition array once, and getCursors
 * wraps it in the same order. Each cursor's index is therefore the number that getResults and
 * setParameters switch on. setParameters binds the values in parms to a statement's placeholders
 * by position. getResults copies a fetched row into one-element typed arrays, with a null flag
 * after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of aalp011, in the order of its buffers: the system folders, the charges due
   /// up to the end date, the student of a person (at one branch, or at any), the branch, the
   /// person's approved program, the responsible person and the service's name.
   /// </summary>
   public class aalp011__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is read. Element i of the
      /// returned array wraps def[i], which is why the case numbers in getResults and setParameters
      /// follow the order of def. Each call makes new cursor objects, but the definitions under
      /// them are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions; it stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is null; later calls reuse the existing array.
         if ( def == null )
         {
            // Each prm array lists a statement's placeholders in the order setParameters binds
            // them by position. P00UD2 has none, which is why setParameters has no case 0.
            Object[] prmP00UD2;
            prmP00UD2 = new Object[] {
            };
            Object[] prmP00UD3;
            prmP00UD3 = new Object[] {
            new Object[] {"@AV132Tfchfin",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00UD4;
            prmP00UD4 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV135RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmP00UD5;
            prmP00UD5 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
            };
            Object[] prmP00UD6;
            prmP00UD6 = new Object[] {
            new Object[] {"@AV88AluSedAlu",SqlDbType.Int,6,0}
            };
            Object[] prmP00UD7;
            prmP00UD7 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
            };
            // prmP00UD7 is the only one holding a string, bound as the second value in
            // setParameters case 5.
            Object[] prmP00UD8;
            prmP00UD8 = new Object[] {
            new Object[] {"@AV103AluConRes",SqlDbType.Int,6,0}
            };
            Object[] prmP00UD9;
            prmP00UD9 = new Object[] {
            new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0}
            };
            // P00UD4 and P00UD5 select the same four columns in the same order and differ only in
            // the extra [AluSedAlu] filter, which lets getResults read both with one case. The TOP
            // 1 statements (cursors 4, 6 and 7) return at most one row.
            def= new CursorDef[] {
                new CursorDef("P00UD2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UD3", "SELECT [CobFacNro], [CobFchVen], [CobNivCob], [CobValAbo], [CobValCob], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [CobFchVen] <= @AV132Tfchfin ORDER BY [CobFchVen], [CobFacNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD3,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00UD4", "SELECT [PerConPer], [AluSedAlu], [AluConRes], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper and [AluSedAlu] = @AV135RegConReg ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD4,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UD5", "SELECT [PerConPer], [AluSedAlu], [AluConRes], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD5,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UD6", "SELECT TOP 1 [RegConReg], [RegNomReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV88AluSedAlu ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD6,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UD7", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV16perconper and [PerAprAca] = @AV90CobNivCob ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD7,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UD8", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV103AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD8,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UD9", "SELECT TOP 1 [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV85SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD9,1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the chosen cursor into buf. Every buf element must be a
      /// one-element array of exactly the type cast here, or the cast throws InvalidCastException.
      /// Each nullable column is followed by a bool slot filled from wasNull. A cursor number
      /// without a case leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Three columns and two null flags fill five slots; [SisCodSis] has no flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // Eleven columns plus five null flags make sixteen slots, 0 to 15. The six columns
               // from [SerEcoCon] on are read without a flag.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((short[]) buf[12])[0] = rslt.getShort(8) ;
                  ((int[]) buf[13])[0] = rslt.getInt(9) ;
                  ((int[]) buf[14])[0] = rslt.getInt(10) ;
                  ((int[]) buf[15])[0] = rslt.getInt(11) ;
                  return;
               // Shared by cursors 2 and 3 because both select [PerConPer], [AluSedAlu],
               // [AluConRes] and [AluCodAlu] in that order. A change to either statement's column
               // list must keep that order or give it its own case. Four columns and two flags
               // make six slots.
               case 2 :
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  return;
               // [RegNomReg] is read with getVarchar, without the fixed length the other string
               // reads pass; five slots.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // [PerAprAca] comes back as a 10-character string, the same width as the
               // @AV90CobNivCob it is matched against. Six columns and three flags, for columns 4
               // to 6, make nine slots.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // One [Person] row by @AV103AluConRes: the key without a flag, then two strings
               // with flags, five slots.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Three slots: [SerEcoCon] and its name with a flag.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 35) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to a cursor's placeholders by position, starting at 1. Each element is cast or
      /// unboxed to exactly the type shown, so a boxed long or short where an int is expected
      /// throws InvalidCastException. Cursor 0 has no placeholders and no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The single DateTime is the upper bound; a [CobFchVen] equal to it is included
               // because the statement uses <=.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               // Example: parms {1234, 5} sets @AV16perconper to 1234 and @AV135RegConReg to 5.
               // Cursor 2 then returns the [Alumno] rows with [PerConPer] 1234 and [AluSedAlu] 5,
               // ordered by [AluCodAlu].
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 3, 4, 6 and 7 each have a single int placeholder, so they share this
               // case.
               case 3 :
               case 4 :
               case 6 :
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The int goes to position 1 and the string for @AV90CobNivCob to position 2, the
               // order of prmP00UD7. Swapping them makes both casts throw.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
