/*
 * Defines thirty-one read-only SELECT statements, one per cursor, over services, system settings,
 * charges, credit notes, payments, students, persons, countries, cities, economic services, cost
 * centers, payment methods and discount types, and copies each fetched row into typed buffers.
 * getCursors first has cursorDefinitions fill the static def array, then wraps each definition in
 * a ForEachCursor at the same index. Each statement's parameters are bound in order to its ?
 * placeholders, and getResults is then called with the same cursor number for every row. The
 * cursor index, the def index and the case number must stay in step, and so must each SELECT's
 * column order and the reads in its case.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro848c, written for it: the statements of HelisaMovementExport's helper
   /// less the charge pre-pass (P011J7), which pro848c does not run; cursor n is def[n].
   /// </summary>
   public class pro848c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every cursor is a forward-only ForEachCursor. Position i wraps def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The array must exist before it is indexed below; without this call the first use would
         // index a null def.
         cursorDefinitions();
         // A new Cursor array is built on every call, but all of them wrap the same shared
         // CursorDef objects. Position i must hold def[i], because callers and getResults address
         // cursors by that number. Inserting a statement in the middle would shift every later
         // cursor and every later case.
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
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds every parameter list and the CursorDef array in one pass, guarded by the null check
    /// on def. Each parameter list is an Object[] of ParDef entries whose order must match the
    /// order of the ? placeholders in its SQL text, because binding is positional.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Built lazily on first use; later calls reuse the same array.
       if ( def == null )
       {
          // The list is empty because cursors 0 to 4 have constant filters in their SQL. All five
          // share this one array.
          Object[] prmP011O2;
          prmP011O2 = new Object[] {
          };
          // Also empty, because cursor 5 filters on the fixed SisCodSis value 1 and takes no
          // input.
          Object[] prmP011O7;
          prmP011O7 = new Object[] {
          };
          // The first date fills CobFchGen >= ? and the second fills CobFchGen <= ?, so both ends
          // are inclusive. If both bounds are the same value, only charges with exactly that
          // CobFchGen come back. A start later than the end returns no rows.
          Object[] prmP011O8;
          prmP011O8 = new Object[] {
          new ParDef("AV19fechaI",GXType.DateTime,8,5) ,
          new ParDef("AV20fechaF",GXType.DateTime,8,5)
          };
          // The note type is bound as a 2-character NChar, matching codes like "RC", "OI", "NC"
          // and "ND".
          Object[] prmP011O9;
          // The order is type, start, end, matching DCrTipDCr = ? followed by the DCrFchRec range.
          // Swapping entries would bind a date to the type.
          prmP011O9 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          // Cursors 7 to 11 each get their own list of the same three entries, so one list can be
          // changed without touching the others.
          Object[] prmP011O10;
          prmP011O10 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011O11;
          prmP011O11 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011O12;
          prmP011O12 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011O13;
          prmP011O13 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          // The entries are document number, note type and person, in the order of the three
          // equality tests of P011O14. Only payments that match all three are returned.
          Object[] prmP011O14;
          prmP011O14 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0) ,
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV21PerConPer",GXType.Int32,8,0)
          };
          // Only number and type are bound, so cursor 13 returns the payments of every person
          // recorded against that document.
          Object[] prmP011O15;
          prmP011O15 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0) ,
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0)
          };
          Object[] prmP011O16;
          // This list has the same two entries as the one above, in its own array for cursor 14.
          prmP011O16 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0) ,
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0)
          };
          // Only the document number is bound. SafTiDoCr is not filtered, so rows of every type
          // that share that number are returned, sorted by type.
          Object[] prmP011O17;
          prmP011O17 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0)
          };
          // Selects the Alumnos rows of one person, matched on PerConPer.
          Object[] prmP011O18;
          prmP011O18 = new Object[] {
          new ParDef("AV21PerConPer",GXType.Int32,8,0)
          };
          // The value in AV16AluConRes is compared with Personas.PerConPer, so cursor 17 returns
          // the person whose key equals it.
          Object[] prmP011O19;
          prmP011O19 = new Object[] {
          new ParDef("AV16AluConRes",GXType.Int32,8,0)
          };
          // The value is compared with Paises.PaiConPai. Its Int32 type matches the PerPaiNac that
          // case 17 reads with getInt.
          Object[] prmP011O20;
          prmP011O20 = new Object[] {
          new ParDef("AV117PerPainac",GXType.Int32,8,0)
          };
          // Department and municipality are bound as 4-character NChar, the widths read from
          // Personas in case 17.
          Object[] prmP011O21;
          // DptoCod is bound first and CiuCod second, following the WHERE of P011O21, even though
          // that SELECT lists CiuCod first.
          prmP011O21 = new Object[] {
          new ParDef("AV118PerDepNac",GXType.NChar,4,0) ,
          new ParDef("AV119PerMunNac",GXType.NChar,4,0)
          };
          // Cursors 20, 22, 24 and 26 each take a SerEcoCon as Int32. Each is followed by a
          // cost-center cursor that takes a CenCosCod as Int64.
          Object[] prmP011O22;
          prmP011O22 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          // Int64 with length 12 matches the CenCosCod that the preceding economic-service case
          // reads with getLong, so that value fits here without narrowing.
          Object[] prmP011O23;
          prmP011O23 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011O24;
          prmP011O24 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011O25;
          prmP011O25 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011O26;
          prmP011O26 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011O27;
          prmP011O27 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011O28;
          prmP011O28 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011O29;
          prmP011O29 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          // AV69DcrSitPag is compared with MediosPago.MPgConMPg. Its Int32 type matches the
          // DcrSitPag that cursors 7 to 11 read with getInt.
          Object[] prmP011O30;
          prmP011O30 = new Object[] {
          new ParDef("AV69DcrSitPag",GXType.Int32,9,0)
          };
          // Int64 is the same type that case 28 reads MpgCenCos into, and this list serves the
          // Centrocosto lookup of cursor 29.
          Object[] prmP011O31;
          prmP011O31 = new Object[] {
          new ParDef("AV130MpgCenCos",GXType.Int64,12,0)
          };
          // The value is compared with TipoDescuento.TipDecCon for cursor 30.
          Object[] prmP011O32;
          prmP011O32 = new Object[] {
          new ParDef("AV93TipdecCon",GXType.Int32,9,0)
          };
          // The Cobro cursors sort by CobFchGen and then invoice number descending. The DCr
          // cursors sort newest first. These sorts fix the line order within each section of the
          // file.
          def= new CursorDef[] {
              new CursorDef("P011O2", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 500 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011O2)
             ,new CursorDef("P011O3", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 510 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011O2)
             ,new CursorDef("P011O4", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 520 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011O2)
             ,new CursorDef("P011O5", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 510 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011O2)
             ,new CursorDef("P011O6", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 520 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011O2)
             ,new CursorDef("P011O7", "SELECT SisPagCab, SisUrlDoc, Sistem012, SisCodSis FROM Sistemas WHERE SisCodSis = 1 ORDER BY SisCodSis ", GxErrorMask.GX_NOMASK,prmP011O7)
             ,new CursorDef("P011O8", "SELECT CobFchGen, CobValCo2, CobValCob, CobNivCob, CobFacNro, CobAnoCob, CobMesCob, CobNroCuo, SerEcoCon, PerConPer, CobConCor FROM TCobros WHERE CobFchGen >= ? and CobFchGen <= ? ORDER BY CobFchGen, CobFacNro DESC, CobFacCons, PerConPer, CobNroCuo ", GxErrorMask.GX_NOMASK,prmP011O8)
             ,new CursorDef("P011O9", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DcoCru WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011O9)
             ,new CursorDef("P011O10", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, DcrSerCon, DCrIdeGir, DCrNomGir, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DcoCru WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011O10)
             ,new CursorDef("P011O11", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, DCrObsDCr, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DcoCru WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011O11)
             ,new CursorDef("P011O12", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DcoCru WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011O12)
             ,new CursorDef("P011O13", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DcoCru WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011O13)
             ,new CursorDef("P011O14", "SELECT PagNrDoCr, PagTiDoCr, PerConPer, PagVlrAbo, PagCuoNro, PagAnoPag, PagMesPag, SerEcoCon FROM Pagos WHERE (PagNrDoCr = ( ?)) AND (PagTiDoCr = ( ?)) AND (PerConPer = ( ?)) ORDER BY PagNrDoCr, PagTiDoCr, PerConPer, PagCuoNro DESC, PagAnoPag DESC, PagMesPag DESC ", GxErrorMask.GX_NOMASK,prmP011O14)
             ,new CursorDef("P011O15", "SELECT PagNrDoCr, PagTiDoCr, PagVlrAbo, PagCuoNro, PerConPer, PagAnoPag, PagMesPag, SerEcoCon FROM Pagos WHERE (PagNrDoCr = ( ?)) AND (PagTiDoCr = ( ?)) ORDER BY PagAnoPag DESC, PagMesPag DESC, PagCuoNro DESC ", GxErrorMask.GX_NOMASK,prmP011O15)
             ,new CursorDef("P011O16", "SELECT PagNrDoCr, PagTiDoCr, PagVlrAbo, PagCuoNro, PerConPer, PagAnoPag, PagMesPag, SerEcoCon FROM Pagos WHERE (PagNrDoCr = ( ?)) AND (PagTiDoCr = ( ?)) ORDER BY PagAnoPag DESC, PagMesPag DESC, PagCuoNro DESC ", GxErrorMask.GX_NOMASK,prmP011O16)
             ,new CursorDef("P011O17", "SELECT SafTiDoCr, SafNrDoCr, SafVlrTot, SerEcoCon, PerConPer FROM Pagossaf WHERE SafNrDoCr = ( ?) ORDER BY SafTiDoCr, SafNrDoCr ", GxErrorMask.GX_NOMASK,prmP011O17)
             ,new CursorDef("P011O18", "SELECT PerConPer, AluCodFam, AluConRes, AluCodAlu FROM Alumnos WHERE PerConPer = ( ?) ORDER BY PerConPer ", GxErrorMask.GX_NOMASK,prmP011O18)
             ,new CursorDef("P011O19", "SELECT PerConPer, PerNumDoc, PerNomCom, PerPaiNac, PerDepNac, PerMunNac FROM Personas WHERE PerConPer = ( ?) ORDER BY PerConPer ", GxErrorMask.GX_NOMASK,prmP011O19)
             ,new CursorDef("P011O20", "SELECT PaiConPai, PaiNomPai FROM Paises WHERE PaiConPai = ( ?) ORDER BY PaiConPai ", GxErrorMask.GX_NOMASK,prmP011O20)
             ,new CursorDef("P011O21", "SELECT CiuCod, DptoCod, CiuNom FROM Ciudades WHERE (DptoCod = ( ?)) AND (CiuCod = ( ?)) ORDER BY CiuCod, DptoCod ", GxErrorMask.GX_NOMASK,prmP011O21)
             ,new CursorDef("P011O22", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, CenCosCod, SubCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011O22)
             ,new CursorDef("P011O23", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011O23)
             ,new CursorDef("P011O24", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, CenCosCod, SubCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011O24)
             ,new CursorDef("P011O25", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011O25)
             ,new CursorDef("P011O26", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, CenCosCod, SubCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011O26)
             ,new CursorDef("P011O27", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011O27)
             ,new CursorDef("P011O28", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, SubCosCod, CenCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011O28)
             ,new CursorDef("P011O29", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011O29)
             ,new CursorDef("P011O30", "SELECT MPgConMPg, MPgNrCuCo, MpgConFlu, MpgCtaNro, MpgCenCos FROM MediosPago WHERE MPgConMPg = ( ?) ORDER BY MPgConMPg ", GxErrorMask.GX_NOMASK,prmP011O30)
             ,new CursorDef("P011O31", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011O31)
             ,new CursorDef("P011O32", "SELECT TipDecCon, TipDecDes, TipCtaCon FROM TipoDescuento WHERE TipDecCon = ( ?) ORDER BY TipDecCon ", GxErrorMask.GX_NOMASK,prmP011O32)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the one-element buffers of the given cursor. Buffer positions
    /// follow the arrays passed in initialize. wasNull is read right after the column it describes,
    /// so a flag must stay next to its column. The length in getString caps each text column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case reads columns by their 1-based position in the SELECT, not by name, and stores
       // each value in element 0 of a buffer array. There is no default branch, so a cursor number
       // without a case leaves buf unchanged. A column whose read is not followed by wasNull has
       // no null flag, so a null there cannot be told apart from a value in the buffers.
       switch ( cursor )
       {
             // Cases 0 to 4 share one shape: SerCodCon read as 1 character and SerDesExt up to 15.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                // Every case returns right after its last read, so one call fills exactly one
                // cursor's buffers for the current row.
                return;
             // Cursors 1 and 3 run the same statement, and so do cursors 2 and 4. Each still has
             // its own ForEachCursor, so each keeps its own position.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // This case reads the settings row with SisCodSis 1. SisPagCab is read up to 20
             // characters and SisUrlDoc up to 255. The two shorts are Sistem012 and SisCodSis, and
             // SisCodSis, the filtered key, has no null flag.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((string[]) buf[2])[0] = rslt.getString(2, 255);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((short[]) buf[6])[0] = rslt.getShort(4);
                return;
             // Eleven charge columns fill sixteen buffers. The first five columns each get a null
             // flag; CobNivCob is a single character and CobFacNro a long. CobAnoCob and CobMesCob
             // are read as shorts, and CobNroCuo, SerEcoCon, PerConPer and CobConCor as ints, all
             // without flags. For example, buf[8] holds CobFacNro and buf[13] holds SerEcoCon.
             case 6 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(4, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((long[]) buf[8])[0] = rslt.getLong(5);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((short[]) buf[10])[0] = rslt.getShort(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((int[]) buf[12])[0] = rslt.getInt(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((int[]) buf[15])[0] = rslt.getInt(11);
                return;
             // The note type is read as 2 characters, the same width as its NChar parameter.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                return;
             // The layout is the same as case 7 up to the DcrCodFam flag in buf[6]. Column 5 is
             // then DcrSerCon rather than PerConPer, followed by DCrIdeGir up to 30 characters and
             // DCrNomGir up to 150. This pushes PerConPer to buf[13], DCrNroDCr to buf[15] and the
             // four amounts to buf[16] through buf[22].
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 30);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 150);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(8);
                ((bool[]) buf[14])[0] = rslt.wasNull();
                ((int[]) buf[15])[0] = rslt.getInt(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                return;
             // DCrObsDCr is read up to 254 characters. The "Cod Desc :" label and its 10
             // characters have to fall within that span to be found.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(5, 254);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((int[]) buf[11])[0] = rslt.getInt(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                return;
             // Cursor 10 reads no DcrCodFam, so PerConPer moves up to column 4 and buf[5], and
             // DCrNroDCr moves to buf[7]. The amounts start at buf[8], and the case fills two
             // fewer buffers than case 7.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                return;
             // The columns and buffer layout are the same as case 7: type, date, DcrSitPag,
             // DcrCodFam, PerConPer and DCrNroDCr, then DCrVlrOtr, DCrVlrTCr, DCrVlrChe and
             // DCrVlrEfe, each followed by its flag. Every note cursor filters DCrTipDCr by
             // equality, so the DESC on that column in the ORDER BY does not change the row order.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                return;
             // This cursor returns payment rows for one document, type and person. They are
             // ordered by PagCuoNro, then PagAnoPag, then PagMesPag, all descending, so the first
             // row has the highest installment. Only PagVlrAbo carries a null flag. PerConPer is
             // column 3 here and lands in buf[2].
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // Cursors 13 and 14 select PagVlrAbo third and PerConPer fifth. Unlike case 12, the
             // amount is in buf[2], its flag in buf[3], PagCuoNro in buf[4] and PerConPer in
             // buf[5]. Rows come by latest year, then month, then installment. For example,
             // installments 1 and 2 paid in the same month yield installment 2 first.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // The statement, parameters and reads are identical to case 13, kept under their own
             // cursor number.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // SafTiDoCr, read up to 2 characters, and SafNrDoCr come first. SafVlrTot is the only
             // flagged column, and it is followed by SerEcoCon in buf[4] and PerConPer in buf[5].
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
             // AluCodFam and AluCodAlu are read up to 10 characters each, and AluCodAlu has no
             // null flag. AluConRes in buf[3] has the same int type as the AV16AluConRes parameter
             // of cursor 17.
             case 16 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                return;
             // Document up to 30, name up to 100, and department and municipality codes 4 each.
             // The last two feed the city lookup.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 100);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(5, 4);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 4);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                return;
             // The country name is read up to 100 characters. PaiConPai, the filtered key, has no
             // flag.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Columns arrive as CiuCod, DptoCod, CiuNom, so buf[0] holds the city code even
             // though the department is bound first. Only CiuNom, read up to 30 characters, has a
             // null flag.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((string[]) buf[1])[0] = rslt.getString(2, 4);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             // This case reads an economic-service row. SerCtaCar, SerCtaIng and SerCtaPas are
             // read up to 10 characters each, CenCosCod as a long in buf[7], SubCosCod as an int
             // in buf[9], and SerEcoNom up to 60. A service whose SerEstSer is not N'A' yields no
             // row.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             // This case reads a cost-center row: CenCosCod as a long, and CenCosAlt up to 20
             // characters with its flag. Cases 23, 25, 27 and 29 read the same way.
             case 21 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // The reads are the same as case 20, on a separate cursor with the same statement and
             // parameter shape.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             // The reads are the same as case 21, for the center that goes with the second
             // economic-service lookup.
             case 23 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // The reads are the same as case 20, for the third economic-service lookup.
             case 24 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             // The reads are the same as case 21, for the center that goes with the third
             // economic-service lookup.
             case 25 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // P011O28 selects SubCosCod before CenCosCod, so buf[7] holds the int SubCosCod and
             // buf[9] the long CenCosCod, the opposite of cases 20, 22 and 24. Code that reads
             // this cursor with the layout of those cases would take the wrong field.
             case 26 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((long[]) buf[9])[0] = rslt.getLong(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             // The reads are the same as case 21, for the center that goes with case 26.
             case 27 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // MpgConFlu is read as short into the flow code tested in WriteNoteAccountLines. The
             // account and bank account are up to 15 characters.
             case 28 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 15);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                return;
             // The cost-center row for the MpgCenCos value bound to cursor 29 is read the same way
             // as case 21.
             case 29 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // TipCtaCon is read up to 45 characters, the account debited for discounted credit
             // notes.
             case 30 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 45);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
