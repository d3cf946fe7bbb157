/*
 * Holds the 23 SQL statements that adp005b runs against SQL Server, and copies their result
 * columns into buffers the caller supplies. The definitions are built once in the static def array
 * and shared by every instance. getCursors wraps each definition in a ForEachCursor for reads or
 * an UpdateCursor for the INSERTs, and the array position becomes the cursor number. For each
 * cursor the caller binds values in the order of its ParDef array. After each fetched row it calls
 * getResults with the same number, which puts every column value and its null flag into fixed
 * buffer slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp005b, written here from the class: the buffers it hands each cursor,
   /// the parameters it passes and db/schema.sql. 0 reads the corporate quote (AdmPer: payer,
   /// service, discount type, program, the 18 instalments and their dates, value and discount), 1
   /// the program (Pac), 2 the site (RegInst), 3 to 20 add the instalments 1 to 18 as charges
   /// (TCobros, with the discount type, percentage and value), 21 reads the quote's applicants
   /// (Admisio) and 22 the discount type's percentage (TipDec).
   /// </summary>
   public class adp005b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but the CursorDef objects it wraps come from the
      /// static def array, so all instances share one set of definitions. Three lists must stay in
      /// the same order: position i here, def[i], and the case number that getResults switches on.
      /// Reordering any one of them sends rows into the wrong buffers or binds the wrong SQL.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below. After the first call it returns at once, because def
         // is already set.
         cursorDefinitions();
         // Positions 0 to 2 and 21 to 22 are reads, wrapped as ForEachCursor, and getResults has a
         // case for each of them. Positions 3 to 20 are the INSERT definitions, wrapped as
         // UpdateCursor, and getResults has no case for them.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
       };
      }

      /// <summary>
      /// Built lazily by cursorDefinitions and kept for the life of the process. Because it is
      /// static, every adp005b__default object sees the same definitions, and the first object to
      /// call getCursors builds them for all.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per statement. Each one pairs a name and SQL text with the
      /// ParDef array that binds its @ placeholders. Each ParDef gives the placeholder name, the
      /// GXType, the width and the number of decimals.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test means the whole build happens only on the first call. Later calls leave
         // def and every parameter array untouched.
         if ( def == null )
         {
            // Single key for cursor 0: an Int32 that is six digits wide, matched against
            // AdmPerCon. prmP00XU23 declares a parameter with the same name for cursor 21, which
            // filters Admisio on AdmNroCor instead.
            Object[] prmP00XU2;
            prmP00XU2 = new Object[] {
            new ParDef("@AV107AdmPerCon",GXType.Int32,6,0)
            };
            // Program key for cursor 1: a Char of width 8. This is the same width at which
            // getResults reads back PacCodPac, and at which it reads AdmPerPac from cursor 0.
            Object[] prmP00XU3;
            prmP00XU3 = new Object[] {
            new ParDef("@AV68PacCodPac",GXType.Char,8,0)
            };
            // Site key for cursor 2. The parameter is named AdmSede, but the query compares it
            // with RegConReg.
            Object[] prmP00XU4;
            prmP00XU4 = new Object[] {
            new ParDef("@AV72AdmSede",GXType.Int32,6,0)
            };
            // Parameters for the first TCobros INSERT, cursor 3. The seventeen entries follow the
            // column list of the INSERT one for one. The first six carry no Nullable flag; the
            // other eleven accept nulls. Decimal 15,2 holds values up to 9999999999999.99, and the
            // Decimal 7,2 percentage holds up to 99999.99. CobValDes is declared 18,0, with no
            // decimal places. CobFacNro is an Int64 that is fifteen digits wide, and the month and
            // year are Int16 values four digits wide.
            Object[] prmP00XU5;
            prmP00XU5 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 4. Names, types, widths and Nullable flags match prmP00XU5
            // entry for entry, so the caller fills it the same way.
            Object[] prmP00XU6;
            prmP00XU6 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 5, with the same seventeen entries in the same order as
            // prmP00XU5.
            Object[] prmP00XU7;
            prmP00XU7 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 6, identical in layout to prmP00XU5. Only the cursor number it
            // is used with differs.
            Object[] prmP00XU8;
            prmP00XU8 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 7. The same six required key fields come first, followed by
            // the same eleven nullable ones.
            Object[] prmP00XU9;
            prmP00XU9 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 8, with the same seventeen entries as every other TCobros
            // insert.
            Object[] prmP00XU10;
            prmP00XU10 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 9, identical in layout to prmP00XU5.
            Object[] prmP00XU11;
            prmP00XU11 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 10. The entry order must keep matching the INSERT column list,
            // just as in the other insert arrays.
            Object[] prmP00XU12;
            prmP00XU12 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 11, with the same seventeen entries in the same order.
            Object[] prmP00XU13;
            prmP00XU13 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 12, identical in layout to prmP00XU5.
            Object[] prmP00XU14;
            prmP00XU14 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 13. The same six required key fields come first, followed by
            // eleven nullable ones.
            Object[] prmP00XU15;
            prmP00XU15 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 14, with the same seventeen entries as every other TCobros
            // insert.
            Object[] prmP00XU16;
            prmP00XU16 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 15, identical in layout to prmP00XU5.
            Object[] prmP00XU17;
            prmP00XU17 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 16, with the same names, types and widths.
            Object[] prmP00XU18;
            prmP00XU18 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 17, identical in layout to prmP00XU5.
            Object[] prmP00XU19;
            prmP00XU19 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 18, with the same seventeen entries in the same order.
            Object[] prmP00XU20;
            prmP00XU20 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 19, identical in layout to prmP00XU5.
            Object[] prmP00XU21;
            prmP00XU21 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Parameters for cursor 20, the last of the eighteen identical insert arrays.
            Object[] prmP00XU22;
            prmP00XU22 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Applicant lookup for cursor 21. The name is the same as cursor 0's parameter, but
            // the query matches this value against AdmNroCor rather than AdmPerCon.
            Object[] prmP00XU23;
            prmP00XU23 = new Object[] {
            new ParDef("@AV107AdmPerCon",GXType.Int32,6,0)
            };
            // Discount-type key for cursor 22, compared against TipDecCon. TipPorDes comes back as
            // a decimal.
            Object[] prmP00XU24;
            prmP00XU24 = new Object[] {
            new ParDef("@AV108AdmPerDes",GXType.Int32,6,0)
            };
            // The array order fixes each cursor number: P00XUn sits at index n-2, so P00XU2 is
            // cursor 0 and P00XU24 is cursor 22. Every SELECT except P00XU23 uses TOP 1 with ORDER
            // BY on the filtered key, so it returns at most one row. WITH (NOLOCK) lets each read
            // proceed without shared locks, so it can see rows that other transactions have not
            // yet committed. P00XU23 has no TOP and yields every matching Admisio row in AdmConse
            // order. The INSERTs return no columns, which is why getResults has no cases for them.
            def= new CursorDef[] {
                new CursorDef("P00XU2", "SELECT TOP 1 [AdmPerCon], [AdmPerPer], [AdmPerSer], [AdmPerDes], [AdmPerCuo], [AdmPerPac], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerVlr], [AdmVlrDes] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV107AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XU2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XU3", "SELECT TOP 1 [PacCodPac], [PacNroHor], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV68PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XU3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XU4", "SELECT TOP 1 [RegConReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV72AdmSede ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XU4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XU5", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU5)
               ,new CursorDef("P00XU6", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU6)
               ,new CursorDef("P00XU7", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU7)
               ,new CursorDef("P00XU8", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU8)
               ,new CursorDef("P00XU9", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU9)
               ,new CursorDef("P00XU10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU10)
               ,new CursorDef("P00XU11", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU11)
               ,new CursorDef("P00XU12", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU12)
               ,new CursorDef("P00XU13", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU13)
               ,new CursorDef("P00XU14", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU14)
               ,new CursorDef("P00XU15", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU15)
               ,new CursorDef("P00XU16", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU16)
               ,new CursorDef("P00XU17", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU17)
               ,new CursorDef("P00XU18", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU18)
               ,new CursorDef("P00XU19", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU19)
               ,new CursorDef("P00XU20", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU20)
               ,new CursorDef("P00XU21", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU21)
               ,new CursorDef("P00XU22", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00XU22)
               ,new CursorDef("P00XU23", "SELECT [AdmNroCor], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroCor] = @AV107AdmPerCon ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XU23,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XU24", "SELECT TOP 1 [TipDecCon], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV108AdmPerDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XU24,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each slot is a one-element array owned
      /// by the caller, and it must hold the element type cast here. A column that gets a null flag
      /// is followed by a bool slot, filled by wasNull for that same column index. Key columns get
      /// no flag. Cursor numbers 3 to 20, and any number the switch does not list, leave buf
      /// unchanged.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only the read cursors 0, 1, 2, 21 and 22 have cases here.
         switch ( cursor )
         {
               // AdmPer row. Column 1, the key, goes to buf[0] with no flag. Every later column n
               // goes to buf[2n-3], with its null flag in buf[2n-2], so buf needs 87 slots. For
               // example, AdmPerFc1 is column 25, so it goes to buf[47] with its flag in buf[48].
               // AdmVlrDes is column 44, so it fills buf[85] and buf[86]. Columns 7 to 24 are the
               // eighteen instalment ints, and 25 to 42 are the eighteen dates. AdmPerCuo is read
               // as a short, and AdmPerPac as a string of width 8.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDate(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  return;
               // Pac row. PacCodPac comes back as a string of width 8, matching prmP00XU3, with no
               // null flag. PacNroHor and PacMesCie are shorts, each followed by its flag, filling
               // buf[0] to buf[4].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // RegInst row. RegConReg goes to buf[0] without a flag. RegCodInt is read at width
               // 20 into buf[1], with its flag in buf[2].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Admisio row, used for each row as cursor 21 is iterated. AdmNroCor, the column
               // filtered on, gets a null flag in buf[1]. AdmConse, the sort key, goes to buf[2]
               // with none. Each call overwrites the same slots, so one applicant's values must be
               // used before the next row is fetched.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // TipDec row. TipDecCon goes to buf[0], then TipPorDes as a decimal to buf[1], with
               // its null flag in buf[2].
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // This is the last mapped case. Any cursor number above 22 has no case and
                  // returns with buf untouched.
                  return;
         }
      }

   }

}
