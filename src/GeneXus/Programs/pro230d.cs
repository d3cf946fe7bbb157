/*
 * Records one credit document of a person and applies its parts charge by charge, all in one run.
 * execute copies its arguments into fields. initialize then builds the data store provider over
 * the six cursors that pro230d__default defines. executePrivate numbers the document through
 * pobtser and inserts it in DcoCru. It then walks the person's TmpPagos rows and, for each row
 * with a positive part, raises TCobros, writes or adds to the Pagos line and rewrites the row. The
 * cursor indexes passed in executePrivate are positions in getCursors, so both must keep the same
 * order.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds pro230d): wv0267a's Enter writes with it
   /// the receipt ("RC") of the payments and the credit note ("NC") of the discount that pro228a
   /// has just spread over the user's charges (TmpPagos: TpaVlrAbo for the payments, TpaVlrNcc for
   /// the note). Like 097's pro230a, it takes the document's number from its series (pobtser),
   /// writes the document in DcoCru (its amounts by means of payment, payment site, campus, bank,
   /// remark, user and person) and applies each charge's part: TCobros' paid value and last
   /// payment date, a Pagos row under the document, and the charge in TmpPagos (its paid value
   /// grows, the part applied goes back to 0). The document's number is returned.
   /// </summary>
   public class pro230d : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: it builds its own context and data stores, so IsMain is true and
      /// cleanup closes the connections when the run ends.
      /// </summary>
      public pro230d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Entry for a caller that shares its context: the writes go through the caller's data
      /// stores, IsMain stays false and the connections are left open for the caller.
      /// </summary>
      public pro230d( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; the work and the commit both happen inside execute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The document type drives the whole run: "NC" numbers a credit note and applies TpaVlrNcc,
      /// while "RC" numbers a receipt and applies TpaVlrAbo. The amounts by means of payment are
      /// stored in DcoCru as given, and none is checked against the parts applied to the charges.
      /// aP10 is only an output.
      /// </summary>
      public void execute( string aP0_DCrUsuCod ,
                           string aP1_DCrTipDCr ,
                           decimal aP2_DCrVlrEfe ,
                           decimal aP3_DCrVlrChe ,
                           decimal aP4_DCrVlrTCr ,
                           int aP5_DcrSitPag ,
                           int aP6_DcrCodSed ,
                           string aP7_DCrBanCod ,
                           string aP8_DCrObsDCr ,
                           int aP9_PerConPer ,
                           out int aP10_DCrNroDCr ,
                           decimal aP11_DCrVlrOtr )
      {
         this.AV10DCrUsuCod = aP0_DCrUsuCod;
         this.AV11DCrTipDCr = aP1_DCrTipDCr;
         this.AV12DCrVlrEfe = aP2_DCrVlrEfe;
         this.AV13DCrVlrChe = aP3_DCrVlrChe;
         this.AV14DCrVlrTCr = aP4_DCrVlrTCr;
         this.AV15DcrSitPag = aP5_DcrSitPag;
         this.AV16DcrCodSed = aP6_DcrCodSed;
         this.AV17DCrBanCod = aP7_DCrBanCod;
         this.AV18DCrObsDCr = aP8_DCrObsDCr;
         this.AV19PerConPer = aP9_PerConPer;
         // Cleared before the run, so a type other than NC or RC, which gets no pobtser call here,
         // is inserted and returned with number 0.
         this.AV20DCrNroDCr = 0 ;
         this.AV21DCrVlrOtr = aP11_DCrVlrOtr;
         // initialize must run first, because it creates pr_default and the fetch buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         // Copied only after executePrivate returns, by which time cleanup has already committed.
         aP10_DCrNroDCr=this.AV20DCrNroDCr;
      }

      private void executePrivate( )
      {
         /* The document's number, from its type's series (as pro230a takes it). */
         AV22NotaCreDia = 0;
         // For NC two numbers are taken, each passed in and returned through the ref integer. The
         // first is the document's own number; the second goes to AV22NotaCreDia and is stored as
         // DcrNcdDia. A receipt takes only the first, so its DcrNcdDia stays 0.
         if ( StringUtil.StrCmp(AV11DCrTipDCr, "NC") == 0 )
         {
            // GXt_int1 and the GXt_char fields are scratch holders, since ref arguments need
            // variables; each result is copied back right after its call.
            GXt_int1 = AV20DCrNroDCr;
            GXt_char2 = "NotaCredit";
            GXt_char3 = "Nota Crédito";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV20DCrNroDCr = GXt_int1;
            GXt_int1 = AV22NotaCreDia;
            GXt_char2 = "NotaCreDia";
            GXt_char3 = "Nota Débito DIAN";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV22NotaCreDia = GXt_int1;
         }
         else if ( StringUtil.StrCmp(AV11DCrTipDCr, "RC") == 0 )
         {
            GXt_int1 = AV20DCrNroDCr;
            GXt_char2 = "ReciboCaja";
            GXt_char3 = "Recibo de Caja";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV20DCrNroDCr = GXt_int1;
         }
         // Server date taken once, so the document, every charge's last payment date and every
         // rewritten TmpPagos row of the run carry the same day. DCrFchMov takes ServerNow
         // instead.
         AV23Fecha = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P012D2 */
         pr_default.execute(0, new Object[] {AV20DCrNroDCr, AV11DCrTipDCr, AV23Fecha, AV12DCrVlrEfe, AV13DCrVlrChe, AV14DCrVlrTCr, AV21DCrVlrOtr, AV15DcrSitPag, AV17DCrBanCod, AV18DCrObsDCr, DateTimeUtil.ServerNow( context, pr_default), AV10DCrUsuCod, AV19PerConPer, AV16DcrCodSed, AV22NotaCreDia});
         // The value array must follow case 0 of setParameters in order. DcrAnuDcr is a literal 0
         // in the SQL, so 15 values fill 16 columns.
         pr_default.close(0);
         // Marks DcoCru as changed, so the smart cache drops any results it holds for that table.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         // Status 1 from the insert sets Gx_err and the message, but the run still goes on to
         // apply the charges under the same number.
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
         /* Using cursor P012D3: the user's charges of the person, each with the part of this document. */
         pr_default.execute(1, new Object[] {AV10DCrUsuCod, AV19PerConPer});
         // Status 101 ends the loop once no row remains. Rows come ordered by all seven key
         // columns and are read WITH (UPDLOCK), so the locks are held until the commit in cleanup
         // and another UPDLOCK read of these rows waits until then.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each fetch refills the one-element P012D3 arrays; their values are copied into the A
            // fields that the writes below use as keys and amounts.
            A5119TpaUsuCod = P012D3_A5119TpaUsuCod[0];
            A5120TpaPerCon = P012D3_A5120TpaPerCon[0];
            A5121TpaAnoCob = P012D3_A5121TpaAnoCob[0];
            A5122TpaMesCob = P012D3_A5122TpaMesCob[0];
            A5123TpaNroCuo = P012D3_A5123TpaNroCuo[0];
            A5124TpaSerEco = P012D3_A5124TpaSerEco[0];
            A6202TpaSerCon = P012D3_A6202TpaSerCon[0];
            A5127TpaValAbo = P012D3_A5127TpaValAbo[0];
            A5839TpaVlrNcc = P012D3_A5839TpaVlrNcc[0];
            A5840TpaVlrAbo = P012D3_A5840TpaVlrAbo[0];
            /* The receipt applies the payments, the credit note the discount. */
            if ( StringUtil.StrCmp(AV11DCrTipDCr, "NC") == 0 )
            {
               AV24Valor = A5839TpaVlrNcc;
            }
            else
            {
               AV24Valor = A5840TpaVlrAbo;
            }
            // Zero or negative parts are skipped, leaving the row and its charge untouched.
            // Example: an NC run over a row with TpaVlrNcc 15,000 and TpaVlrAbo 40,000 applies
            // 15,000, while a row with TpaVlrNcc 0 is passed over.
            if ( AV24Valor > Convert.ToDecimal( 0) )
            {
               /* Using cursor P012D4 */
               pr_default.execute(2, new Object[] {AV24Valor, AV23Fecha, A5120TpaPerCon, A5123TpaNroCuo, A5122TpaMesCob, A5121TpaAnoCob, A5124TpaSerEco, A6202TpaSerCon});
               // P012D4 adds the part to CobValAbo, with COALESCE counting a null as 0 (null +
               // 15,000 gives 15,000), and sets the last payment date. A key that matches no
               // TCobros row changes nothing, and the loop continues.
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros");
               /* Using cursor P012D5 */
               pr_default.execute(3, new Object[] {A5120TpaPerCon, A5122TpaMesCob, A5121TpaAnoCob, A5124TpaSerEco, AV20DCrNroDCr, AV11DCrTipDCr, A5123TpaNroCuo, AV24Valor, AV16DcrCodSed});
               // The Pagos line carries the person, month, year, series, document number and type,
               // instalment, the part and the site from AV16DcrCodSed.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("Pagos");
               // Status 1 is taken as the line already existing for this document and charge, so
               // P012D6 adds the part to its PagVlrAbo instead (10,000 already there plus 15,000
               // gives 25,000). Gx_err is still left at 1.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  /* Using cursor P012D6 */
                  pr_default.execute(4, new Object[] {AV24Valor, A5120TpaPerCon, A5122TpaMesCob, A5121TpaAnoCob, A5124TpaSerEco, AV20DCrNroDCr, AV11DCrTipDCr, A5123TpaNroCuo});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("Pagos");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The paid value grows by the part whatever the type. A row that held 5,000 shows
               // 60,000 after an NC of 15,000 and an RC of 40,000.
               A5127TpaValAbo = (decimal)(A5127TpaValAbo+AV24Valor);
               // Only the part just applied is cleared. The other part is written back as it was
               // read, so a later run of the other type over the same rows still finds it.
               if ( StringUtil.StrCmp(AV11DCrTipDCr, "NC") == 0 )
               {
                  A5839TpaVlrNcc = 0;
               }
               else
               {
                  A5840TpaVlrAbo = 0;
               }
               /* Using cursor P012D7 */
               pr_default.execute(5, new Object[] {A5127TpaValAbo, A5839TpaVlrNcc, A5840TpaVlrAbo, AV23Fecha, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
               // P012D7 rewrites the row by its seven key columns with the new totals and the
               // run's date. Its value order must follow case 5 of setParameters.
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
            }
            // Moves cursor 1 to the next row, or sets status 101 after the last one.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // All writes of the run are committed here together, including when an insert reported
         // status 1.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under this procedure's name, through the context, which may be the caller's.
         context.CommitDataStores("pro230d",pr_default);
         CloseOpenCursors();
         // Only a procedure that built its own context closes the connections; a shared context
         // stays open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the scratch and key fields and creates pr_default. The nested arrays give one
      /// buffer list per cursor, and only the SELECT at index 1 has buffers, which getResults fills
      /// in column order.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         AV23Fecha = DateTime.MinValue;
         Gx_emsg = "";
         A5119TpaUsuCod = "";
         P012D3_A5119TpaUsuCod = new string[] {""} ;
         P012D3_A5120TpaPerCon = new int[1] ;
         P012D3_A5121TpaAnoCob = new short[1] ;
         P012D3_A5122TpaMesCob = new short[1] ;
         P012D3_A5123TpaNroCuo = new int[1] ;
         P012D3_A5124TpaSerEco = new int[1] ;
         P012D3_A6202TpaSerCon = new int[1] ;
         P012D3_A5127TpaValAbo = new decimal[1] ;
         P012D3_A5839TpaVlrNcc = new decimal[1] ;
         P012D3_A5840TpaVlrAbo = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pro230d__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P012D3_A5119TpaUsuCod, P012D3_A5120TpaPerCon, P012D3_A5121TpaAnoCob, P012D3_A5122TpaMesCob, P012D3_A5123TpaNroCuo, P012D3_A5124TpaSerEco, P012D3_A6202TpaSerCon, P012D3_A5127TpaValAbo, P012D3_A5839TpaVlrNcc, P012D3_A5840TpaVlrAbo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A5121TpaAnoCob ;
      private short A5122TpaMesCob ;
      private int AV15DcrSitPag ;
      private int AV16DcrCodSed ;
      private int AV19PerConPer ;
      private int AV20DCrNroDCr ;
      /// <summary>
      /// Second number, taken only for NC and stored in DcrNcdDia; 0 for a receipt.
      /// </summary>
      private int AV22NotaCreDia ;
      /// <summary>
      /// Scratch for pobtser's ref arguments.
      /// </summary>
      private int GXt_int1 ;
      private int A5120TpaPerCon ;
      private int A5123TpaNroCuo ;
      private int A5124TpaSerEco ;
      private int A6202TpaSerCon ;
      private decimal AV12DCrVlrEfe ;
      private decimal AV13DCrVlrChe ;
      private decimal AV14DCrVlrTCr ;
      private decimal AV21DCrVlrOtr ;
      /// <summary>
      /// Part applied for the current TmpPagos row: TpaVlrNcc on NC, TpaVlrAbo otherwise.
      /// </summary>
      private decimal AV24Valor ;
      private decimal A5127TpaValAbo ;
      private decimal A5839TpaVlrNcc ;
      private decimal A5840TpaVlrAbo ;
      private string AV10DCrUsuCod ;
      private string AV11DCrTipDCr ;
      private string AV17DCrBanCod ;
      private string AV18DCrObsDCr ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string Gx_emsg ;
      private string A5119TpaUsuCod ;
      /// <summary>
      /// Server date shared by all writes of the run.
      /// </summary>
      private DateTime AV23Fecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers registered with cursor 1; each fetch overwrites index 0.
      /// </summary>
      private string[] P012D3_A5119TpaUsuCod ;
      private int[] P012D3_A5120TpaPerCon ;
      private short[] P012D3_A5121TpaAnoCob ;
      private short[] P012D3_A5122TpaMesCob ;
      private int[] P012D3_A5123TpaNroCuo ;
      private int[] P012D3_A5124TpaSerEco ;
      private int[] P012D3_A6202TpaSerCon ;
      private decimal[] P012D3_A5127TpaValAbo ;
      private decimal[] P012D3_A5839TpaVlrNcc ;
      private decimal[] P012D3_A5840TpaVlrAbo ;
   }

   /// <summary>
   /// Holds the SQL and parameter layouts of the six cursors and moves values between the
   /// procedure's arrays and the statements.
   /// </summary>
   public class pro230d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array position is the cursor index that executePrivate passes to execute, getStatus and
         // close: 0 inserts into DcoCru, 1 reads TmpPagos, 2 updates TCobros, 3 inserts into
         // Pagos, 4 adds to Pagos, 5 rewrites TmpPagos.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
     }

     /// <summary>
     /// Static, so it is built on first use and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP012D2;
         // Each entry gives a name, SQL type, length and decimals; the names must match the @
         // markers in the SQL text.
         prmP012D2 = new Object[] {
         new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0} ,
         new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
         new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
         new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
         new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
         new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
         new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@DcrCodSed",SqlDbType.Int,6,0} ,
         new Object[] {"@DcrNcdDia",SqlDbType.Int,6,0}
         };
         Object[] prmP012D3;
         // Both filter values come from execute's arguments, so only rows of that user and person
         // are applied.
         prmP012D3 = new Object[] {
         new Object[] {"@AV10DCrUsuCod",SqlDbType.Char,20,0} ,
         new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
         };
         Object[] prmP012D4;
         prmP012D4 = new Object[] {
         new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
         new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
         new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@CobConCor",SqlDbType.Int,6,0}
         };
         Object[] prmP012D5;
         prmP012D5 = new Object[] {
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
         new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
         new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
         new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PagConSed",SqlDbType.Int,6,0}
         };
         Object[] prmP012D6;
         prmP012D6 = new Object[] {
         new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
         new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
         new Object[] {"@PagCuoNro",SqlDbType.Int,6,0}
         };
         Object[] prmP012D7;
         // TmpPagos amounts are declared Decimal(11,2), which allows values up to 999,999,999.99.
         prmP012D7 = new Object[] {
         new Object[] {"@TpaValAbo",SqlDbType.Decimal,11,2} ,
         new Object[] {"@TpaVlrNcc",SqlDbType.Decimal,11,2} ,
         new Object[] {"@TpaVlrAbo",SqlDbType.Decimal,11,2} ,
         new Object[] {"@TpaFecUpa",SqlDbType.DateTime,8,0} ,
         new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
         new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
         };
         // P012D3 is the only cursor with result buffers. GX_MASKLOOPLOCK is set both on that
         // locked read and on P012D7, which updates the rows the loop reads.
         def = new CursorDef[] {
             new CursorDef("P012D2", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrBanCod], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrAnuDcr], [DcrCodSed], [DcrNcdDia]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DcrSitPag, @DCrBanCod, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, 0, @DcrCodSed, @DcrNcdDia)", GxErrorMask.GX_NOMASK,prmP012D2)
            ,new CursorDef("P012D3", "SELECT [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV10DCrUsuCod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012D3,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P012D4", "UPDATE [TCobros] SET [CobValAbo]=COALESCE([CobValAbo], 0) + @CobValAbo, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP012D4)
            ,new CursorDef("P012D5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConSed]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConSed)", GxErrorMask.GX_NOMASK,prmP012D5)
            ,new CursorDef("P012D6", "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP012D6)
            ,new CursorDef("P012D7", "UPDATE [TmpPagos] SET [TpaValAbo]=@TpaValAbo, [TpaVlrNcc]=@TpaVlrNcc, [TpaVlrAbo]=@TpaVlrAbo, [TpaFecUpa]=@TpaFecUpa  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012D7)
         };
       }
     }

     /// <summary>
     /// Only cursor 1 returns rows. Columns 1 to 10 fill buffers 0 to 9 in SELECT order, so a new
     /// column needs a buffer in initialize and a line here.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 1 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 20);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((int[]) buf[4])[0] = rslt.getInt(5);
                 ((int[]) buf[5])[0] = rslt.getInt(6);
                 ((int[]) buf[6])[0] = rslt.getInt(7);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                 ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                 break;
        }
     }

     /// <summary>
     /// Each case binds parms in the order built in executePrivate. An unboxing cast that does not
     /// match the boxed type (short for month and year, int for keys) throws InvalidCastException.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // Fifteen bindings for sixteen columns, because DcrAnuDcr is the literal 0 in the
              // SQL.
              case 0 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (decimal)parms[3]);
                 stmt.SetParameter(5, (decimal)parms[4]);
                 stmt.SetParameter(6, (decimal)parms[5]);
                 stmt.SetParameter(7, (decimal)parms[6]);
                 stmt.SetParameter(8, (int)parms[7]);
                 stmt.SetParameter(9, (string)parms[8]);
                 stmt.SetParameter(10, (string)parms[9]);
                 stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                 stmt.SetParameter(12, (string)parms[11]);
                 stmt.SetParameter(13, (int)parms[12]);
                 stmt.SetParameter(14, (int)parms[13]);
                 stmt.SetParameter(15, (int)parms[14]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 break;
              // Amount first, then the date, then the six keys of the WHERE clause; parms[4] is
              // the month and parms[5] the year, matching @CobMesCob before @CobAnoCob.
              case 2 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                 stmt.SetParameter(3, (int)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (short)parms[4]);
                 stmt.SetParameter(6, (short)parms[5]);
                 stmt.SetParameter(7, (int)parms[6]);
                 stmt.SetParameter(8, (int)parms[7]);
                 break;
              case 3 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 stmt.SetParameter(6, (string)parms[5]);
                 stmt.SetParameter(7, (int)parms[6]);
                 stmt.SetParameter(8, (decimal)parms[7]);
                 stmt.SetParameter(9, (int)parms[8]);
                 break;
              // Same keys as case 3 without the site, with the amount moved to the front for the
              // SET clause.
              case 4 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 stmt.SetParameter(6, (int)parms[5]);
                 stmt.SetParameter(7, (string)parms[6]);
                 stmt.SetParameter(8, (int)parms[7]);
                 break;
              // Three amounts and the date for the SET clause, then the seven TmpPagos keys.
              case 5 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameter(2, (decimal)parms[1]);
                 stmt.SetParameter(3, (decimal)parms[2]);
                 stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                 stmt.SetParameter(5, (string)parms[4]);
                 stmt.SetParameter(6, (int)parms[5]);
                 stmt.SetParameter(7, (short)parms[6]);
                 stmt.SetParameter(8, (short)parms[7]);
                 stmt.SetParameter(9, (int)parms[8]);
                 stmt.SetParameter(10, (int)parms[9]);
                 stmt.SetParameter(11, (int)parms[10]);
                 break;
        }
     }
   }
}
