/*
 * Adds up, through one joined read, the payment amounts of one person whose receipt date is on or
 * before a given date, and hands the total back through an out parameter. execute stores the
 * inputs and clears the total. It then runs initialize to build the row buffers and data-store
 * provider, then executePrivate, which sums each row and finishes with cleanup. The nested helper
 * class holds the SQL and copies each fetched row into the single-element arrays that initialize
 * registered, so the procedure reads every row from index 0 of those arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Payments of one person up to a cut-off: the sum of the person's payment lines (Pagos) whose
   /// receipt (DcoCru) was taken on or before the cut-off. pcep110 subtracts it from the debt.
   /// </summary>
   public class pcep023 : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain set to true
      /// makes cleanup close the connections.
      /// </summary>
      public pcep023( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller: reuses the caller's context, and because IsMain is false its
      /// connections stay open after cleanup.
      /// </summary>
      public pcep023( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the buffers
      /// the loop copies from. The out value is taken from AV10vabono only after the loop has
      /// ended.
      /// </summary>
      public void execute( int aP0_perconper ,
                           DateTime aP1_fchfin ,
                           out decimal aP2_vabono )
      {
         this.AV8perconper = aP0_perconper;
         this.AV9fchfin = aP1_fchfin;
         this.AV10vabono = 0 ;
         initialize();
         executePrivate();
         aP2_vabono=this.AV10vabono;
      }

      /// <summary>
      /// Returns the same total as execute. The out value lands in the aP2_vabono field, and the
      /// return reads AV10vabono; both hold the same number.
      /// </summary>
      public decimal executeUdp( int aP0_perconper ,
                                 DateTime aP1_fchfin )
      {
         execute(aP0_perconper, aP1_fchfin, out aP2_vabono);
         return AV10vabono ;
      }

      void executePrivate( )
      {
         AV10vabono = 0;
         /* Using cursor P00VN2 */
         pr_default.execute(0, new Object[] {AV8perconper, AV9fchfin});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00VN2_A122PerConPer[0];
            A857DCrFchRec = P00VN2_A857DCrFchRec[0];
            n857DCrFchRec = P00VN2_n857DCrFchRec[0];
            A3287PagVlrAbo = P00VN2_A3287PagVlrAbo[0];
            n3287PagVlrAbo = P00VN2_n3287PagVlrAbo[0];
            A3283PagNrDoCr = P00VN2_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P00VN2_A3285PagTiDoCr[0];
            // Adds each row's amount: rows of 50.00, 30.00 and 20.00 give 100.00. With no matching
            // rows the total stays at the 0 set above.
            AV10vabono = (decimal)(AV10vabono+A3287PagVlrAbo);
            pr_default.readNext(0);
         }
         // Closes the reader before cleanup; cleanup closes the connections only for a standalone
         // run.
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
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

      public override void initialize( )
      {
         scmdbuf = "";
         // One-element arrays the provider refills for each fetched row. Their order in the array
         // passed below must match the buf indexes 0 to 6 in pcep023__default.getResults.
         P00VN2_A122PerConPer = new int[1] ;
         P00VN2_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00VN2_n857DCrFchRec = new bool[] {false} ;
         P00VN2_A3287PagVlrAbo = new decimal[1] ;
         P00VN2_n3287PagVlrAbo = new bool[] {false} ;
         P00VN2_A3283PagNrDoCr = new int[1] ;
         P00VN2_A3285PagTiDoCr = new string[] {""} ;
         A857DCrFchRec = DateTime.MinValue;
         A3285PagTiDoCr = "";
         // The outer array has one entry per cursor, so its only entry belongs to cursor P00VN2.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcep023__default(),
            new Object[][] {
                new Object[] {
               P00VN2_A122PerConPer, P00VN2_A857DCrFchRec, P00VN2_n857DCrFchRec, P00VN2_A3287PagVlrAbo, P00VN2_n3287PagVlrAbo, P00VN2_A3283PagNrDoCr, P00VN2_A3285PagTiDoCr
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8perconper ;
      private int A122PerConPer ;
      private int A3283PagNrDoCr ;
      private decimal AV10vabono ;
      private decimal A3287PagVlrAbo ;
      private string scmdbuf ;
      private string A3285PagTiDoCr ;
      private DateTime AV9fchfin ;
      private DateTime A857DCrFchRec ;
      private bool n857DCrFchRec ;
      private bool n3287PagVlrAbo ;
      private IGxDataStore dsDefault ;
      private decimal aP2_vabono ;
      private IDataStoreProvider pr_default ;
      private int[] P00VN2_A122PerConPer ;
      private DateTime[] P00VN2_A857DCrFchRec ;
      private bool[] P00VN2_n857DCrFchRec ;
      private decimal[] P00VN2_A3287PagVlrAbo ;
      private bool[] P00VN2_n3287PagVlrAbo ;
      private int[] P00VN2_A3283PagNrDoCr ;
      private string[] P00VN2_A3285PagTiDoCr ;
   }

   public class pcep023__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Built once on the first getCursors call and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VN2;
          prmP00VN2 = new Object[] {
          new ParDef("@AV8perconper",GXType.Int32,9,0) ,
          new ParDef("@AV9fchfin",GXType.DateTime,8,5)
          };
          // The inner join drops payment lines with no DcoCru receipt of the same number and type.
          // The <= test keeps a receipt taken exactly at the cut-off. NOLOCK reads without taking
          // shared locks.
          def= new CursorDef[] {
              new CursorDef("P00VN2", "SELECT T1.[PerConPer], T2.[DCrFchRec], T1.[PagVlrAbo], T1.[PagNrDoCr], T1.[PagTiDoCr] FROM ([Pagos] T1 WITH (NOLOCK) INNER JOIN [DcoCru] T2 WITH (NOLOCK) ON T2.[DCrNroDCr] = T1.[PagNrDoCr] AND T2.[DCrTipDCr] = T1.[PagTiDoCr]) WHERE (T1.[PerConPer] = @AV8perconper) AND (T2.[DCrFchRec] <= @AV9fchfin) ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VN2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The values of columns 2 and 3 are each followed by a null flag; column 5 is read as
             // a 10-character string.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 10);
                return;
       }
    }

 }

}
