/*
 * Defines quadetra's twelve read-only SQL statements and unpacks the rows they return. getCursors
 * has cursorDefinitions build the definitions once, then wraps each one in a ForEachCursor. A
 * statement's position in def is therefore the cursor number that callers open and that getResults
 * switches on. Callers bind the named parameters, and for each fetched row getResults copies the
 * columns, in select order, into the one-element arrays of buf, with a null flag in the slot after
 * each nullable column. Several parameters are named after columns that another statement returns:
 * AluConRes, PerAprAdm and PerAprFac.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here: the statements of quadetra's cursors, in the order its pieces use them: the
   /// sites (Regional) of the two lists, the person's programs (TTmpVent), the user's charges of
   /// the program (TmpPagos), the approval (PerAPr), the student (Alumno), the person and the
   /// guardian (Person), the admission's notes (Admision), the program's refinancings (RefCob rows
   /// under the codes its approval descends from, as RefinanceContractProcedure writes them), the
   /// program's service (Pac) and its instalment limit (SerEco).
   /// </summary>
   public class quadetra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array must stay aligned with def and with the cases of getResults.
      /// Inserting a statement in the middle renumbers every later cursor, and getResults would
      /// then unpack those cursors with the wrong layout.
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
       };
    }

      public override void cursorDefinitions( )
      {
         // The guard makes the definitions a one-time build per helper instance. setFirst(false)
         // runs before anything else, so every later call, including each getCursors call, skips
         // straight past and keeps the same def array.
         if ( IsFirst( ) )
         {
            setFirst(false);
            // Each prm array binds the @ names of one statement. An empty array, as here and for
            // the last statement, means the query takes no parameters.
            Object[] prmH01542;
            prmH01542 = new Object[] {

            };
            Object[] prmH01543;
            prmH01543 = new Object[] {
            new ParDef("AV39PerConPer",GXType.Int32,8,0)
            };
            Object[] prmH01544;
            // AV37PenCodPro is declared NChar 50 here, the width at which cursor 2 reads back
            // TpaNombre, the column it is compared with. The same variable is declared at 10
            // against PerAprAca and at 8 against PacCodPac, again the widths those columns are
            // read with.
            prmH01544 = new Object[] {
            new ParDef("AV51UsuCod",GXType.NChar,20,0) ,
            new ParDef("AV37PenCodPro",GXType.NChar,50,0)
            };
            Object[] prmH01545;
            prmH01545 = new Object[] {
            new ParDef("AV39PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV37PenCodPro",GXType.NChar,10,0)
            };
            Object[] prmH01546;
            prmH01546 = new Object[] {
            new ParDef("AV39PerConPer",GXType.Int32,8,0)
            };
            // Person, Admision, Pac and SerEco are looked up by key. Their definitions pass 1 and
            // true in the positions where the list statements pass 100 and false.
            Object[] prmH01547;
            prmH01547 = new Object[] {
            new ParDef("AV39PerConPer",GXType.Int32,8,0)
            };
            // H01548 reads Person again, keyed this time by the value bound as AV5AluConRes, which
            // is the name of the column cursor 4 returns from Alumno.
            Object[] prmH01548;
            prmH01548 = new Object[] {
            new ParDef("AV5AluConRes",GXType.Int32,8,0)
            };
            Object[] prmH01549;
            // An Int64 with 10 digits binds AdmConCot, matching PerAprFac, which cursor 3 reads
            // with getLong. AdmConse takes an Int32 named after PerAprAdm.
            prmH01549 = new Object[] {
            new ParDef("AV59PerAprAdm",GXType.Int32,8,0) ,
            new ParDef("AV58PerAprFac",GXType.Int64,10,0)
            };
            // Parameters bind by name. H015410 uses @AV39PerConPer twice, once in the outer filter
            // and once in the correlated PerAPr subquery, yet declares it only once.
            Object[] prmH015410;
            prmH015410 = new Object[] {
            new ParDef("AV39PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV37PenCodPro",GXType.NChar,10,0)
            };
            Object[] prmH015411;
            prmH015411 = new Object[] {
            new ParDef("AV37PenCodPro",GXType.NChar,8,0)
            };
            Object[] prmH015412;
            prmH015412 = new Object[] {
            new ParDef("AV45SerEcoCon",GXType.Int32,8,0)
            };
            Object[] prmH015413;
            prmH015413 = new Object[] {

            };
            // The array position is the cursor number. H015410 keeps a RefCob row of the person
            // only if a PerAPr row for the same person and program has a PerCodOri that either
            // equals the row's RefAprCod or, right-trimmed and followed by R, begins it. With a
            // padded PerCodOri 'A12   ', RTRIM yields the pattern 'A12R%', which matches 'A12R'
            // and 'A12R2'; the equality test matches 'A12'; 'A120' matches neither. Without RTRIM
            // the padding would stay inside the pattern.
            def= new CursorDef[] {
                new CursorDef("H01542", "SELECT [RegConReg], [RegNomReg] FROM [Regional] ORDER BY [RegNomReg]",false, GxErrorMask.GX_NOMASK, false, this,prmH01542,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01543", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WHERE [TmpConCor] = @AV39PerConPer ORDER BY [TmpCodArt]",false, GxErrorMask.GX_NOMASK, false, this,prmH01543,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01544", "SELECT [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaUsuCod], [TpaNombre], [TpaAbono], [TpaValAbo], [TpaValCob] FROM [TmpPagos] WHERE ([TpaUsuCod] = @AV51UsuCod) AND ([TpaNombre] = @AV37PenCodPro) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo]",false, GxErrorMask.GX_NOMASK, false, this,prmH01544,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01545", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprTot], [PerAprSed], [PerAprCuo], [PerAdmCon] FROM [PerAPr] WHERE ([PerAprCon] = @AV39PerConPer) AND ([PerAprAca] = @AV37PenCodPro) ORDER BY [PerAprCon], [PerAprAca]",false, GxErrorMask.GX_NOMASK, false, this,prmH01545,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01546", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WHERE [PerConPer] = @AV39PerConPer ORDER BY [AluCodAlu]",false, GxErrorMask.GX_NOMASK, false, this,prmH01546,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01547", "SELECT [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel] FROM [Person] WHERE [PerConPer] = @AV39PerConPer ORDER BY [PerConPer]",false, GxErrorMask.GX_NOMASK, false, this,prmH01547,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H01548", "SELECT [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @AV5AluConRes ORDER BY [PerConPer]",false, GxErrorMask.GX_NOMASK, false, this,prmH01548,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H01549", "SELECT [AdmConCot], [AdmConse], [AdmObs1], [AdmObs2], [AdmObs3] FROM [Admision] WHERE ([AdmConse] = @AV59PerAprAdm) AND ([AdmConCot] = @AV58PerAprFac) ORDER BY [AdmConse], [AdmConCot]",false, GxErrorMask.GX_NOMASK, false, this,prmH01549,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H015410", "SELECT [RefConPer], [RefNivCob1] AS [RefNivCob], [RefConCor], [RefEcoCon], [RefAnoCob], [RefMesCob], [RefNroCuo], [RefCobFch], [RefConCob] FROM [RefCob] WHERE ([RefConPer] = @AV39PerConPer) AND EXISTS (SELECT 1 FROM [PerAPr] WHERE ([PerAprCon] = @AV39PerConPer) AND ([PerAprAca] = @AV37PenCodPro) AND (([RefAprCod] = [PerCodOri]) OR ([RefAprCod] LIKE RTRIM([PerCodOri]) + 'R%'))) ORDER BY [RefConCob]",false, GxErrorMask.GX_NOMASK, false, this,prmH015410,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H015411", "SELECT [PacCodPac], [PacConSer] FROM [Pac] WHERE [PacCodPac] = @AV37PenCodPro ORDER BY [PacCodPac]",false, GxErrorMask.GX_NOMASK, false, this,prmH015411,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H015412", "SELECT [SerEcoCon], [SerNroCuo] FROM [SerEco] WHERE [SerEcoCon] = @AV45SerEcoCon ORDER BY [SerEcoCon]",false, GxErrorMask.GX_NOMASK, false, this,prmH015412,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H015413", "SELECT [RegConReg], [RegNomReg] FROM [Regional] ORDER BY [RegNomReg]",false, GxErrorMask.GX_NOMASK, false, this,prmH015413,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf, which holds one single-element array per output slot,
      /// typed to match the read. Column numbers given to rslt are 1-based in select order. Each
      /// nullable column is followed by a bool slot filled from wasNull right after its read, so
      /// slot numbers run ahead of column numbers. A cursor number outside 0 to 11 matches no case
      /// and leaves buf untouched.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Regional: RegConReg is read without a flag, and RegNomReg is read as a varchar
               // followed by its flag. Case 11 reads its identical statement the same way.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  return;
               // Only TmpDesArt is flagged. TmpCodArt, TmpUsuVta and TmpPcVta are fixed-width
               // reads of 15, 20 and 10 characters into slots 1, 4 and 5.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // Eleven columns fill fifteen slots. The seven columns from TpaPerCon to TpaUsuCod
               // come unflagged, with year and month read as shorts. TpaNombre and the amounts
               // TpaAbono, TpaValAbo and TpaValCob each take a value slot and a flag slot, so
               // TpaValCob, column 11, lands in buf[13] with its flag in buf[14].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  return;
               // Every column after the first three is flagged. PerAprFac goes to buf[3] as a long
               // and PerAprAdm to buf[5]; these are the columns whose names H01549's AV58PerAprFac
               // and AV59PerAprAdm repeat. PerAprFli is read as a date into buf[7].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull();
                  return;
               // AluConRes goes to buf[1] and AluSedAlu to buf[3], each followed by its flag, so a
               // caller can tell a null AluConRes from a value before using it.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // PerDirecc and PerPagWeb are read padded to 50 characters and PerTelCel to 15,
               // each flagged.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  return;
               // PerNumDoc is padded to 15 characters and PerNomCom to 40, each flagged.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  return;
               // The two key columns come unflagged. The three AdmObs columns are varchars, each
               // flagged.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  return;
               // RefNivCob, the alias H015410 gives RefNivCob1, is read as one character and is
               // the only flagged column. The other eight, including the RefCobFch date in buf[8],
               // have no flag slot.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  return;
               // PacCodPac is read padded to 8 characters, then PacConSer with its flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  return;
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  return;
         }
      }

   }

}
