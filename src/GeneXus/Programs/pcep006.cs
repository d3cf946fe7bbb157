/*
 * Subtracts an amount from SafValCon in the SAFPER row of one person and service, then commits.
 * executePrivate opens cursor 0, which reads that row under an update lock into the P00WO2
 * buffers. It computes the new balance in the A4119 fields, writes it with cursor 1 and stops
 * after the first row. cleanup then commits. When no row exists, nothing is written, and no row is
 * created.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller, fip034 (FamilyChargeBalanceProcedure), which calls it after
   /// pcep009 has moved part of a credit balance onto a charge: it takes the amount moved off the
   /// person's credit balance of the service the credit came from (SAFPER's SafValCon), and commits.
   /// </summary>
   public class pcep006 : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores; IsMain lets cleanup close the
      /// connections.
      /// </summary>
      public pcep006( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the commit in cleanup is on the caller's data stores and
      /// the connections stay open.
      /// </summary>
      public pcep006( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The three values are copied in and back out unchanged.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_SerEcoCon ,
                           ref decimal aP2_valor )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9SerEcoCon = aP1_SerEcoCon;
         this.AV10valor = aP2_valor;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_SerEcoCon=this.AV9SerEcoCon;
         aP2_valor=this.AV10valor;
      }

      void executePrivate( )
      {
         /* Using cursor P00WO2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9SerEcoCon});
         // At most one pass, because the loop breaks after its first row; with no matching row the
         // body is skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched key and balance out of the one-slot buffers that getResults
            // filled.
            A4117SafConPer = P00WO2_A4117SafConPer[0];
            A4118SafSerEco = P00WO2_A4118SafSerEco[0];
            A4119SafValCon = P00WO2_A4119SafValCon[0];
            n4119SafValCon = P00WO2_n4119SafValCon[0];
            // Example: a balance of 150.00 less a valor of 40.00 writes 110.00; a negative valor
            // raises the balance.
            A4119SafValCon = (decimal)(A4119SafValCon-AV10valor);
            // Cleared so the update binds the new value rather than NULL, whatever the flag was on
            // the row that was read.
            n4119SafValCon = false;
            /* Using cursor P00WO3 */
            pr_default.execute(1, new Object[] {n4119SafValCon, A4119SafValCon, A4117SafConPer, A4118SafSerEco});
            pr_default.close(1);
            // Marks SAFPER changed in the smart cache, so cached reads see the new balance.
            dsDefault.SmartCacheProvider.SetUpdated("SAFPER");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the read cursor on both paths, found and not found.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit ends the transaction, which releases the UPDLOCK taken when the row was
         // read.
         context.CommitDataStores("pcep006",pr_default);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // One-slot buffers for cursor 0's three columns and the null flag of SafValCon, in the
         // order getResults fills them.
         P00WO2_A4117SafConPer = new int[1] ;
         P00WO2_A4118SafSerEco = new int[1] ;
         P00WO2_A4119SafValCon = new decimal[1] ;
         P00WO2_n4119SafValCon = new bool[] {false} ;
         // Cursor 0 gets the four buffers; cursor 1 is the update and gets none.
         pr_default = new DataStoreProvider(context, new pcep006__default(),
            new Object[][] {
                new Object[] {
               P00WO2_A4117SafConPer, P00WO2_A4118SafSerEco, P00WO2_A4119SafValCon, P00WO2_n4119SafValCon
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private int AV9SerEcoCon ;
      private int A4117SafConPer ;
      private int A4118SafSerEco ;
      private decimal AV10valor ;
      private decimal A4119SafValCon ;
      private bool n4119SafValCon ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00WO2_A4117SafConPer ;
      private int[] P00WO2_A4118SafSerEco ;
      private decimal[] P00WO2_A4119SafValCon ;
      private bool[] P00WO2_n4119SafValCon ;
   }

   /// <summary>
   /// Defines the two SAFPER statements used above: 0 reads the person's row for the service, and 1
   /// writes its SafValCon. The static def array is built once and shared.
   /// </summary>
   public class pcep006__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WO2;
            prmP00WO2 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,11,0) ,
            new ParDef("@AV9SerEcoCon",GXType.Int32,11,0)
            };
            Object[] prmP00WO3;
            prmP00WO3 = new Object[] {
            new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@SafConPer",GXType.Int32,11,0) ,
            new ParDef("@SafSerEco",GXType.Int32,11,0)
            };
            // UPDLOCK holds the read row until commit, so the balance cannot change between the
            // read and the UPDATE. The UPDATE takes the value first and the keys after it.
            def= new CursorDef[] {
                new CursorDef("P00WO2", "SELECT TOP 1 [SafConPer], [SafSerEco], [SafValCon] FROM [SAFPER] WITH (UPDLOCK) WHERE [SafConPer] = @AV8PerConPer and [SafSerEco] = @AV9SerEcoCon ORDER BY [SafConPer], [SafSerEco] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WO2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00WO3", "UPDATE [SAFPER] SET [SafValCon]=@SafValCon  WHERE [SafConPer] = @SafConPer AND [SafSerEco] = @SafSerEco", GxErrorMask.GX_NOMASK,prmP00WO3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The fourth slot gets the wasNull flag of SafValCon, read right after the value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
