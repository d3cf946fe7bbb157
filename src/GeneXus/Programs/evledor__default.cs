/*
 * Holds the eight SQL statements that evledor reads through and copies each fetched row into the
 * caller's buffers. getCursors builds one shared, static table of statement definitions on its
 * first call and wraps each definition in a ForEachCursor, so cursor index n always runs def[n].
 * getResults is then called for each row with that same index and a buffer array whose slot types
 * must match the casts in its switch. Each parameter binds by name to an @ placeholder in the SQL
 * text, so renaming a ParDef means renaming the placeholder too.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// evledor's statements, written to fit the arrays its pieces read, the values they pass and
   /// db/schema.sql (no file held them): H011B2 to H011B5 fill the lists of programs, services,
   /// sites and a service's discounts (as the sibling wv0474i's do); H011B6 and H011B8 the person of
   /// a document; H011B7 the admission of that document; H011B9 a program's hours and service.
   /// </summary>
   public class evledor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the shared definitions; their order fixes the
      /// indices 0 to 7 (H011B2 to H011B9) that getResults switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, otherwise def is still null on the first call and
         // def[0] throws.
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
      /// Static, so it is built by the first caller and then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // On later calls the existing definitions are kept and nothing below runs.
         if ( def == null )
         {
            // The three list queries take no parameters, yet each still gets an empty array
            // because every CursorDef is given one.
            Object[] prmH011B2;
            prmH011B2 = new Object[] {
            };
            Object[] prmH011B3;
            prmH011B3 = new Object[] {
            };
            Object[] prmH011B4;
            prmH011B4 = new Object[] {
            };
            // The date and service number fill @AV8FInscripcion and @AV66SerEcoCon; a discount
            // whose type has no row gets a null limit date from the left join and fails the date
            // test, so it is not returned.
            Object[] prmH011B5;
            prmH011B5 = new Object[] {
            new ParDef("AV8FInscripcion",GXType.Date,8,0) ,
            new ParDef("AV66SerEcoCon",GXType.Int32,6,0)
            };
            // The document number is fixed at 15 characters and is matched against PerNumDoc.
            Object[] prmH011B6;
            prmH011B6 = new Object[] {
            new ParDef("AV60PerNumDoc",GXType.Char,15,0)
            };
            // Uses the same variable as H011B6, so a person and their admissions are looked up by
            // one document number.
            Object[] prmH011B7;
            prmH011B7 = new Object[] {
            new ParDef("AV60PerNumDoc",GXType.Char,15,0)
            };
            Object[] prmH011B8;
            prmH011B8 = new Object[] {
            new ParDef("AV60PerNumDoc",GXType.Char,15,0)
            };
            // The program code is 8 characters long, the same width getResults reads for
            // PacCodPac.
            Object[] prmH011B9;
            prmH011B9 = new Object[] {
            new ParDef("AV55PacCodPac",GXType.Char,8,0)
            };
            // H011B6 and H011B8 have identical SQL, so for the same document number they return
            // the same rows.
            def= new CursorDef[] {
                new CursorDef("H011B2", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011B3", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WITH (NOLOCK) WHERE [ConExcEve] = 1 ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011B4", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011B5", "SELECT T1.[DesSerCon], T1.[TipDecCon], T2.[TipDecDes], T1.[SerEcoCon], T2.[TipFecLim] FROM ([DesSer] T1 WITH (NOLOCK) LEFT JOIN [TipoDescuento] T2 WITH (NOLOCK) ON T2.[TipDecCon] = T1.[TipDecCon]) WHERE (T2.[TipFecLim] >= @AV8FInscripcion) AND (T1.[SerEcoCon] = @AV66SerEcoCon) ORDER BY T1.[DesSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011B6", "SELECT [PerNumDoc], [PerNomCom], [PerConPer], [PerEmpJur] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV60PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H011B7", "SELECT [AdmNroDoc], [AdmConse], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmTipDoc], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmTelAd1], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV60PerNumDoc ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H011B8", "SELECT [PerNumDoc], [PerNomCom], [PerConPer], [PerEmpJur] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV60PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H011B9", "SELECT TOP 1 [PacCodPac], [PacNroHor], [PacConSer] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV55PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011B9,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Columns in rslt are numbered from 1 in SELECT order, while buf slots start at 0 and each
      /// holds a one-element array that is written at [0]. A nullable column also gets a bool flag
      /// in the next slot, so a slot number can run ahead of its column number: in case 1, column 3
      /// lands in buf[4] and its flag in buf[5].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case returns at once; an index outside 0 to 7 matches nothing and leaves the
         // buffers unchanged.
         switch ( cursor )
         {
               // H011B2: an 8-character code and a 50-character name, with no null flags.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // H011B3: all three columns are flagged, so six slots are used.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // H011B4: the site number has no flag, and the name is read as varchar with a flag.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H011B5: DesSerCon has no flag, and the limit date goes to buf[7] with its flag in
               // buf[8].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // H011B6 and H011B8 select the same columns, so they share this code; PerConPer has
               // no flag, which places PerEmpJur in buf[5] and its flag in buf[6].
               case 4 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // H011B7 reads 17 columns into 33 slots because only AdmConse lacks a flag: a
               // column k from 3 upward lands in buf[2k-3], for example column 17 (AdmBarrio) in
               // buf[31] with its flag in buf[32].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 3);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 3);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  return;
               // H011B9 selects TOP 1, so this runs at most once per lookup; the code has no flag,
               // while the hours and the service number do.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
