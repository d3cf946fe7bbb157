/*
 * Defines the SQL Server statements behind treglec and copies each fetched row into the caller's
 * buffers. getCursors first makes sure the shared definitions exist. It then wraps each definition
 * by index, using a ForEachCursor for reads and an UpdateCursor for the insert, update and delete
 * at indexes 10 to 12. The caller runs a cursor by its index and later calls getResults with that
 * same index, which picks the column layout to copy. The definition array, the cursor array and
 * the cases in getResults must stay in step, or rows land in buffers of the wrong type.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the readers'
   /// screen (treglec). A reader RegLec is keyed by its code (ReLLecCod); its debt and payments
   /// (ReLLecDeu, ReLLecAbo) are the sums of the fines (LpeVlrMul) and of the amounts paid
   /// (LpeTotAbo) of its loans in LibPed, 0 when it has none. The cursor numbers are those treglec
   /// passes to pr_default (T00CU2 is cursor 0, T00CU23 cursor 17); each cursor reads the columns
   /// of the buffers treglec gives it, in that order, and takes each nullable value after its
   /// null flag.
   /// </summary>
   public class treglec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor array on every call, but all of its cursors share the same static
      /// definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first, because def is filled only here. Indexing def before it
         // would fail on a null array.
         cursorDefinitions();
         // A cursor's position here is its number in pr_default and in getResults. Only 10, 11 and
         // 12 are UpdateCursor, matching the INSERT, UPDATE and DELETE at those places in def.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance of this helper. It is built on the first call
      /// and then kept.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the whole build once def exists, so later calls cost only this check.
         if ( def == null )
         {
            Object[] prmT00CU2;
            // Each ParDef gives name, type, length and decimals. The reader code is a fixed-length
            // 15-character value, matching the getString(1, 15) reads in getResults.
            prmT00CU2 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU3;
            prmT00CU3 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU4;
            // The user type is a 2-character code, read back with getString(1, 2) by cursors 2, 6
            // and 17.
            prmT00CU4 = new Object[] {
            new ParDef("@UsBCodTip",GXType.NChar,2,0){Nullable=true}
            };
            Object[] prmT00CU6;
            prmT00CU6 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU8;
            prmT00CU8 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU10;
            prmT00CU10 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU11;
            prmT00CU11 = new Object[] {
            new ParDef("@UsBCodTip",GXType.NChar,2,0){Nullable=true}
            };
            Object[] prmT00CU12;
            prmT00CU12 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU13;
            prmT00CU13 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU14;
            prmT00CU14 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU15;
            // Follows the column order of the INSERT exactly, from the code first to the user type
            // last.
            prmT00CU15 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true},
            new ParDef("@ReLLecNom",GXType.NChar,60,0){Nullable=true},
            new ParDef("@ReLLecSan",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ReLLecOrg",GXType.NChar,40,0){Nullable=true},
            new ParDef("@ReLLecFch",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@ReLLecUlt",GXType.Date,8,0){Nullable=true},
            new ParDef("@ReLLecBar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLNroPre",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ReLUbiFot",GXType.NChar,80,0){Nullable=true},
            new ParDef("@ReLEstado",GXType.Int32,6,0){Nullable=true},
            new ParDef("@RelDirecc",GXType.NVarChar,100,0){Nullable=true},
            new ParDef("@RelEmail",GXType.NVarChar,100,0){Nullable=true},
            new ParDef("@RelTelefo",GXType.Int64,12,0){Nullable=true},
            new ParDef("@RelNivEdu",GXType.Int32,6,0){Nullable=true},
            new ParDef("@UsBCodTip",GXType.NChar,2,0){Nullable=true}
            };
            Object[] prmT00CU16;
            // The code comes last here because the UPDATE uses it only in its WHERE clause after
            // the SET list. The values treglec supplies must follow this same order.
            prmT00CU16 = new Object[] {
            new ParDef("@ReLLecNom",GXType.NChar,60,0){Nullable=true},
            new ParDef("@ReLLecSan",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ReLLecOrg",GXType.NChar,40,0){Nullable=true},
            new ParDef("@ReLLecFch",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@ReLLecUlt",GXType.Date,8,0){Nullable=true},
            new ParDef("@ReLLecBar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLNroPre",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ReLUbiFot",GXType.NChar,80,0){Nullable=true},
            new ParDef("@ReLEstado",GXType.Int32,6,0){Nullable=true},
            new ParDef("@RelDirecc",GXType.NVarChar,100,0){Nullable=true},
            new ParDef("@RelEmail",GXType.NVarChar,100,0){Nullable=true},
            new ParDef("@RelTelefo",GXType.Int64,12,0){Nullable=true},
            new ParDef("@RelNivEdu",GXType.Int32,6,0){Nullable=true},
            new ParDef("@UsBCodTip",GXType.NChar,2,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU17;
            prmT00CU17 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU19;
            prmT00CU19 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU20;
            prmT00CU20 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU21;
            prmT00CU21 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00CU22;
            // Empty, because T00CU22 reads every reader code with no filter.
            prmT00CU22 = new Object[] {
            };
            Object[] prmT00CU23;
            prmT00CU23 = new Object[] {
            new ParDef("@UsBCodTip",GXType.NChar,2,0){Nullable=true}
            };
            // Index order is the cursor number. T00CU2 reads the reader WITH (UPDLOCK), which
            // holds the row for a following change, while T00CU3 reads the same columns WITH
            // (NOLOCK). T00CU6, T00CU10 and T00CU19 return no row at all for a reader with no
            // LibPed rows, since the grouped subquery has no group for that code; their COALESCE
            // covers only sums that are null. T00CU8 left joins the same sums, so a reader without
            // loans still comes back with 0 and 0. T00CU13 and T00CU14 step to the next and
            // previous code: with codes A, B and C and current B, they give C and A.
            def= new CursorDef[] {
                new CursorDef("T00CU2", "SELECT [ReLLecCod], [ReLLecNom], [ReLLecSan], [ReLLecOrg], [ReLLecFch], [ReLLecUlt], [ReLLecBar], [ReLNroPre], [ReLUbiFot], [ReLEstado], [RelDirecc], [RelEmail], [RelTelefo], [RelNivEdu], [UsBCodTip] FROM [RegLec] WITH (UPDLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU3", "SELECT [ReLLecCod], [ReLLecNom], [ReLLecSan], [ReLLecOrg], [ReLLecFch], [ReLLecUlt], [ReLLecBar], [ReLNroPre], [ReLUbiFot], [ReLEstado], [RelDirecc], [RelEmail], [RelTelefo], [RelNivEdu], [UsBCodTip] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU4", "SELECT [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU6", "SELECT COALESCE( T1.[ReLLecDeu], 0) AS ReLLecDeu, COALESCE( T1.[ReLLecAbo], 0) AS ReLLecAbo FROM (SELECT SUM([LpeVlrMul]) AS ReLLecDeu, SUM([LpeTotAbo]) AS ReLLecAbo, [ReLLecCod] FROM [LibPed] WITH (UPDLOCK) GROUP BY [ReLLecCod] ) T1 WHERE T1.[ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU8", "SELECT TM1.[ReLLecCod], TM1.[ReLLecNom], TM1.[ReLLecSan], TM1.[ReLLecOrg], TM1.[ReLLecFch], TM1.[ReLLecUlt], TM1.[ReLLecBar], TM1.[ReLNroPre], TM1.[ReLUbiFot], TM1.[ReLEstado], TM1.[RelDirecc], TM1.[RelEmail], TM1.[RelTelefo], TM1.[RelNivEdu], TM1.[UsBCodTip], COALESCE( T2.[ReLLecDeu], 0) AS ReLLecDeu, COALESCE( T2.[ReLLecAbo], 0) AS ReLLecAbo FROM ([RegLec] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([LpeVlrMul]) AS ReLLecDeu, SUM([LpeTotAbo]) AS ReLLecAbo, [ReLLecCod] FROM [LibPed] WITH (NOLOCK) GROUP BY [ReLLecCod] ) T2 ON T2.[ReLLecCod] = TM1.[ReLLecCod]) WHERE TM1.[ReLLecCod] = @ReLLecCod ORDER BY TM1.[ReLLecCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU10", "SELECT COALESCE( T1.[ReLLecDeu], 0) AS ReLLecDeu, COALESCE( T1.[ReLLecAbo], 0) AS ReLLecAbo FROM (SELECT SUM([LpeVlrMul]) AS ReLLecDeu, SUM([LpeTotAbo]) AS ReLLecAbo, [ReLLecCod] FROM [LibPed] WITH (NOLOCK) GROUP BY [ReLLecCod] ) T1 WHERE T1.[ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU11", "SELECT [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU12", "SELECT [ReLLecCod] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU13", "SELECT TOP 1 [ReLLecCod] FROM [RegLec] WITH (NOLOCK) WHERE ( [ReLLecCod] > @ReLLecCod) ORDER BY [ReLLecCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CU14", "SELECT TOP 1 [ReLLecCod] FROM [RegLec] WITH (NOLOCK) WHERE ( [ReLLecCod] < @ReLLecCod) ORDER BY [ReLLecCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CU15", "INSERT INTO [RegLec]([ReLLecCod], [ReLLecNom], [ReLLecSan], [ReLLecOrg], [ReLLecFch], [ReLLecUlt], [ReLLecBar], [ReLNroPre], [ReLUbiFot], [ReLEstado], [RelDirecc], [RelEmail], [RelTelefo], [RelNivEdu], [UsBCodTip]) VALUES(@ReLLecCod, @ReLLecNom, @ReLLecSan, @ReLLecOrg, @ReLLecFch, @ReLLecUlt, @ReLLecBar, @ReLNroPre, @ReLUbiFot, @ReLEstado, @RelDirecc, @RelEmail, @RelTelefo, @RelNivEdu, @UsBCodTip)", GxErrorMask.GX_NOMASK,prmT00CU15)
               ,new CursorDef("T00CU16", "UPDATE [RegLec] SET [ReLLecNom]=@ReLLecNom, [ReLLecSan]=@ReLLecSan, [ReLLecOrg]=@ReLLecOrg, [ReLLecFch]=@ReLLecFch, [ReLLecUlt]=@ReLLecUlt, [ReLLecBar]=@ReLLecBar, [ReLNroPre]=@ReLNroPre, [ReLUbiFot]=@ReLUbiFot, [ReLEstado]=@ReLEstado, [RelDirecc]=@RelDirecc, [RelEmail]=@RelEmail, [RelTelefo]=@RelTelefo, [RelNivEdu]=@RelNivEdu, [UsBCodTip]=@UsBCodTip  WHERE [ReLLecCod] = @ReLLecCod", GxErrorMask.GX_NOMASK,prmT00CU16)
               ,new CursorDef("T00CU17", "DELETE FROM [RegLec]  WHERE [ReLLecCod] = @ReLLecCod", GxErrorMask.GX_NOMASK,prmT00CU17)
               ,new CursorDef("T00CU19", "SELECT COALESCE( T1.[ReLLecDeu], 0) AS ReLLecDeu, COALESCE( T1.[ReLLecAbo], 0) AS ReLLecAbo FROM (SELECT SUM([LpeVlrMul]) AS ReLLecDeu, SUM([LpeTotAbo]) AS ReLLecAbo, [ReLLecCod] FROM [LibPed] WITH (NOLOCK) GROUP BY [ReLLecCod] ) T1 WHERE T1.[ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU20", "SELECT TOP 1 [AboNumRec] FROM [RecBibio] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CU21", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CU22", "SELECT [ReLLecCod] FROM [RegLec] WITH (NOLOCK) ORDER BY [ReLLecCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CU23", "SELECT [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CU23,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, writing each value into element 0 of
      /// the array at its slot. For nullable columns the flag slot follows the value slot, so for
      /// cursors 0, 1 and 4 the name goes to buf[1] and its null flag to buf[2]. The update cursors
      /// 10 to 12, and any number not listed, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cases group cursors whose result columns have the same types in the same order.
         switch ( cursor )
         {
               // T00CU2, T00CU3 and T00CU8 share their first 15 columns.
               case 0 :
               case 1 :
               case 4 :
                  // The reader: code, name, sanction, organization, registration and last
                  // movement dates, bar code, loans, photo, state, address, mail, phone, level
                  // of studies, user type; cursor 4 adds its debt and payments.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 80) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  // Only T00CU8 has the two extra sum columns, 16 and 17. They take no null flag
                  // because COALESCE turns a null sum into 0.
                  if ( cursor == 4 )
                  {
                     ((int[]) buf[29])[0] = rslt.getInt(16) ;
                     ((int[]) buf[30])[0] = rslt.getInt(17) ;
                  }
                  // Returns without reading further columns, since the columns past 15 exist only
                  // for cursor 4.
                  return;
               // T00CU4, T00CU11 and T00CU23 confirm that a user type exists in TipUsuB. An empty
               // result means the type is unknown, and buf is not written.
               case 2 :
               case 6 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  // Leaves the switch here so cursor 2's single column is the only value read.
                  return;
               // T00CU6, T00CU10 and T00CU19 return debt and then payments as column 1 and column
               // 2.
               case 3 :
               case 5 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // Only these two columns exist in this layout, so nothing more is read.
                  return;
               // T00CU12 checks that a code exists, T00CU13 and T00CU14 step to the neighbouring
               // code, and T00CU22 lists all codes in order.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  // Stops after the one code column these cursors return.
                  return;
               // T00CU20 and T00CU21 read the first RecBibio receipt or LibPed request number that
               // points at the reader. Any row means the reader is still referenced there.
               case 14 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  // Ends the last case. Cursor numbers outside the listed cases fall out of the
                  // switch without reading anything.
                  return;
         }
      }

   }

}
