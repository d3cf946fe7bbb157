/*
 * Inserts one approval row into PerAPr for the person who takes the program. The campus and total
 * come from the requesting person's existing row for the same program. executePrivate first runs
 * cursor 0, a single-row read, into the P00XH2 buffers that initialize allocates. It then fills
 * the row fields and runs cursor 1, the insert. Cursor 1's status sets context.Gx_err, and cleanup
 * commits in every case.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller, fip019 (TransferProcessor), which calls it in a type 1 transfer
   /// with the requesting person, the person who takes the program, the program and the number
   /// pobtser gave (the ConConsec of the charges copied to that person): it creates that person's
   /// approval record of the program in PerAPr, under that number, with the campus and total of the
   /// requesting person's record of the program (the first one read; none gives 0), dated today and
   /// active (PAPStaPro 'SI', the column that UpdatePersonApproval sets to 'NO' on the old record).
   /// A record already there is not written again: Gx_err is 1.
   /// </summary>
   public class ApprovalRecordCreator : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections it opened.
      /// </summary>
      public ApprovalRecordCreator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its transaction, so cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public ApprovalRecordCreator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The arguments must be stored before initialize runs, and initialize must run before
      /// executePrivate, because it creates pr_default and the result buffers that cursor 0 writes
      /// into.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           int aP1_PerConPerB ,
                           string aP2_PenCodPro ,
                           int aP3_PerAprNro )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PerConPerB = aP1_PerConPerB;
         this.AV10PenCodPro = aP2_PenCodPro;
         this.AV11PerAprNro = aP3_PerAprNro;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // These zeros are what gets inserted when the requesting person has no row for the
         // program.
         AV12PerAprSed = 0;
         AV13PerAprTot = 0;
         /* Using cursor P00XH2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV10PenCodPro});
         // Status 101 ends the loop when no row was found. Otherwise the unconditional break stops
         // after the first row, which TOP 1 already limits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5001PerAprCon = P00XH2_A5001PerAprCon[0];
            A5002PerAprAca = P00XH2_A5002PerAprAca[0];
            A5010PerAprSed = P00XH2_A5010PerAprSed[0];
            n5010PerAprSed = P00XH2_n5010PerAprSed[0];
            A5012PerAprTot = P00XH2_A5012PerAprTot[0];
            n5012PerAprTot = P00XH2_n5012PerAprTot[0];
            // Only campus and total are kept; the key columns read alongside them are overwritten
            // below before the insert.
            AV12PerAprSed = A5010PerAprSed;
            AV13PerAprTot = A5012PerAprTot;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before the insert reuses the same provider.
         pr_default.close(0);
         /*
            INSERT RECORD ON TABLE PerAPr

         */
         A5001PerAprCon = AV9PerConPerB;
         A5002PerAprAca = AV10PenCodPro;
         // The number becomes the key text: Str pads it to ten characters with no decimals and
         // Trim removes the padding, so 345 gives "345".
         A5003PerAprCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV11PerAprNro), 10, 0));
         A5010PerAprSed = AV12PerAprSed;
         // Every null flag is set to false, so each of these columns is written with a value even
         // if the row read for campus and total had nulls there.
         n5010PerAprSed = false;
         A5012PerAprTot = AV13PerAprTot;
         n5012PerAprTot = false;
         // The date is taken from the database server through pr_default, not from the application
         // machine's clock.
         A5011PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
         n5011PerAprFec = false;
         A5016PerAprNro = AV11PerAprNro;
         n5016PerAprNro = false;
         /* Using cursor P00XH3 */
         pr_default.execute(1, new Object[] {A5001PerAprCon, A5002PerAprAca, A5003PerAprCod, n5010PerAprSed, A5010PerAprSed, n5012PerAprTot, A5012PerAprTot, n5011PerAprFec, A5011PerAprFec, n5016PerAprNro, A5016PerAprNro, A5001PerAprCon, A5002PerAprAca});
         // The insert above binds thirteen values. Each of the four nullable parameters takes its
         // null flag followed by its value, and the last two parameters, PerConPer and PAPPrdNua,
         // get the person and program a second time.
         pr_default.close(1);
         // Marks PerAPr as changed so that cached query results on that table are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
         // A status of 1 from the insert cursor is the case of a row that already exists; it is
         // read after close and maps to Gx_err 1 with the GXM_noupdate message.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      /// <summary>
      /// Commits even when the insert reported status 1, so a caller that shares the context also
      /// has its pending work committed here.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("ApprovalRecordCreator",pr_default);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Starts with Gx_err at 0, so the value seen after execute is always the one set by this
      /// run's insert.
      /// </summary>
      public override void initialize( )
      {
         A5002PerAprAca = "";
         A5003PerAprCod = "";
         A5011PerAprFec = DateTime.MinValue;
         Gx_emsg = "";
         // These one-element arrays are the receiving buffers for cursor 0. Their order must match
         // the buf indexes that getResults fills for that cursor.
         P00XH2_A5001PerAprCon = new int[1] ;
         P00XH2_A5002PerAprAca = new string[] {""} ;
         P00XH2_A5010PerAprSed = new int[1] ;
         P00XH2_n5010PerAprSed = new bool[] {false} ;
         P00XH2_A5012PerAprTot = new decimal[1] ;
         P00XH2_n5012PerAprTot = new bool[] {false} ;
         // The second, empty buffer array belongs to the insert cursor, which returns no columns.
         pr_default = new DataStoreProvider(context, new ApprovalRecordCreator__default(),
            new Object[][] {
                new Object[] {
               P00XH2_A5001PerAprCon, P00XH2_A5002PerAprAca, P00XH2_A5010PerAprSed, P00XH2_n5010PerAprSed, P00XH2_A5012PerAprTot, P00XH2_n5012PerAprTot
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the arguments and the values carried from the read to the insert. The A
      /// fields are the PerAPr row being written, and the n fields are their null flags.
      /// </summary>
      private int AV8PerConPer ;
      private int AV9PerConPerB ;
      private int AV11PerAprNro ;
      private int AV12PerAprSed ;
      private int A5001PerAprCon ;
      private int A5010PerAprSed ;
      private int A5016PerAprNro ;
      private decimal AV13PerAprTot ;
      private decimal A5012PerAprTot ;
      private string AV10PenCodPro ;
      private string A5002PerAprAca ;
      private string A5003PerAprCod ;
      private string Gx_emsg ;
      private DateTime A5011PerAprFec ;
      private bool n5010PerAprSed ;
      private bool n5012PerAprTot ;
      private bool n5011PerAprFec ;
      private bool n5016PerAprNro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00XH2_A5001PerAprCon ;
      private string[] P00XH2_A5002PerAprAca ;
      private int[] P00XH2_A5010PerAprSed ;
      private bool[] P00XH2_n5010PerAprSed ;
      private decimal[] P00XH2_A5012PerAprTot ;
      private bool[] P00XH2_n5012PerAprTot ;
   }

   /// <summary>
   /// Supplies the SQL and parameter layout for the two cursors, in the index order that
   /// pr_default.execute uses: 0 for the read and 1 for the insert.
   /// </summary>
   public class ApprovalRecordCreator__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XH2;
            prmP00XH2 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,11,0) ,
            new ParDef("@AV10PenCodPro",GXType.NChar,10,0)
            };
            Object[] prmP00XH3;
            prmP00XH3 = new Object[] {
            new ParDef("@PerAprCon",GXType.Int32,11,0) ,
            new ParDef("@PerAprAca",GXType.NChar,10,0) ,
            new ParDef("@PerAprCod",GXType.NChar,20,0) ,
            new ParDef("@PerAprSed",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@PerAprTot",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@PerAprFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerAprNro",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,11,0) ,
            new ParDef("@PAPPrdNua",GXType.NChar,10,0)
            };
            // PAPStaPro is a literal in the insert, so every row written here is active whatever
            // the arguments are.
            def= new CursorDef[] {
                new CursorDef("P00XH2", "SELECT TOP 1 [PerAprCon], [PerAprAca], [PerAprSed], [PerAprTot] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer and [PerAprAca] = @AV10PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XH2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00XH3", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprTot], [PerAprFec], [PerAprNro], [PerConPer], [PAPPrdNua], [PAPStaPro]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprTot, @PerAprFec, @PerAprNro, @PerConPer, @PAPPrdNua, 'SI')", GxErrorMask.GX_NOMASK,prmP00XH3)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns data; the insert cursor has no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in the SELECT list. wasNull for columns 3
               // and 4 fills the null-flag buffers that follow each value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
         }
      }

   }

}
