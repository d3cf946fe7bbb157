/*
 * Gives the seven statements that read DemandaCupo demand rows, copy them into TDemCup and update
 * their state, and moves values between them and the calling procedure. Demands of one Sed, Fra
 * and Fec are read freely by cursor 0, or read under update lock by cursor 2 and given a new
 * DemCupEst and DemCupDoc by cursor 3. TDemCup rows are listed by cursor 1 and added by cursor 4.
 * Cursor 5 locks the demand of a given document within the same group, and cursor 6 rewrites only
 * its DemCupEst. The def array is built once and shared, and its index is the cursor number that
 * getResults and setParameters switch on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of DemandCupSyncProcedure (pro838), written from what the procedure reads and
   /// passes: the demands are DemandaCupo (as pro699n's), the copies TDemCup.
   /// </summary>
   public class pro838__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position i wraps def[i]: selects get a ForEachCursor, and the two updates and the insert
      /// (3, 4, 6) get an UpdateCursor. Reordering either list shifts every cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table on first use; the indexing below needs it.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
        };
      }

      /// <summary>
      /// Shared by all instances and never rebuilt once set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Group filter shared by cursors 0 and 2: Sed, Fra and Fec, in the order their WHERE
            // clauses use them.
            Object[] prmP012W2;
            prmP012W2 = new Object[] {
            new Object[] {"@AV13DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15DemCupFec",SqlDbType.DateTime,8,0}
            };
            Object[] prmP012W3;
            prmP012W3 = new Object[] {
            };
            Object[] prmP012W4;
            prmP012W4 = new Object[] {
            new Object[] {"@AV13DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15DemCupFec",SqlDbType.DateTime,8,0}
            };
            // Cursor 3's update: the two SET columns first, then the five-column key Sed, Fra,
            // Fec, Mod, Esc that identifies one DemandaCupo row.
            Object[] prmP012W5;
            prmP012W5 = new Object[] {
            new Object[] {"@DemCupEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0}
            };
            // TDemCup insert, in the column order of its VALUES list; no column here is ever bound
            // as NULL.
            Object[] prmP012W6;
            prmP012W6 = new Object[] {
            new Object[] {"@TemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@TemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@TemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@TemCupEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@TemCupDoc",SqlDbType.Int,6,0}
            };
            // Group filter plus the document number that picks one demand within the group.
            Object[] prmP012W7;
            prmP012W7 = new Object[] {
            new Object[] {"@AV19TemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20TemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV21TemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV34TemCupDoc",SqlDbType.Int,6,0}
            };
            Object[] prmP012W8;
            prmP012W8 = new Object[] {
            new Object[] {"@DemCupEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0}
            };
            // Cursor 0 reads with NOLOCK and takes no shared locks. Cursors 2 and 5 read the same
            // table with UPDLOCK, so the rows they return stay locked against other writers until
            // the transaction ends. That keeps them unchanged before cursors 3 and 6 write them
            // back by the full five-column key.
            def= new CursorDef[] {
                new CursorDef("P012W2", "SELECT [DemCupFec], [DemCupFra], [DemCupSed], [DemCupDoc], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (NOLOCK) WHERE [DemCupSed] = @AV13DemCupSed and [DemCupFra] = @AV14DemCupFra and [DemCupFec] = @AV15DemCupFec ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012W2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012W3", "SELECT [TemCupDoc], [TemCupEsc], [TemCupMod], [TemCupFec], [TemCupFra], [TemCupSed] FROM [TDemCup] WITH (NOLOCK) ORDER BY [TemCupSed], [TemCupFra], [TemCupFec], [TemCupMod], [TemCupEsc], [TemCupDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012W3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012W4", "SELECT [DemCupEst], [DemCupFec], [DemCupFra], [DemCupSed], [DemCupDoc], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (UPDLOCK) WHERE [DemCupSed] = @AV13DemCupSed and [DemCupFra] = @AV14DemCupFra and [DemCupFec] = @AV15DemCupFec ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012W4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012W5", "UPDATE [DemandaCupo] SET [DemCupEst]=@DemCupEst, [DemCupDoc]=@DemCupDoc  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012W5)
               ,new CursorDef("P012W6", "INSERT INTO [TDemCup]([TemCupSed], [TemCupFra], [TemCupFec], [TemCupMod], [TemCupEsc], [TemCupDoc]) VALUES(@TemCupSed, @TemCupFra, @TemCupFec, @TemCupMod, @TemCupEsc, @TemCupDoc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012W6)
               ,new CursorDef("P012W7", "SELECT TOP 1 [DemCupDoc], [DemCupFec], [DemCupFra], [DemCupSed], [DemCupEst], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (UPDLOCK) WHERE ([DemCupSed] = @AV19TemCupSed and [DemCupFra] = @AV20TemCupFra and [DemCupFec] = @AV21TemCupFec) AND ([DemCupDoc] = @AV34TemCupDoc) ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012W7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P012W8", "UPDATE [DemandaCupo] SET [DemCupEst]=@DemCupEst  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012W8)
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each one-element buffer, with a nullable column
      /// followed by its wasNull flag. DemCupFec and TemCupFec are read with getGXDate. The update
      /// and insert cursors 3, 4 and 6 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Demands of a group, in SELECT order: Fec, Fra, Sed, then DemCupDoc at buf[3] with
               // its null flag at buf[4], then Esc and Mod.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 12);
                  return;
               // All TDemCup rows: Doc, Esc, Mod, Fec, Fra, Sed, none of them with a null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Locked demands: DemCupEst and its flag take buf[0..1], shifting the rest.
               // DemCupDoc lands in buf[5] with its flag in buf[6], where case 0 puts them in
               // buf[3] and buf[4].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 12);
                  return;
               // The one demand of a document: DemCupDoc and its flag at buf[0..1], DemCupEst and
               // its flag at buf[5..6].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 12);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in placeholder order. A nullable column takes a bool flag and then a value,
      /// and a true flag binds NULL without reading the value. Cursor 1 takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Same three filter values as case 2; both must keep Sed, Fra, Fec in this order.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               // DemCupEst comes from parms[0..1] and DemCupDoc from parms[2..3] as flag-and-value
               // pairs, then the key from parms[4..8]. With parms[2] true, the demand's document
               // is set to NULL.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  stmt.SetParameter(3, (int)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  stmt.SetParameter(5, (DateTime)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  return;
               // TDemCup insert from parms[0..5], in the column order of the statement.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Group filter in parms[0..2] and the document number in parms[3].
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Only DemCupEst may be NULL here. The key starts at parms[2] because just one
               // flag-and-value pair comes before it.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (DateTime)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
         }
      }

   }

}
