/*
 * Records one credit document of a person, applies its parts to TCobros and Pagos, and opens the
 * remission for the registration number. execute copies the arguments, and initialize creates
 * pr_default over the cursors of pro230e__default. executePrivate numbers the document through
 * pobtser, inserts it in DcoCru and walks the person's TmpPagos rows, calling S111 for each
 * positive part before it inserts FacRem. S111 shares the current row's A fields and AV38CobValAbo
 * with the loop, so it must run only right after they are loaded. Every exit path ends in cleanup,
 * which commits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (no file of the project holds pro230e; wv0267b, the early-payment screen, calls it
   /// twice after pro228b has spread the credit note and the payment over the user's TmpPagos rows):
   /// records one credit document of the person in DcoCru, numbered by pobtser as 097's pro230a does
   /// (NC: 'NotaCredit', with the DIAN credit-note number 'NotaCreDia'; RC: 'ReciboCaja'), with its
   /// cash, cheque, card and other amounts, payment site, site, bank, note and the registration
   /// number adp009 gave (DcrNroFac); then applies, charge by charge, the part pro228b gave the
   /// document (TpaVlrNcc for NC, TpaVlrAbo for RC) to the person's charges in TCobros (the paid
   /// amount, its date and the registration number) and to their payment lines in Pagos, and opens
   /// the site's remission FacRem under that number (kept if it stands), which fac003pp then sends.
   /// Another type gets no number and writes nothing, as pro230a gives other types none.
   /// </summary>
   public class pro230e : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry with its own context; IsMain true makes cleanup close the connections.
      /// </summary>
      public pro230e( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the writes go through the caller's data stores and the
      /// connections stay open.
      /// </summary>
      public pro230e( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP12 is stored in DcoCru, TCobros and Pagos, and is cast to int as the FacRem number. aP13
      /// goes only to FacRemSed, apart from aP6, which is stored with the document and its Pagos
      /// lines.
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
                           decimal aP11_DCrVlrOtr ,
                           long aP12_RegMatInm ,
                           int aP13_AluSedAlu )
      {
         this.AV36DCrUsuCod = aP0_DCrUsuCod;
         this.AV15DCrTipDCr = aP1_DCrTipDCr;
         this.AV27DCrVlrEfe = aP2_DCrVlrEfe;
         this.AV26DCrVlrChe = aP3_DCrVlrChe;
         this.AV25DCrVlrTCr = aP4_DCrVlrTCr;
         this.AV17DcrSitPag = aP5_DcrSitPag;
         this.AV43DcrCodSed = aP6_DcrCodSed;
         this.AV22DCrBanCod = aP7_DCrBanCod;
         this.AV18DCrObsDCr = aP8_DCrObsDCr;
         this.AV8PerConPer = aP9_PerConPer;
         // Cleared, so a type that gets no number returns 0.
         this.AV14DCrNroDCr = 0 ;
         this.AV24DCrVlrOtr = aP11_DCrVlrOtr;
         this.AV48RegMatInm = aP12_RegMatInm;
         this.AV49AluSedAlu = aP13_AluSedAlu;
         initialize();
         executePrivate();
         aP10_DCrNroDCr=this.AV14DCrNroDCr;
      }

      void executePrivate( )
      {
         // NC takes two numbers through the ref integer, the second kept in AV46NotaDebDi for
         // DcrNcdDia. RC takes one, leaving AV46NotaDebDi at the field's default of 0.
         if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
         {
            GXt_int1 = AV14DCrNroDCr;
            GXt_char2 = "NotaCredit";
            GXt_char3 = "Nota Crédito";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV14DCrNroDCr = GXt_int1;
            GXt_int1 = AV46NotaDebDi;
            // The two string scratch fields swap roles here, but each call still receives the
            // series name first and its label second.
            GXt_char3 = "NotaCreDia";
            GXt_char2 = "Nota Débito DIAN";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV46NotaDebDi = GXt_int1;
         }
         else if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
         {
            GXt_int1 = AV14DCrNroDCr;
            GXt_char3 = "ReciboCaja";
            GXt_char2 = "Recibo de Caja";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV14DCrNroDCr = GXt_int1;
         }
         else
         {
            // Any other type stops before anything is written, and the out number stays 0.
            this.cleanup();
            if (true) return;
         }
         // Server date used for DCrFchRec, for every charge's date in S111 and for FacRemFec;
         // DCrFchMov and FacRemHor take ServerNow instead.
         AV16DCrFchRec = DateTimeUtil.ServerDate( context, pr_default);
         // The row is staged in A fields so the insert array lists them in column order, with
         // DcrAnuDcr set to 0.
         A855DCrNroDCr = AV14DCrNroDCr;
         A856DCrTipDCr = AV15DCrTipDCr;
         A857DCrFchRec = AV16DCrFchRec;
         A859DCrVlrEfe = AV27DCrVlrEfe;
         A860DCrVlrChe = AV26DCrVlrChe;
         A861DCrVlrTCr = AV25DCrVlrTCr;
         A862DCrVlrOtr = AV24DCrVlrOtr;
         A864DcrSitPag = AV17DcrSitPag;
         A865DCrBanCod = AV22DCrBanCod;
         A867DCrObsDCr = AV18DCrObsDCr;
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         A869DCrUsuCod = AV36DCrUsuCod;
         A122PerConPer = AV8PerConPer;
         A1520DcrAnuDcr = 0;
         A5804DcrCodSed = AV43DcrCodSed;
         // The registration number is stored on the document as DcrNroFac.
         A5953DcrNroFac = AV48RegMatInm;
         A6126DcrNcdDia = AV46NotaDebDi;
         /* Using cursor P01ZE2 */
         pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr, A857DCrFchRec, A859DCrVlrEfe, A860DCrVlrChe, A861DCrVlrTCr, A862DCrVlrOtr, A864DcrSitPag, A865DCrBanCod, A867DCrObsDCr, A868DCrFchMov, A869DCrUsuCod, A122PerConPer, A1520DcrAnuDcr, A5804DcrCodSed, A5953DcrNroFac, A6126DcrNcdDia});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         // Status 1 sets Gx_err, yet the charges are still applied under this number.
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
         /* Using cursor P01ZE3 */
         pr_default.execute(1, new Object[] {AV36DCrUsuCod, AV8PerConPer});
         // Status 101 ends the loop once no TmpPagos row of this user and person remains.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5119TpaUsuCod = P01ZE3_A5119TpaUsuCod[0];
            A5120TpaPerCon = P01ZE3_A5120TpaPerCon[0];
            A5839TpaVlrNcc = P01ZE3_A5839TpaVlrNcc[0];
            A5840TpaVlrAbo = P01ZE3_A5840TpaVlrAbo[0];
            A5122TpaMesCob = P01ZE3_A5122TpaMesCob[0];
            A5121TpaAnoCob = P01ZE3_A5121TpaAnoCob[0];
            A5123TpaNroCuo = P01ZE3_A5123TpaNroCuo[0];
            A5124TpaSerEco = P01ZE3_A5124TpaSerEco[0];
            A6202TpaSerCon = P01ZE3_A6202TpaSerCon[0];
            // Picks the row's part for this type: RC over a row with TpaVlrAbo 40,000 and
            // TpaVlrNcc 15,000 applies 40,000.
            if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
            {
               AV38CobValAbo = A5839TpaVlrNcc;
            }
            else
            {
               AV38CobValAbo = A5840TpaVlrAbo;
            }
            // Rows with a zero or negative part get no TCobros change and no Pagos line.
            if ( AV38CobValAbo > Convert.ToDecimal( 0 ) )
            {
               S111 ();
               // When returnInSub is set, the read cursor is closed first and cleanup then commits
               // what was written so far.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The remission is written once per run, after the loop, even when no charge had a
         // positive part. The cast keeps the long registration number as int; in an unchecked
         // context a value above 2,147,483,647 keeps only its low 32 bits.
         A5915FacRemBro = (int)(AV48RegMatInm);
         A5916FacRemSed = AV49AluSedAlu;
         A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
         A5918FacRemPer = AV8PerConPer;
         A5919FacRemUsu = AV36DCrUsuCod;
         // A new remission always starts in state 0.
         A5920FacRemEst = 0;
         A5941FacRemFec = AV16DCrFchRec;
         /* Using cursor P01ZE7 */
         pr_default.execute(5, new Object[] {A5915FacRemBro, A5916FacRemSed, A5917FacRemHor, A5918FacRemPer, A5919FacRemUsu, A5920FacRemEst, A5941FacRemFec});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("FacRem");
         if ( (pr_default.getStatus(5) == 1) )
         {
            /* The remission stands already (the credit note opened it): it is kept. */
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits the document, the charge updates and the remission together.
         this.cleanup();
      }

      /// <summary>
      /// The charge's paid amount, its last payment date and its registration number; then the
      /// document's payment line of the charge (an existing line gets the amount added).
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P01ZE4 */
         pr_default.execute(2, new Object[] {AV16DCrFchRec, AV38CobValAbo, AV48RegMatInm, A5120TpaPerCon, A5123TpaNroCuo, A5122TpaMesCob, A5121TpaAnoCob, A5124TpaSerEco, A6202TpaSerCon});
         // P01ZE4 takes the date, the amount and the registration number, then the current row's
         // six TCobros keys in the same key order pro230d uses.
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros");
         // The Pagos key is built from the current TmpPagos row plus the document's number and
         // type, so a second part for the same key lands in the existing line through P01ZE6.
         A3281PagMesPag = A5122TpaMesCob;
         A3282PagAnoPag = A5121TpaAnoCob;
         A277SerEcoCon = A5124TpaSerEco;
         A3283PagNrDoCr = AV14DCrNroDCr;
         A3285PagTiDoCr = AV15DCrTipDCr;
         A3286PagCuoNro = A5123TpaNroCuo;
         A3284PagVlrAbo = AV38CobValAbo;
         A6127PagNroFac = AV48RegMatInm;
         /* Using cursor P01ZE5 */
         pr_default.execute(3, new Object[] {A5120TpaPerCon, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, A3284PagVlrAbo, A6127PagNroFac, AV43DcrCodSed});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         // Status 1 is taken as the line already existing, so P01ZE6 adds the amount to it (10,000
         // plus 40,000 gives 50,000), while Gx_err stays 1.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P01ZE6 */
            pr_default.execute(4, new Object[] {AV38CobValAbo, A5120TpaPerCon, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      public override void cleanup( )
      {
         // Commits under this procedure's name, through the context, which may be the caller's.
         context.CommitDataStores("pro230e",pr_default);
         CloseOpenCursors();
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
      /// Creates pr_default with result buffers only for cursor 1, in the order P01ZE3 returns its
      /// columns: the two amounts come third and fourth, before month and year.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         A865DCrBanCod = "";
         A867DCrObsDCr = "";
         A868DCrFchMov = DateTime.MinValue;
         A869DCrUsuCod = "";
         AV16DCrFchRec = DateTime.MinValue;
         Gx_emsg = "";
         P01ZE3_A5119TpaUsuCod = new string[] {""} ;
         P01ZE3_A5120TpaPerCon = new int[1] ;
         P01ZE3_A5839TpaVlrNcc = new decimal[1] ;
         P01ZE3_A5840TpaVlrAbo = new decimal[1] ;
         P01ZE3_A5122TpaMesCob = new short[1] ;
         P01ZE3_A5121TpaAnoCob = new short[1] ;
         P01ZE3_A5123TpaNroCuo = new int[1] ;
         P01ZE3_A5124TpaSerEco = new int[1] ;
         P01ZE3_A6202TpaSerCon = new int[1] ;
         A5119TpaUsuCod = "";
         A3285PagTiDoCr = "";
         A5917FacRemHor = DateTime.MinValue;
         A5919FacRemUsu = "";
         A5941FacRemFec = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro230e__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01ZE3_A5119TpaUsuCod, P01ZE3_A5120TpaPerCon, P01ZE3_A5839TpaVlrNcc, P01ZE3_A5840TpaVlrAbo, P01ZE3_A5122TpaMesCob, P01ZE3_A5121TpaAnoCob, P01ZE3_A5123TpaNroCuo, P01ZE3_A5124TpaSerEco, P01ZE3_A6202TpaSerCon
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

      private short A5122TpaMesCob ;
      private short A5121TpaAnoCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private short A1520DcrAnuDcr ;
      private short A5920FacRemEst ;
      private int AV17DcrSitPag ;
      private int AV43DcrCodSed ;
      private int AV8PerConPer ;
      private int AV14DCrNroDCr ;
      /// <summary>
      /// Second number, for NC only; 0 otherwise.
      /// </summary>
      private int AV46NotaDebDi ;
      private int AV49AluSedAlu ;
      private int GXt_int1 ;
      private int A855DCrNroDCr ;
      private int A864DcrSitPag ;
      private int A122PerConPer ;
      private int A5804DcrCodSed ;
      private int A6126DcrNcdDia ;
      private int A5120TpaPerCon ;
      private int A5123TpaNroCuo ;
      private int A5124TpaSerEco ;
      private int A6202TpaSerCon ;
      private int A277SerEcoCon ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private int A5915FacRemBro ;
      private int A5916FacRemSed ;
      private int A5918FacRemPer ;
      /// <summary>
      /// Registration number, held as a long; narrowed to int only for FacRemBro.
      /// </summary>
      private long AV48RegMatInm ;
      private long A5953DcrNroFac ;
      private long A6127PagNroFac ;
      private decimal AV27DCrVlrEfe ;
      private decimal AV26DCrVlrChe ;
      private decimal AV25DCrVlrTCr ;
      private decimal AV24DCrVlrOtr ;
      /// <summary>
      /// Part applied for the current row, read by S111.
      /// </summary>
      private decimal AV38CobValAbo ;
      private decimal A859DCrVlrEfe ;
      private decimal A860DCrVlrChe ;
      private decimal A861DCrVlrTCr ;
      private decimal A862DCrVlrOtr ;
      private decimal A5839TpaVlrNcc ;
      private decimal A5840TpaVlrAbo ;
      private decimal A3284PagVlrAbo ;
      private string AV36DCrUsuCod ;
      private string AV15DCrTipDCr ;
      private string AV22DCrBanCod ;
      private string AV18DCrObsDCr ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A856DCrTipDCr ;
      private string A865DCrBanCod ;
      private string A867DCrObsDCr ;
      private string A869DCrUsuCod ;
      private string Gx_emsg ;
      private string A5119TpaUsuCod ;
      private string A3285PagTiDoCr ;
      private string A5919FacRemUsu ;
      private DateTime AV16DCrFchRec ;
      private DateTime A857DCrFchRec ;
      private DateTime A868DCrFchMov ;
      private DateTime A5917FacRemHor ;
      private DateTime A5941FacRemFec ;
      /// <summary>
      /// Checked after each S111 call to stop the run.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P01ZE3_A5119TpaUsuCod ;
      private int[] P01ZE3_A5120TpaPerCon ;
      private decimal[] P01ZE3_A5839TpaVlrNcc ;
      private decimal[] P01ZE3_A5840TpaVlrAbo ;
      private short[] P01ZE3_A5122TpaMesCob ;
      private short[] P01ZE3_A5121TpaAnoCob ;
      private int[] P01ZE3_A5123TpaNroCuo ;
      private int[] P01ZE3_A5124TpaSerEco ;
      private int[] P01ZE3_A6202TpaSerCon ;
   }

}
