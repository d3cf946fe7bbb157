/*
 * Binds the values of one FicSal row to two SQL statements: an INSERT (cursor 0) and an UPDATE
 * keyed on FicConSal (cursor 1). The caller runs them through the GeneXus data-store layer.
 * getCursors builds the statement definitions once and wraps each one in an UpdateCursor. When the
 * caller executes a cursor, setParameters copies its flat parms array into the numbered statement
 * parameters. Each nullable value travels as a pair, a bool null flag followed by the value. The
 * flat positions differ between the two cursors because their column orders differ.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Cursor helper of pro310 (FicSalUpdater), written here: no file holds it. Statement 0 inserts
/// the health record (FicSal) of FicConSal with the key and thirteen values pro310 passes, in the order it
/// passes them (the key, then each value after its null flag); a record already there (status 1)
/// is then updated by statement 1, which takes the same values in reverse order and the key last.
/// The record's other columns are left as they are (NULL on a new record).
/// </summary>
public class pro310__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns the cursors by index: position 0 is the INSERT and position 1 is the UPDATE. These
   /// positions are the cursor numbers that setParameters switches on, so reordering this array
   /// means reordering those cases too. cursorDefinitions runs first so that def is filled before
   /// it is indexed.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      ,new UpdateCursor(def[1])
      };
   }

   /// <summary>
   /// Statement definitions shared by every instance, since the field is static; they are built on
   /// first use and then reused unchanged.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Builds the definitions only once; later calls find def already set and skip this block.
      if ( def == null )
      {
        // Parameter list for the INSERT, one entry per placeholder giving name, SQL type, size and
        // scale. The order matches the statement's column list and the indexes used by case 0 of
        // setParameters (FicConSal is 1, FicUtiOtr is 14).
        Object[] prmP00SU2;
        prmP00SU2 = new Object[] {
        new Object[] {"@FicConSal",SqlDbType.Int,6,0} ,
        new Object[] {"@FicFecAud",SqlDbType.DateTime,8,0} ,
        new Object[] {"@FicFecOpt",SqlDbType.DateTime,8,0} ,
        new Object[] {"@FicAutMed",SqlDbType.Char,100,0} ,
        new Object[] {"@FicObsAut",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicObsGen",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicRecEsp",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicNomMed",SqlDbType.VarChar,100,0} ,
        new Object[] {"@FicMedPer",SqlDbType.Char,100,0} ,
        new Object[] {"@FicNmePer",SqlDbType.VarChar,100,0} ,
        new Object[] {"@FicObsAud",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicObsOpt",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicUtiAnt",SqlDbType.Char,100,0} ,
        new Object[] {"@FicUtiOtr",SqlDbType.Char,100,0}
        } ;
        // Parameter list for the UPDATE in SET-clause order, with the key last because it appears
        // only in the WHERE clause. Index 14 in case 1 of setParameters is this FicConSal entry.
        Object[] prmP00SU3;
        prmP00SU3 = new Object[] {
        new Object[] {"@FicUtiOtr",SqlDbType.Char,100,0} ,
        new Object[] {"@FicUtiAnt",SqlDbType.Char,100,0} ,
        new Object[] {"@FicObsOpt",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicFecOpt",SqlDbType.DateTime,8,0} ,
        new Object[] {"@FicObsAud",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicFecAud",SqlDbType.DateTime,8,0} ,
        new Object[] {"@FicNomMed",SqlDbType.VarChar,100,0} ,
        new Object[] {"@FicObsAut",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicAutMed",SqlDbType.Char,100,0} ,
        new Object[] {"@FicNmePer",SqlDbType.VarChar,100,0} ,
        new Object[] {"@FicMedPer",SqlDbType.Char,100,0} ,
        new Object[] {"@FicRecEsp",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicObsGen",SqlDbType.VarChar,2000,0} ,
        new Object[] {"@FicConSal",SqlDbType.Int,6,0}
        } ;
        // Both statements get the same error mask. The UPDATE writes the thirteen value columns
        // but never FicConSal itself, so it changes only rows whose key equals the bound one.
        def= new CursorDef[] {
            new CursorDef("P00SU2", "INSERT INTO [FicSal]([FicConSal], [FicFecAud], [FicFecOpt], [FicAutMed], [FicObsAut], [FicObsGen], [FicRecEsp], [FicNomMed], [FicMedPer], [FicNmePer], [FicObsAud], [FicObsOpt], [FicUtiAnt], [FicUtiOtr]) VALUES(@FicConSal, @FicFecAud, @FicFecOpt, @FicAutMed, @FicObsAut, @FicObsGen, @FicRecEsp, @FicNomMed, @FicMedPer, @FicNmePer, @FicObsAud, @FicObsOpt, @FicUtiAnt, @FicUtiOtr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SU2)
           ,new CursorDef("P00SU3", "UPDATE [FicSal] SET [FicUtiOtr]=@FicUtiOtr, [FicUtiAnt]=@FicUtiAnt, [FicObsOpt]=@FicObsOpt, [FicFecOpt]=@FicFecOpt, [FicObsAud]=@FicObsAud, [FicFecAud]=@FicFecAud, [FicNomMed]=@FicNomMed, [FicObsAut]=@FicObsAut, [FicAutMed]=@FicAutMed, [FicNmePer]=@FicNmePer, [FicMedPer]=@FicMedPer, [FicRecEsp]=@FicRecEsp, [FicObsGen]=@FicObsGen  WHERE [FicConSal] = @FicConSal", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SU3)
        };
      }
   }

   /// <summary>
   /// Left empty because neither statement returns rows to copy into buffers.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   /// <summary>
   /// Copies the caller's flat parms array into the numbered parameters of the chosen statement. A
   /// true null flag binds a typed NULL and leaves the paired value uncast. A false flag casts and
   /// binds the value, so each value's runtime type must match its cast or the unboxing cast
   /// throws.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // INSERT layout: parms[0] is the key, then value n (counting from 1 in column order)
            // has its null flag at parms[2n-1], its value at parms[2n], and binds parameter n+1.
            // For example, FicAutMed is the third value, so it uses flag parms[5], value parms[6]
            // and parameter 4.
            case 0 :
               // The key has no null flag and is always bound as an int.
               stmt.SetParameter(1, (int)parms[0]);
               // The two dates, parameters 2 and 3, get a NULL typed as DateTime to match their
               // declared type.
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(2, (DateTime)parms[2]);
               }
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(3, (DateTime)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (String)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 5 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(5, (String)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 6 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(6, (String)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 7 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(7, (String)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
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
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(10, (String)parms[18]);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 11 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(11, (String)parms[20]);
               }
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 12 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(12, (String)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 13 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(13, (String)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 14 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(14, (String)parms[26]);
               }
               return;
            // UPDATE layout: value k (in SET order, counting from 1) has its flag at parms[2k-2],
            // its value at parms[2k-1], and binds parameter k. For example, FicFecOpt is parameter
            // 4, so it uses flag parms[6] and value parms[7]. The caller therefore supplies the
            // same values in a different arrangement from case 0.
            case 1 :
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
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (String)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(3, (String)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  // FicFecOpt and FicFecAud sit at parameters 4 and 6 here, so their DateTime
                  // NULLs go to those positions rather than to 2 and 3.
                  stmt.setNull( 4 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(4, (DateTime)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 5 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(5, (String)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 6 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(6, (DateTime)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 7 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(7, (String)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(8, (String)parms[15]);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 9 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(9, (String)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(10, (String)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 11 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(11, (String)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 12 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(12, (String)parms[23]);
               }
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 13 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(13, (String)parms[25]);
               }
               // The key sits at parms[26], after the thirteen pairs, and binds the WHERE
               // parameter without a null flag. Both cases therefore read 27 entries.
               stmt.SetParameter(14, (int)parms[26]);
               return;
      }
   }

}

}
