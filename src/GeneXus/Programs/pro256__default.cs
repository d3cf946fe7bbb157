/*
 * Maps the values of pro256 onto six SQL statements and the one row it reads back. getCursors
 * builds the definitions once, and their order makes the number pro256 passes to execute select
 * both the SQL text and the matching case in setParameters. setParameters binds values by
 * position. For each nullable column the caller's array holds a bool flag just before the value,
 * and a true flag sends a typed database NULL in its place. getResults returns the Person lookup
 * in the same pattern, writing a flag after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro256 (PersonEnrollment), written here because no file of the project holds
   /// them: 0 the persons of a document number, 1 an existing person's contact data, birth date and
   /// sex, 2 a new person, 3 its student row, 4 the group's place (AsiCup), 5 one place less
   /// available in the group (MatGru). Each takes the parameters pro256 passes, a nullable column
   /// after its null flag.
   /// </summary>
   public class pro256__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 is the only query; cursors 1 to 5 change data and return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      /// <summary>
      /// Shared by all instances and null until the first getCursors call; later calls reuse it
      /// unchanged.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call.
         if ( def == null )
         {
            Object[] prmP00JV2 ;
            // Only the document number, matched against PerNumDoc.
            prmP00JV2 = new Object[] {
            new Object[] {"@AV8PerNumDoc",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00JV3 ;
            // The five SET values, then the PerConPer key, in the UPDATE's textual order.
            prmP00JV3 = new Object[] {
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00JV4 ;
            // Fifteen values in the INSERT's column order, starting with PerConPer, which is the
            // one value setParameters binds without a null flag.
            prmP00JV4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00JV5 ;
            // Seven Alumno values in column order; AluCodAlu and PerConPer are bound without null
            // flags.
            prmP00JV5 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AluTipAlu",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AluEstIni",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
            new Object[] {"@AluEmpAlu",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00JV6 ;
            // Seventeen AsiCup values in column order; the first three are bound without null
            // flags.
            prmP00JV6 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiCupHas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AsiForPag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiVlrTar",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiValPag",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValCon",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValPig",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiFcHoCu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiModMat",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiUsuRes",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiPeACod",SqlDbType.Int,5,0} ,
            new Object[] {"@AsiCupBan",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiPerVen",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00JV7 ;
            // Group code and PrPCodPrP, the two values that select the MatGru row to decrement.
            prmP00JV7 = new Object[] {
            new Object[] {"@AV17MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV18PrpCodPrp",SqlDbType.Int,6,0}
            } ;
            // Each entry's index must match getCursors and the case numbers below. P00JV2 reads
            // Person with UPDLOCK, which holds the row until the transaction ends, so the P00JV3
            // update works on the row that was read. P00JV7 computes the new count in the database
            // from the stored value at the moment of the update; for example, a stored 5 becomes
            // 4.
            def= new CursorDef[] {
                new CursorDef("P00JV2", "SELECT [PerNumDoc], [PerDirecc], [PerTelefo], [PerPagWeb], [PerFchNac], [PerTipSex], [PerConPer], [PerTipDoc] FROM [Person] WITH (UPDLOCK) WHERE [PerNumDoc] = @AV8PerNumDoc ORDER BY [PerNumDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JV2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00JV3", "UPDATE [Person] SET [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerPagWeb]=@PerPagWeb, [PerFchNac]=@PerFchNac, [PerTipSex]=@PerTipSex  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmP00JV3)
               ,new CursorDef("P00JV4", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPagWeb], [PerSegNom]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPagWeb, @PerSegNom)", GxErrorMask.GX_NOMASK,prmP00JV4)
               ,new CursorDef("P00JV5", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluEmpAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluEmpAlu)", GxErrorMask.GX_NOMASK,prmP00JV5)
               ,new CursorDef("P00JV6", "INSERT INTO [AsiCup]([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiCupHas], [AsiForPag], [AsiVlrTar], [AsiValPag], [AsiValCon], [AsiValPig], [AsiEstCup], [AsiFcHoCu], [AsiModMat], [AsiUsuRes], [AsiPeACod], [AsiCupBan], [AsiPerVen]) VALUES(@AsiCupNro, @PrPCodPrP, @MaGCodGru, @PrpPerCon, @AsiCupHas, @AsiForPag, @AsiVlrTar, @AsiValPag, @AsiValCon, @AsiValPig, @AsiEstCup, @AsiFcHoCu, @AsiModMat, @AsiUsuRes, @AsiPeACod, @AsiCupBan, @AsiPerVen)", GxErrorMask.GX_NOMASK,prmP00JV6)
               ,new CursorDef("P00JV7", "UPDATE [MatGru] SET [MaGCupDis]=[MaGCupDis] - 1  WHERE [MaGCodGru] = @AV17MaGCodGru and [PrPCodPrP] = @AV18PrpCodPrp", GxErrorMask.GX_NOMASK,prmP00JV7)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 has rows to copy.
         switch ( cursor )
         {
               // Copies eight columns into fifteen buffers. Every column except PerConPer (column
               // 7) writes its value and then a flag, so the pattern shifts after buf[12]:
               // PerTipDoc goes to buf[13] with its flag in buf[14]. PerTelefo is declared
               // Decimal(12) but read as a long, the same type setParameters casts it to.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((String[]) buf[6])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms is laid out by pro256 for each cursor. A flag always comes just before its value,
         // and key values that are never null have no flag.
         switch ( cursor )
         {
               // The single document number.
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Five flag-and-value pairs come first, so SET parameter i reads its value at
               // parms[2i-1] and its flag just before it. For example, the birth date, parameter
               // 4, is parms[7] with its flag at parms[6]. The key comes last.
               case 1 :
                  // A true flag sends NULL typed as the column's SqlDbType, and the neighbouring
                  // value is not read at all.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The phone number travels as a long. Unboxing with (long) throws
                     // InvalidCastException if the caller stores any other numeric type in this
                     // slot.
                     stmt.SetParameter(2, (long)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  // PerConPer has no flag and sits at parms[10], after the five pairs.
                  stmt.SetParameter(6, (int)parms[10]);
                  return;
               // PerConPer is bound first from parms[0] without a flag. Parameters 2 to 15 are
               // pairs, with parameter p reading its flag at parms[2p-3] and its value at
               // parms[2p-2]. For example, PerTipDoc, parameter 12, uses parms[21] and parms[22].
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (String)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The same long cast as in cursor 1 applies to PerTelefo here.
                     stmt.SetParameter(7, (long)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (String)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (String)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (String)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (String)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     // PerTipDoc is unboxed as an int, matching its Int parameter.
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (String)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (String)parms[28]);
                  }
                  return;
               // AluCodAlu and PerConPer come from parms[0] and parms[1] without flags. Parameters
               // 3 to 7 are pairs, with parameter p reading its flag at parms[2p-4] and its value
               // at parms[2p-3], so AluEmpAlu, parameter 7, uses parms[10] and parms[11].
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (String)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[11]);
                  }
                  return;
               // The place number, PrPCodPrP and group code are bound from parms[0] to parms[2]
               // without flags. Parameters 4 to 17 are pairs, with parameter p reading its flag at
               // parms[2p-5] and its value at parms[2p-4]. For example, AsiPerVen, parameter 17,
               // uses parms[29] and parms[30].
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (String)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AsiFcHoCu is bound as a DateTime like the other dates.
                     stmt.SetParameter(12, (DateTime)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (String)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (String)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[30]);
                  }
                  return;
               // Group code, then PrPCodPrP, in the order the MatGru WHERE names them; neither
               // takes a null flag.
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
