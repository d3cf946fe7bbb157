/*
 * Adds a payment to a charge with two writes and one commit. execute copies its arguments into
 * fields, and initialize builds the data-store provider. executePrivate then inserts the Pagos
 * row, turns a duplicate key into an UPDATE that adds the value, and adds the value to the TCobros
 * charge. cleanup commits and closes. The ref arguments come back unchanged, since nothing assigns
 * the AV fields after execute sets them.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Records a payment of a credit document (number and type) against a person's charge of a
   /// service, month, year and instalment: a Pagos row for the value (added to the row that is
   /// already there for the same document), and the value added to the charge's paid amount in
   /// TCobros with today as its last payment date.
   /// </summary>
   public class pcarpag : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and data stores and, running as main, closes the
      /// connections in cleanup.
      /// </summary>
      public pcarpag( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves the connections open for that caller.
      /// </summary>
      public pcarpag( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref short aP1_CobMesCob ,
                           ref short aP2_CobAnoCob ,
                           ref int aP3_SerEcoCon ,
                           ref int aP4_DCrNroDCr ,
                           ref string aP5_DCrTipDCr ,
                           ref int aP6_CobNroCuo ,
                           ref decimal aP7_PagVlrAbo )
      {
         this.AV8PerConPer = aP0_PerConPer ;
         this.AV9CobMesCob = aP1_CobMesCob ;
         this.AV10CobAnoCob = aP2_CobAnoCob ;
         this.AV11SerEcoCon = aP3_SerEcoCon ;
         this.AV12DCrNroDCr = aP4_DCrNroDCr ;
         this.AV13DCrTipDCr = aP5_DCrTipDCr ;
         this.AV14CobNroCuo = aP6_CobNroCuo ;
         this.AV15PagVlrAbo = aP7_PagVlrAbo ;
         // Must come before executePrivate, which uses the pr_default that initialize creates.
         initialize();
         executePrivate();
         aP0_PerConPer=AV8PerConPer;
         aP1_CobMesCob=AV9CobMesCob;
         aP2_CobAnoCob=AV10CobAnoCob;
         aP3_SerEcoCon=AV11SerEcoCon;
         aP4_DCrNroDCr=AV12DCrNroDCr;
         aP5_DCrTipDCr=AV13DCrTipDCr;
         aP6_CobNroCuo=AV14CobNroCuo;
         aP7_PagVlrAbo=AV15PagVlrAbo;
      }

      void executePrivate( )
      {
         /*
            INSERT RECORD ON TABLE Pagos

         */
         A122PerConPer = AV8PerConPer ;
         // The A fields carry the Pagos column values in the order that cursor P00FS2 binds them.
         A1011PagMesPag = AV9CobMesCob ;
         A1012PagAnoPag = AV10CobAnoCob ;
         A277SerEcoCon = AV11SerEcoCon ;
         A1013PagNrDoCr = AV12DCrNroDCr ;
         A1014PagTiDoCr = AV13DCrTipDCr ;
         A1015PagCuoNro = AV14CobNroCuo ;
         A1016PagVlrAbo = AV15PagVlrAbo ;
         // False, so PagVlrAbo is bound as a value rather than NULL; this flag travels just before
         // the value in the parameter array.
         n1016PagVlrAbo = false ;
         /* Using cursor P00FS2 */
         pr_default.execute(0, new Object[] {A122PerConPer, A1011PagMesPag, A1012PagAnoPag, A277SerEcoCon, A1013PagNrDoCr, A1014PagTiDoCr, A1015PagCuoNro, n1016PagVlrAbo, A1016PagVlrAbo});
         pr_default.close(0);
         // Marks Pagos as changed for the data store's smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         // Status 1 follows the duplicate-key error that P00FS2 masks. With 40.00 already on the
         // row and 15.00 passed, P00FS3 leaves 55.00, and a NULL amount counts as 0.
         if ( (pr_default.getStatus(0) == 1) )
         {
            /* The document already paid this charge: its amount grows by the value. */
            /* Using cursor P00FS3 */
            pr_default.execute(1, new Object[] {AV15PagVlrAbo, A122PerConPer, A1011PagMesPag, A1012PagAnoPag, A277SerEcoCon, A1013PagNrDoCr, A1014PagTiDoCr, A1015PagCuoNro});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         }
         /* End Insert */
         AV16CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P00FS4 */
         pr_default.execute(2, new Object[] {AV15PagVlrAbo, AV16CobFcUlPa, AV8PerConPer, AV14CobNroCuo, AV9CobMesCob, AV10CobAnoCob, AV11SerEcoCon});
         pr_default.close(2);
         // Neither write is committed until cleanup runs CommitDataStores.
         dsDefault.SmartCacheProvider.SetUpdated("TCobros");
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the Pagos and TCobros writes together, after both have run.
         context.CommitDataStores("pcarpag",pr_default);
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
         A1014PagTiDoCr = "";
         AV16CobFcUlPa = DateTime.MinValue;
         // Three empty buffer arrays, one per cursor, because none of pcarpag's cursors returns
         // rows.
         pr_default = new DataStoreProvider(context, new pcarpag__default(),
            new Object[][] {
                new Object[] {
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

      private short AV9CobMesCob ;
      private short AV10CobAnoCob ;
      private short A1011PagMesPag ;
      private short A1012PagAnoPag ;
      private int AV8PerConPer ;
      private int AV11SerEcoCon ;
      private int AV12DCrNroDCr ;
      private int AV14CobNroCuo ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A1013PagNrDoCr ;
      private int A1015PagCuoNro ;
      private decimal AV15PagVlrAbo ;
      private decimal A1016PagVlrAbo ;
      private string AV13DCrTipDCr ;
      private string A1014PagTiDoCr ;
      private DateTime AV16CobFcUlPa ;
      /// <summary>
      /// Null flag of A1016PagVlrAbo; true would make P00FS2 insert NULL for the amount.
      /// </summary>
      private bool n1016PagVlrAbo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
