using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report RPRO304, "Reporte de comisiones" (the report catalogue's title): the commissions that
   /// pro304 leaves for the user, its TmpConEc 'Comisiones' rows (one a commission) and its
   /// TTmpVent 'Comisiones' lines (one a person). wv0258's Imprimir of RPRO304 opens it with the
   /// user and the dates. Written for the build (no file of the project holds it); the page is
   /// ReportListing's.
   /// </summary>
   public class acer400 : GXWebProcedure
   {
      public acer400( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public acer400( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The report at its URL: the values of the launcher's encrypted link, in their order; an
      /// altered link gets 403.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         gxfirstwebparm = ReportListing.LinkValues( context, "acer400.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2usucod = GetNextPar( );
         AV3fecha1 = context.localUtil.ParseDTimeParm( GetNextPar( ));
         AV4fecha2 = context.localUtil.ParseDTimeParm( GetNextPar( ));
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref DateTime aP1_fecha1 ,
                           ref DateTime aP2_fecha2 )
      {
         this.AV2usucod = aP0_usucod;
         this.AV3fecha1 = aP1_fecha1;
         this.AV4fecha2 = aP2_fecha2;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Reporte de comisiones", new Object[] {"Usuario", AV2usucod, "Fecha inicial", AV3fecha1, "Fecha final", AV4fecha2});
         AV1listing.Rows( ReportListing.Commissions, "", new Object[] {AV2usucod});
         AV1listing.Rows( ReportListing.CommissionLines, "", new Object[] {AV2usucod});
         AV1listing.End( );
         cleanup();
      }

      public override void cleanup( )
      {
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         gxfirstwebparm = "";
         context.Gx_err = 0;
      }

      private string gxfirstwebparm ;
      private string AV2usucod ;
      private DateTime AV3fecha1 ;
      private DateTime AV4fecha2 ;
      private ReportListing AV1listing ;
   }

}
