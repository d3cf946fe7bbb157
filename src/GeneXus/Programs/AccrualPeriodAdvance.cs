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
   /// Moves a period (year and month) on to the next month: wv0257 calls it after each interest
   /// procedure that closes a month, so that its year and month lists show the period that comes next.
   /// December goes on to January of the next year.
   /// </summary>
   public class AccrualPeriodAdvance : GXProcedure
   {
      public AccrualPeriodAdvance( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public AccrualPeriodAdvance( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ano,
                           ref short aP1_Mes )
      {
         this.AV8Ano = aP0_Ano ;
         this.AV9Mes = aP1_Mes ;
         initialize();
         executePrivate();
         aP0_Ano=AV8Ano;
         aP1_Mes=AV9Mes;
      }

      void executePrivate( )
      {
         AV9Mes = (short)(AV9Mes+1);
         if ( AV9Mes > 12 )
         {
            AV9Mes = 1;
            AV8Ano = (short)(AV8Ano+1);
         }
         cleanup();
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
         context.Gx_err = 0;
      }

      private short AV8Ano ;
      private short AV9Mes ;
      private IGxDataStore dsDefault ;
   }

}
