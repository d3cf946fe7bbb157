/*
 * Holds a fixed list of SQL Server statements over the PostVent and PostVen1 tables and moves
 * values between them and the caller's typed arrays. getCursors builds the statement list once
 * into the static def array and wraps each entry as a row-reading or row-changing cursor whose
 * array position is its number. setParameters then binds a cursor's inputs from a flat object
 * array, and getResults copies each fetched row into one-element typed arrays. The three methods
 * share only that numbering, so a statement's position, its parameter list and the two switch
 * cases for it must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the post-sales screen (tpostventas), written here because no file of the
   /// project holds them: a user's sale day PostVent (key VtaUsucod, VtaFchVta) with its invoice
   /// number VtaNroFac and the day's total VtaTotVen, and its invoice lines PostVen1 (key
   /// VtaUsucod, VtaFchVta, VtaFacNro: cash, cheque with its bank, account and approval, card with
   /// its approval, service value and code, and the buyer's document, name, address and phone),
   /// the grid's lines. The cursor numbers are those that tpostventas passes to pr_default: T00BP2
   /// is cursor 0, T00BP19 is cursor 17; each query reads the columns of the buffers tpostventas
   /// gives it, in that order, and each nullable value is written after its null flag (NULL when
   /// the flag is set). The keys come without null flags.
   /// </summary>
   public class tpostventas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, while the definitions inside are shared. The six
      /// statements that insert, update or delete (positions 8 to 10 and 14 to 16) are wrapped as
      /// UpdateCursor, and the SELECTs as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call fills
         // it.
         cursorDefinitions();
         // Position in this array is the cursor number used by both switch statements, so
         // inserting or removing an entry shifts every later number; for example, def[17] is the
         // only entry answering cursor 17.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         };
      }

      /// <summary>
      /// Static, so it is filled on the first getCursors call of any instance and reused by all
      /// later instances and calls.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement with its parameter list. Each parameter entry gives the placeholder
      /// name, its SqlDbType and two numbers, and its position in the list is the index
      /// setParameters binds it at.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def is set, so the statement text below stays the same for
         // the life of the process.
         if ( def == null )
         {
            // Cursor 0 reads one invoice line by its full key under UPDLOCK. On SQL Server the row
            // then keeps an update lock until the transaction ends, and other sessions that want
            // to change it wait.
            Object[] prmT00BP2 ;
            prmT00BP2 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0}
            } ;
            // Cursor 1 runs the same read with NOLOCK, so it takes no shared lock and can see
            // other sessions' uncommitted changes. Its result layout is the same as cursor 0's.
            Object[] prmT00BP3 ;
            prmT00BP3 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0}
            } ;
            // Cursor 2 reads the sale day row, its invoice number and its total under UPDLOCK.
            // Cursor 3, next, is its NOLOCK twin, and both fill the same six-slot buffer layout.
            Object[] prmT00BP4 ;
            prmT00BP4 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmT00BP5 ;
            prmT00BP5 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 4 is a third read of the same sale day, aliased TM1 and ordered. OPTION (FAST
            // 100) asks the optimizer to favour returning the first 100 rows quickly, and 100 is
            // also the number passed beside its parameter list.
            Object[] prmT00BP6 ;
            prmT00BP6 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 5 selects only the two key columns, so a returned row says only that the sale
            // day exists.
            Object[] prmT00BP7 ;
            prmT00BP7 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 6 finds the key that follows the given one in (VtaUsucod, VtaFchVta) order.
            // With keys (A, day 5), (A, day 9) and (B, day 1), input (A, day 5) returns (A, day
            // 9), input (A, day 9) returns (B, day 1) through the first branch of the OR, and
            // input (B, day 1) returns no row.
            Object[] prmT00BP8 ;
            prmT00BP8 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 7 mirrors cursor 6 with < and DESC ordering, so it returns the key just
            // before the given one. In the example above, from (B, day 1) it returns (A, day 9),
            // and from (A, day 5) it returns no row.
            Object[] prmT00BP9 ;
            prmT00BP9 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 8 inserts a sale day. Its four parameters follow the column order of the
            // INSERT, which is also the order in which setParameters case 8 binds them.
            Object[] prmT00BP10 ;
            prmT00BP10 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@VtaTotVen",SqlDbType.Decimal,15,2}
            } ;
            // Cursor 9 lists the SET values before the key because the UPDATE text names them
            // first. setParameters case 9 binds in this same order, so the key sits at parms[4]
            // and parms[5].
            Object[] prmT00BP11 ;
            prmT00BP11 = new Object[] {
            new Object[] {"@VtaNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@VtaTotVen",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 10 deletes only the PostVent row of that sale day. In this file PostVen1 rows
            // are deleted only by cursor 16, one full key at a time.
            Object[] prmT00BP12 ;
            prmT00BP12 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 11 takes no parameters and lists every sale-day key in key order, which is
            // why setParameters has no case 11.
            Object[] prmT00BP13 ;
            prmT00BP13 = new Object[] {
            } ;
            // Cursor 12 reads one line by its full key like cursor 1, but through alias TM1 with
            // ORDER BY and OPTION (FAST 11). It fills the same 33-slot buffer layout.
            Object[] prmT00BP14 ;
            prmT00BP14 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0}
            } ;
            // Cursor 13 returns only the key columns of a line, so a returned row says only that
            // the line exists.
            Object[] prmT00BP15 ;
            prmT00BP15 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0}
            } ;
            // Cursor 14 inserts one line. The three key parameters come first, then the fifteen
            // columns in INSERT order, which setParameters case 14 follows with a null flag before
            // each of the fifteen.
            Object[] prmT00BP16 ;
            prmT00BP16 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0} ,
            new Object[] {"@VtaVlrEfe",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaNroChe",SqlDbType.Char,15,0} ,
            new Object[] {"@VtaBanChe",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@VtaNroCta",SqlDbType.Char,20,0} ,
            new Object[] {"@VtaVlrChe",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaNroTar",SqlDbType.Char,20,0} ,
            new Object[] {"@VtaVlrTar",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaVlrSer",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaAprChe",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaAprTar",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaCodSer",SqlDbType.Int,6,0} ,
            new Object[] {"@VtaNroDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@VtaNomCom",SqlDbType.Char,60,0} ,
            new Object[] {"@VtaDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@VtaTelefo",SqlDbType.BigInt,12,0}
            } ;
            // Cursor 15 overwrites all fifteen non-key columns of one line, so every value is
            // sent, even unchanged ones. The key comes last because the UPDATE names it in its
            // WHERE clause.
            Object[] prmT00BP17 ;
            prmT00BP17 = new Object[] {
            new Object[] {"@VtaVlrEfe",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaNroChe",SqlDbType.Char,15,0} ,
            new Object[] {"@VtaBanChe",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@VtaNroCta",SqlDbType.Char,20,0} ,
            new Object[] {"@VtaVlrChe",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaNroTar",SqlDbType.Char,20,0} ,
            new Object[] {"@VtaVlrTar",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaVlrSer",SqlDbType.Decimal,15,2} ,
            new Object[] {"@VtaAprChe",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaAprTar",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaCodSer",SqlDbType.Int,6,0} ,
            new Object[] {"@VtaNroDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@VtaNomCom",SqlDbType.Char,60,0} ,
            new Object[] {"@VtaDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@VtaTelefo",SqlDbType.BigInt,12,0} ,
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0}
            } ;
            // Cursor 16 deletes one line by its full three-part key.
            Object[] prmT00BP18 ;
            prmT00BP18 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@VtaFacNro",SqlDbType.Int,6,0}
            } ;
            // Cursor 17 lists the invoice numbers of one sale day in ascending VtaFacNro order,
            // with the OPTION (FAST 11) hint.
            Object[] prmT00BP19 ;
            prmT00BP19 = new Object[] {
            new Object[] {"@VtaUsucod",SqlDbType.Char,10,0} ,
            new Object[] {"@VtaFchVta",SqlDbType.DateTime,8,0}
            } ;
            // Each SELECT definition gets its text, the matching parameter array and a row number
            // that equals its FAST hint where it has one (1, 11 or 100). The INSERT, UPDATE and
            // DELETE definitions use a shorter form with only the text, the error mask and the
            // parameters. Only cursors 6 and 7 pass true as the last argument.
            def= new CursorDef[] {
                new CursorDef("T00BP2", "SELECT [VtaUsucod], [VtaFchVta], [VtaFacNro], [VtaVlrEfe], [VtaNroChe], [VtaBanChe], [VtaNroCta], [VtaVlrChe], [VtaNroTar], [VtaVlrTar], [VtaVlrSer], [VtaAprChe], [VtaAprTar], [VtaCodSer], [VtaNroDoc], [VtaNomCom], [VtaDirecc], [VtaTelefo] FROM [PostVen1] WITH (UPDLOCK) WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta AND [VtaFacNro] = @VtaFacNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP3", "SELECT [VtaUsucod], [VtaFchVta], [VtaFacNro], [VtaVlrEfe], [VtaNroChe], [VtaBanChe], [VtaNroCta], [VtaVlrChe], [VtaNroTar], [VtaVlrTar], [VtaVlrSer], [VtaAprChe], [VtaAprTar], [VtaCodSer], [VtaNroDoc], [VtaNomCom], [VtaDirecc], [VtaTelefo] FROM [PostVen1] WITH (NOLOCK) WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta AND [VtaFacNro] = @VtaFacNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP4", "SELECT [VtaUsucod], [VtaFchVta], [VtaNroFac], [VtaTotVen] FROM [PostVent] WITH (UPDLOCK) WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP5", "SELECT [VtaUsucod], [VtaFchVta], [VtaNroFac], [VtaTotVen] FROM [PostVent] WITH (NOLOCK) WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP6", "SELECT TM1.[VtaUsucod], TM1.[VtaFchVta], TM1.[VtaNroFac], TM1.[VtaTotVen] FROM [PostVent] TM1 WITH (NOLOCK) WHERE TM1.[VtaUsucod] = @VtaUsucod and TM1.[VtaFchVta] = @VtaFchVta ORDER BY TM1.[VtaUsucod], TM1.[VtaFchVta]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP7", "SELECT [VtaUsucod], [VtaFchVta] FROM [PostVent] WITH (NOLOCK) WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP8", "SELECT TOP 1 [VtaUsucod], [VtaFchVta] FROM [PostVent] WITH (NOLOCK) WHERE ( [VtaUsucod] > @VtaUsucod or [VtaUsucod] = @VtaUsucod and [VtaFchVta] > @VtaFchVta) ORDER BY [VtaUsucod], [VtaFchVta]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BP9", "SELECT TOP 1 [VtaUsucod], [VtaFchVta] FROM [PostVent] WITH (NOLOCK) WHERE ( [VtaUsucod] < @VtaUsucod or [VtaUsucod] = @VtaUsucod and [VtaFchVta] < @VtaFchVta) ORDER BY [VtaUsucod] DESC, [VtaFchVta] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BP10", "INSERT INTO [PostVent]([VtaUsucod], [VtaFchVta], [VtaNroFac], [VtaTotVen]) VALUES(@VtaUsucod, @VtaFchVta, @VtaNroFac, @VtaTotVen)", GxErrorMask.GX_NOMASK,prmT00BP10)
               ,new CursorDef("T00BP11", "UPDATE [PostVent] SET [VtaNroFac]=@VtaNroFac, [VtaTotVen]=@VtaTotVen  WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta", GxErrorMask.GX_NOMASK,prmT00BP11)
               ,new CursorDef("T00BP12", "DELETE FROM [PostVent]  WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta", GxErrorMask.GX_NOMASK,prmT00BP12)
               ,new CursorDef("T00BP13", "SELECT [VtaUsucod], [VtaFchVta] FROM [PostVent] WITH (NOLOCK) ORDER BY [VtaUsucod], [VtaFchVta]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP13,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP14", "SELECT TM1.[VtaUsucod], TM1.[VtaFchVta], TM1.[VtaFacNro], TM1.[VtaVlrEfe], TM1.[VtaNroChe], TM1.[VtaBanChe], TM1.[VtaNroCta], TM1.[VtaVlrChe], TM1.[VtaNroTar], TM1.[VtaVlrTar], TM1.[VtaVlrSer], TM1.[VtaAprChe], TM1.[VtaAprTar], TM1.[VtaCodSer], TM1.[VtaNroDoc], TM1.[VtaNomCom], TM1.[VtaDirecc], TM1.[VtaTelefo] FROM [PostVen1] TM1 WITH (NOLOCK) WHERE TM1.[VtaUsucod] = @VtaUsucod and TM1.[VtaFchVta] = @VtaFchVta and TM1.[VtaFacNro] = @VtaFacNro ORDER BY TM1.[VtaUsucod], TM1.[VtaFchVta], TM1.[VtaFacNro]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP14,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP15", "SELECT [VtaUsucod], [VtaFchVta], [VtaFacNro] FROM [PostVen1] WITH (NOLOCK) WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta AND [VtaFacNro] = @VtaFacNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BP16", "INSERT INTO [PostVen1]([VtaUsucod], [VtaFchVta], [VtaFacNro], [VtaVlrEfe], [VtaNroChe], [VtaBanChe], [VtaNroCta], [VtaVlrChe], [VtaNroTar], [VtaVlrTar], [VtaVlrSer], [VtaAprChe], [VtaAprTar], [VtaCodSer], [VtaNroDoc], [VtaNomCom], [VtaDirecc], [VtaTelefo]) VALUES(@VtaUsucod, @VtaFchVta, @VtaFacNro, @VtaVlrEfe, @VtaNroChe, @VtaBanChe, @VtaNroCta, @VtaVlrChe, @VtaNroTar, @VtaVlrTar, @VtaVlrSer, @VtaAprChe, @VtaAprTar, @VtaCodSer, @VtaNroDoc, @VtaNomCom, @VtaDirecc, @VtaTelefo)", GxErrorMask.GX_NOMASK,prmT00BP16)
               ,new CursorDef("T00BP17", "UPDATE [PostVen1] SET [VtaVlrEfe]=@VtaVlrEfe, [VtaNroChe]=@VtaNroChe, [VtaBanChe]=@VtaBanChe, [VtaNroCta]=@VtaNroCta, [VtaVlrChe]=@VtaVlrChe, [VtaNroTar]=@VtaNroTar, [VtaVlrTar]=@VtaVlrTar, [VtaVlrSer]=@VtaVlrSer, [VtaAprChe]=@VtaAprChe, [VtaAprTar]=@VtaAprTar, [VtaCodSer]=@VtaCodSer, [VtaNroDoc]=@VtaNroDoc, [VtaNomCom]=@VtaNomCom, [VtaDirecc]=@VtaDirecc, [VtaTelefo]=@VtaTelefo  WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta AND [VtaFacNro] = @VtaFacNro", GxErrorMask.GX_NOMASK,prmT00BP17)
               ,new CursorDef("T00BP18", "DELETE FROM [PostVen1]  WHERE [VtaUsucod] = @VtaUsucod AND [VtaFchVta] = @VtaFchVta AND [VtaFacNro] = @VtaFacNro", GxErrorMask.GX_NOMASK,prmT00BP18)
               ,new CursorDef("T00BP19", "SELECT [VtaUsucod], [VtaFchVta], [VtaFacNro] FROM [PostVen1] WITH (NOLOCK) WHERE [VtaUsucod] = @VtaUsucod and [VtaFchVta] = @VtaFchVta ORDER BY [VtaUsucod], [VtaFchVta], [VtaFacNro]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP19,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
      /// typed array and only its element 0 is written, so one call handles one row. Column numbers
      /// passed to rslt start at 1, and the lengths given to getString match the Char sizes
      /// declared for that column (10, 15, 20, 60, 50).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case here, the six writing cursors 8 to 10 and 14 to 16, leave
         // buf untouched.
         switch ( cursor )
         {
               // For column n from 4 to 18, the value goes to buf[2n-5] and its null flag to
               // buf[2n-4]. For example, VtaTelefo, column 18, lands in buf[31] with its flag in
               // buf[32], so the caller must pass 33 arrays whose element types follow this order.
               case 0 :
               case 1 :
               case 12 :
                  // The line's key, then each column with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getString(15, 15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((string[]) buf[27])[0] = rslt.getString(16, 60) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((string[]) buf[29])[0] = rslt.getString(17, 50) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((long[]) buf[31])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  return;
               // VtaNroFac and VtaTotVen get their flags in buf[3] and buf[5], after their values
               // in buf[2] and buf[4]. Cursor 4's TM1 columns come back in the same order, so it
               // shares this case.
               case 2 :
               case 3 :
               case 4 :
                  // The sale day's key, its invoice number and its total.
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // These four cursors select only the sale day's two key columns. For cursors 6 and
               // 7, the values read are the neighbouring key, not the one bound as input.
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  return;
               // Cursors 13 and 17 return only a line's three key columns; for cursor 17, each row
               // read gives one VtaFacNro of the day.
               case 13 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's inputs by position, starting at 1, from the flat parms array, and the
      /// positions follow the parameter arrays of cursorDefinitions. Each cast must match the
      /// element's runtime type, so a boxed value of another type, such as a long where an int is
      /// unboxed, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 11 has no case because its query has no placeholders, so nothing is bound for
         // it.
         switch ( cursor )
         {
               // Cursors 0, 1 and 12 read the line, 13 checks that it exists and 16 deletes it,
               // all by the same three-part key in parms[0] to parms[2].
               case 0 :
               case 1 :
               case 12 :
               case 13 :
               case 16 :
                  // The line's key: user, sale date and invoice.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursors 6 and 7 bind only these two values although their query uses each
               // placeholder twice, because SQL Server resolves both occurrences by name.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
               case 17 :
                  // The sale day's key: user and sale date.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // parms holds six items: the two key values, then a flag and a value for each
               // nullable column. When a flag is true, its value slot is not read; for example,
               // {user, date, true, 0, false, 150.25m} inserts VtaNroFac as NULL and VtaTotVen as
               // 150.25.
               case 8 :
                  // The sale day's key, then the invoice number and the total after their null
                  // flags.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     // Only the flag decides NULL, so a zero invoice number with a false flag is
                     // stored as 0, not as NULL.
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  return;
               // The flag and value pairs take parms[0] to parms[3] here, and the key moves to
               // parms[4] and parms[5], bound at positions 3 and 4 for the WHERE clause.
               case 9 :
                  // The invoice number and the total after their null flags, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  stmt.SetParameter(3, (string)parms[4]);
                  stmt.SetParameter(4, (DateTime)parms[5]);
                  return;
               // Takes thirty-three items: the key at parms[0] to parms[2], then, for parameter p
               // from 4 to 18, the flag at parms[2p-5] and the value at parms[2p-4]. For example,
               // VtaTelefo at p = 18 uses flag parms[31] and value parms[32], cast to long. This
               // is the same slot order getResults fills for cursors 0, 1 and 12.
               case 14 :
                  // The line's key, then each column after its null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Each setNull passes the SqlDbType declared for that parameter in prmT00BP16,
                  // so a NULL is sent with the column's type even when the value slot holds a
                  // default.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 18 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[32]);
                  }
                  return;
               // Here parameter p from 1 to 15 takes its flag from parms[2p-2] and its value from
               // parms[2p-1]; for example, VtaTelefo at p = 15 uses parms[28] and parms[29]. A
               // true flag writes NULL over the stored column, so every slot must carry the line's
               // current value, not only the edited ones.
               case 15 :
                  // The columns after their null flags, then the line's key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[29]);
                  }
                  // The key closes the list at parms[30] to parms[32] and fills the WHERE clause's
                  // three placeholders, so an update whose key matches no line changes nothing.
                  stmt.SetParameter(16, (string)parms[30]);
                  stmt.SetParameter(17, (DateTime)parms[31]);
                  stmt.SetParameter(18, (int)parms[32]);
                  return;
         }
      }

   }

}
