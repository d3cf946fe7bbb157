/*
 * Declares the ten statements of pro042 and reads their rows back into the caller's buffers. The
 * statements write to the scratch tables TMPPOBLA and TmpConEc, whose deletes target one user's
 * 'Correos1' rows, and they read SERVIDOR, AsiCup, Alumno and Person. The cursor index a caller
 * passes picks a statement by its place in getCursors. getResults fills buffers by that same
 * index, so adding or moving a statement shifts both.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of pro042 (PersonMailer), written to fit the arrays it reads and the values it
   /// passes (no file held them): the user's earlier "Correos1" lists cleared (TMPPOBLA, TmpConEc),
   /// the mail program read from the first SERVIDOR row (as cylavo's H00JE5), the confirmed places
   /// of the period (AsiCup, AsiEstCup '1'), the notice's TmpConEc row, the student's Alumno rows,
   /// a mailing-list row (TMPPOBLA) and the person rows of the student (PerTipAlu 1) and of the
   /// mother and father (PerTipAlu 0), as the project marks them.
   /// </summary>
   public class pro042__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indices 0, 1, 4 and 6 are the deletes and inserts. Indices 2, 3, 5, 7, 8 and 9 are
         // queries, and only those appear in getResults.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Q52;
            // Both deletes take the user code as @AV35usucod, declared Char 20 like TmpWrkSta.
            // They clear only rows whose TmpNroPc is the literal 'Correos1'.
            prmP00Q52 = new Object[] {
            new ParDef("@AV35usucod",GXType.Char,20,0)
            } ;
            Object[] prmP00Q53;
            prmP00Q53 = new Object[] {
            new ParDef("@AV35usucod",GXType.Char,20,0)
            } ;
            Object[] prmP00Q54;
            prmP00Q54 = new Object[] {
            } ;
            Object[] prmP00Q55;
            // The period code @AV47PeaCodPea limits AsiCup to that period, and rows must also have
            // AsiEstCup '1'.
            prmP00Q55 = new Object[] {
            new ParDef("@AV47PeaCodPea",GXType.Int32,8,0)
            } ;
            Object[] prmP00Q56;
            // Only TmpConsec is marked Nullable; the first three values of this insert are
            // declared without it.
            prmP00Q56 = new Object[] {
          new ParDef("@TmpNroPc",GXType.Char,10,0) ,
          new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
          new ParDef("@TmpCodAlu",GXType.Char,15,0) ,
          new ParDef("@TmpConsec",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmP00Q57;
            // The student's PerConPer selects the Alumno rows, ordered by AluCodAlu.
            prmP00Q57 = new Object[] {
            new ParDef("@AV30PerConPer",GXType.Int32,8,0)
            } ;
            Object[] prmP00Q58;
            // Of the six TMPPOBLA values, the name, TmpEstEmp and TmpDivEmp may be NULL, while the
            // two key columns and TmpNumDoc may not.
            prmP00Q58 = new Object[] {
          new ParDef("@TmpNroPc",GXType.Char,10,0) ,
          new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
          new ParDef("@TmpNumDoc",GXType.Char,20,0) ,
          new ParDef("@TmpNomCom",GXType.Char,60,0){Nullable=true} ,
          new ParDef("@TmpEstEmp",GXType.Char,20,0){Nullable=true} ,
          new ParDef("@TmpDivEmp",GXType.Char,10,0){Nullable=true}
            } ;
            Object[] prmP00Q59;
            prmP00Q59 = new Object[] {
            new ParDef("@AV30PerConPer",GXType.Int32,8,0)
            } ;
            // The mother's and father's lookups take AluConMad and AluConPad as read from Alumno.
            // They search PerConPer with PerTipAlu 0, not 1 as for the student.
            Object[] prmP00Q510;
            prmP00Q510 = new Object[] {
            new ParDef("@AV31AluConMad",GXType.Int32,8,0)
            } ;
            Object[] prmP00Q511;
            prmP00Q511 = new Object[] {
            new ParDef("@AV32AluConPad",GXType.Int32,8,0)
            } ;
            // The SERVIDOR and Person queries use TOP 1, so each yields at most one row; for
            // SERVIDOR that is the row with the lowest SerCodCon. AsiCup and Alumno return every
            // matching row in their ORDER BY order.
            def= new CursorDef[] {
                new CursorDef("P00Q52", "DELETE FROM [TMPPOBLA]  WHERE [TmpNroPc] = 'Correos1' and [TmpWrkSta] = @AV35usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q52)
               ,new CursorDef("P00Q53", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'Correos1' and [TmpWrkSta] = @AV35usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q53)
               ,new CursorDef("P00Q54", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q54,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00Q55", "SELECT [AsiPeACod], [AsiEstCup], [PrpPerCon], [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE ([AsiPeACod] = @AV47PeaCodPea) AND ([AsiEstCup] = '1') ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q55,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q56", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00Q56)
               ,new CursorDef("P00Q57", "SELECT [PerConPer], [AluConMad], [AluConPad], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV30PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q57,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q58", "INSERT INTO [TMPPOBLA]([TmpNroPc], [TmpWrkSta], [TmpNumDoc], [TmpNomCom], [TmpEstEmp], [TmpDivEmp]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpNumDoc, @TmpNomCom, @TmpEstEmp, @TmpDivEmp)", GxErrorMask.GX_NOMASK,prmP00Q58)
               ,new CursorDef("P00Q59", "SELECT TOP 1 [PerConPer], [PerTipAlu], [PerNumDoc], [PerPagWeb], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE ([PerConPer] = @AV30PerConPer) AND ([PerTipAlu] = 1) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q59,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00Q510", "SELECT TOP 1 [PerConPer], [PerTipAlu], [PerNumDoc], [PerPagWeb], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE ([PerConPer] = @AV31AluConMad) AND ([PerTipAlu] = 0) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q510,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00Q511", "SELECT TOP 1 [PerConPer], [PerTipAlu], [PerNumDoc], [PerPagWeb], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE ([PerConPer] = @AV32AluConPad) AND ([PerTipAlu] = 0) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q511,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SerCodCon has no null flag and SerDesExt does, giving three buffers, with 10 and
               // 40 as the lengths passed when reading.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Nine buffers in column order. AsiPeACod, AsiEstCup and PrpPerCon are each
               // followed by a null flag, while AsiCupNro, PrPCodPrP and MaGCodGru have none.
               case 3 :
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
               // Six buffers: PerConPer, AluConMad and its flag, AluConPad and its flag, then
               // AluCodAlu. A flag set here means that parent's key column is NULL in the Alumno
               // row.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  return;
               // The three Person queries select the same five columns, so they share one layout
               // of nine buffers. PerConPer has no flag, and PerTipAlu, PerNumDoc, PerPagWeb and
               // PerNomCom are each followed by a null flag.
               case 7 :
               case 8 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
         }
      }

   }

}
