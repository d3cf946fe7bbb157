/*
 * Defines the six statements pro609 runs through one data-store provider and copies the rows of
 * its four queries into the caller's buffers. Indices 0 and 5 are the inserts into Circula1 and
 * CALEVE. Indices 1 to 4 read AsiCup and ProPro, filtered by period and, for 2 to 4, also by a
 * group, grade or programme value. The definitions are built once into a static array on the first
 * getCursors call and shared by every instance afterwards. Each ParDef fixes the name, type, size
 * and nullability of one placeholder.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of pro609 (CircularProcedure), written to fit the arrays it reads and the
   /// values it passes (no file held them): the circular's insert into Circula1, the confirmed
   /// places (AsiCup, AsiEstCup '1' as P00Y35 counts them) of the period for type 1, of the period
   /// and group (CirDatAdi) for type 2, the period's programmes of the grade CirDatAdi (ProPro) and
   /// then the confirmed places of the last one for type 3, and the calendar event's insert into CALEVE.
   /// </summary>
   public class pro609__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's position in this array is the index the provider uses to address it, and it
      /// must match its def entry. Entries 0 and 5 only write, so they are UpdateCursors; entries 1
      /// to 4 return rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first, because def stays null until cursorDefinitions fills it and
         // indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and reused by every pro609__default
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls find def set and do nothing.
         if ( def == null )
         {
            Object[] prmP00Q42;
            // There are twelve placeholders, in the column order of the Circula1 insert. Only
            // @CirNroCOn is not nullable, so every other column may be written as NULL. @CirDesCir
            // is declared as a 2097152-character VarChar, the longest text column here.
            prmP00Q42 = new Object[] {
          new ParDef("@CirNroCOn",GXType.Int32,8,0) ,
          new ParDef("@CirAsuCir",GXType.NChar,60,0){Nullable=true} ,
          new ParDef("@CirTipCir",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CirFecCir",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CirEmaCir",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@CirDesCir",GXType.VarChar,2097152,0){Nullable=true} ,
          new ParDef("@CirAdjCir",GXType.Char,100,0){Nullable=true} ,
          new ParDef("@CirDatAdi",GXType.Char,20,0){Nullable=true} ,
          new ParDef("@CirUsuCir",GXType.Char,20,0){Nullable=true} ,
          new ParDef("@CirHorCir",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@CirAceCir",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@CirComCir",GXType.Int16,1,0){Nullable=true}
            } ;
            Object[] prmP00Q43;
            // A single period code. P00Q43, P00Q44 and P00Q46 compare it with AsiPeACod, while
            // P00Q45 compares it with PeaCodPea.
            prmP00Q43 = new Object[] {
            new ParDef("@AV16PeaCodPea",GXType.Int32,8,0)
            } ;
            Object[] prmP00Q44;
            // The same 20-character CirDatAdi value is matched against MaGCodGru here and against
            // MogCodMog in P00Q45.
            prmP00Q44 = new Object[] {
            new ParDef("@AV16PeaCodPea",GXType.Int32,8,0) ,
            new ParDef("@AV12CirDatAdi",GXType.Char,20,0)
            } ;
            Object[] prmP00Q45;
            prmP00Q45 = new Object[] {
            new ParDef("@AV16PeaCodPea",GXType.Int32,8,0) ,
            new ParDef("@AV12CirDatAdi",GXType.Char,20,0)
            } ;
            Object[] prmP00Q46;
            // The second value is a programme code taken from a ProPro row and compared with
            // PrPCodPrP.
            prmP00Q46 = new Object[] {
            new ParDef("@AV16PeaCodPea",GXType.Int32,8,0) ,
            new ParDef("@AV24PrpCodPrp",GXType.Int32,8,0)
            } ;
            Object[] prmP00Q47;
            // Nine placeholders in the column order of the CALEVE insert; only @CalActNro is
            // non-nullable.
            prmP00Q47 = new Object[] {
          new ParDef("@CalActNro",GXType.Int32,8,0) ,
          new ParDef("@CalNomEve",GXType.NChar,60,0){Nullable=true} ,
          new ParDef("@CalDesEve",GXType.VarChar,2097152,0){Nullable=true} ,
          new ParDef("@CalFchIni",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CalTipCir",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CalPerCon",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@CalAceEve",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@CalCirNro",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@CalReqCom",GXType.Int16,1,0){Nullable=true}
            } ;
            // The three AsiCup queries share the filter AsiEstCup = '1' and the sort AsiCupNro,
            // PrPCodPrP, MaGCodGru, so every type yields its rows in the same sequence. WITH
            // (NOLOCK) makes them read without taking shared locks on SQL Server. P00Q45 sorts
            // ascending by PrPCodPrP, so the last row a loop reads has the highest programme code;
            // for example, codes 4, 9 and 12 leave 12.
            def= new CursorDef[] {
                new CursorDef("P00Q42", "INSERT INTO [Circula1]([CirNroCOn], [CirAsuCir], [CirTipCir], [CirFecCir], [CirEmaCir], [CirDesCir], [CirAdjCir], [CirDatAdi], [CirUsuCir], [CirHorCir], [CirAceCir], [CirComCir]) VALUES(@CirNroCOn, @CirAsuCir, @CirTipCir, @CirFecCir, @CirEmaCir, @CirDesCir, @CirAdjCir, @CirDatAdi, @CirUsuCir, @CirHorCir, @CirAceCir, @CirComCir)", GxErrorMask.GX_NOMASK,prmP00Q42)
               ,new CursorDef("P00Q43", "SELECT [AsiPeACod], [AsiEstCup], [PrpPerCon], [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE ([AsiPeACod] = @AV16PeaCodPea) AND ([AsiEstCup] = '1') ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q43,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q44", "SELECT [AsiPeACod], [MaGCodGru], [AsiEstCup], [PrpPerCon], [AsiCupNro], [PrPCodPrP] FROM [AsiCup] WITH (NOLOCK) WHERE ([AsiPeACod] = @AV16PeaCodPea and [MaGCodGru] = @AV12CirDatAdi) AND ([AsiEstCup] = '1') ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q44,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q45", "SELECT [PeaCodPea], [MogCodMog], [PrPCodPrP] FROM [ProPro] WITH (NOLOCK) WHERE [PeaCodPea] = @AV16PeaCodPea and [MogCodMog] = @AV12CirDatAdi ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q45,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q46", "SELECT [AsiPeACod], [PrPCodPrP], [AsiEstCup], [PrpPerCon], [AsiCupNro], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE ([AsiPeACod] = @AV16PeaCodPea and [PrPCodPrP] = @AV24PrpCodPrp) AND ([AsiEstCup] = '1') ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q46,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q47", "INSERT INTO [CALEVE]([CalActNro], [CalNomEve], [CalDesEve], [CalFchIni], [CalTipCir], [CalPerCon], [CalAceEve], [CalCirNro], [CalReqCom]) VALUES(@CalActNro, @CalNomEve, @CalDesEve, @CalFchIni, @CalTipCir, @CalPerCon, @CalAceEve, @CalCirNro, @CalReqCom)", GxErrorMask.GX_NOMASK,prmP00Q47)
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 1 to 4 into slot 0 of the arrays in buf. Column numbers
      /// are 1-based positions in each SELECT list, and every nullable column is followed by its
      /// wasNull flag. The inserts, 0 and 5, return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00Q43 reads AsiEstCup as 1 character and MaGCodGru, the sixth column, as 10.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6, 10) ;
                  return;
               // P00Q44 lists MaGCodGru second, so its buffer order differs from case 1 even
               // though both read AsiCup: buf[2] holds the group and buf[3] the state.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  return;
               // P00Q45 reads MogCodMog with a length of 12, and reads PrPCodPrP, the value the
               // loop keeps, without a null flag.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 12) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  return;
               // P00Q46 lists PrPCodPrP second and reads it without a null flag. buf[2] is
               // therefore a plain int, and the flags shift to buf[4] and buf[6].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6, 10) ;
                  return;
         }
      }

   }

}
