/*
 * Defines the two SQL statements for one table, an INSERT of a full row and an UPDATE of most
 * columns keyed by TypRecCon, and binds caller values to them. getCursors builds the statement
 * definitions on its first call, then wraps them in cursors whose array index (0 insert, 1 update)
 * is the same number later passed to setParameters. setParameters reads a flat object array in
 * which each nullable column takes two slots, a boolean null flag followed by its value, while the
 * integer key takes a single slot. Neither statement returns rows, so there is nothing to read
 * back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies statement text, parameter layouts and value binding for the data layer through
   /// IDataStoreHelper. Its only state is the static definition array, which every instance shares.
   /// </summary>
   public class putp060__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled once by cursorDefinitions; element 0 is the insert and
      /// element 1 is the update. Both getCursors and setParameters rely on that order.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new pair of cursors on every call, but they all wrap the same shared
      /// definitions. The caller must use index 0 for inserts and index 1 for updates, matching the
      /// cursor numbers in setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call fills
         // it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         // Both statements only write, so each is wrapped as an update cursor even though element
         // 0 runs an INSERT.
         cursors[0] = new UpdateCursor(def[0]) ;
         // Element 1 is the keyed UPDATE; if no row has the given TypRecCon, the statement changes
         // nothing.
         cursors[1] = new UpdateCursor(def[1]) ;
         return cursors ;
      }

      /// <summary>
      /// Builds the parameter layouts and statement text only when def is still null, so later
      /// calls reuse the first result. Each layout lists, in binding order, a parameter name, its
      /// SqlDbType and two size figures.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only guard, so the definitions are built at most once per
         // populated def.
         if ( def == null )
         {
            Object[] prmP00DA2;
            // The insert layout has 26 entries in the same order as the VALUES list, so entry n
            // describes bound position n in setParameters case 0. TypRecCon is the one Int entry;
            // all others are Char of the stated length.
            prmP00DA2 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TypRecCod",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecDes",SqlDbType.Char,50,0} ,
            new Object[] {"@TypRecLea",SqlDbType.Char,24,0} ,
            new Object[] {"@TypRecFix",SqlDbType.Char,40,0} ,
            new Object[] {"@TypRecSts",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypEncLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypDscCat",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLnkRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypTypDte",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFchUno",SqlDbType.Char,6,0} ,
            new Object[] {"@TypCiuDad",SqlDbType.Char,3,0} ,
            new Object[] {"@TypIluCod",SqlDbType.Char,4,0} ,
            new Object[] {"@TypTrgAud",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrmItm",SqlDbType.Char,1,0} ,
            new Object[] {"@TypNatCon",SqlDbType.Char,4,0} ,
            new Object[] {"@TypGvmPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCfrPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFicInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypIndInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrsInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLngCod",SqlDbType.Char,3,0} ,
            new Object[] {"@TypModRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCatSor",SqlDbType.Char,1,0}
            } ;
            Object[] prmP00DA3;
            // The update layout follows the SET clause order rather than the insert order, and
            // ends with TypRecCon for the WHERE clause. That gives 24 positions: 23 columns to
            // set, then the key at position 24.
            prmP00DA3 = new Object[] {
            new Object[] {"@TypTypDte",SqlDbType.Char,1,0} ,
            new Object[] {"@TypTrgAud",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecSts",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecLea",SqlDbType.Char,24,0} ,
            new Object[] {"@TypRecFix",SqlDbType.Char,40,0} ,
            new Object[] {"@TypNatCon",SqlDbType.Char,4,0} ,
            new Object[] {"@TypModRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLnkRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLngCod",SqlDbType.Char,3,0} ,
            new Object[] {"@TypIndInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypIluCod",SqlDbType.Char,4,0} ,
            new Object[] {"@TypGvmPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrsInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrmItm",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFicInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFchUno",SqlDbType.Char,6,0} ,
            new Object[] {"@TypEncLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypDscCat",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCiuDad",SqlDbType.Char,3,0} ,
            new Object[] {"@TypCfrPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCatSor",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            // The INSERT names 27 columns but has only 26 placeholders, because TypBseAdd always
            // receives the literal empty string. The UPDATE omits TypRecCod, TypRecDes and
            // TypBseAdd, so an update leaves those three columns as they were. The update also
            // passes an extra error mask flag that the insert does not.
            def= new CursorDef[] {
                new CursorDef("P00DA2", "INSERT INTO [TypRec]([TypRecCon], [TypRecCod], [TypRecDes], [TypRecLea], [TypRecFix], [TypRecSts], [TypBibLev], [TypEncLev], [TypDscCat], [TypLnkRec], [TypTypDte], [TypFchUno], [TypCiuDad], [TypIluCod], [TypTrgAud], [TypFrmItm], [TypNatCon], [TypGvmPub], [TypCfrPub], [TypFicInd], [TypIndInd], [TypFrsInd], [TypBibInd], [TypLngCod], [TypModRec], [TypCatSor], [TypBseAdd]) VALUES(@TypRecCon, @TypRecCod, @TypRecDes, @TypRecLea, @TypRecFix, @TypRecSts, @TypBibLev, @TypEncLev, @TypDscCat, @TypLnkRec, @TypTypDte, @TypFchUno, @TypCiuDad, @TypIluCod, @TypTrgAud, @TypFrmItm, @TypNatCon, @TypGvmPub, @TypCfrPub, @TypFicInd, @TypIndInd, @TypFrsInd, @TypBibInd, @TypLngCod, @TypModRec, @TypCatSor, '')", GxErrorMask.GX_NOMASK,prmP00DA2)
               ,new CursorDef("P00DA3", "UPDATE [TypRec] SET [TypTypDte]=@TypTypDte, [TypTrgAud]=@TypTrgAud, [TypRecSts]=@TypRecSts, [TypRecLea]=@TypRecLea, [TypRecFix]=@TypRecFix, [TypNatCon]=@TypNatCon, [TypModRec]=@TypModRec, [TypLnkRec]=@TypLnkRec, [TypLngCod]=@TypLngCod, [TypIndInd]=@TypIndInd, [TypIluCod]=@TypIluCod, [TypGvmPub]=@TypGvmPub, [TypFrsInd]=@TypFrsInd, [TypFrmItm]=@TypFrmItm, [TypFicInd]=@TypFicInd, [TypFchUno]=@TypFchUno, [TypEncLev]=@TypEncLev, [TypDscCat]=@TypDscCat, [TypCiuDad]=@TypCiuDad, [TypCfrPub]=@TypCfrPub, [TypCatSor]=@TypCatSor, [TypBibLev]=@TypBibLev, [TypBibInd]=@TypBibInd  WHERE [TypRecCon] = @TypRecCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DA3)
            } ;
         }
      }

      /// <summary>
      /// Left empty because neither cursor produces a result set, so there are no fields to copy
      /// into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds parms to the statement chosen by cursor, with 1-based positions that follow the
      /// layouts in cursorDefinitions. Every nullable column reads a bool flag first; when the flag
      /// is true the column is bound as a Char null and the value slot is skipped, so it may hold
      /// anything. A non-bool flag slot makes the unboxing cast throw, and a cursor number other
      /// than 0 or 1 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Reused for every flag/value pair and always reassigned before it is read.
         bool hasNull;
         switch ( cursor )
         {
               // The insert needs 51 slots: parms[0] is the key, then a flag and value for
               // positions 2 to 26. For position p, the flag is parms[2p-3] and the value is
               // parms[2p-2]; for example, position 26 (TypCatSor) reads its flag from parms[49]
               // and its value from parms[50].
               case 0 :
                  // The key has no null flag and is unboxed straight to int, so a null or non-int
                  // in parms[0] throws instead of binding a database null.
                  stmt.SetParameter(1, (int)parms[0]);
                  // Position 2 is TypRecCod, a column the update never writes, so the insert is
                  // the only way it gets a value.
                  hasNull = (bool)parms[1];
                  // Casting null to string is legal C#, so a false flag with a null value slot
                  // still reaches SetParameter as a null string. Only a true flag produces the
                  // explicit Char null.
                  if ( hasNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // Position 3 is TypRecDes, the other column the update leaves alone; its flag is
                  // parms[3] and its value is parms[4].
                  hasNull = (bool)parms[3];
                  if ( hasNull )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  hasNull = (bool)parms[5];
                  if ( hasNull )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  hasNull = (bool)parms[7];
                  if ( hasNull )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  hasNull = (bool)parms[9];
                  if ( hasNull )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  hasNull = (bool)parms[11];
                  if ( hasNull )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  hasNull = (bool)parms[13];
                  if ( hasNull )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  hasNull = (bool)parms[15];
                  if ( hasNull )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  hasNull = (bool)parms[17];
                  if ( hasNull )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  hasNull = (bool)parms[19];
                  if ( hasNull )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  // Worked case: position 12 is TypFchUno, so p = 12 gives a flag at 2·12−3 = 21
                  // and a value at 2·12−2 = 22, matching the reads here.
                  hasNull = (bool)parms[21];
                  if ( hasNull )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  hasNull = (bool)parms[23];
                  if ( hasNull )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  hasNull = (bool)parms[25];
                  if ( hasNull )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  hasNull = (bool)parms[27];
                  if ( hasNull )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  hasNull = (bool)parms[29];
                  if ( hasNull )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  hasNull = (bool)parms[31];
                  if ( hasNull )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  hasNull = (bool)parms[33];
                  if ( hasNull )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  // Position 19 is TypCfrPub. Adding or removing any column earlier in this case
                  // shifts every later flag and value slot by two, so the caller's array layout
                  // must change with it.
                  hasNull = (bool)parms[35];
                  if ( hasNull )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  hasNull = (bool)parms[37];
                  if ( hasNull )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  hasNull = (bool)parms[39];
                  if ( hasNull )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  hasNull = (bool)parms[41];
                  if ( hasNull )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  hasNull = (bool)parms[43];
                  if ( hasNull )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  hasNull = (bool)parms[45];
                  if ( hasNull )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  hasNull = (bool)parms[47];
                  if ( hasNull )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  // Last insert pair, at position 26. Only this case touches parms[49] and
                  // parms[50], so a shorter array fails here with an IndexOutOfRangeException.
                  hasNull = (bool)parms[49];
                  if ( hasNull )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[50]);
                  }
                  // TypBseAdd needs no binding because the INSERT text already supplies its value.
                  break;
               // The update needs 47 slots: flag and value pairs for positions 1 to 23, then the
               // key in parms[46]. For position p, the flag is parms[2p-2] and the value is
               // parms[2p-1]. The pairs sit one slot earlier than in case 0 because no key comes
               // first.
               case 1 :
                  // Position 1 is TypTypDte, the first column of the SET clause, so the slot order
                  // here follows the update layout, not the insert's.
                  hasNull = (bool)parms[0];
                  if ( hasNull )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  hasNull = (bool)parms[2];
                  if ( hasNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  hasNull = (bool)parms[4];
                  if ( hasNull )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  hasNull = (bool)parms[6];
                  if ( hasNull )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  hasNull = (bool)parms[8];
                  if ( hasNull )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  hasNull = (bool)parms[10];
                  if ( hasNull )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  hasNull = (bool)parms[12];
                  if ( hasNull )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  hasNull = (bool)parms[14];
                  if ( hasNull )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  hasNull = (bool)parms[16];
                  if ( hasNull )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  hasNull = (bool)parms[18];
                  if ( hasNull )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  hasNull = (bool)parms[20];
                  if ( hasNull )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  hasNull = (bool)parms[22];
                  if ( hasNull )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  hasNull = (bool)parms[24];
                  if ( hasNull )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  hasNull = (bool)parms[26];
                  if ( hasNull )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  hasNull = (bool)parms[28];
                  if ( hasNull )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  // Worked case: TypFchUno is position 16 in the update, so its flag is
                  // parms[2·16−2] = parms[30] and its value is parms[31]. In the insert the same
                  // column used parms[21] and parms[22].
                  hasNull = (bool)parms[30];
                  if ( hasNull )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  hasNull = (bool)parms[32];
                  if ( hasNull )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  hasNull = (bool)parms[34];
                  if ( hasNull )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  hasNull = (bool)parms[36];
                  if ( hasNull )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  hasNull = (bool)parms[38];
                  if ( hasNull )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  hasNull = (bool)parms[40];
                  if ( hasNull )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  hasNull = (bool)parms[42];
                  if ( hasNull )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  // Position 23 is TypBibInd, the last column set; its flag and value occupy
                  // parms[44] and parms[45].
                  hasNull = (bool)parms[44];
                  if ( hasNull )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  // The WHERE key is bound last, to match the final placeholder. It is unboxed
                  // without a null flag, so a missing key throws instead of matching a null.
                  stmt.SetParameter(24, (int)parms[46]);
                  // Any other cursor value falls through the switch and leaves the statement
                  // unbound.
                  break;
         }
      }

   }

}
