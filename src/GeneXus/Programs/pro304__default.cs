/*
 * Describes the twenty-three SQL statements used while building a user's 'Comisiones' working
 * data, each addressed by its position in getCursors. Cursors 0 and 1 clear that user's rows in
 * the working tables TmpConEc and TTmpVent. The read cursors fetch AsiCup rows up to a date, their
 * TCobros installments, the Comision rows for a service and charge, Emplea rows by person, charge
 * and branch, and single Person and SerEco rows. Cursors 8, 9, 11 and 12 write into the working
 * tables, and cursor 3 reads the user's TmpConEc rows back. getResults copies each fetched row
 * into the caller's one-element buffers, in an order fixed per cursor.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pro304__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number that callers pass and that getResults switches on.
      /// It is not the P00KG suffix, which runs two higher; for example, index 10 is P00KG12.
      /// UpdateCursor entries run statements that return no rows, and ForEachCursor entries return
      /// rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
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
       };
    }

    /// <summary>
    /// Built once, on the first getCursors call, and shared by every instance because it is static.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Cursors 0, 1 and 3 take only the user code, so they all address the same slice of the
          // working tables: that user's rows whose TmpNroPc or TmpPcVta is the literal
          // 'Comisiones'.
          Object[] prmP00KG2;
          prmP00KG2 = new Object[] {
          new ParDef("@AV22usucod",GXType.Char,20,0)
          };
          Object[] prmP00KG3;
          prmP00KG3 = new Object[] {
          new ParDef("@AV22usucod",GXType.Char,20,0)
          };
          // Cursor 2 takes one date-time and returns every AsiCup row whose AsiFcHoCu is at or
          // before it, ordered by AsiCupNro, PrPCodPrP and MaGCodGru.
          Object[] prmP00KG4;
          prmP00KG4 = new Object[] {
          new ParDef("@AV14hFecha2",GXType.DateTime,8,5)
          };
          Object[] prmP00KG5;
          prmP00KG5 = new Object[] {
          new ParDef("@AV22usucod",GXType.Char,20,0)
          };
          // Cursors 4 to 7 share one parameter list, bound in this order to CobGruSer, PerConPer
          // and SerEcoCon. Cursors 5, 6 and 7 add a fixed CobNroCuo of 1, 2 and 3 in their SQL,
          // while cursor 4 returns every installment.
          Object[] prmP00KG6;
          prmP00KG6 = new Object[] {
          new ParDef("@AV53AsiCupNro",GXType.Int32,9,0) ,
          new ParDef("@AV54PrpPerCon",GXType.Int32,9,0) ,
          new ParDef("@AV51AsiVlrTar",GXType.Int32,9,0)
          };
          Object[] prmP00KG7;
          prmP00KG7 = new Object[] {
          new ParDef("@AV53AsiCupNro",GXType.Int32,9,0) ,
          new ParDef("@AV54PrpPerCon",GXType.Int32,9,0) ,
          new ParDef("@AV51AsiVlrTar",GXType.Int32,9,0)
          };
          Object[] prmP00KG8;
          prmP00KG8 = new Object[] {
          new ParDef("@AV53AsiCupNro",GXType.Int32,9,0) ,
          new ParDef("@AV54PrpPerCon",GXType.Int32,9,0) ,
          new ParDef("@AV51AsiVlrTar",GXType.Int32,9,0)
          };
          Object[] prmP00KG9;
          prmP00KG9 = new Object[] {
          new ParDef("@AV53AsiCupNro",GXType.Int32,9,0) ,
          new ParDef("@AV54PrpPerCon",GXType.Int32,9,0) ,
          new ParDef("@AV51AsiVlrTar",GXType.Int32,9,0)
          };
          // Cursor 8 inserts into TTmpVent. The four key parameters are not nullable, while the
          // four amounts are. TmpDesArt, TmpCalVta and TmpPorVta are filled by constants in the
          // SQL and take no parameter.
          Object[] prmP00KG10;
          prmP00KG10 = new Object[] {
          new ParDef("@TmpUsuVta",GXType.Char,20,0) ,
          new ParDef("@TmpPcVta",GXType.Char,10,0) ,
          new ParDef("@TmpCodArt",GXType.Char,15,0) ,
          new ParDef("@TmpConCor",GXType.Int32,6,0) ,
          new ParDef("@TmpCanArt",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@TmpVlrUni",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@TmpPfiVta",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@TmpVlrImp",GXType.Decimal,15,2){Nullable=true}
          };
          // Cursor 9 adds to an existing TTmpVent row instead of replacing it: TmpVlrImp grows by
          // @AV47TmpValorT and TmpPfiVta grows by @AV46TmpValor3, for the row matching all four
          // key columns. If no row matches, nothing changes, and by SQL arithmetic a NULL column
          // stays NULL after the addition.
          Object[] prmP00KG11;
          prmP00KG11 = new Object[] {
          new ParDef("@AV47TmpValorT",GXType.Decimal,15,2) ,
          new ParDef("@AV46TmpValor3",GXType.Int64,10,0) ,
          new ParDef("@TmpUsuVta",GXType.Char,20,0) ,
          new ParDef("@TmpPcVta",GXType.Char,10,0) ,
          new ParDef("@TmpCodArt",GXType.Char,15,0) ,
          new ParDef("@TmpConCor",GXType.Int32,6,0)
          };
          // Cursor 10 selects the Comision rows for one service and one charge. The charge is a
          // one-digit Int16, the same width as the charge parameter of cursors 14 to 19.
          Object[] prmP00KG12;
          prmP00KG12 = new Object[] {
          new ParDef("@AV15SerEcoCon",GXType.Int32,6,0) ,
          new ParDef("@AV21EmpComCar",GXType.Int16,1,0)
          };
          // Cursors 11 and 12 insert into TmpConEc with the same first eleven parameters, and only
          // cursor 11 also writes TmpValor10. The three key columns must be given; the rest may be
          // NULL.
          Object[] prmP00KG13;
          prmP00KG13 = new Object[] {
          new ParDef("@TmpNroPc",GXType.Char,10,0) ,
          new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
          new ParDef("@TmpCodAlu",GXType.Char,15,0) ,
          new ParDef("@TmpNomAlu",GXType.Char,40,0){Nullable=true} ,
          new ParDef("@TmpCadMes",GXType.Char,200,0){Nullable=true} ,
          new ParDef("@TmpConsec",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@TmpValor1",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@TmpValor2",GXType.Decimal,10,0){Nullable=true} ,
          new ParDef("@TmpValor3",GXType.Decimal,10,0){Nullable=true} ,
          new ParDef("@TmpValor4",GXType.Decimal,10,0){Nullable=true} ,
          new ParDef("@TmpValorT",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@TmpValor10",GXType.Decimal,10,2){Nullable=true}
          };
          Object[] prmP00KG14;
          prmP00KG14 = new Object[] {
          new ParDef("@TmpNroPc",GXType.Char,10,0) ,
          new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
          new ParDef("@TmpCodAlu",GXType.Char,15,0) ,
          new ParDef("@TmpNomAlu",GXType.Char,40,0){Nullable=true} ,
          new ParDef("@TmpCadMes",GXType.Char,200,0){Nullable=true} ,
          new ParDef("@TmpConsec",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@TmpValor1",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@TmpValor2",GXType.Decimal,10,0){Nullable=true} ,
          new ParDef("@TmpValor3",GXType.Decimal,10,0){Nullable=true} ,
          new ParDef("@TmpValor4",GXType.Decimal,10,0){Nullable=true} ,
          new ParDef("@TmpValorT",GXType.Decimal,14,2){Nullable=true}
          };
          // Cursors 13 and 21 both take @AV18PerConEmp. Cursor 13 lists every Emplea row of that
          // person, ordered by EmpConEmp, and cursor 21 reads that person's name.
          Object[] prmP00KG15;
          prmP00KG15 = new Object[] {
          new ParDef("@AV18PerConEmp",GXType.Int32,9,0)
          };
          // Cursors 14 to 19 share one pair of parameters, a charge and a branch number. Cursors
          // 14 and 15 match the branch against EmpSedEmp, and 16 to 19 match it against EmpSedAl1
          // to EmpSedAl4 in turn. Cursor 15 repeats cursor 14's SQL but is its own ForEachCursor,
          // so their positions are independent.
          Object[] prmP00KG16;
          prmP00KG16 = new Object[] {
          new ParDef("@AV30comCargo2",GXType.Int16,1,0) ,
          new ParDef("@AV20EmpSedEmp",GXType.Int32,9,0)
          };
          Object[] prmP00KG17;
          prmP00KG17 = new Object[] {
          new ParDef("@AV30comCargo2",GXType.Int16,1,0) ,
          new ParDef("@AV20EmpSedEmp",GXType.Int32,9,0)
          };
          Object[] prmP00KG18;
          prmP00KG18 = new Object[] {
          new ParDef("@AV30comCargo2",GXType.Int16,1,0) ,
          new ParDef("@AV20EmpSedEmp",GXType.Int32,9,0)
          };
          Object[] prmP00KG19;
          prmP00KG19 = new Object[] {
          new ParDef("@AV30comCargo2",GXType.Int16,1,0) ,
          new ParDef("@AV20EmpSedEmp",GXType.Int32,9,0)
          };
          Object[] prmP00KG20;
          prmP00KG20 = new Object[] {
          new ParDef("@AV30comCargo2",GXType.Int16,1,0) ,
          new ParDef("@AV20EmpSedEmp",GXType.Int32,9,0)
          };
          Object[] prmP00KG21;
          prmP00KG21 = new Object[] {
          new ParDef("@AV30comCargo2",GXType.Int16,1,0) ,
          new ParDef("@AV20EmpSedEmp",GXType.Int32,9,0)
          };
          // Cursors 20 to 22 are TOP 1 lookups by key, so each returns at most one row.
          Object[] prmP00KG22;
          prmP00KG22 = new Object[] {
          new ParDef("@AV32PerConPer2",GXType.Int32,9,0)
          };
          Object[] prmP00KG23;
          prmP00KG23 = new Object[] {
          new ParDef("@AV18PerConEmp",GXType.Int32,9,0)
          };
          Object[] prmP00KG24;
          prmP00KG24 = new Object[] {
          new ParDef("@AV15SerEcoCon",GXType.Int32,6,0)
          };
          // The statement order here must match the cursor kinds in getCursors and the cases in
          // getResults; inserting or moving one entry shifts every later index.
          def= new CursorDef[] {
              new CursorDef("P00KG2", "DELETE FROM [TmpConEc]  WHERE ([TmpNroPc] = 'Comisiones') AND ([TmpWrkSta] = @AV22usucod)", GxErrorMask.GX_NOMASK,prmP00KG2)
             ,new CursorDef("P00KG3", "DELETE FROM [TTmpVent]  WHERE ([TmpUsuVta] = @AV22usucod) AND ([TmpPcVta] = 'Comisiones')", GxErrorMask.GX_NOMASK,prmP00KG3)
             ,new CursorDef("P00KG4", "SELECT [AsiPazSal], [AsiFcHoCu], [AsiVlrTar], [AsiCupBan], [AsiPerVen], [AsiValPag], [AsiCupNro], [PrpPerCon], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [AsiFcHoCu] <= @AV14hFecha2 ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG5", "SELECT [TmpValor2], [TmpWrkSta], [TmpNroPc], [TmpValor3], [TmpValorT], [TmpValor1], [TmpValor4], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = 'Comisiones') AND ([TmpWrkSta] = @AV22usucod) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG6", "SELECT [CobGruSer], [PerConPer], [SerEcoCon], [CobValAbo], [CobValCob], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([CobGruSer] = @AV53AsiCupNro) AND ([PerConPer] = @AV54PrpPerCon) AND ([SerEcoCon] = @AV51AsiVlrTar) ORDER BY [PerConPer], [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG7", "SELECT [CobGruSer], [PerConPer], [SerEcoCon], [CobNroCuo], [CobValAbo], [CobValCob], [CobAnoCob], [CobMesCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([CobGruSer] = @AV53AsiCupNro) AND ([PerConPer] = @AV54PrpPerCon) AND ([SerEcoCon] = @AV51AsiVlrTar) AND ([CobNroCuo] = 1) ORDER BY [PerConPer], [SerEcoCon], [CobNroCuo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG8", "SELECT [CobGruSer], [PerConPer], [SerEcoCon], [CobNroCuo], [CobValAbo], [CobValCob], [CobAnoCob], [CobMesCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([CobGruSer] = @AV53AsiCupNro) AND ([PerConPer] = @AV54PrpPerCon) AND ([SerEcoCon] = @AV51AsiVlrTar) AND ([CobNroCuo] = 2) ORDER BY [PerConPer], [SerEcoCon], [CobNroCuo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG9", "SELECT [CobGruSer], [PerConPer], [SerEcoCon], [CobNroCuo], [CobValAbo], [CobValCob], [CobAnoCob], [CobMesCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([CobGruSer] = @AV53AsiCupNro) AND ([PerConPer] = @AV54PrpPerCon) AND ([SerEcoCon] = @AV51AsiVlrTar) AND ([CobNroCuo] = 3) ORDER BY [PerConPer], [SerEcoCon], [CobNroCuo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG10", "INSERT INTO [TTmpVent]([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpCanArt], [TmpVlrUni], [TmpPfiVta], [TmpVlrImp], [TmpDesArt], [TmpCalVta], [TmpPorVta]) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpCanArt, @TmpVlrUni, @TmpPfiVta, @TmpVlrImp, '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00KG10)
             ,new CursorDef("P00KG11", "UPDATE [TTmpVent] SET [TmpVlrImp]=[TmpVlrImp] + @AV47TmpValorT, [TmpPfiVta]=[TmpPfiVta] + @AV46TmpValor3  WHERE [TmpUsuVta] = @TmpUsuVta AND [TmpPcVta] = @TmpPcVta AND [TmpCodArt] = @TmpCodArt AND [TmpConCor] = @TmpConCor", GxErrorMask.GX_NOMASK,prmP00KG11)
             ,new CursorDef("P00KG12", "SELECT [ComCargoV], [ComSerEco], [ComCa1Tip], [ComCa1Val], [ComCa2Tip], [ComCa2Val], [ComCa3Tip], [ComCa3Val], [ComCa4Tip], [ComCa4Val], [ComCa5Tip], [ComCa5Val], [ComCargo2], [ComCargo3], [ComCargo4], [ComCargo5] FROM [Comision] WITH (NOLOCK) WHERE [ComSerEco] = @AV15SerEcoCon and [ComCargoV] = @AV21EmpComCar ORDER BY [ComSerEco], [ComCargoV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG12,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG13", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpConsec], [TmpValor1], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT], [TmpValor10]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpConsec, @TmpValor1, @TmpValor2, @TmpValor3, @TmpValor4, @TmpValorT, @TmpValor10)", GxErrorMask.GX_NOMASK,prmP00KG13)
             ,new CursorDef("P00KG14", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpConsec], [TmpValor1], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpConsec, @TmpValor1, @TmpValor2, @TmpValor3, @TmpValor4, @TmpValorT)", GxErrorMask.GX_NOMASK,prmP00KG14)
             ,new CursorDef("P00KG15", "SELECT [PerConPer], [EmpSedEmp], [EmpComCar], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @AV18PerConEmp ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG15,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG16", "SELECT [EmpComCar], [EmpSedEmp], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE ([EmpComCar] = @AV30comCargo2) AND ([EmpSedEmp] = @AV20EmpSedEmp) ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG16,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG17", "SELECT [EmpComCar], [EmpSedEmp], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE ([EmpComCar] = @AV30comCargo2) AND ([EmpSedEmp] = @AV20EmpSedEmp) ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG17,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG18", "SELECT [EmpComCar], [EmpSedAl1], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE ([EmpComCar] = @AV30comCargo2) AND ([EmpSedAl1] = @AV20EmpSedEmp) ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG18,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG19", "SELECT [EmpComCar], [EmpSedAl2], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE ([EmpComCar] = @AV30comCargo2) AND ([EmpSedAl2] = @AV20EmpSedEmp) ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG19,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG20", "SELECT [EmpComCar], [EmpSedAl3], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE ([EmpComCar] = @AV30comCargo2) AND ([EmpSedAl3] = @AV20EmpSedEmp) ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG20,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG21", "SELECT [EmpComCar], [EmpSedAl4], [PerConPer], [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE ([EmpComCar] = @AV30comCargo2) AND ([EmpSedAl4] = @AV20EmpSedEmp) ORDER BY [EmpConEmp], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG21,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KG22", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV32PerConPer2 ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG22,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00KG23", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV18PerConEmp ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG23,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00KG24", "SELECT TOP 1 [SerEcoCon], [SerEcoNom], [SerNroCuo] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV15SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG24,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Each case fills buf in column order, with the value first and then its null flag where one
    /// is read. Columns without a flag, mostly ordering keys, are copied as they come. The
    /// write-only cursors 0, 1, 8, 9, 11 and 12 have no case, and any cursor without a case leaves
    /// buf unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 2 fills seventeen buffers. AsiPazSal is read as a short and AsiFcHoCu as a
             // date-time, then AsiVlrTar, AsiCupBan, AsiPerVen and AsiValPag as ints, each
             // followed by its flag. AsiCupNro at buf[12] has no flag, PrpPerCon is flagged at
             // buf[14], PrPCodPrP lands in buf[15], and MaGCodGru is read with length 10 into
             // buf[16].
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((int[]) buf[8])[0] = rslt.getInt(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7);
                ((int[]) buf[13])[0] = rslt.getInt(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((int[]) buf[15])[0] = rslt.getInt(9);
                ((string[]) buf[16])[0] = rslt.getString(10, 10);
                return;
             // Cursor 3 reads the working row back. TmpValor2, TmpValor3, TmpValor1 and TmpValor4
             // come back as longs, and TmpValorT, the one with two decimals, as a decimal. The
             // string lengths 20, 10 and 15 match the widths that cursors 11 and 12 insert.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 20);
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((long[]) buf[8])[0] = rslt.getLong(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 15);
                return;
             // Cursor 4 has CobNroCuo in eighth place, so here buf[4] and buf[6] receive CobValAbo
             // and CobValCob as decimals, and buf[10] gets the installment number. Cursors 5 to 7
             // put CobNroCuo at buf[4], so a buffer set laid out for cursor 4 cannot serve them.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                ((int[]) buf[11])[0] = rslt.getInt(9);
                return;
             // Cursors 5, 6 and 7 share this layout: CobNroCuo at buf[4], the two amounts with
             // their flags at buf[5] to buf[8], year and month as shorts at buf[9] and buf[10],
             // and CobConCor at buf[11]. Because the SQL fixes CobNroCuo, buf[4] always comes back
             // as 1, 2 or 3 respectively.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((int[]) buf[11])[0] = rslt.getInt(9);
                return;
             // Cursor 6 returns only installment 2 and is filled exactly as cursor 5.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((int[]) buf[11])[0] = rslt.getInt(9);
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((int[]) buf[11])[0] = rslt.getInt(9);
                return;
             // Cursor 10 reads Comision without null flags. ComCargoV and ComSerEco come first,
             // then five pairs of type (short) and value (decimal) for ComCa1 to ComCa5 at buf[2]
             // to buf[11], then ComCargo2 to ComCargo5 as shorts at buf[12] to buf[15]. Example:
             // the third pair, ComCa3Tip and ComCa3Val, lands in buf[6] and buf[7].
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                return;
             // Cursor 13 puts PerConPer first. EmpSedEmp is read as an int and EmpComCar as a
             // short, both flagged, and EmpConEmp is read as a 20-character string.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             // Cursors 14 and 15 list EmpComCar first and EmpSedEmp second, the reverse of cursor
             // 13, so the same column sits at a different buffer index.
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             // Cursors 16 to 19 read the alternative branch column, EmpSedAl1 to EmpSedAl4, as a
             // short into buf[2], where cursors 14 and 15 read EmpSedEmp as an int; the buffer at
             // that index must therefore be a short array.
             case 16 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             case 17 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             case 18 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             case 19 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                return;
             // Cursors 20 and 21 return the person key and PerNomCom, read with length 40,
             // together with its null flag.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cursor 22 returns the service key, SerEcoNom read with length 100, and SerNroCuo as
             // a short; the last two are flagged.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

 }

}
