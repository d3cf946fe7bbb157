/*
 * Defines seven statements for fip021 and reads their rows into buffers the caller supplies. The
 * definitions are built once into a static array. getCursors exposes 0 to 2 and 6 as for-each
 * cursors that return rows, and 3 to 5 as update cursors that only write. getResults copies the
 * current row of a reading cursor into one-element arrays in buf, with each nullable column
 * followed by its null flag. The reads line up by type and width: cursor 0's Int person number
 * fits cursor 1's key, and cursor 1's Char 15 document fits cursor 2's filter.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of fip021 (AdmissionAreaChange), written here from the class: 0 reads the
   /// request of Tramites, 1 the person's document in Person, 2 the person's admissions in Admisio
   /// by document, 3 to 5 insert the admission (Admisio), its billing period (AdmPer) and its
   /// quotation (AdmisioL) with each nullable column as a flag/value pair as the class passes them,
   /// and 6 reads the quotations of an admission for a programme.
   /// </summary>
   public class fip021__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number that callers use and that getResults switches on, so
      /// its order must stay in step with def. Reading statements get ForEachCursor and the three
      /// inserts get UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; without this call def is null and the indexing below throws.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            // Key of the Tramites read: one Int32 value with no Nullable flag.
            Object[] prmP00V42;
            prmP00V42 = new Object[] {
            new ParDef("@AV23TraConTra",GXType.Int32,11,0)
            };
            // PerConPer is filtered as Int32, the same type cursor 0 reads TraPerTra with, so one
            // value fits the other without conversion.
            Object[] prmP00V43;
            prmP00V43 = new Object[] {
            new ParDef("@AV22TraPerTra",GXType.Int32,11,0)
            };
            // Char 15 is the width at which getResults reads both PerNumDoc and AdmNroDoc.
            Object[] prmP00V44;
            prmP00V44 = new Object[] {
            new ParDef("@AV24PerNumDoc",GXType.Char,15,0)
            };
            // Only @AdmConse lacks Nullable, so that column must always carry a value, while the
            // other fifty-nine may be sent as NULL. The order of these sixty entries is the
            // binding order.
            Object[] prmP00V45;
            prmP00V45 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,11,0) ,
            new ParDef("@AdmNroDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmTipDoc",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmPriApe",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSegApe",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPriNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSegNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSexo",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmFecNac",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmDirAdm",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmCorEle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmTelAdm",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("@AdmFecMat",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmPeriod",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmUsuari",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("@AdmEstAsp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmTelAd1",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("@AdmCiudad",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmColegi",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmJorNad",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOpcio1",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOpcio2",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPais",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmDepar",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@AdmCiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@AdmBarrio",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@AdmResDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmResTip",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmResPAp",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResSAp",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResPNo",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResSNo",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResFNa",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmResSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmResDir",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmResCel",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("@AdmResTel",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("@AdmResCor",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmEmpAdm",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmSede",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmResFin",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmProAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOcuAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPunAte",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmHobAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSupNos",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmSupOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmEscSma",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmEscOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmQuiEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmQuiOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmLimAdm",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmLimCua",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSabLee",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmSabEsc",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmConFis",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmConCua",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmTipCon",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmNroCor",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmEmpEmp",GXType.VarChar,40,0){Nullable=true}
            };
            // AdmPerCon is the only non-nullable parameter of the twenty-two. @AdmPerVlr is the
            // only decimal, with two decimal places in fifteen digits.
            Object[] prmP00V46;
            prmP00V46 = new Object[] {
            new ParDef("@AdmPerCon",GXType.Int32,11,0) ,
            new ParDef("@AdmPerCor",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerPrg",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerTip",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerPac",GXType.Char,8,0){Nullable=true} ,
            new ParDef("@AdmPerCli",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerHor",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerSer",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmPerPer",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmPerFec",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmPerDia",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerCuo",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerMax",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerIns",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerVlr",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@AdmPerFc1",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmPerCu1",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmFecCre",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmPerUsu",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmPerEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerObs",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("@AdmFecFac",GXType.DateTime,8,5){Nullable=true}
            };
            // The first two, AdmConse and AdmConCot, are never nullable; they are the pair cursor
            // 6 orders by. The other thirteen may be NULL.
            Object[] prmP00V47;
            prmP00V47 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,11,0) ,
            new ParDef("@AdmConCot",GXType.Int32,11,0) ,
            new ParDef("@AdmSerEco",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmVlrSem",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmNroCuo",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmValDes",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmVlrMat",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmCuo1",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmFec1",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmProgra",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@AdmUsuCot",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmFecCot",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@AdmTipDes",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@AdmEstCup",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmConGra",GXType.Int32,11,0){Nullable=true}
            };
            // @AV18TraProTra is Char 10, while cursor 0 reads TraProTra at width 8. SQL Server
            // ignores trailing spaces when comparing char values, so the shorter text still equals
            // a matching 10-wide AdmProgra.
            Object[] prmP00V48;
            prmP00V48 = new Object[] {
            new ParDef("@AV20AdmConse",GXType.Int32,11,0) ,
            new ParDef("@AV18TraProTra",GXType.Char,10,0)
            };
            // The reads use WITH (NOLOCK), so they take no shared locks and can see rows not yet
            // committed. Cursors 0 and 1 fetch at most one row by key with TOP 1, while 2 and 6
            // return every matching row in key order. The inserts carry GX_MASKDUPKEY in their
            // error mask, where the reads carry GX_MASKLOOPLOCK.
            def= new CursorDef[] {
                new CursorDef("P00V42", "SELECT TOP 1 [TraConTra], [TraPerTra], [TraProTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraConTra] = @AV23TraConTra ORDER BY [TraConTra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V42,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00V43", "SELECT TOP 1 [PerConPer], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV22TraPerTra ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V43,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00V44", "SELECT [AdmNroDoc], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV24PerNumDoc ORDER BY [AdmNroDoc], [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V44,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00V45", "INSERT INTO [Admisio]([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmFecMat], [AdmPeriod], [AdmUsuari], [AdmEstAsp], [AdmTelAd1], [AdmCiudad], [AdmColegi], [AdmJorNad], [AdmOpcio1], [AdmOpcio2], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmEmpAdm], [AdmSede], [AdmResFin], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmSupNos], [AdmSupOtr], [AdmEscSma], [AdmEscOtr], [AdmQuiEst], [AdmQuiOtr], [AdmLimAdm], [AdmLimCua], [AdmSabLee], [AdmSabEsc], [AdmConFis], [AdmConCua], [AdmTipCon], [AdmNroCor], [AdmEmpEmp]) VALUES(@AdmConse, @AdmNroDoc, @AdmTipDoc, @AdmPriApe, @AdmSegApe, @AdmPriNom, @AdmSegNom, @AdmSexo, @AdmFecNac, @AdmDirAdm, @AdmCorEle, @AdmTelAdm, @AdmFecMat, @AdmPeriod, @AdmUsuari, @AdmEstAsp, @AdmTelAd1, @AdmCiudad, @AdmColegi, @AdmJorNad, @AdmOpcio1, @AdmOpcio2, @AdmPais, @AdmDepar, @AdmCiuCod, @AdmBarrio, @AdmResDoc, @AdmResTip, @AdmResPAp, @AdmResSAp, @AdmResPNo, @AdmResSNo, @AdmResFNa, @AdmResSex, @AdmResDir, @AdmResCel, @AdmResTel, @AdmResCor, @AdmEmpAdm, @AdmSede, @AdmResFin, @AdmProAdm, @AdmOcuAdm, @AdmPunAte, @AdmHobAdm, @AdmSupNos, @AdmSupOtr, @AdmEscSma, @AdmEscOtr, @AdmQuiEst, @AdmQuiOtr, @AdmLimAdm, @AdmLimCua, @AdmSabLee, @AdmSabEsc, @AdmConFis, @AdmConCua, @AdmTipCon, @AdmNroCor, @AdmEmpEmp)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00V45)
               ,new CursorDef("P00V46", "INSERT INTO [AdmPer]([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerTip], [AdmPerPac], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerPer], [AdmPerFec], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerCu1], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerObs], [AdmFecFac]) VALUES(@AdmPerCon, @AdmPerCor, @AdmPerPrg, @AdmPerTip, @AdmPerPac, @AdmPerCli, @AdmPerHor, @AdmPerSer, @AdmPerPer, @AdmPerFec, @AdmPerDia, @AdmPerCuo, @AdmPerMax, @AdmPerIns, @AdmPerVlr, @AdmPerFc1, @AdmPerCu1, @AdmFecCre, @AdmPerUsu, @AdmPerEst, @AdmPerObs, @AdmFecFac)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00V46)
               ,new CursorDef("P00V47", "INSERT INTO [AdmisioL]([AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmProgra], [AdmUsuCot], [AdmFecCot], [AdmTipDes], [AdmEstCup], [AdmConGra]) VALUES(@AdmConse, @AdmConCot, @AdmSerEco, @AdmVlrSem, @AdmNroCuo, @AdmValDes, @AdmVlrMat, @AdmCuo1, @AdmFec1, @AdmProgra, @AdmUsuCot, @AdmFecCot, @AdmTipDes, @AdmEstCup, @AdmConGra)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00V47)
               ,new CursorDef("P00V48", "SELECT [AdmConse], [AdmProgra], [AdmEstCup], [AdmConCot] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV20AdmConse and [AdmProgra] = @AV18TraProTra ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V48,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Called for each fetched row of a reading cursor. Each buf slot is a one-element array
      /// owned by the caller, and its element type must match the getter used. Cursors 3 to 5
      /// insert and return nothing, so they have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case returns at once; a cursor number without a case leaves buf unchanged.
         switch ( cursor )
         {
               // TraConTra goes to buf[0] with no null flag. TraPerTra and TraProTra each get one,
               // and TraProTra is read at width 8.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 8) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  // Five slots in total, buf[0] to buf[4], so the caller must pass at least that
                  // many arrays for cursor 0.
                  return;
               // Person row: PerConPer goes into buf[0], and PerNumDoc, read at width 15, goes
               // into buf[1] with its null flag in buf[2].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Column order follows the SELECT, so the document comes first here with its null
               // flag, and AdmConse lands in buf[2], not buf[0].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // Six slots: AdmConse, AdmProgra with its flag, AdmEstCup with its flag, and
               // AdmConCot last with no flag. AdmEstCup is read with getShort, so the caller's
               // buf[3] must be a short[].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  // Returns after filling the row; the next fetch overwrites the same one-element
                  // arrays, so a caller must copy the values before moving on.
                  return;
         }
      }

   }

}
