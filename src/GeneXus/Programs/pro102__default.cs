/*
 * Holds the eleven statements pro102 runs against ProPro, ProAsi, TipoPrograma, ProMod, MatGru,
 * EstGru and ProAca1, and moves values between them and pro102's buffers. cursorDefinitions fills
 * the shared static def once. getCursors wraps each entry in a ForEachCursor for reads or an
 * UpdateCursor for inserts and updates, and the array index is the cursor number pro102 uses.
 * Before a statement runs, setParameters turns pro102's boxed parms into positional parameters,
 * binding NULL wherever a flag asks for it; after each fetched row, getResults copies the columns
 * into pro102's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro102 (444's ProgramProductCreator), written here because no file of the project
   /// holds them, in the cursor numbers pro102 passes to pr_default: P009A2 (0) reads the scheduled
   /// products (ProPro) of the package, program and period; P009A3 (1) the program's type (ProAsi);
   /// P009A4 (2) whether that type is evaluated (TipoPrograma); P009A5 (3) the program's modalities
   /// (ProMod); P009A6 (4) inserts the new product; P009A7 (5) and P009A8 (6) insert the group (MatGru)
   /// under the new or the existing product; P009A9 (7) inserts the evaluation group (EstGru) and P009A10
   /// (8) sets its teacher when it is there; P009A11 (9) reads the program's code and name (ProAsi);
   /// P009A12 (10) looks for the modality in the package (ProAca1). Each read returns the columns of the
   /// buffers pro102 gives it, in that order.
   /// </summary>
   public class pro102__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reads sit at 0 to 3 and at 9 and 10, writes at 4 to 8. Inserting or moving an entry
      /// renumbers every later cursor in pro102's calls, its buffer list and the cases of
      /// getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so one definition set serves every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls reuse them.
         if ( def == null )
         {
            // Each entry gives name, SqlDbType, length and decimals. Binding in setParameters goes
            // by index, so each array's order must follow its statement's placeholders: here
            // package, program, period.
            Object[] prmP009A2 ;
            prmP009A2 = new Object[] {
            new Object[] {"@AV12PacCodPac",SqlDbType.Char,8,0} ,
            new Object[] {"@AV25ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13PeaCodPea",SqlDbType.Int,5,0}
            } ;
            // Program number alone; P009A5 and P009A11 use the same single filter.
            Object[] prmP009A3 ;
            prmP009A3 = new Object[] {
            new Object[] {"@AV25ProConPro",SqlDbType.Int,6,0}
            } ;
            // SmallInt, so case 2 unboxes a short; pro102 must pass the type code boxed as short,
            // not as int.
            Object[] prmP009A4 ;
            prmP009A4 = new Object[] {
            new Object[] {"@AV32ProTipPro",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP009A5 ;
            prmP009A5 = new Object[] {
            new Object[] {"@AV25ProConPro",SqlDbType.Int,6,0}
            } ;
            // Fifteen parameters in the INSERT's column order, which also drives case 4.
            Object[] prmP009A6 ;
            prmP009A6 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@PrpNomPrp",SqlDbType.Char,60,0} ,
            new Object[] {"@PrpTipPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
            new Object[] {"@MogCodMog",SqlDbType.Char,12,0} ,
            new Object[] {"@PrpTipEdu",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpSerPrp",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpCupTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrpCupDis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PrpMatPer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrpCupTot1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrpTotGru1",SqlDbType.Int,6,0}
            } ;
            // P009A7 and P009A8 share statement text and parameter list, and cases 5 and 6 bind
            // them alike, so a change to one MatGru insert belongs in the other as well.
            Object[] prmP009A7 ;
            prmP009A7 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MaGFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFchFin",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhInMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhFiMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGCupTot",SqlDbType.Int,4,0} ,
            new Object[] {"@MaGCupDis",SqlDbType.Int,4,0} ,
            new Object[] {"@MaGCupPar",SqlDbType.Int,4,0} ,
            new Object[] {"@MagCuPaDi",SqlDbType.Int,4,0} ,
            new Object[] {"@MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@MaGForVen",SqlDbType.Char,1,0} ,
            new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0} ,
            new Object[] {"@MagChkTms",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MagDiaPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MagNroEst",SqlDbType.SmallInt,4,0}
            } ;
            // Identical to prmP009A7, entry for entry.
            Object[] prmP009A8 ;
            prmP009A8 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MaGFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFchFin",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhInMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhFiMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGCupTot",SqlDbType.Int,4,0} ,
            new Object[] {"@MaGCupDis",SqlDbType.Int,4,0} ,
            new Object[] {"@MaGCupPar",SqlDbType.Int,4,0} ,
            new Object[] {"@MagCuPaDi",SqlDbType.Int,4,0} ,
            new Object[] {"@MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@MaGForVen",SqlDbType.Char,1,0} ,
            new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0} ,
            new Object[] {"@MagChkTms",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MagDiaPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MagNroEst",SqlDbType.SmallInt,4,0}
            } ;
            // The first four EstGru values form the key that P009A10 later filters on; the last
            // three may be NULL.
            Object[] prmP009A9 ;
            prmP009A9 = new Object[] {
            new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@EsGNroAlu",SqlDbType.Int,4,0} ,
            new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@EsgRegCon",SqlDbType.Int,6,0}
            } ;
            // EsGPerCon comes first because it fills the SET clause; the four key columns follow
            // in WHERE order.
            Object[] prmP009A10 ;
            prmP009A10 = new Object[] {
            new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
            } ;
            // Same single program filter as P009A3, for the code and name read.
            Object[] prmP009A11 ;
            prmP009A11 = new Object[] {
            new Object[] {"@AV25ProConPro",SqlDbType.Int,6,0}
            } ;
            // Modality before package, the order of the WHERE clause and of case 10.
            Object[] prmP009A12 ;
            prmP009A12 = new Object[] {
            new Object[] {"@AV34PacCodMog",SqlDbType.Char,12,0} ,
            new Object[] {"@AV12PacCodPac",SqlDbType.Char,8,0}
            } ;
            // P009A2 orders by PrPCodPrP, so existing products come lowest number first. P009A3,
            // P009A4 and P009A11 take TOP 1 by a single code. P009A5 orders only by its filtered
            // column, which leaves the order of a program's modalities to the database. All reads
            // use NOLOCK, so they take no shared locks and can see rows of other transactions that
            // are not yet committed.
            def= new CursorDef[] {
                new CursorDef("P009A2", "SELECT [PrpTipPro], [PacCodPac], [ProConPro], [PrpTipEdu], [PeaCodPea], [PrpCodPro], [PrPCodPrP], [MogCodMog] FROM [ProPro] WITH (NOLOCK) WHERE ([PacCodPac] = @AV12PacCodPac) AND ([ProConPro] = @AV25ProConPro) AND ([PeaCodPea] = @AV13PeaCodPea) ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P009A3", "SELECT TOP 1 [ProConPro], [ProTipPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV25ProConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P009A4", "SELECT TOP 1 [TipProCod], [TipProEva] FROM [TipoPrograma] WITH (NOLOCK) WHERE [TipProCod] = @AV32ProTipPro ORDER BY [TipProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P009A5", "SELECT [MogConPro], [MogCodMog] FROM [ProMod] WITH (NOLOCK) WHERE [MogConPro] = @AV25ProConPro ORDER BY [MogConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P009A6", "INSERT INTO [ProPro]([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PacCodPac], [MogCodMog], [PrpTipEdu], [ProConPro], [PrpSerPrp], [PrpCupTot], [PrpCupDis], [PeaCodPea], [PrpMatPer], [PrpCupTot1], [PrpTotGru1]) VALUES(@PrPCodPrP, @PrpCodPro, @PrpNomPrp, @PrpTipPro, @PacCodPac, @MogCodMog, @PrpTipEdu, @ProConPro, @PrpSerPrp, @PrpCupTot, @PrpCupDis, @PeaCodPea, @PrpMatPer, @PrpCupTot1, @PrpTotGru1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP009A6)
               ,new CursorDef("P009A7", "INSERT INTO [MatGru]([PrPCodPrP], [MaGCodGru], [MagCeCoCo], [MaGFchIni], [MaGFchFin], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupDis], [MaGCupPar], [MagCuPaDi], [MaGEstGru], [MaGForVen], [EscConEsc], [RegConReg], [MagDocCon], [MagChkTms], [MagDiaPag], [MagNroEst]) VALUES(@PrPCodPrP, @MaGCodGru, @MagCeCoCo, @MaGFchIni, @MaGFchFin, @MaGFhInMP, @MaGFhFiMP, @MaGCupTot, @MaGCupDis, @MaGCupPar, @MagCuPaDi, @MaGEstGru, @MaGForVen, @EscConEsc, @RegConReg, @MagDocCon, @MagChkTms, @MagDiaPag, @MagNroEst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP009A7)
               ,new CursorDef("P009A8", "INSERT INTO [MatGru]([PrPCodPrP], [MaGCodGru], [MagCeCoCo], [MaGFchIni], [MaGFchFin], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupDis], [MaGCupPar], [MagCuPaDi], [MaGEstGru], [MaGForVen], [EscConEsc], [RegConReg], [MagDocCon], [MagChkTms], [MagDiaPag], [MagNroEst]) VALUES(@PrPCodPrP, @MaGCodGru, @MagCeCoCo, @MaGFchIni, @MaGFchFin, @MaGFhInMP, @MaGFhFiMP, @MaGCupTot, @MaGCupDis, @MaGCupPar, @MagCuPaDi, @MaGEstGru, @MaGForVen, @EscConEsc, @RegConReg, @MagDocCon, @MagChkTms, @MagDiaPag, @MagNroEst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP009A8)
               ,new CursorDef("P009A9", "INSERT INTO [EstGru]([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu], [EsGPerCon], [EsgRegCon]) VALUES(@EsGCodGru, @EsGCodMod, @EsGConPro, @EsGPerAca, @EsGNroAlu, @EsGPerCon, @EsgRegCon)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP009A9)
               ,new CursorDef("P009A10", "UPDATE [EstGru] SET [EsGPerCon]=@EsGPerCon  WHERE [EsGCodGru] = @EsGCodGru and [EsGCodMod] = @EsGCodMod and [EsGConPro] = @EsGConPro and [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK,prmP009A10)
               ,new CursorDef("P009A11", "SELECT TOP 1 [ProConPro], [ProNomPro], [ProCodPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV25ProConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P009A12", "SELECT [PacCodMog], [PacCodPac] FROM [ProAca1] WITH (NOLOCK) WHERE ([PacCodMog] = @AV34PacCodMog) AND ([PacCodPac] = @AV12PacCodPac) ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A12,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Each case mirrors one read's SELECT list: a column's value goes to the next buffer and,
      /// when the column can be null, its flag to the one after, so columns without flags shift the
      /// rest. getString's length matches the Char width: 8 for package codes and 12 for product
      /// and modality codes.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 6 follow the value/flag pattern in buf[0] to buf[11]. PrPCodPrP,
               // column 7, has no flag and lands in buf[12], so MogCodMog, column 8, goes to
               // buf[13] with its flag in buf[14].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 8) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 12) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((string[]) buf[13])[0] = rslt.getString(8, 12) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
               // ProConPro, the filtered column, comes back without a flag in buf[0]; ProTipPro
               // and its flag follow in buf[1] and buf[2].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same shape for TipoPrograma: the code in buf[0], then TipProEva and its flag in
               // buf[1] and buf[2].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Neither ProMod column has a flag; the modality code is read as 12 characters into
               // buf[1].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  return;
               // ProNomPro is read as 60 characters, the width PrpNomPrp has in the ProPro insert,
               // and ProCodPro as 12, like PrpCodPro. Each carries a null flag in buf[2] and
               // buf[4].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 12) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Both columns repeat the two filter values, so a returned row only shows that the
               // pair exists in ProAca1; no flags are read.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  return;
         }
      }

      /// <summary>
      /// Every cast unboxes, so pro102 must box each value as exactly the type cast here; an int
      /// where a short is expected throws InvalidCastException. A nullable column arrives as a flag
      /// followed by its value, and a true flag binds SQL NULL without reading the value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Package code, program and period, in the WHERE order of P009A2.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Program number for P009A3's single filter.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Type code for P009A4, unboxed as short.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Program number for P009A5.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P009A6 uses 26 entries. PrPCodPrP at parms[0] has no flag, PrpCodPro has its flag
               // at parms[1] and value at parms[2], and PrpNomPrp at parms[3] always binds.
               // Parameter k from 4 to 9 reads its flag at parms[2k-4] and its value at
               // parms[2k-3].
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // PrpNomPrp has no flag, so it is bound even when empty.
                  stmt.SetParameter(3, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  // PrpCupTot and PrpCupDis have no flag and always bind a short from parms[16]
                  // and parms[17]. Parameter k from 12 to 15 then reads its flag at parms[2k-6]
                  // and its value at parms[2k-5], so PrpTotGru1 uses parms[24] and parms[25].
                  stmt.SetParameter(10, (short)parms[16]);
                  stmt.SetParameter(11, (short)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[25]);
                  }
                  return;
               // MatGru uses 36 entries: PrPCodPrP and MaGCodGru at parms[0] and parms[1] never
               // carry a flag. Parameter k from 3 to 19 reads its flag at parms[2k-4] and its
               // value at parms[2k-3], so MagNroEst uses parms[34] and parms[35].
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // MagCeCoCo is declared Decimal but unboxed as long, so pro102 must box it as
                     // long; a boxed decimal throws InvalidCastException here.
                     stmt.SetParameter(3, (long)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // All four MatGru dates are declared with 5 decimals and go through
                     // SetParameterDatetime.
                     stmt.SetParameterDatetime(4, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(5, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(6, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(7, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[35]);
                  }
                  return;
               // Same binding as case 5, since P009A8 is the same insert; the 36-entry layout and
               // the long for MagCeCoCo apply here too.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(5, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(6, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(7, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[35]);
                  }
                  return;
               // The four key values in parms[0] to parms[3] always bind. EsGNroAlu, EsGPerCon and
               // EsgRegCon take their flags from parms[4], parms[6] and parms[8] and their values
               // from parms[5], parms[7] and parms[9]. Example: parms[6] true stores EsGPerCon as
               // NULL, which P009A10 can later fill by the same four keys.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[9]);
                  }
                  return;
               // EsGPerCon comes first, with its flag at parms[0] and value at parms[1], then the
               // key in WHERE order from parms[2] to parms[5]; a true flag writes NULL over
               // EsGPerCon.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  return;
               // Program number for P009A11.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Modality code, then package code, matching the WHERE clause of P009A12.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
