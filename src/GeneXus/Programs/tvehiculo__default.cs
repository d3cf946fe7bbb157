/*
 * Maps the vehicle screen's sixteen numbered cursors onto parameterized SQL Server statements and
 * copies each fetched row into typed buffers that the caller supplies. getCursors first fills the
 * shared table of definitions through cursorDefinitions, then wraps each definition in a reading
 * or writing cursor. A cursor's position in that array is the number the caller uses. getResults
 * is later called with the same number and a row reader, and it must pick the column layout that
 * matches the SELECT at that position. So the definition order, the cursor array and the switch
 * cases have to change together. The insert, update and delete statements have no case in
 * getResults because they return no rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it, under this name or another): the
   /// statements of the vehicle screen (tvehiculo). A vehicle (Vehiculo) is keyed by its plate
   /// (VehPlaVeh) and may name its transport supplier (PrvCodTra, whose name PrvNomTra stands in
   /// ProveedoresTransporte); routes (Ruta), policies (Polizas) and maintenance sheets (FichaMan)
   /// name a vehicle and keep it from being deleted. The cursor numbers are those tvehiculo passes
   /// to pr_default (T00HQ2 is cursor 0, T00HQ17 cursor 15); each cursor reads the columns of the
   /// buffers tvehiculo gives it, in that order, a nullable value followed by its null flag.
   /// </summary>
   public class tvehiculo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but the definitions it wraps are shared. Position
      /// i wraps def[i], so reordering either list sends a statement to the wrong column layout in
      /// getResults without any error.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built, because def is null until the first call fills
         // the static table.
         cursorDefinitions();
         // Positions 8, 9 and 10 hold the INSERT, UPDATE and DELETE statements and are wrapped as
         // update cursors. Every other position is a SELECT, wrapped as a for-each cursor whose
         // rows getResults copies out.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so once filled, one table of statements serves every instance of this class in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the sixteen statement definitions only while the shared
      /// table is still empty. Later calls skip the whole body and reuse the same definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This null check is the only guard. Nothing else in the class assigns def, so once built
         // the table is never rebuilt for the life of the process.
         if ( def == null )
         {
            // Each entry gives three things: a name that must match a placeholder in its
            // statement, the column type, and the length and scale. The plate is declared as an
            // 8-character NChar everywhere it is bound, matching the width 8 that getResults
            // passes when reading it back.
            Object[] prmT00HQ2;
            prmT00HQ2 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // T00HQ3 binds the same single plate as T00HQ2, because the two statements differ only
            // in their locking hint.
            Object[] prmT00HQ3;
            prmT00HQ3 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // Supplier code parameters are 13-character NChar, the same width getResults uses when
            // it reads PrvCodTra back.
            Object[] prmT00HQ4;
            prmT00HQ4 = new Object[] {
            new ParDef("@PrvCodTra",GXType.NChar,13,0){Nullable=true}
            };
            Object[] prmT00HQ5;
            prmT00HQ5 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            Object[] prmT00HQ6;
            prmT00HQ6 = new Object[] {
            new ParDef("@PrvCodTra",GXType.NChar,13,0){Nullable=true}
            };
            Object[] prmT00HQ7;
            prmT00HQ7 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // The next-plate search binds the current plate as an exclusive lower bound. If that
            // plate sorts last, the statement returns no row.
            Object[] prmT00HQ8;
            prmT00HQ8 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // The previous-plate search binds the current plate as an exclusive upper bound. If
            // that plate sorts first, the statement returns no row.
            Object[] prmT00HQ9;
            prmT00HQ9 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // One parameter per inserted column, in the same order as the INSERT's column list and
            // VALUES clause. Decimals declared with precision 4 and scale 2, such as VehDisEje,
            // hold at most 99.99. Those with precision 5 and scale 2, such as VehLarGen, hold at
            // most 999.99.
            Object[] prmT00HQ10;
            prmT00HQ10 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true},
            new ParDef("@VehNroVeh",GXType.Int32,5,0){Nullable=true},
            new ParDef("@VehTipVeh",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehCapVeh",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehMarVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehLinVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehTipCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehColVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehBliVeh",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehMarCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehNroPue",GXType.Int16,1,0){Nullable=true},
            new ParDef("@VehUbiPue",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehTipDir",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehTipTra",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehTipFre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehDisEje",GXType.Decimal,4,2){Nullable=true},
            new ParDef("@VehVolPos",GXType.Decimal,4,2){Nullable=true},
            new ParDef("@VehRueRep",GXType.Int16,1,0){Nullable=true},
            new ParDef("@VehLarGen",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@VehAncGen",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@VehAltGen",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@VehCilVeh",GXType.Int16,4,0){Nullable=true},
            new ParDef("@VehPotVeh",GXType.Int16,4,0){Nullable=true},
            new ParDef("@VehComVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehModVeh",GXType.Int16,4,0){Nullable=true},
            new ParDef("@VehTipSer",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehNumMot",GXType.NChar,30,0){Nullable=true},
            new ParDef("@VehNumCha",GXType.NChar,30,0){Nullable=true},
            new ParDef("@VehCapCar",GXType.Int32,5,0){Nullable=true},
            new ParDef("@VehPesBru",GXType.Int32,5,0){Nullable=true},
            new ParDef("@VehNumEje",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehNumRue",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehFchCom",GXType.Date,8,0){Nullable=true},
            new ParDef("@VehInfCon",GXType.NChar,60,0){Nullable=true},
            new ParDef("@VehDirCon",GXType.NChar,60,0){Nullable=true},
            new ParDef("@VehTelCon",GXType.Decimal,15,0){Nullable=true},
            new ParDef("@VehFacNum",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehManAdu",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehFchAdu",GXType.Date,8,0){Nullable=true},
            new ParDef("@VehNumLev",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehTelCel",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@VehRadTel",GXType.NChar,20,0){Nullable=true},
            new ParDef("@PrvCodTra",GXType.NChar,13,0){Nullable=true}
            };
            // The same columns as the insert list, but the plate moves to the end. That follows
            // the order in which the placeholders appear in the UPDATE, where the plate is used
            // only in the WHERE clause and is never itself changed.
            Object[] prmT00HQ11;
            prmT00HQ11 = new Object[] {
            new ParDef("@VehNroVeh",GXType.Int32,5,0){Nullable=true},
            new ParDef("@VehTipVeh",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehCapVeh",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehMarVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehLinVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehTipCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehColVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehBliVeh",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehMarCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehNroPue",GXType.Int16,1,0){Nullable=true},
            new ParDef("@VehUbiPue",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehTipDir",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehTipTra",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehTipFre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehDisEje",GXType.Decimal,4,2){Nullable=true},
            new ParDef("@VehVolPos",GXType.Decimal,4,2){Nullable=true},
            new ParDef("@VehRueRep",GXType.Int16,1,0){Nullable=true},
            new ParDef("@VehLarGen",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@VehAncGen",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@VehAltGen",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@VehCilVeh",GXType.Int16,4,0){Nullable=true},
            new ParDef("@VehPotVeh",GXType.Int16,4,0){Nullable=true},
            new ParDef("@VehComVeh",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehModVeh",GXType.Int16,4,0){Nullable=true},
            new ParDef("@VehTipSer",GXType.NChar,1,0){Nullable=true},
            new ParDef("@VehNumMot",GXType.NChar,30,0){Nullable=true},
            new ParDef("@VehNumCha",GXType.NChar,30,0){Nullable=true},
            new ParDef("@VehCapCar",GXType.Int32,5,0){Nullable=true},
            new ParDef("@VehPesBru",GXType.Int32,5,0){Nullable=true},
            new ParDef("@VehNumEje",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehNumRue",GXType.Int16,2,0){Nullable=true},
            new ParDef("@VehFchCom",GXType.Date,8,0){Nullable=true},
            new ParDef("@VehInfCon",GXType.NChar,60,0){Nullable=true},
            new ParDef("@VehDirCon",GXType.NChar,60,0){Nullable=true},
            new ParDef("@VehTelCon",GXType.Decimal,15,0){Nullable=true},
            new ParDef("@VehFacNum",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehManAdu",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehFchAdu",GXType.Date,8,0){Nullable=true},
            new ParDef("@VehNumLev",GXType.NChar,20,0){Nullable=true},
            new ParDef("@VehTelCel",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@VehRadTel",GXType.NChar,20,0){Nullable=true},
            new ParDef("@PrvCodTra",GXType.NChar,13,0){Nullable=true},
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // The delete is keyed on the plate alone. The statements at positions 12 to 14 look up
            // routes, policies and maintenance sheets by that same key.
            Object[] prmT00HQ12;
            prmT00HQ12 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            Object[] prmT00HQ13;
            prmT00HQ13 = new Object[] {
            new ParDef("@PrvCodTra",GXType.NChar,13,0){Nullable=true}
            };
            Object[] prmT00HQ14;
            prmT00HQ14 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            Object[] prmT00HQ15;
            prmT00HQ15 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            Object[] prmT00HQ16;
            prmT00HQ16 = new Object[] {
            new ParDef("@VehPlaVeh",GXType.NChar,8,0){Nullable=true}
            };
            // The full plate listing has no filter, so its parameter list is an empty array rather
            // than null.
            Object[] prmT00HQ17;
            prmT00HQ17 = new Object[] {

            };
            // The index of each entry is its cursor number. Single-row lookups pass 1, while the
            // two multi-row reads, T00HQ5 and T00HQ17, pass 100 to match their FAST 100 hint.
            // T00HQ2 and T00HQ3 read the same 43 columns by plate: T00HQ2 takes an update lock and
            // is the only entry whose final flag is true, and T00HQ3 reads with NOLOCK. T00HQ4,
            // T00HQ6 and T00HQ13 are the same supplier-name lookup under three cursor numbers.
            def= new CursorDef[] {
                new CursorDef("T00HQ2", "SELECT [VehPlaVeh], [VehNroVeh], [VehTipVeh], [VehCapVeh], [VehMarVeh], [VehLinVeh], [VehTipCar], [VehColVeh], [VehBliVeh], [VehMarCar], [VehNroPue], [VehUbiPue], [VehTipDir], [VehTipTra], [VehTipFre], [VehDisEje], [VehVolPos], [VehRueRep], [VehLarGen], [VehAncGen], [VehAltGen], [VehCilVeh], [VehPotVeh], [VehComVeh], [VehModVeh], [VehTipSer], [VehNumMot], [VehNumCha], [VehCapCar], [VehPesBru], [VehNumEje], [VehNumRue], [VehFchCom], [VehInfCon], [VehDirCon], [VehTelCon], [VehFacNum], [VehManAdu], [VehFchAdu], [VehNumLev], [VehTelCel], [VehRadTel], [PrvCodTra] FROM [Vehiculo] WITH (UPDLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HQ3", "SELECT [VehPlaVeh], [VehNroVeh], [VehTipVeh], [VehCapVeh], [VehMarVeh], [VehLinVeh], [VehTipCar], [VehColVeh], [VehBliVeh], [VehMarCar], [VehNroPue], [VehUbiPue], [VehTipDir], [VehTipTra], [VehTipFre], [VehDisEje], [VehVolPos], [VehRueRep], [VehLarGen], [VehAncGen], [VehAltGen], [VehCilVeh], [VehPotVeh], [VehComVeh], [VehModVeh], [VehTipSer], [VehNumMot], [VehNumCha], [VehCapCar], [VehPesBru], [VehNumEje], [VehNumRue], [VehFchCom], [VehInfCon], [VehDirCon], [VehTelCon], [VehFacNum], [VehManAdu], [VehFchAdu], [VehNumLev], [VehTelCel], [VehRadTel], [PrvCodTra] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ4", "SELECT [PrvNomTra] FROM [ProveedoresTransporte] WITH (NOLOCK) WHERE [PrvCodTra] = @PrvCodTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ5", "SELECT TM1.[VehPlaVeh], TM1.[VehNroVeh], TM1.[VehTipVeh], TM1.[VehCapVeh], TM1.[VehMarVeh], TM1.[VehLinVeh], TM1.[VehTipCar], TM1.[VehColVeh], TM1.[VehBliVeh], TM1.[VehMarCar], TM1.[VehNroPue], TM1.[VehUbiPue], TM1.[VehTipDir], TM1.[VehTipTra], TM1.[VehTipFre], TM1.[VehDisEje], TM1.[VehVolPos], TM1.[VehRueRep], TM1.[VehLarGen], TM1.[VehAncGen], TM1.[VehAltGen], TM1.[VehCilVeh], TM1.[VehPotVeh], TM1.[VehComVeh], TM1.[VehModVeh], TM1.[VehTipSer], TM1.[VehNumMot], TM1.[VehNumCha], TM1.[VehCapCar], TM1.[VehPesBru], TM1.[VehNumEje], TM1.[VehNumRue], TM1.[VehFchCom], TM1.[VehInfCon], TM1.[VehDirCon], TM1.[VehTelCon], TM1.[VehFacNum], TM1.[VehManAdu], TM1.[VehFchAdu], TM1.[VehNumLev], TM1.[VehTelCel], TM1.[VehRadTel], T2.[PrvNomTra], TM1.[PrvCodTra] FROM ([Vehiculo] TM1 WITH (NOLOCK) LEFT JOIN [ProveedoresTransporte] T2 WITH (NOLOCK) ON T2.[PrvCodTra] = TM1.[PrvCodTra]) WHERE TM1.[VehPlaVeh] = @VehPlaVeh ORDER BY TM1.[VehPlaVeh]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ6", "SELECT [PrvNomTra] FROM [ProveedoresTransporte] WITH (NOLOCK) WHERE [PrvCodTra] = @PrvCodTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ7", "SELECT [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ8", "SELECT TOP 1 [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE ( [VehPlaVeh] > @VehPlaVeh) ORDER BY [VehPlaVeh] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ9", "SELECT TOP 1 [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE ( [VehPlaVeh] < @VehPlaVeh) ORDER BY [VehPlaVeh] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ10", "INSERT INTO [Vehiculo]([VehPlaVeh], [VehNroVeh], [VehTipVeh], [VehCapVeh], [VehMarVeh], [VehLinVeh], [VehTipCar], [VehColVeh], [VehBliVeh], [VehMarCar], [VehNroPue], [VehUbiPue], [VehTipDir], [VehTipTra], [VehTipFre], [VehDisEje], [VehVolPos], [VehRueRep], [VehLarGen], [VehAncGen], [VehAltGen], [VehCilVeh], [VehPotVeh], [VehComVeh], [VehModVeh], [VehTipSer], [VehNumMot], [VehNumCha], [VehCapCar], [VehPesBru], [VehNumEje], [VehNumRue], [VehFchCom], [VehInfCon], [VehDirCon], [VehTelCon], [VehFacNum], [VehManAdu], [VehFchAdu], [VehNumLev], [VehTelCel], [VehRadTel], [PrvCodTra]) VALUES(@VehPlaVeh, @VehNroVeh, @VehTipVeh, @VehCapVeh, @VehMarVeh, @VehLinVeh, @VehTipCar, @VehColVeh, @VehBliVeh, @VehMarCar, @VehNroPue, @VehUbiPue, @VehTipDir, @VehTipTra, @VehTipFre, @VehDisEje, @VehVolPos, @VehRueRep, @VehLarGen, @VehAncGen, @VehAltGen, @VehCilVeh, @VehPotVeh, @VehComVeh, @VehModVeh, @VehTipSer, @VehNumMot, @VehNumCha, @VehCapCar, @VehPesBru, @VehNumEje, @VehNumRue, @VehFchCom, @VehInfCon, @VehDirCon, @VehTelCon, @VehFacNum, @VehManAdu, @VehFchAdu, @VehNumLev, @VehTelCel, @VehRadTel, @PrvCodTra)", GxErrorMask.GX_NOMASK,prmT00HQ10)
               ,new CursorDef("T00HQ11", "UPDATE [Vehiculo] SET [VehNroVeh]=@VehNroVeh, [VehTipVeh]=@VehTipVeh, [VehCapVeh]=@VehCapVeh, [VehMarVeh]=@VehMarVeh, [VehLinVeh]=@VehLinVeh, [VehTipCar]=@VehTipCar, [VehColVeh]=@VehColVeh, [VehBliVeh]=@VehBliVeh, [VehMarCar]=@VehMarCar, [VehNroPue]=@VehNroPue, [VehUbiPue]=@VehUbiPue, [VehTipDir]=@VehTipDir, [VehTipTra]=@VehTipTra, [VehTipFre]=@VehTipFre, [VehDisEje]=@VehDisEje, [VehVolPos]=@VehVolPos, [VehRueRep]=@VehRueRep, [VehLarGen]=@VehLarGen, [VehAncGen]=@VehAncGen, [VehAltGen]=@VehAltGen, [VehCilVeh]=@VehCilVeh, [VehPotVeh]=@VehPotVeh, [VehComVeh]=@VehComVeh, [VehModVeh]=@VehModVeh, [VehTipSer]=@VehTipSer, [VehNumMot]=@VehNumMot, [VehNumCha]=@VehNumCha, [VehCapCar]=@VehCapCar, [VehPesBru]=@VehPesBru, [VehNumEje]=@VehNumEje, [VehNumRue]=@VehNumRue, [VehFchCom]=@VehFchCom, [VehInfCon]=@VehInfCon, [VehDirCon]=@VehDirCon, [VehTelCon]=@VehTelCon, [VehFacNum]=@VehFacNum, [VehManAdu]=@VehManAdu, [VehFchAdu]=@VehFchAdu, [VehNumLev]=@VehNumLev, [VehTelCel]=@VehTelCel, [VehRadTel]=@VehRadTel, [PrvCodTra]=@PrvCodTra  WHERE [VehPlaVeh] = @VehPlaVeh", GxErrorMask.GX_NOMASK,prmT00HQ11)
               ,new CursorDef("T00HQ12", "DELETE FROM [Vehiculo]  WHERE [VehPlaVeh] = @VehPlaVeh", GxErrorMask.GX_NOMASK,prmT00HQ12)
               ,new CursorDef("T00HQ13", "SELECT [PrvNomTra] FROM [ProveedoresTransporte] WITH (NOLOCK) WHERE [PrvCodTra] = @PrvCodTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ14", "SELECT TOP 1 [TraCodRut] FROM [Ruta] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ15", "SELECT TOP 1 [PovConPol] FROM [Polizas] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ16", "SELECT TOP 1 [ManConFch], [VehPlaVeh] FROM [FichaMan] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HQ17", "SELECT [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) ORDER BY [VehPlaVeh]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HQ17,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot is a one-element array of
      /// the exact type cast here, so a slot of any other type throws an InvalidCastException.
      /// Column numbers passed to rslt start at 1, and each column's null flag is read with that
      /// same number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors with the same SELECT column list share a case. The update cursors 8, 9 and 10
         // have no case because they return no row.
         switch ( cursor )
         {
               // Column 1, the plate, is copied without a null flag. Every later column n goes to
               // buf[2n-3] and its null flag to buf[2n-2]. For example, the last column, 43
               // (PrvCodTra), lands in buf[83] with its flag in buf[84], giving 85 slots in all.
               case 0 :
               // VehTelCon (column 36) and VehTelCel (column 41) are decimals with no scale but
               // are read with getLong, so their slots are long arrays. A 15-digit value stays
               // well below the largest long. Dates in columns 33 and 39 are read with getGXDate
               // into DateTime slots.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 1) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 30) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 30) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 60) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 60) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((long[]) buf[69])[0] = rslt.getLong(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 20) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 20) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 20) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((long[]) buf[79])[0] = rslt.getLong(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 20) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 13) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  // Returning here ends the copy for cursors 0 and 1 before the supplier-name case
                  // below.
                  return;
               // Cursors 2, 4 and 11 run the same supplier lookup. All three read PrvNomTra as a
               // 60-character string into buf[0], with its null flag in buf[1].
               case 2 :
               case 4 :
               // The name column can be null, so the flag in buf[1], not the string's content, is
               // what separates a null name from one that is merely blank.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 3 reads the left-joined row. Its first 42 columns follow the same slot
               // rule as cursors 0 and 1. Column 43 is now the 60-character supplier name, in
               // buf[83] and buf[84], and the supplier code moves to column 44, in buf[85] and
               // buf[86], giving 87 slots. Because the join is a LEFT JOIN, a vehicle whose
               // supplier code matches no supplier still returns a row, with the name null and its
               // flag true.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 1) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 30) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 30) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 60) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 60) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((long[]) buf[69])[0] = rslt.getLong(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 20) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 20) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 20) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((long[]) buf[79])[0] = rslt.getLong(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 20) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 60) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 13) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  // Returning here keeps cursor 3 from continuing into the plate-only case.
                  return;
               // Cursors 5, 6, 7 and 15 each return only the plate, copied as 8 characters into
               // buf[0] with no null flag. For 5 it confirms the plate exists. For 6 and 7 it is
               // the neighbouring plate found by the greater-than or less-than search. For 15 it
               // is one row of the full ordered listing.
               case 5 :
               case 6 :
               case 7 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               // Cursor 12 copies TraCodRut from a single route naming the plate, as a
               // 10-character string in buf[0]. TOP 1 in its statement limits the read to one row,
               // and no null flag is kept.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Cursor 13 copies PovConPol from a single policy naming the plate, as an int in
               // buf[0], with no null flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 14 reads two columns from a single maintenance sheet: ManConFch as an int
               // into buf[0], and the sheet's plate, 8 characters, into buf[1]. Both follow the
               // SELECT's column order, so swapping the columns in the statement would require
               // swapping these two reads as well.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  // Last case. Any other cursor number falls out of the switch without touching
                  // buf.
                  return;
         }
      }

   }

}
