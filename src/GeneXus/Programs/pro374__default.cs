/*
 * Holds the SQL text, the parameter definitions and the row-to-buffer mapping for three SELECT
 * statements that a DataStoreProvider runs. getCursors wraps each definition in a ForEachCursor,
 * and a cursor's index in that array is the number getResults switches on, so the definition
 * order, the cursor order and the case numbers must stay aligned. All three statements read WITH
 * (NOLOCK), and only the Person statement binds a parameter.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro374, in the order of its buffers: the Serial row 'Correo' (its
   /// SerUltNum 1 sends the mail through correoemail), the system's mail settings (every SISTEMA
   /// row, the last one read is kept) and the persons of a document.
   /// </summary>
   public class pro374__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills the static def array on first use. The cursors below index straight into it, so
         // this call must come before them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00N92;
            prmP00N92 = new Object[] {
            };
            Object[] prmP00N93;
            prmP00N93 = new Object[] {
            };
            Object[] prmP00N94;
            // The only bound parameter. It is NChar of length 15, the same width getResults uses
            // to read PerNumDoc in case 2.
            prmP00N94 = new Object[] {
            new ParDef("@AV8PerNumDoc",GXType.NChar,15,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00N92", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'Correo' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N92,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00N93", "SELECT [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisCodSis] FROM [SISTEMA] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N93,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00N94", "SELECT [PerNumDoc], [PerNomCom], [PerClave], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV8PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N94,100,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case writes the row's columns in SELECT order, each value followed by its null
         // flag when it has one. The caller must lay out buf in exactly that sequence.
         switch ( cursor )
         {
               // Three slots: SerCodCon has no null flag, and SerUltNum's flag goes in slot 2.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Fifteen slots: seven value and flag pairs in slots 0 to 13, then SisCodSis in
               // slot 14 with no null flag.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 25) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  return;
               // Seven slots: PerClave is read with getVarchar and no length cap, and PerConPer,
               // the last column, has no null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  return;
         }
      }

   }

}
