/*
 * Holds the four SQL statements of pro144 and moves values between them and the caller's buffers.
 * Cursor 0 lists the AsiCup seats of one group (MaGCodGru) and period (AsiPeACod), joined to
 * Person for each seat's person code. Cursor 1 reads the AluSer row of a person and service under
 * an update lock, cursor 2 deletes that AluSer row, and cursor 3 deletes the matching DeSeAl rows.
 * setParameters binds each statement's values by position and getResults copies columns into
 * buffers, so the values passed for each cursor must follow the case that handles it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of pro144 (ComputeRemovedServiceValues): the seats of a group and period, the
   /// service row of each seat's person, its delete, and the delete of that person's discounts
   /// of the service.
   /// </summary>
   public class pro144__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position in this array is the cursor number used by setParameters and getResults.
         // The two delete statements are UpdateCursors that return no rows, so getResults has no
         // case for them.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GS2;
            prmP00GS2 = new Object[] {
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AsiPeACod",SqlDbType.Int,5,0}
            } ;
            Object[] prmP00GS3;
            // The AluSer lookup takes UPDLOCK, so the row it reads stays update-locked until the
            // transaction ends. This lets the following AluSer delete remove it without another
            // writer changing it first. Its values are person first, service second.
            prmP00GS3 = new Object[] {
            new Object[] {"@AV13PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00GS4;
            prmP00GS4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00GS5;
            // The DeSeAl delete takes the service first and the person second, the reverse of the
            // two AluSer statements, so the values for cursor 3 must go service first.
            prmP00GS5 = new Object[] {
            new Object[] {"@AV14SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13PerConPer",SqlDbType.Int,6,0}
            } ;
            // P00GS2 left-joins Person, so a seat whose PrpPerCon has no Person row still comes
            // back, with a null person code that getResults records in its null flag.
            def= new CursorDef[] {
                new CursorDef("P00GS2", "SELECT T1.[AsiPeACod], T1.[MaGCodGru], T2.[PerCodPer] AS PrpPerCod, T1.[PrpPerCon] AS PrpPerCon, T1.[AsiCupNro], T1.[PrPCodPrP] FROM ([AsiCup] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) WHERE T1.[MaGCodGru] = @MaGCodGru and T1.[AsiPeACod] = @AsiPeACod ORDER BY T1.[MaGCodGru], T1.[AsiPeACod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00GS2,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00GS3", "SELECT [SerEcoCon], [PerConPer], [AlSAluVal] FROM [AluSer] WITH (UPDLOCK) WHERE [PerConPer] = @AV13PerConPer and [SerEcoCon] = @AV14SerEcoCon ORDER BY [PerConPer], [SerEcoCon] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00GS3,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00GS4", "DELETE FROM [AluSer]  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00GS4)
               ,new CursorDef("P00GS5", "DELETE FROM [DeSeAl]  WHERE [SerEcoCon] = @AV14SerEcoCon and [PerConPer] = @AV13PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00GS5)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in select order. AsiPeACod comes with a null flag, then MaGCodGru
               // as 10 characters, then the joined PrpPerCod as 15 characters with a null flag.
               // PrpPerCon follows with a null flag, then AsiCupNro and PrPCodPrP, filling nine
               // buffer slots in all.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 10);
                  ((String[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // The AluSer row fills SerEcoCon, PerConPer and AlSAluVal, with AlSAluVal's null
               // flag going to buf[3].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The group code binds directly. The period can be sent as SQL null: parms[1] is
                  // its null flag and parms[2] its value, so cursor 0 takes three values for two
                  // placeholders.
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursors 1 and 2 share the same shape: person first, then service.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
