/*
 * Inserts one approval row into PerAPr in a single step, with no read first. executePrivate fills
 * the row fields from the arguments and runs cursor 0, the insert, then turns its status into
 * context.Gx_err and calls cleanup to commit. Campus and total are not bound, so the insert leaves
 * them to the table's own handling.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller, fip019 (TransferProcessor), which calls it in a type 2 transfer
   /// (change to the new program TraNuePro) and a type 3 one (the associated program TraProAso) with
   /// the requesting person, the program the request comes from, the program taken and the number
   /// pobtser gave (0 in type 3, where none is taken): it records the program taken as an approval
   /// record of the person in PerAPr, coming from the old program (PerCodOri), under that number,
   /// dated today and active (PAPStaPro 'SI'). A record already there is not written again: Gx_err
   /// is 1.
   /// </summary>
   public class AssociatedProgramRecorder : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds and loads its own context, so cleanup also closes the
      /// connections.
      /// </summary>
      public AssociatedProgramRecorder( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and transaction, so the commit in cleanup also
      /// covers the caller's pending work.
      /// </summary>
      public AssociatedProgramRecorder( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize has to run before executePrivate because it creates pr_default, which the
      /// insert needs.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           string aP1_TraProTra ,
                           string aP2_Programa ,
                           int aP3_PerAprNro )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9TraProTra = aP1_TraProTra;
         this.AV10Programa = aP2_Programa;
         this.AV11PerAprNro = aP3_PerAprNro;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /*
            INSERT RECORD ON TABLE PerAPr

         */
         A5001PerAprCon = AV8PerConPer;
         A5002PerAprAca = AV10Programa;
         // The approval number becomes trimmed text with no padding, so 0, as passed in type 3,
         // gives the code "0".
         A5003PerAprCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV11PerAprNro), 10, 0));
         A5011PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
         n5011PerAprFec = false;
         A5016PerAprNro = AV11PerAprNro;
         n5016PerAprNro = false;
         // The program the request comes from is stored as the origin of the new row; its null
         // flag is false, so it is written even when the text is empty.
         A5024PerCodOri = AV9TraProTra;
         n5024PerCodOri = false;
         /* Using cursor P00XJ2 */
         pr_default.execute(0, new Object[] {A5001PerAprCon, A5002PerAprAca, A5003PerAprCod, n5011PerAprFec, A5011PerAprFec, n5016PerAprNro, A5016PerAprNro, n5024PerCodOri, A5024PerCodOri, A5001PerAprCon, A5002PerAprAca});
         // Eleven values are bound: the three nullable parameters each take a flag before their
         // value, and PerConPer and PAPPrdNua repeat the person and the program.
         pr_default.close(0);
         // Marks PerAPr as changed so that cached reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
         // Status 1 from the insert, meaning the row already exists, becomes Gx_err 1 with the
         // GXM_noupdate message; any other status clears the error.
         if ( (pr_default.getStatus(0) == 1) )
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
      /// Commits whether or not the insert succeeded.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("AssociatedProgramRecorder",pr_default);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         A5002PerAprAca = "";
         A5003PerAprCod = "";
         A5011PerAprFec = DateTime.MinValue;
         A5024PerCodOri = "";
         Gx_emsg = "";
         // A single empty buffer set, because the only cursor is an insert that returns nothing.
         pr_default = new DataStoreProvider(context, new AssociatedProgramRecorder__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private int AV11PerAprNro ;
      private int A5001PerAprCon ;
      private int A5016PerAprNro ;
      private string AV9TraProTra ;
      private string AV10Programa ;
      private string A5002PerAprAca ;
      private string A5003PerAprCod ;
      private string A5024PerCodOri ;
      private string Gx_emsg ;
      private DateTime A5011PerAprFec ;
      private bool n5011PerAprFec ;
      private bool n5016PerAprNro ;
      private bool n5024PerCodOri ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the one insert definition at index 0, which matches the execute(0, ...) call.
   /// </summary>
   public class AssociatedProgramRecorder__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Built on first use and kept static, so every instance shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XJ2;
            prmP00XJ2 = new Object[] {
            new ParDef("@PerAprCon",GXType.Int32,11,0) ,
            new ParDef("@PerAprAca",GXType.NChar,10,0) ,
            new ParDef("@PerAprCod",GXType.NChar,20,0) ,
            new ParDef("@PerAprFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerAprNro",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("@PerCodOri",GXType.NChar,9,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,11,0) ,
            new ParDef("@PAPPrdNua",GXType.NChar,10,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00XJ2", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFec], [PerAprNro], [PerCodOri], [PerConPer], [PAPPrdNua], [PAPStaPro]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprFec, @PerAprNro, @PerCodOri, @PerConPer, @PAPPrdNua, 'SI')", GxErrorMask.GX_NOMASK,prmP00XJ2)
            };
         }
      }

      /// <summary>
      /// Empty because the insert cursor returns no columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
