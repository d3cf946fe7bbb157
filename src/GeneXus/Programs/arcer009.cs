using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report RCER009, "Reporte de Causación Mensual" (the report catalogue's title): the month's
   /// summary per service (charges, expected and collected amounts, difference), as pcep157 leaves
   /// it in the TmpConEc rows of the user and this workstation. wv0258's Imprimir of RCER009 opens
   /// it with the user, year, month and dates. Written for the build (no file of the project holds
   /// it); the page is ReportListing's.
   /// </summary>
   public class arcer009 : GXWebProcedure
   {
      public arcer009( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arcer009( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arcer009.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2usucod = GetNextPar( );
         AV3ano = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV4mes = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV5fchini = context.localUtil.ParseDateParm( GetNextPar( ));
         AV6fchfin = context.localUtil.ParseDateParm( GetNextPar( ));
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref short aP1_ano ,
                           ref short aP2_mes ,
                           ref DateTime aP3_fchini ,
                           ref DateTime aP4_fchfin )
      {
         this.AV2usucod = aP0_usucod;
         this.AV3ano = aP1_ano;
         this.AV4mes = aP2_mes;
         this.AV5fchini = aP3_fchini;
         this.AV6fchfin = aP4_fchfin;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The preparer keys the rows by this workstation, cut to 10 characters as it cuts it.
         AV7pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Reporte de Causación Mensual", new Object[] {"Usuario", AV2usucod, "Año", AV3ano, "Mes", AV4mes, "Fecha inicial", AV5fchini, "Fecha final", AV6fchfin});
         AV1listing.Rows( ReportListing.MonthServices, "", new Object[] {AV2usucod, AV7pc});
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
         AV7pc = "";
         context.Gx_err = 0;
      }

      private string gxfirstwebparm ;
      private string AV2usucod ;
      private short AV3ano ;
      private short AV4mes ;
      private DateTime AV5fchini ;
      private DateTime AV6fchfin ;
      private string AV7pc ;
      private ReportListing AV1listing ;
   }

}
