/*
 * Defines the statements a procedure uses to read a person's surnames from Person, to list that
 * person's Alumno rows ordered by AluCodAlu, and to insert rows into DcoCru. Definitions are built
 * once into a static array and shared. getCursors gives each statement its cursor number: the two
 * SELECTs are 0 and 1, and the four INSERTs are 2 to 5. getResults unpacks rows only for cursors 0
 * and 1, since the inserts return nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep047__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills the static definitions if needed, then returns fresh cursor objects over them. The
      /// two reads are ForEachCursor objects and the four inserts are UpdateCursor objects, in the
      /// positions that getResults and the callers rely on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Shared by every instance and left null until the first getCursors call. After that, its
    /// contents are never rebuilt.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Building only when the array is null means parameter lists and SQL text are created once
       // per process, not once per cursor request.
       if ( def == null )
       {
          // Both SELECTs bind the same single PerConPer value, one to fetch the Person row and one
          // to list the matching Alumno rows.
          Object[] prmP00FQ2;
          prmP00FQ2 = new Object[] {
          new ParDef("@AV13PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00FQ3;
          prmP00FQ3 = new Object[] {
          new ParDef("@AV13PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00FQ4;
          // Twenty-three values in the exact order of the DcoCru column list. Only DCrNroDCr and
          // DCrTipDCr lack the Nullable flag, so they need real values. Every other column,
          // including PerConPer here, may be bound as NULL. Decimal amounts carry 14 digits with 2
          // decimals.
          prmP00FQ4 = new Object[] {
          new ParDef("@DCrNroDCr",GXType.Int32,9,0) ,
          new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
          new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrCheNro",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrSitPag",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
          new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
          new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@PerConPer",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true} ,
          new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true} ,
          new ParDef("@DCrMtvCan",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@DCrNomGir",GXType.VarChar,50,0){Nullable=true} ,
          new ParDef("@DCrConCep",GXType.VarChar,60,0){Nullable=true} ,
          new ParDef("@DCrCtaCon",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DCrTelPag",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrAnuDcr",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP00FQ5;
          // Same names, types, sizes and nullability as prmP00FQ4. The INSERT at cursor 3 binds it
          // positionally in the same order.
          prmP00FQ5 = new Object[] {
          new ParDef("@DCrNroDCr",GXType.Int32,9,0) ,
          new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
          new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrCheNro",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrSitPag",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
          new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
          new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@PerConPer",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true} ,
          new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true} ,
          new ParDef("@DCrMtvCan",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@DCrNomGir",GXType.VarChar,50,0){Nullable=true} ,
          new ParDef("@DCrConCep",GXType.VarChar,60,0){Nullable=true} ,
          new ParDef("@DCrCtaCon",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DCrTelPag",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrAnuDcr",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP00FQ6;
          // Identical to prmP00FQ4 and used by the INSERT at cursor 4. A change to the DcoCru
          // column list has to be made in every copy and in its SQL text.
          prmP00FQ6 = new Object[] {
          new ParDef("@DCrNroDCr",GXType.Int32,9,0) ,
          new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
          new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrCheNro",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrSitPag",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
          new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
          new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@PerConPer",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true} ,
          new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true} ,
          new ParDef("@DCrMtvCan",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@DCrNomGir",GXType.VarChar,50,0){Nullable=true} ,
          new ParDef("@DCrConCep",GXType.VarChar,60,0){Nullable=true} ,
          new ParDef("@DCrCtaCon",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DCrTelPag",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrAnuDcr",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP00FQ7;
          // Identical to the other three DcoCru lists and used by cursor 5. Keeping the four lists
          // in step with the one INSERT text they each feed is what makes the positional binding
          // line up.
          prmP00FQ7 = new Object[] {
          new ParDef("@DCrNroDCr",GXType.Int32,9,0) ,
          new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
          new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("@DCrCheNro",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrSitPag",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
          new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
          new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@PerConPer",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true} ,
          new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true} ,
          new ParDef("@DCrMtvCan",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@DCrNomGir",GXType.VarChar,50,0){Nullable=true} ,
          new ParDef("@DCrConCep",GXType.VarChar,60,0){Nullable=true} ,
          new ParDef("@DCrCtaCon",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DCrTelPag",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@DcrAnuDcr",GXType.Int16,4,0){Nullable=true}
          };
          // Index 0 is P00FQ2 and index 1 is P00FQ3. Indexes 2 to 5 are four INSERTs with
          // identical SQL, each given its own cursor number. The Person lookup is TOP 1 with a
          // numeric argument of 1, and the Alumno scan uses 100.
          def= new CursorDef[] {
              new CursorDef("P00FQ2", "SELECT TOP 1 [PerConPer], [PerSegApe], [PerPriApe] FROM [Person] WHERE [PerConPer] = @AV13PerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FQ2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00FQ3", "SELECT [PerConPer], [AluCodFam], [AluCodAlu] FROM [Alumno] WHERE [PerConPer] = @AV13PerConPer ORDER BY [AluCodAlu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FQ3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00FQ4", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr)", GxErrorMask.GX_NOMASK,prmP00FQ4)
             ,new CursorDef("P00FQ5", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr)", GxErrorMask.GX_NOMASK,prmP00FQ5)
             ,new CursorDef("P00FQ6", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr)", GxErrorMask.GX_NOMASK,prmP00FQ6)
             ,new CursorDef("P00FQ7", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr)", GxErrorMask.GX_NOMASK,prmP00FQ7)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into one-element typed arrays in buf. The order
    /// and types of buf must match the buffer set that the calling procedure registered for that
    /// cursor. Column numbers are 1-based.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursors 0 and 1 return rows. The four DcoCru INSERT cursors have no case and leave
       // buf untouched.
       switch ( cursor )
       {
             // Person row: PerConPer goes to buf[0]. PerSegApe and PerPriApe are read as strings
             // of up to 15 characters into buf[1] and buf[3], with null flags in buf[2] and
             // buf[4].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Alumno row: AluCodFam is read as a string of up to 20 characters, with a null flag
             // in buf[2]. AluCodAlu, the ORDER BY column, is read as a string of up to 15
             // characters into buf[3] and has no null flag.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15);
                return;
       }
    }

 }

}
