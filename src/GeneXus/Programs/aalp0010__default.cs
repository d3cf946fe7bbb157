/*
 * Holds the fifteen read statements of aalp0010 and moves data between them and its buffers.
 * getCursors turns the shared definitions into cursors numbered by their place in def,
 * setParameters binds the caller's values by position, and getResults copies each fetched row into
 * one-element arrays. Statements 3 and 4, 5 and 7, and 10 and 14 return the same columns and
 * differ only in the parameter they filter on, so each pair shares one code path. The TOP 1
 * lookups give at most one row; the others can return many, fetched one at a time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of aalp0010: 0 reads the documents folder and URL base, 1 and 2 the approved
   /// programs (PerAPr) dated in the range, of one branch or of all, 3 and 4 the branch name, 5
   /// and 7 a person (the student, then the account holder), 6 the student rows of the person, 8
   /// the document type, 9 the person's first charge of the program, 10 and 14 a user's name, 11
   /// the program package, 12 the student's admissions by document number and 13 the admission of
   /// the program.
   /// </summary>
   public class aalp0010__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A fresh cursor array is built on each call over the static definitions; the index of each
      /// entry is the cursor number the caller passes.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls reuse the first array.
         if ( def == null )
         {
            // The CONSIS read takes no parameters; setParameters has no case 0, so nothing is
            // bound for it.
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {
            };
            Object[] prmP00UC3;
            // FechaI, RegConReg, FechaF follows the placeholders in cursor 1's WHERE clause;
            // setParameters binds them as DateTime, int, DateTime.
            prmP00UC3 = new Object[] {
            new Object[] {"@AV198FechaI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV139RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV197FechaF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00UC4;
            // Without the branch filter, only the two dates remain, at positions 1 and 2.
            prmP00UC4 = new Object[] {
            new Object[] {"@AV198FechaI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197FechaF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00UC5;
            // Cursors 3 and 4 use the same RegInst query with differently named keys, so either
            // branch code can be looked up with one layout.
            prmP00UC5 = new Object[] {
            new Object[] {"@AV139RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmP00UC6;
            prmP00UC6 = new Object[] {
            new Object[] {"@AV194RegConRegT",SqlDbType.Int,6,0}
            };
            Object[] prmP00UC7;
            // The person code alone keys the Person read for the student and the Alumno read.
            prmP00UC7 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
            };
            Object[] prmP00UC8;
            prmP00UC8 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
            };
            Object[] prmP00UC9;
            prmP00UC9 = new Object[] {
            new Object[] {"@AV104AluConRes",SqlDbType.Int,6,0}
            };
            Object[] prmP00UC10;
            prmP00UC10 = new Object[] {
            new Object[] {"@AV116PerTipDocR",SqlDbType.Int,6,0}
            };
            Object[] prmP00UC11;
            // The TCobros read filters on the person code as an int and the package code as Char
            // 10.
            prmP00UC11 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
            };
            Object[] prmP00UC12;
            prmP00UC12 = new Object[] {
            new Object[] {"@AV142CobUsuCod",SqlDbType.Char,20,0}
            };
            Object[] prmP00UC13;
            prmP00UC13 = new Object[] {
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
            };
            Object[] prmP00UC14;
            // The document number is matched as Char 15, the width that cursors 5 and 7 use when
            // they read PerNumDoc.
            prmP00UC14 = new Object[] {
            new Object[] {"@AV68PerNumDoc",SqlDbType.Char,15,0}
            };
            Object[] prmP00UC15;
            // The Admision read matches AdmConse and compares AdmProgra with the same package code
            // the charge and package reads use.
            prmP00UC15 = new Object[] {
            new Object[] {"@AV92AdmConse",SqlDbType.Int,8,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
            };
            Object[] prmP00UC16;
            prmP00UC16 = new Object[] {
            new Object[] {"@AV93UsuarioC",SqlDbType.Char,20,0}
            };
            // Both date filters are inclusive, so equal FechaI and FechaF select rows whose
            // PerAprFec equals that value. Cursor 9's ORDER BY puts CobMesCob before CobAnoCob:
            // among charges with the same CobNroCuo, month 2 of a later year comes before month 3
            // of an earlier one. Cursors 6 and 12 can return several rows, ordered by AluCodAlu
            // and AdmConse.
            def= new CursorDef[] {
                new CursorDef("P00UC2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UC3", "SELECT [PerAprSed], [PerAprFec], [PerAprCod], [PerAprFli], [PerAprHra], [PerAdmCon], [PerAprAca], [PerAprCon] FROM [PerAPr] WITH (NOLOCK) WHERE ([PerAprFec] >= @AV198FechaI) AND ([PerAprSed] = @AV139RegConReg) AND ([PerAprFec] <= @AV197FechaF) ORDER BY [PerAprSed], [PerAprFec] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC3,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00UC4", "SELECT [PerAprFec], [PerAprCod], [PerAprFli], [PerAprHra], [PerAdmCon], [PerAprAca], [PerAprCon], [PerAprSed] FROM [PerAPr] WITH (NOLOCK) WHERE ([PerAprFec] >= @AV198FechaI) AND ([PerAprFec] <= @AV197FechaF) ORDER BY [PerAprFec] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC4,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00UC5", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV139RegConReg ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC5,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC6", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV194RegConRegT ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC6,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC7", "SELECT TOP 1 [PerConPer], [PerTipDoc], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerSegNom], [PerDirecc], [PerTelCel], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC7,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC8", "SELECT [PerConPer], [AluSedAlu], [AluConRes], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [AluCodAlu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC8,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UC9", "SELECT TOP 1 [PerConPer], [PerTipDoc], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerSegNom], [PerDirecc], [PerTelCel], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV104AluConRes ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC9,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC10", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [DocIdentidad] WITH (NOLOCK) WHERE [DocCodDoc] = @AV116PerTipDocR ORDER BY [DocCodDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC10,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC11", "SELECT TOP 1 [PerConPer], [CobNivCob], [CobUsuCod], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV16perconper) AND ([CobNivCob] = @AV90CobNivCob) ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC11,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00UC12", "SELECT TOP 1 [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV142CobUsuCod ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC12,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC13", "SELECT TOP 1 [PacCodPac], [PacNomPac], [PacNroHor], [PacTipUni] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV90CobNivCob ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC13,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00UC14", "SELECT [AdmNroDoc], [AdmConse] FROM [Admisionesp] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV68PerNumDoc ORDER BY [AdmConse] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC14,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00UC15", "SELECT [AdmConse], [AdmProgra], [AdmUsuCot], [AdmNroCuo], [AdmCuo1], [AdmConGra], [AdmObs1], [AdmObs2], [AdmObs3], [AdmConCot] FROM [Admision] WITH (NOLOCK) WHERE ([AdmConse] = @AV92AdmConse) AND ([AdmProgra] = @AV90CobNivCob) ORDER BY [AdmConse] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC15,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00UC16", "SELECT TOP 1 [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV93UsuarioC ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC16,1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      /// <summary>
      /// Buffers in the order of the arrays aalp0010 passes in initialize: each nullable column
      /// followed by its wasNull flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case reads columns by their 1-based position in its SELECT; the width given to
         // getString matches the column, for example 20 for UsuCod.
         switch ( cursor )
         {
               // Both URL settings carry null flags; the key SisCodSis is a short with none.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // Cursor 1 places PerAprSed first (buf[0], flag buf[1]) and PerAprCon last at
               // buf[12]; PerAprCod at buf[4] and PerAprAca at buf[11] have no flags.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 10) ;
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  return;
               // Cursor 2 has cursor 1's columns but starts with PerAprFec, so PerAprCon moves to
               // buf[10] and PerAprSed to buf[11] with its flag at buf[12]. The buffers handed
               // over for each cursor must follow these two different layouts.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((int[]) buf[11])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  return;
               // The key goes to buf[0], and the branch name and its flag to buf[1] and buf[2].
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Every column after the key carries a null flag, giving 19 slots from buf[0] to
               // buf[18]; the student and the account holder fill the same shape.
               case 5 :
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 30) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 50) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  return;
               // AluSedAlu and AluConRes carry flags; AluCodAlu, the sort key, is read as 15
               // characters with none.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  return;
               // The document type code comes back with its description, read as 50 characters
               // with a flag.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Only CobNivCob and CobUsuCod carry null flags; the remaining key columns fill
               // buf[5] to buf[9], with year and month as shorts.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((int[]) buf[9])[0] = rslt.getInt(8) ;
                  return;
               // Both user lookups read the code as 20 characters and the name as 30 with its
               // flag.
               case 10 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The package code is read as 8 characters; the name follows, then two short
               // columns with flags.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // The document number comes first with a flag, then AdmConse in buf[2], which the
               // caller can pass on to cursor 13.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // AdmObs1 to AdmObs3 are read as long text through getLongVarchar, and AdmConCot
               // lands last in buf[17] without a flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getLongVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getLongVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  return;
         }
      }

      /// <summary>
      /// Values are bound by position in the order of each statement's parameter array; each cast
      /// unboxes what the caller boxed, and a type mismatch throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Date, branch, date: the order of the placeholders in cursor 1's WHERE clause.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // Cursors 3 to 8 each take one int key: a branch, a person or a document type.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 9 binds the person code, then the package code, filtering TCobros on both.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursors 10, 11, 12 and 14 each take one string: a user code, a package code or a
               // document number.
               case 10 :
               case 11 :
               case 12 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 13 binds AdmConse as an int, then the package code that is compared with
               // AdmProgra.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
