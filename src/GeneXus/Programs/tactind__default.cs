/*
 * Copies the current row of one of tactind's cursors into the caller's buffers, choosing the
 * column layout by cursor number. Cursors that return the same columns share one case, so a
 * statement with a matching SELECT list only needs an extra label. Each value lands in element 0
 * of its buffer, and a nullable column's flag comes from wasNull called right after that column is
 * read.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The readers of tactind's statements (tactind.cs): each cursor's columns into the buffers that
   /// tactind.initialize hands the data store, in the order of its SELECT list. The activity and its
   /// materials are rows of TACTIND (key IndCodInd, AcCoActi, MatCodMat; the activity's own row has
   /// material 0), the indicator a row of TINDLOGROS and the material a row of TMATERIAL.
   /// </summary>
   public partial class tactind__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each slot of buf must be an array of the type cast below, or the cast throws. Cursor
      /// numbers with no case, such as 11 or 18, leave buf untouched.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  return;
               // Here buf[1] is a null flag for the varchar, while the single string column in
               // cases 5, 7 and 23 has no flag.
               case 2 :
               case 16 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Column 4 is read as a date and column 5 as long text, and the closing fixed
               // 15-character string gets no null flag.
               case 3 :
               case 4 :
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  return;
               case 5 :
               case 7 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               case 8 :
               case 9 :
               case 10 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // This matches cases 0 and 1 except for a nullable varchar added as column 3, which
               // moves the int to column 5 and buf[6].
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  return;
               case 17 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

   }

}
