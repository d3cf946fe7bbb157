/*
 * Supplies a data-store helper with nineteen fixed SQL SELECT statements, the code that binds
 * their parameters, and the code that copies their columns into caller buffers. getCursors builds
 * the statement table once into a static array and wraps every entry in a ForEachCursor. The
 * position of a statement in that array is the cursor number the caller later passes to
 * setParameters and getResults. setParameters fills a statement's @-placeholders from an object
 * array, in the order they appear in its SQL. getResults copies one fetched row, column by column,
 * into one-element arrays and adds a null flag after each nullable column, so all three methods
 * must agree on numbering and column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of wv0126 (GroupCreationForm), written here because no file of the project holds
   /// them, in the order its cursors are used: the period, program and campus lists, the periods and
   /// group modalities (ModGra) read at start and on a change, the teacher by document (Person), the
   /// program's modality (ProAca1), the program row of program, modality and period (ProPro), the
   /// group under it (MatGru), the modality's classes (ProMod) and their names (ProAsi).
   /// </summary>
   public class wv0126__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but each cursor wraps an entry of the shared
      /// static table, so cursors from different instances use the same CursorDef objects once the
      /// table exists.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null, and reading
         // def[0] would throw.
         cursorDefinitions();
         // Entry i wraps def[i], so the cursor numbers 0 to 18 used by getResults and
         // setParameters follow the def order: cursor 0 is H00NA2, cursor 10 is H00NA12 and cursor
         // 18 is H00NA20.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so every instance of the class shares one statement table, built by the first
      /// cursorDefinitions call that finds it null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the whole body, so the table is never rebuilt while the class stays
         // loaded.
         if ( def == null )
         {
            // Each prm array lists the placeholders of the statement with the same suffix, each as
            // its @-name, SQL type and length; an empty array, as here and for H00NA3 to H00NA6
            // and H00NA20, means the statement takes no parameters.
            Object[] prmH00NA2 ;
            prmH00NA2 = new Object[] {
            } ;
            Object[] prmH00NA3 ;
            prmH00NA3 = new Object[] {
            } ;
            Object[] prmH00NA4 ;
            prmH00NA4 = new Object[] {
            } ;
            Object[] prmH00NA5 ;
            prmH00NA5 = new Object[] {
            } ;
            Object[] prmH00NA6 ;
            prmH00NA6 = new Object[] {
            } ;
            Object[] prmH00NA7 ;
            // The period code is bound as an int of length 5, and setParameters casts parms[0] to
            // int for cursor 5 to match.
            prmH00NA7 = new Object[] {
            new Object[] {"@AV7PeaCodPea",SqlDbType.Int,5,0}
            } ;
            // Char 12 is the same width getResults uses when it reads MogCodMog with getString(…,
            // 12).
            Object[] prmH00NA8 ;
            prmH00NA8 = new Object[] {
            new Object[] {"@AV5MogCodMog",SqlDbType.Char,12,0}
            } ;
            Object[] prmH00NA9 ;
            prmH00NA9 = new Object[] {
            new Object[] {"@AV20PerNumDoc",SqlDbType.Char,15,0}
            } ;
            // H00NA10, H00NA11, H00NA14, H00NA18 and H00NA19 carry the same program-code parameter
            // and the same SQL text, yet each is its own cursor (8, 9, 12, 16, 17), so changing
            // one statement leaves the others as they are.
            Object[] prmH00NA10 ;
            prmH00NA10 = new Object[] {
            new Object[] {"@AV6PacCodPac",SqlDbType.Char,8,0}
            } ;
            Object[] prmH00NA11 ;
            prmH00NA11 = new Object[] {
            new Object[] {"@AV6PacCodPac",SqlDbType.Char,8,0}
            } ;
            // The three parameters follow the WHERE clause in this order: program, modality, then
            // period. setParameters for cursor 10 binds parms[0], parms[1] and parms[2] in the
            // same order, so the caller must pass them that way.
            Object[] prmH00NA12 ;
            prmH00NA12 = new Object[] {
            new Object[] {"@AV6PacCodPac",SqlDbType.Char,8,0} ,
            new Object[] {"@AV5MogCodMog",SqlDbType.Char,12,0} ,
            new Object[] {"@AV7PeaCodPea",SqlDbType.Int,5,0}
            } ;
            // The int program-row code comes first and the group code second, matching the
            // placeholder order in H00NA13.
            Object[] prmH00NA13 ;
            prmH00NA13 = new Object[] {
            new Object[] {"@AV32PrpCodPrp",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8MagCodGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00NA14 ;
            prmH00NA14 = new Object[] {
            new Object[] {"@AV6PacCodPac",SqlDbType.Char,8,0}
            } ;
            // H00NA15 and H00NA16 filter by the same Char 12 modality value; one reads the ModGra
            // row and the other lists its ProMod rows.
            Object[] prmH00NA15 ;
            prmH00NA15 = new Object[] {
            new Object[] {"@AV39PacCodMog",SqlDbType.Char,12,0}
            } ;
            Object[] prmH00NA16 ;
            prmH00NA16 = new Object[] {
            new Object[] {"@AV39PacCodMog",SqlDbType.Char,12,0}
            } ;
            // getResults reads MogConPro from cursor 14 as an int, so a value taken from that
            // cursor fits this int parameter, which is matched against ProAsi.ProConPro.
            Object[] prmH00NA17 ;
            prmH00NA17 = new Object[] {
            new Object[] {"@AV40MogConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmH00NA18 ;
            prmH00NA18 = new Object[] {
            new Object[] {"@AV6PacCodPac",SqlDbType.Char,8,0}
            } ;
            Object[] prmH00NA19 ;
            prmH00NA19 = new Object[] {
            new Object[] {"@AV6PacCodPac",SqlDbType.Char,8,0}
            } ;
            Object[] prmH00NA20 ;
            prmH00NA20 = new Object[] {
            } ;
            // Each CursorDef pairs a statement name with its SQL and its prm array. The statements
            // that select TOP 1 are the ones given 1 where the list queries give 100, and their
            // last two flags are the reverse of the list queries'.
            def= new CursorDef[] {
                new CursorDef("H00NA2", "SELECT [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA2,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA3", "SELECT [PacCodPac], [PacNomPac] FROM [ProAca] ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA3,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA4", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA4,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA5", "SELECT [PeAFcInPe], [PeAFcInMa], [PeAFcFiMa], [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA5,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA6", "SELECT TOP 1 [MogCanMax], [MogCodMog] FROM [ModGra] ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("H00NA7", "SELECT TOP 1 [PeaCodPea], [PeAFcInPe], [PeAFcInMa], [PeAFcFiMa] FROM [Periodo] WHERE [PeaCodPea] = @AV7PeaCodPea ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("H00NA8", "SELECT TOP 1 [MogCodMog], [MogCanMax] FROM [ModGra] WHERE [MogCodMog] = @AV5MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA8,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("H00NA9", "SELECT [PerNumDoc], [PerConPer], [PerNomCom] FROM [Person] WHERE [PerNumDoc] = @AV20PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA9,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA10", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @AV6PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA10,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA11", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @AV6PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA11,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA12", "SELECT [PrpTipPro], [PacCodPac], [MogCodMog], [PrpTipEdu], [PeaCodPea], [PrpCodPro], [PrPCodPrP] FROM [ProPro] WHERE ([PacCodPac] = @AV6PacCodPac) AND ([MogCodMog] = @AV5MogCodMog) AND ([PeaCodPea] = @AV7PeaCodPea) ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA12,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA13", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE [PrPCodPrP] = @AV32PrpCodPrp and [MaGCodGru] = @AV8MagCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA13,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("H00NA14", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @AV6PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA14,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA15", "SELECT TOP 1 [MogCodMog] FROM [ModGra] WHERE [MogCodMog] = @AV39PacCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA15,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("H00NA16", "SELECT [MogCodMog], [MogConPro] FROM [ProMod] WHERE [MogCodMog] = @AV39PacCodMog ORDER BY [MogCodMog], [MogConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA16,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA17", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WHERE [ProConPro] = @AV40MogConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA17,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("H00NA18", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @AV6PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA18,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA19", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @AV6PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA19,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("H00NA20", "SELECT [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NA20,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf. Every buf entry is a one-element typed array,
      /// and column n of the SELECT is read at position n. For a nullable column, the slot right
      /// after its value receives wasNull for that column. A buf of the wrong layout fails on the
      /// cast, while a cursor number outside 0 to 18 matches no case and leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 18 run the same SQL, so they share this one-int layout.
               case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
               // The lengths passed to getString follow the column widths used elsewhere: 8 for a
               // program code and 50 for its name.
               case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 50);
               return;
               // Only the name column gets a null flag; the key in column 1 is read without one.
               case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
               // The three dates come first here and the period code is column 4, so the code
               // lands in buf[6]. Cursor 5 selects the same columns with the code first, putting
               // it in buf[0], so the two layouts are not interchangeable.
               case 3 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((int[]) buf[6])[0] = rslt.getInt(4);
               return;
               // With no filter, TOP 1 and the ORDER BY return the row with the lowest MogCodMog.
               // MogCanMax is column 1 here but column 2 in cursor 6, so its value and flag sit in
               // buf[0] and buf[1] here but in buf[1] and buf[2] there.
               case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 12);
               return;
               case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               return;
               case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 12);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
               // The document number and full name carry null flags, but the person code between
               // them does not, giving the layout string, bool, int, string, bool.
               case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 15);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 40);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               return;
               case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 12);
               return;
               case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 12);
               return;
               // Seven columns fill thirteen slots. The first six columns each take a value and a
               // null flag, with the two type columns read as short. The row code PrPCodPrP comes
               // last, in buf[12], with no flag; buf[6] holds PrpTipEdu, not the row code.
               case 10 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 8);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getString(3, 12);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((short[]) buf[6])[0] = rslt.getShort(4);
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((int[]) buf[8])[0] = rslt.getInt(5);
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((string[]) buf[10])[0] = rslt.getString(6, 12);
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((int[]) buf[12])[0] = rslt.getInt(7);
               return;
               // The group code is read as a width-10 string, matching the Char 10 parameter in
               // H00NA13.
               case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
               case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 12);
               return;
               // Only the modality code is selected, so a returned row just shows that ModGra
               // holds that code.
               case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 12);
               return;
               // Each row gives one MogConPro value as an int in buf[1], the type setParameters
               // expects for cursor 15.
               case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 12);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
               // The class name is width 60 and nullable; the code column gets no flag.
               case 15 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
               case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 12);
               return;
               case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 12);
               return;
               case 18 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of a cursor, starting at position 1. Each cast must match
      /// the type in the cursor's prm array, so a string passed where an int is expected throws
      /// InvalidCastException. Cursors 0 to 4 and 18 have no placeholders and no case, so nothing
      /// is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 5 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
               // Cursors 6 to 9 each bind one string: a modality, a document number, and a program
               // code twice.
               case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               // The order program, modality, period follows the WHERE clause of H00NA12.
               case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
               // The int row code goes first, then the group code string, as placed in H00NA13.
               case 11 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
               // Cursors 12 to 17 take one value each. Only cursor 15 binds an int, the class
               // code; the others bind program or modality codes as strings.
               case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 15 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
               case 16 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
               case 17 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
