/*
 * Holds the statements for a procedure that lists every Alumno, reads one person's TCobros charges
 * for a given month and year, and looks up SerEco charge settings. It can also insert TCobros rows
 * and update CobValCob on a fixed set of rows. Cursors 0 to 2 return rows that getResults unpacks,
 * and cursors 3 and 4 are INSERT and UPDATE statements with no results.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class pcep107__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used by callers and by getResults. Reordering them
      /// here breaks that mapping.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Empty because P00G02 scans the whole Alumno table with no filter.
          Object[] prmP00G02;
          prmP00G02 = new Object[] {
          };
          Object[] prmP00G03;
          prmP00G03 = new Object[] {
          new ParDef("@AV17FcCMesFcM",GXType.Int16,2,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,4,0) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00G04;
          prmP00G04 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00G05;
          prmP00G05 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0) ,
          new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobFecExp",GXType.Date,8,0){Nullable=true}
          };
          // Five values in WHERE order. The UPDATE only touches rows whose CobNroCuo is 0 and
          // whose SerEcoCon is 998, as written literally in its SQL, so those two columns take no
          // parameter.
          Object[] prmP00G06;
          prmP00G06 = new Object[] {
          new ParDef("@AV19CobValCob",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,4,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0)
          };
          // Index 0 is P00G02, and so on up to index 4, which is P00G06. The P00G05 INSERT writes
          // CobFecExp where other charge inserts write other columns, so its twelve values must
          // follow this column list.
          def= new CursorDef[] {
              new CursorDef("P00G02", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] ORDER BY [AluCodAlu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G02,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00G03", "SELECT [CobMesCob], [CobAnoCob], [PerConPer], [CobValAbo], [CobValCob], [SerEcoCon], [CobNroCuo], [CobConCor] FROM [TCobros] WHERE ([CobMesCob] = @AV17FcCMesFcM and [CobAnoCob] = @AV18FcCAnoFcM and [PerConPer] = @AV10PerConPer) ORDER BY [CobMesCob], [CobAnoCob], [PerConPer], [CobNroCuo], [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G03,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00G04", "SELECT TOP 1 [SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi] FROM [SerEco] WHERE [SerEcoCon] = @AV13SerEcoCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G04,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00G05", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp)", GxErrorMask.GX_NOMASK,prmP00G05)
             ,new CursorDef("P00G06", "UPDATE [TCobros] SET [CobValCob]=@AV19CobValCob  WHERE ([PerConPer] = @AV10PerConPer and [CobNroCuo] = 0 and [CobMesCob] = @AV11CobMesCob and [CobAnoCob] = @AV18FcCAnoFcM and [SerEcoCon] = 998 and [CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G06)
          };
       }
    }

    /// <summary>
    /// Unpacks the current row into one-element typed arrays in the buffer order the caller
    /// registered. Column numbers are 1-based.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Every Alumno row gives PerConPer and an AluCodAlu string of up to 15 characters.
             // Neither has a null flag.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                return;
             // CobValAbo and CobValCob are the only nullable columns, with flags in buf[4] and
             // buf[6]. The remaining key columns are read without flags, so buf holds ten slots
             // for eight columns.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                ((int[]) buf[9])[0] = rslt.getInt(8);
                return;
             // Four nullable SerEco settings: ConIntMor as a short, SerIntMor as a decimal,
             // ConCarFij as a short and ConVlCaFi as an int, each followed by its null flag. With
             // the key, they fill nine slots.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
       }
    }

 }

}
