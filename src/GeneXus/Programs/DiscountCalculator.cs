/*
 * Sums, for one invoice number and site, the credit-note payments in Pagos that belong to each
 * positive item of the invoice in TFacGen, and returns the total as a decimal. executePrivate
 * first reads the FacRem indicator and the highest 'NC' credit-note number for the invoice. It
 * then walks the items and, for each one, adds one sum when the indicator is "R" or two sums
 * otherwise. All six cursors live in the helper class, which fills the shared one-slot arrays
 * registered in initialize. Nothing is written, so cleanup commits nothing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here: no part declares this procedure, which ElectronicInvoiceProcedure calls for the
   /// discount it takes off the invoice's total. It adds up, over the items of the bill (invoice
   /// number plus site) with a positive amount, the discount that the invoice's DET line of each
   /// item takes off: for an "R" bill the credit notes ('NC' payments) with a discount type that
   /// carry the invoice's number; for any other bill those of its latest credit note, plus the
   /// prompt-payment ones (no discount type) that carry the invoice's number. So the total is the
   /// sum of the DET lines' net amounts.
   /// </summary>
   public class DiscountCalculator : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: it builds its own context and data stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public DiscountCalculator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// With a caller's context, the reads run on the caller's connections, which stay open after
      /// cleanup.
      /// </summary>
      public DiscountCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_FacNroFac ,
                           int aP1_FacCodSed ,
                           out decimal aP2_GDescuentos )
      {
         this.AV8FacNroFac = aP0_FacNroFac;
         this.AV9FacCodSed = aP1_FacCodSed;
         this.AV10GDescuentos = 0 ;
         initialize();
         executePrivate();
         aP2_GDescuentos=this.AV10GDescuentos;
      }

      void executePrivate( )
      {
         // Resetting the indicator means an invoice with no FacRem row keeps the empty indicator
         // and takes the non-"R" path below.
         AV10GDescuentos = 0;
         AV13FacRemInd = "";
         /* Using cursor P00DC2 */
         pr_default.execute(0, new Object[] {AV8FacNroFac, AV9FacCodSed});
         // A For First loop: only the first row is read, and the break leaves before any readNext;
         // with no row the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5916FacRemSed = P00DC2_A5916FacRemSed[0];
            A5915FacRemBro = P00DC2_A5915FacRemBro[0];
            A6210FacRemInd = P00DC2_A6210FacRemInd[0];
            // Only the indicator is kept; the site and number columns just fill their buffers.
            AV13FacRemInd = A6210FacRemInd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The latest credit note on the invoice; 0 when there is none.
         AV14DCrNroDCr = 0;
         /* Using cursor P00DC3 */
         pr_default.execute(1, new Object[] {AV8FacNroFac});
         // Rows arrive in ascending DCrNroDCr order and each one overwrites AV14DCrNroDCr, so the
         // highest number wins: notes 120 and 135 leave 135.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5953DcrNroFac = P00DC3_A5953DcrNroFac[0];
            n5953DcrNroFac = P00DC3_n5953DcrNroFac[0];
            A856DCrTipDCr = P00DC3_A856DCrTipDCr[0];
            A855DCrNroDCr = P00DC3_A855DCrNroDCr[0];
            AV14DCrNroDCr = A855DCrNroDCr;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00DC4 */
         pr_default.execute(2, new Object[] {AV8FacNroFac, AV9FacCodSed});
         // There is one row per item of the invoice and site, in FacSerCon order; the readNext at
         // the end of the body moves to the next item.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5921FacCodSed = P00DC4_A5921FacCodSed[0];
            A2149FacNroFac = P00DC4_A2149FacNroFac[0];
            A2150FacPerCon = P00DC4_A2150FacPerCon[0];
            n2150FacPerCon = P00DC4_n2150FacPerCon[0];
            A2155FacValCob = P00DC4_A2155FacValCob[0];
            n2155FacValCob = P00DC4_n2155FacValCob[0];
            A2153FacSerCon = P00DC4_A2153FacSerCon[0];
            // Items of zero or less are left out, as the invoice leaves them out of its lines.
            if ( A2155FacValCob > Convert.ToDecimal( 0 ) )
            {
               // The item's period and service are the first two filters of every Pagos sum below.
               AV11FacPerCon = A2150FacPerCon;
               AV12FacSerCon = A2153FacSerCon;
               // An "R" bill takes one sum, matched by the invoice number with a discount type
               // above zero.
               if ( StringUtil.StrCmp(AV13FacRemInd, "R") == 0 )
               {
                  /* Using cursor P00DC5 */
                  pr_default.execute(3, new Object[] {AV11FacPerCon, AV12FacSerCon, AV8FacNroFac});
                  // An aggregate without GROUP BY always returns one row, so the sum is read
                  // without a status check.
                  c3284PagVlrAbo = P00DC5_A3284PagVlrAbo[0];
                  n3284PagVlrAbo = P00DC5_n3284PagVlrAbo[0];
                  pr_default.close(3);
                  AV10GDescuentos = (decimal)(AV10GDescuentos+c3284PagVlrAbo);
               }
               else
               {
                  /* Using cursor P00DC6 */
                  pr_default.execute(4, new Object[] {AV11FacPerCon, AV12FacSerCon, AV14DCrNroDCr});
                  c3284PagVlrAbo = P00DC6_A3284PagVlrAbo[0];
                  n3284PagVlrAbo = P00DC6_n3284PagVlrAbo[0];
                  pr_default.close(4);
                  AV10GDescuentos = (decimal)(AV10GDescuentos+c3284PagVlrAbo);
                  /* Using cursor P00DC7 */
                  pr_default.execute(5, new Object[] {AV11FacPerCon, AV8FacNroFac, AV12FacSerCon});
                  c3284PagVlrAbo = P00DC7_A3284PagVlrAbo[0];
                  n3284PagVlrAbo = P00DC7_n3284PagVlrAbo[0];
                  pr_default.close(5);
                  // Both sums are added for each item: sums of 3000 and 1000 on one item and 1500
                  // and 0 on a second give a total of 5500.
                  AV10GDescuentos = (decimal)(AV10GDescuentos+c3284PagVlrAbo);
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         cleanup();
      }

      public override void cleanup( )
      {
         // Every cursor was already closed inside executePrivate, so there is nothing left to
         // close.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         AV13FacRemInd = "";
         // Each one-slot array is the buffer that getResults writes for the current row; it must
         // be the same object passed to the provider below, in the slot that matches getResults.
         P00DC2_A5916FacRemSed = new int[1] ;
         P00DC2_A5915FacRemBro = new int[1] ;
         P00DC2_A6210FacRemInd = new string[] {""} ;
         A6210FacRemInd = "";
         P00DC3_A5953DcrNroFac = new long[1] ;
         // The n flags start false and are set by getResults from wasNull.
         P00DC3_n5953DcrNroFac = new bool[] {false} ;
         P00DC3_A856DCrTipDCr = new string[] {""} ;
         P00DC3_A855DCrNroDCr = new int[1] ;
         A856DCrTipDCr = "";
         P00DC4_A5921FacCodSed = new int[1] ;
         P00DC4_A2149FacNroFac = new int[1] ;
         P00DC4_A2150FacPerCon = new int[1] ;
         P00DC4_n2150FacPerCon = new bool[] {false} ;
         P00DC4_A2155FacValCob = new decimal[1] ;
         P00DC4_n2155FacValCob = new bool[] {false} ;
         P00DC4_A2153FacSerCon = new int[1] ;
         P00DC5_A3284PagVlrAbo = new decimal[1] ;
         P00DC5_n3284PagVlrAbo = new bool[] {false} ;
         P00DC6_A3284PagVlrAbo = new decimal[1] ;
         P00DC6_n3284PagVlrAbo = new bool[] {false} ;
         P00DC7_A3284PagVlrAbo = new decimal[1] ;
         P00DC7_n3284PagVlrAbo = new bool[] {false} ;
         // The outer array is indexed by cursor number, 0 to 5, in the same order as def in the
         // helper class.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.DiscountCalculator__default(),
            new Object[][] {
                new Object[] {
               P00DC2_A5916FacRemSed, P00DC2_A5915FacRemBro, P00DC2_A6210FacRemInd
               }
               , new Object[] {
               P00DC3_A5953DcrNroFac, P00DC3_n5953DcrNroFac, P00DC3_A856DCrTipDCr, P00DC3_A855DCrNroDCr
               }
               , new Object[] {
               P00DC4_A5921FacCodSed, P00DC4_A2149FacNroFac, P00DC4_A2150FacPerCon, P00DC4_n2150FacPerCon, P00DC4_A2155FacValCob, P00DC4_n2155FacValCob, P00DC4_A2153FacSerCon
               }
               , new Object[] {
               P00DC5_A3284PagVlrAbo, P00DC5_n3284PagVlrAbo
               }
               , new Object[] {
               P00DC6_A3284PagVlrAbo, P00DC6_n3284PagVlrAbo
               }
               , new Object[] {
               P00DC7_A3284PagVlrAbo, P00DC7_n3284PagVlrAbo
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8FacNroFac ;
      private int AV9FacCodSed ;
      private int A5916FacRemSed ;
      private int A5915FacRemBro ;
      private int AV14DCrNroDCr ;
      private int A855DCrNroDCr ;
      private int A5921FacCodSed ;
      private int A2149FacNroFac ;
      private int A2150FacPerCon ;
      private int A2153FacSerCon ;
      private int AV11FacPerCon ;
      private int AV12FacSerCon ;
      private long A5953DcrNroFac ;
      /// <summary>
      /// This running total is returned through aP2_GDescuentos; it stays 0 when the invoice has no
      /// positive item.
      /// </summary>
      private decimal AV10GDescuentos ;
      private decimal A2155FacValCob ;
      /// <summary>
      /// Holds each sum just read, before it is added to the total.
      /// </summary>
      private decimal c3284PagVlrAbo ;
      private string scmdbuf ;
      /// <summary>
      /// The bill indicator from FacRem: only "R" is tested, so every other value, including empty,
      /// takes the two-sum path.
      /// </summary>
      private string AV13FacRemInd ;
      private string A6210FacRemInd ;
      private string A856DCrTipDCr ;
      private bool n5953DcrNroFac ;
      private bool n2150FacPerCon ;
      private bool n2155FacValCob ;
      private bool n3284PagVlrAbo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00DC2_A5916FacRemSed ;
      private int[] P00DC2_A5915FacRemBro ;
      private string[] P00DC2_A6210FacRemInd ;
      private long[] P00DC3_A5953DcrNroFac ;
      private bool[] P00DC3_n5953DcrNroFac ;
      private string[] P00DC3_A856DCrTipDCr ;
      private int[] P00DC3_A855DCrNroDCr ;
      private int[] P00DC4_A5921FacCodSed ;
      private int[] P00DC4_A2149FacNroFac ;
      private int[] P00DC4_A2150FacPerCon ;
      private bool[] P00DC4_n2150FacPerCon ;
      private decimal[] P00DC4_A2155FacValCob ;
      private bool[] P00DC4_n2155FacValCob ;
      private int[] P00DC4_A2153FacSerCon ;
      private decimal[] P00DC5_A3284PagVlrAbo ;
      private bool[] P00DC5_n3284PagVlrAbo ;
      private decimal[] P00DC6_A3284PagVlrAbo ;
      private bool[] P00DC6_n3284PagVlrAbo ;
      private decimal[] P00DC7_A3284PagVlrAbo ;
      private bool[] P00DC7_n3284PagVlrAbo ;
   }

   /// <summary>
   /// Cursor helper of DiscountCalculator: the bill's indicator (FacRem), its latest credit note
   /// (DcoCru), its items (TFacGen) and the sums of an item's credit-note payments (Pagos), with
   /// the same conditions as the discounts of fac001__default (P00VI26, P00VI27, P00VI28, P00VI29).
   /// </summary>
   public class DiscountCalculator__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position in this array is the index that DiscountCalculator passes to
         // pr_default.execute: 0 is FacRem, 1 is DcoCru, 2 is TFacGen, and 3 to 5 are the Pagos
         // sums.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built once into the static array on the first getCursors call and shared by every
       // instance.
       if ( def == null )
       {
          Object[] prmP00DC2 ;
          prmP00DC2 = new Object[] {
          new Object[] {"@AV8FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV9FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00DC3 ;
          prmP00DC3 = new Object[] {
          new Object[] {"@AV8FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00DC4 ;
          prmP00DC4 = new Object[] {
          new Object[] {"@AV8FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV9FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00DC5 ;
          prmP00DC5 = new Object[] {
          new Object[] {"@AV11FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV12FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV8FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00DC6 ;
          prmP00DC6 = new Object[] {
          new Object[] {"@AV11FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV12FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV14DCrNroDCr",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00DC7 ;
          prmP00DC7 = new Object[] {
          new Object[] {"@AV11FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV8FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV12FacSerCon",SqlDbType.Int,6,0}
          } ;
          // Every query reads WITH (NOLOCK), so rows changed by other transactions that are not
          // yet committed can be counted.
          def = new CursorDef[] {
              new CursorDef("P00DC2", "SELECT TOP 1 [FacRemSed], [FacRemBro], [FacRemInd] FROM [FacRem] WITH (NOLOCK) WHERE [FacRemBro] = @AV8FacNroFac and [FacRemSed] = @AV9FacCodSed ORDER BY [FacRemBro], [FacRemSed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DC3", "SELECT [DcrNroFac], [DCrTipDCr], [DCrNroDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ([DcrNroFac] = @AV8FacNroFac) AND ([DCrTipDCr] = 'NC') ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DC4", "SELECT [FacCodSed], [FacNroFac], [FacPerCon], [FacValCob], [FacSerCon] FROM [TFacGen] WITH (NOLOCK) WHERE [FacNroFac] = @AV8FacNroFac and [FacCodSed] = @AV9FacCodSed ORDER BY [FacNroFac], [FacCodSed], [FacSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DC5", "SELECT SUM([PagVlrAbo]) FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV11FacPerCon and [SerEcoCon] = @AV12FacSerCon) AND ([PagTiDoCr] = 'NC') AND ([PagNroFac] = @AV8FacNroFac) AND ([PagConDes] > 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DC6", "SELECT SUM([PagVlrAbo]) FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV11FacPerCon and [SerEcoCon] = @AV12FacSerCon) AND ([PagTiDoCr] = 'NC') AND ([PagNrDoCr] = @AV14DCrNroDCr) AND ([PagConDes] > 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DC7", "SELECT SUM([PagVlrAbo]) FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV11FacPerCon) AND ([PagTiDoCr] = 'NC') AND (COALESCE([PagConDes], 0) = 0) AND ([PagNroFac] = @AV8FacNroFac) AND ([SerEcoCon] = @AV12FacSerCon) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC7,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns come in SELECT order: FacRemSed, FacRemBro and FacRemInd go into buf slots
             // 0 to 2.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // DCrTipDCr is read as a fixed string of length 10, so it keeps its padding.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                return;
             // Each nullable column is followed by its wasNull flag, so buf has seven slots for
             // five columns.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5) ;
                return;
             // The three sums share one layout: the SUM value and whether it was null.
             case 3 :
             case 4 :
             case 5 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameters are bound by position, so each parms array must follow the placeholder order
       // of its statement.
       switch ( cursor )
       {
             // Cursors 0 and 2 take the invoice number, then the site.
             case 0 :
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 1 takes only the invoice number.
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Cursors 3 to 5 take three ints each, in the order of the placeholders in their own
             // statement.
             case 3 :
             case 4 :
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }

}
