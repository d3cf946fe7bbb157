/*
 * Maps the thirteen cursor numbers of pro356 to their SQL text, parameter lists and row layouts.
 * getCursors wraps each entry of the static def array, which cursorDefinitions fills once, in a
 * reading or writing cursor, and its position is the number pro356 passes. Before a statement
 * runs, setParameters binds values from the caller's parms array by position; after each fetch of
 * a read, getResults copies the row into the caller's one-element buffers. Reads take one filter
 * value; the inserts bind every listed column, with a null flag before each value that may be
 * NULL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro356 (StudentImportProcedure), written here because no file of the project
   /// holds them: 0 the document folder of CONSIS, 1 the run's TmpAta row, 2 and 4 to 6 the persons
   /// of a document number (student, father, mother, third person), 3 the student rows of the
   /// persons of the student's document number, 7 the student as a person, 8 the father, 9 the
   /// mother, 10 the third person, 11 the student row, 12 the responsible of a person's student
   /// rows. Each takes the parameters pro356 passes, a nullable column after its null flag.
   /// </summary>
   public class pro356__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reads (0 and 2 to 6) become ForEachCursor and writes (1 and 7 to 12) UpdateCursor; each
      /// wraps def at the same index, so inserting or removing an entry shifts every later cursor
      /// number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
       };
      }

      /// <summary>
      /// Static: one array serves every instance and is filled only on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find the array built and reuse it.
         if ( def == null )
         {
            // Empty because cursor 0 reads CONSIS without a filter; setParameters has no case 0
            // for the same reason.
            Object[] prmP00KX2 ;
            prmP00KX2 = new Object[] {
            } ;
            Object[] prmP00KX3 ;
            // Two Char parameters for the TmpAta insert, bound in setParameters case 1 with no
            // null flags, so this statement never writes either column as NULL.
            prmP00KX3 = new Object[] {
            new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
            } ;
            // Cursors 2 to 6 each take one Char 15 document number; each cursor gets its own list,
            // as a list carries the parameter name its SQL text uses.
            Object[] prmP00KX4 ;
            prmP00KX4 = new Object[] {
            new Object[] {"@AV18PerNumDoc",SqlDbType.Char,15,0}
            } ;
            // Same parameter as cursor 2, but cursor 3 joins Alumno to Person on PerConPer, so it
            // returns one row for each Alumno row of every person holding that number.
            Object[] prmP00KX5 ;
            prmP00KX5 = new Object[] {
            new Object[] {"@AV18PerNumDoc",SqlDbType.Char,15,0}
            } ;
            // Cursors 4, 5 and 6 repeat the Person lookup of cursor 2; their SQL differs only in
            // the parameter name.
            Object[] prmP00KX6 ;
            prmP00KX6 = new Object[] {
            new Object[] {"@AV29PerNumDoc1",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00KX7 ;
            prmP00KX7 = new Object[] {
            new Object[] {"@AV41PerNumDoc2",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00KX8 ;
            prmP00KX8 = new Object[] {
            new Object[] {"@AV80PerNumDoc3",SqlDbType.Char,15,0}
            } ;
            // Twenty-one parameters in the column order of the cursor 7 insert; setParameters case
            // 7 binds positions 1 to 21 in this order, and each setNull there uses the SqlDbType
            // declared here.
            Object[] prmP00KX9 ;
            prmP00KX9 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerGruSan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerFacRhh",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
            new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
            new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
            new Object[] {"@PerLugNom",SqlDbType.Char,30,0} ,
            new Object[] {"@PerClave",SqlDbType.NVarChar,40,0}
            } ;
            // Nineteen parameters for cursor 8; compared with cursor 7 it drops PerFchNac,
            // PerGruSan, PerFacRhh, PerEpsPer, EstCodEst and PerLugNom, and adds PerCarWrk,
            // PerNomEmp, PerComWrk and PerTelCel.
            Object[] prmP00KX10 ;
            prmP00KX10 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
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
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
            new Object[] {"@PerNomEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@PerClave",SqlDbType.NVarChar,40,0}
            } ;
            // Identical to the list of cursor 8, and cursor 9 runs the same insert text, so a
            // column change made to only one of them leaves the two statements different.
            Object[] prmP00KX11 ;
            prmP00KX11 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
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
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
            new Object[] {"@PerNomEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@PerClave",SqlDbType.NVarChar,40,0}
            } ;
            // Eighteen parameters for cursor 10: no PerTipSex, PerDirecc, PerTipAlu, PerPagWeb,
            // PerCarWrk, PerNomEmp or PerComWrk, but PerLugExp, PerPaiNac, PerDepNac, PerMunNac,
            // PerEmpJur and PerCodPos. PerLugExp and PerCodPos are VarChar where the other texts
            // except PerClave are Char.
            Object[] prmP00KX12 ;
            prmP00KX12 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PerLugExp",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerPaiNac",SqlDbType.Int,4,0} ,
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@PerClave",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@PerEmpJur",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerCodPos",SqlDbType.VarChar,20,0}
            } ;
            // Thirteen parameters for the Alumno insert of cursor 11; AluCodAlu and PerConPer bind
            // with no null flag, the other eleven may be NULL.
            Object[] prmP00KX13 ;
            prmP00KX13 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AluTipEst",SqlDbType.Int,6,0} ,
            new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
            new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
            new Object[] {"@AluPadViv",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AluPadCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AluMadViv",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AluMadCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AluConMad",SqlDbType.Int,6,0} ,
            new Object[] {"@AluConPad",SqlDbType.Int,6,0} ,
            new Object[] {"@AluSedAlu",SqlDbType.Int,6,0}
            } ;
            // Two Int parameters for cursor 12: the new AluConRes value first, then the PerConPer
            // that selects the rows.
            Object[] prmP00KX14 ;
            prmP00KX14 = new Object[] {
            new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17PerConPer",SqlDbType.Int,6,0}
            } ;
            // The selects read WITH (NOLOCK), so they can return rows other transactions have not
            // yet committed. Cursor 0 reads every CONSIS row ordered by SisCodSis. Cursors 2 and 4
            // to 6 return every Person row with the given PerNumDoc, not only one; cursor 3 orders
            // by AluCodAlu. Cursor 12 filters on PerConPer alone, so it sets AluConRes on every
            // Alumno row of that person: a person with three such rows gets all three changed.
            def= new CursorDef[] {
                new CursorDef("P00KX2", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00KX2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00KX3", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK,prmP00KX3)
               ,new CursorDef("P00KX4", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV18PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00KX4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00KX5", "SELECT T1.[AluCodAlu], T1.[PerConPer] FROM ([Alumno] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) WHERE T2.[PerNumDoc] = @AV18PerNumDoc ORDER BY T1.[AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00KX5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00KX6", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV29PerNumDoc1 ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00KX6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00KX7", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV41PerNumDoc2 ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00KX7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00KX8", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV80PerNumDoc3 ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00KX8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00KX9", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerGruSan], [PerFacRhh], [PerDirecc], [PerTelefo], [PerEpsPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPagWeb], [PerSegNom], [EstCodEst], [PerLugNom], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerGruSan, @PerFacRhh, @PerDirecc, @PerTelefo, @PerEpsPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPagWeb, @PerSegNom, @EstCodEst, @PerLugNom, @PerClave)", GxErrorMask.GX_NOMASK,prmP00KX9)
               ,new CursorDef("P00KX10", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPagWeb], [PerSegNom], [PerCarWrk], [PerNomEmp], [PerComWrk], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPagWeb, @PerSegNom, @PerCarWrk, @PerNomEmp, @PerComWrk, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP00KX10)
               ,new CursorDef("P00KX11", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPagWeb], [PerSegNom], [PerCarWrk], [PerNomEmp], [PerComWrk], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPagWeb, @PerSegNom, @PerCarWrk, @PerNomEmp, @PerComWrk, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP00KX11)
               ,new CursorDef("P00KX12", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerLugExp], [PerPaiNac], [PerDepNac], [PerMunNac], [PerSegNom], [PerTelCel], [PerClave], [PerEmpJur], [PerCodPos]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerLugExp, @PerPaiNac, @PerDepNac, @PerMunNac, @PerSegNom, @PerTelCel, @PerClave, @PerEmpJur, @PerCodPos)", GxErrorMask.GX_NOMASK,prmP00KX12)
               ,new CursorDef("P00KX13", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluFecIng], [AluTipEst], [AluNroMat], [AluConRes], [AluPadViv], [AluPadCon], [AluMadViv], [AluMadCon], [AluConMad], [AluConPad], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluFecIng, @AluTipEst, @AluNroMat, @AluConRes, @AluPadViv, @AluPadCon, @AluMadViv, @AluMadCon, @AluConMad, @AluConPad, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP00KX13)
               ,new CursorDef("P00KX14", "UPDATE [Alumno] SET [AluConRes]=@AluConRes  WHERE [PerConPer] = @AV17PerConPer", GxErrorMask.GX_NOMASK,prmP00KX14)
            };
         }
      }

      /// <summary>
      /// Fills the caller's buffers for the six reads; a nullable column writes its value and then
      /// its wasNull flag into the next slot, so buf must hold arrays of these element types in
      /// this order. The write cursors have no case, as they fetch nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SisUrlDoc and its flag in slots 0 and 1, SisCodSis as a short in slot 2.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  return;
               // PerNumDoc, read with length 15 to match its parameter, then its flag, then
               // PerConPer in slot 2.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // No null flag here: slot 0 is AluCodAlu and slot 1 PerConPer, two slots where the
               // Person lookups use three.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Same three-slot layout as cursor 2, as the statement differs only in its
               // parameter name.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // A buffer set shaped for cursor 2 fits cursors 4, 5 and 6 as well.
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position. For the inserts, each column that may be NULL takes two entries,
      /// its flag and then its value, and the value is read only when the flag is false. The
      /// unboxing casts need the exact boxed type: an int in a slot cast to short or long throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 1: parms[0] is TmpAtaUsu and parms[1] TmpAtaDir.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // Cursors 2 to 6 each bind a single document number from parms[0].
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Cursor 7 takes 41 entries: PerConPer in parms[0], then twenty flag and value
               // pairs. Parameter p from 2 on reads its flag from parms[2p-3] and its value from
               // parms[2p-2]; for PerFchNac, p = 4, giving flag parms[5] and value parms[6], and
               // for PerClave, p = 21, giving parms[39] and parms[40].
               case 7 :
                  // PerConPer is always bound, so this insert never writes it as NULL.
                  stmt.SetParameter(1, (int)parms[0]);
                  // When a flag is true its value slot is never cast, so any object there is
                  // ignored.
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
                  // PerFchNac's value in parms[6] is read only when the flag in parms[5] is false.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The value must be a boxed DateTime, and the NULL case is typed DateTime as
                     // declared for PerFchNac.
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // PerTipSex is SmallInt, so its value must be boxed as short, as must
                     // PerGruSan, PerFacRhh and PerTipAlu.
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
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
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PerTelefo is declared Decimal 12 but its value is unboxed as long, so
                     // parms[16] must hold a long.
                     stmt.SetParameter(9, (long)parms[16]);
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
                     stmt.setNull( 12 , SqlDbType.Char );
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
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     // PerTipDoc binds as int from parms[28].
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (String)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (String)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (String)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (String)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     // PerClave is the only NVarChar parameter, and its NULL is typed NVarChar to
                     // match.
                     stmt.setNull( 21 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (String)parms[40]);
                  }
                  return;
               // Cursor 8 takes 37 entries: PerConPer and then eighteen pairs, parameter p from 2
               // on at flag parms[2p-3] and value parms[2p-2]. PerTelefo is parameter 6 here (flag
               // parms[9], value parms[10]), not 9 as in cursor 7, so cursors 7 and 8 cannot share
               // a parms layout.
               case 8 :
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
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (String)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PerTelefo here, like PerComWrk at parameter 17, is Decimal bound from a
                     // long.
                     stmt.SetParameter(6, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (String)parms[12]);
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
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     // PerTipDoc binds as int from parms[20] in cursor 8, and likewise in cursor
                     // 9.
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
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
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (String)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (String)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PerComWrk: flag parms[31], long value parms[32].
                     stmt.SetParameter(17, (long)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (String)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     // The last pair, parms[35] and parms[36], binds PerClave.
                     stmt.SetParameter(19, (String)parms[36]);
                  }
                  return;
               // Cursor 9 binds exactly as cursor 8: the same 37 entries for the same nineteen
               // columns, only the statement run differs.
               case 9 :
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
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (String)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Same long cast for PerTelefo as in cursor 8.
                     stmt.SetParameter(6, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (String)parms[12]);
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
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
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
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (String)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (String)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PerComWrk again needs a long in parms[32].
                     stmt.SetParameter(17, (long)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (String)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (String)parms[36]);
                  }
                  return;
               // Cursor 10 takes 35 entries: PerConPer, then seventeen pairs, parameter p from 2
               // on at flag parms[2p-3] and value parms[2p-2]. Example: PerPaiNac is parameter 11,
               // so its flag is parms[19] and its int value parms[20].
               case 10 :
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
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PerTelefo moves up to parameter 4 here, read as long from parms[6].
                     stmt.SetParameter(4, (long)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (String)parms[8]);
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
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (String)parms[12]);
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
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     // PerLugExp is VarChar, so its NULL is typed VarChar, not Char.
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (String)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     // PerDepNac and PerMunNac follow as Char 2 and Char 3 from parms[22] and
                     // parms[24].
                     stmt.setNull( 12 , SqlDbType.Char );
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
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     // PerTelCel is parameter 15, from parms[28] after flag parms[27].
                     stmt.SetParameter(15, (String)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (String)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // PerEmpJur needs a boxed short in parms[32].
                     stmt.SetParameter(17, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // PerCodPos, the last parameter, is VarChar 20 from parms[34].
                     stmt.SetParameter(18, (String)parms[34]);
                  }
                  return;
               // Cursor 11 takes 24 entries: AluCodAlu in parms[0] and PerConPer in parms[1], both
               // always bound, then eleven pairs where parameter p from 3 on has its flag at
               // parms[2p-4] and value at parms[2p-3]. Example: AluConRes is parameter 6, flag
               // parms[8], value parms[9]; AluSedAlu is 13, flag parms[22], value parms[23].
               case 11 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AluFecIng needs a boxed DateTime in parms[3].
                     stmt.SetParameter(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     // AluTipEst binds as int from parms[5] after flag parms[4].
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     // AluNroMat, Char 10, is the only text among the nullable columns.
                     stmt.SetParameter(5, (String)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The four SmallInt columns AluPadViv, AluPadCon, AluMadViv and AluMadCon
                     // take boxed shorts from parms[11], parms[13], parms[15] and parms[17].
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     // AluConMad, AluConPad and AluSedAlu bind as int from parms[19], parms[21]
                     // and parms[23].
                     stmt.SetParameter(11, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[23]);
                  }
                  return;
               // Cursor 12 puts the flag first: parms[0] true writes AluConRes as NULL and leaves
               // parms[1] unread; otherwise parms[1] is the new value.
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // parms[2] is the PerConPer of the WHERE, always bound, and every Alumno row of
                  // that person is changed.
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
         }
      }

   }

}
