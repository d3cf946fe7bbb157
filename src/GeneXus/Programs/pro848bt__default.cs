/*
 * Defines the nine SQL statements of one export procedure and copies the result columns of the
 * reading ones into the caller's buffers. getCursors builds the statement table on first use, then
 * wraps each entry so that its position in the returned array is the cursor number the caller
 * uses. Cursors 0 and 8 change rows and cursors 1 to 7 read them. The definitions live in a static
 * array shared by every instance, and getResults fills, for the current row of a read cursor, the
 * first element of each buffer array in column order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro848bt (third parties export), written for it from the arrays the class
   /// reads and the parameters it passes, on the tables of pro848c's helper (the export city code
   /// from Ciudad). Cursor n is
   /// def[n]: 0 clears the program's TmpConEc rows of the user, 1 the system row, 2 the students,
   /// 3 to 7 the person and its document type, country, city and tax regime, 8 marks the person.
   /// </summary>
   public class pro848bt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors in def order, and the kind in each slot must match its statement: the
      /// DELETE (0) and UPDATE (8) get UpdateCursor, which yields no rows, and every SELECT gets
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Built once and then reused by every instance and every call; index n holds the statement for
    /// cursor n.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls skip construction, so the parameter lists and SQL stay as they were first
       // built.
       if ( def == null )
       {
          Object[] prmP011L2;
          // Parameters bind by position to the question marks, not by name: AV30Wrkst (Char 10)
          // fills TmpNroPc and AV8Usucod (Char 20) fills TmpWrkSta.
          prmP011L2 = new Object[] {
          new ParDef("AV30Wrkst",GXType.Char,10,0) ,
          new ParDef("AV8Usucod",GXType.Char,20,0)
          };
          Object[] prmP011L3;
          // Empty because the system query filters on the literal code 1 and the student query has
          // no filter.
          prmP011L3 = new Object[] {
          };
          Object[] prmP011L4;
          prmP011L4 = new Object[] {
          };
          Object[] prmP011L5;
          // Binds the single PerConPer placeholder of the person query, read back as cursor 3.
          prmP011L5 = new Object[] {
          new ParDef("AV64Perconper2",GXType.Int32,8,0)
          };
          Object[] prmP011L6;
          prmP011L6 = new Object[] {
          new ParDef("AV24PerTipDoc",GXType.Int32,8,0)
          };
          // Document type and country codes are Int32 of width 8, matching the int reads of those
          // keys in cases 4 and 5.
          Object[] prmP011L7;
          prmP011L7 = new Object[] {
          new ParDef("AV45PerPaiNac",GXType.Int32,8,0)
          };
          Object[] prmP011L8;
          // Order follows the WHERE clause: department (DptoCod) first, then city (CiuCod), both
          // NChar of width 4.
          prmP011L8 = new Object[] {
          new ParDef("AV53PerDptRes",GXType.NChar,4,0) ,
          new ParDef("AV54PerCiuRes",GXType.NChar,4,0)
          };
          Object[] prmP011L9;
          // Char of width 7, the same width case 7 uses to read ResFisCod back.
          prmP011L9 = new Object[] {
          new ParDef("AV51PerResFis",GXType.Char,7,0)
          };
          Object[] prmP011L10;
          // The UPDATE matches on PerNumDoc, so it sets PerSAPCon to 1 on every Personas row
          // carrying that document number, not on a single person.
          prmP011L10 = new Object[] {
          new ParDef("AV33PerNumDoc2",GXType.Char,15,0)
          };
          // PerNomMun is the name of the person's municipality of birth (PerDepMun, PerMunNac).
          def= new CursorDef[] {
              new CursorDef("P011L2", "DELETE FROM TmpConEc WHERE (TmpNroPc = ?) AND (TmpWrkSta = ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP011L2)
             ,new CursorDef("P011L3", "SELECT SisPagCab, SisUrlDoc, SisCodSis FROM Sistemas WHERE SisCodSis = 1 ORDER BY SisCodSis ", GxErrorMask.GX_NOMASK,prmP011L3)
             ,new CursorDef("P011L4", "SELECT AluConRes, PerConPer, AluCodAlu FROM Alumnos ORDER BY AluCodAlu ", GxErrorMask.GX_NOMASK,prmP011L4)
             ,new CursorDef("P011L5", "SELECT T1.PerDepMun, T1.PerMunNac, T1.PerConPer, T1.PerPriApe, T1.PerSegApe, T1.PerSegNom, T1.PerNombre, T1.PerNumDoc, T1.PerDirecc, T1.PerTelefo, T1.PerTelCel, T1.PerTipDoc, T1.PerPagWeb, T2.CiuNom AS PerNomMun, T1.PerLugExp, T1.PerSAPCon, T1.PerCodPos, T1.PerNomCom, T1.PerPaiNac, T1.PerDptRes, T1.PerCiuRes, T1.PerResFis FROM (Personas T1 LEFT JOIN Ciudades T2 ON T2.DptoCod = T1.PerDepMun AND T2.CiuCod = T1.PerMunNac) WHERE T1.PerConPer = ? ORDER BY T1.PerConPer ", GxErrorMask.GX_NOMASK,prmP011L5)
             ,new CursorDef("P011L6", "SELECT DocCodDoc, DocCodExp, DocCodDia FROM DocIdentidad WHERE DocCodDoc = ? ORDER BY DocCodDoc ", GxErrorMask.GX_NOMASK,prmP011L6)
             ,new CursorDef("P011L7", "SELECT PaiConPai, PaiNomPai FROM Paises WHERE PaiConPai = ? ORDER BY PaiConPai ", GxErrorMask.GX_NOMASK,prmP011L7)
             ,new CursorDef("P011L8", "SELECT CiuCod, DptoCod, CiuExp, CiuNom FROM Ciudad WHERE (DptoCod = ?) AND (CiuCod = ?) ORDER BY CiuCod, DptoCod ", GxErrorMask.GX_NOMASK,prmP011L8)
             ,new CursorDef("P011L9", "SELECT ResFisCod, ResFisNom FROM ResFis WHERE ResFisCod = ? ORDER BY ResFisCod ", GxErrorMask.GX_NOMASK,prmP011L9)
             ,new CursorDef("P011L10", "UPDATE Personas SET PerSAPCon = 1 WHERE PerNumDoc = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP011L10)
          };
       }
    }

    /// <summary>
    /// Called for each fetched row with the cursor index. buf must hold one-element arrays of
    /// exactly the types cast below, in the order given, or the casts throw InvalidCastException.
    /// Cursors 0 and 8 have no case and leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Layout rule for every case: one value slot per column in SELECT order, followed by a bool
       // slot set from wasNull when the column can be null. Key columns get no flag slot, so the
       // indexes after them shift down by one.
       switch ( cursor )
       {
             // System row: SisPagCab and SisUrlDoc with their flags take slots 0 to 3, and the
             // short SisCodSis lands in slot 4 with no flag.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             // AluConRes has a flag at slot 1, but PerConPer (slot 2) and the 15-character
             // AluCodAlu (slot 3) do not.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15);
                return;
             // Worked count: 22 columns, of which only PerConPer (column 3, slot 4) lacks a flag,
             // give 22 + 21 = 43 slots, numbered 0 to 42. PerNomMun comes from the LEFT JOIN, so
             // its flag at slot 26 is set when no Ciudades row matches, while the person row is
             // still returned.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((string[]) buf[2])[0] = rslt.getString(2, 4);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(5, 20);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 20);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 20);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((string[]) buf[13])[0] = rslt.getString(8, 15);
                ((bool[]) buf[14])[0] = rslt.wasNull();
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull();
                ((long[]) buf[17])[0] = rslt.getLong(10);
                ((bool[]) buf[18])[0] = rslt.wasNull();
                ((string[]) buf[19])[0] = rslt.getString(11, 20);
                ((bool[]) buf[20])[0] = rslt.wasNull();
                ((int[]) buf[21])[0] = rslt.getInt(12);
                ((bool[]) buf[22])[0] = rslt.wasNull();
                ((string[]) buf[23])[0] = rslt.getVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull();
                ((string[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull();
                ((string[]) buf[27])[0] = rslt.getString(15, 40);
                ((bool[]) buf[28])[0] = rslt.wasNull();
                ((short[]) buf[29])[0] = rslt.getShort(16);
                ((bool[]) buf[30])[0] = rslt.wasNull();
                ((string[]) buf[31])[0] = rslt.getString(17, 10);
                ((bool[]) buf[32])[0] = rslt.wasNull();
                ((string[]) buf[33])[0] = rslt.getVarchar(18);
                ((bool[]) buf[34])[0] = rslt.wasNull();
                ((int[]) buf[35])[0] = rslt.getInt(19);
                ((bool[]) buf[36])[0] = rslt.wasNull();
                ((string[]) buf[37])[0] = rslt.getString(20, 4);
                ((bool[]) buf[38])[0] = rslt.wasNull();
                ((string[]) buf[39])[0] = rslt.getString(21, 4);
                ((bool[]) buf[40])[0] = rslt.wasNull();
                ((string[]) buf[41])[0] = rslt.getString(22, 7);
                ((bool[]) buf[42])[0] = rslt.wasNull();
                return;
             // DocCodDoc is the key and has no flag; DocCodExp (width 5) and DocCodDia (width 2)
             // each carry one.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 2);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             // PaiConPai sits at slot 0 without a flag; PaiNomPai is read as varchar, with its
             // flag at slot 2.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Column order follows the SELECT, not the WHERE: CiuCod is read first at width 3,
             // then DptoCod at width 2, both without flags, then CiuExp and CiuNom with flags.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((string[]) buf[2])[0] = rslt.getString(3, 4);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                return;
             // Tax regime: the 7-character code has no flag, and the name is read at a fixed width
             // of 50 with its flag at slot 2.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
