using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report VLR069, "Reporte - Consolidado acumulado Cualitativo II - Carta" (the report
   /// catalogue's title): the group's students as pvlp166 and pvlp167 leave them in the user's list
   /// for the valuation reports (the user's TmpConEc rows with no workstation). cylavo's Imprimir
   /// opens it with the group, programme, academic year, evaluation period and user; no launcher
   /// runs it by name. Written for the build (no file of the project holds it); the page is
   /// ReportListing's.
   /// </summary>
   public class arvlr069 : GXWebProcedure
   {
      public arvlr069( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arvlr069( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arvlr069.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2MagCodgru = GetNextPar( );
         AV3PrpCodPrp = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV4EdaPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV5EdaPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV6usucod = GetNextPar( );
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref string aP0_MagCodgru ,
                           ref int aP1_PrpCodPrp ,
                           ref int aP2_EdaPerAca ,
                           ref short aP3_EdaPerEva ,
                           ref string aP4_usucod )
      {
         this.AV2MagCodgru = aP0_MagCodgru;
         this.AV3PrpCodPrp = aP1_PrpCodPrp;
         this.AV4EdaPerAca = aP2_EdaPerAca;
         this.AV5EdaPerEva = aP3_EdaPerEva;
         this.AV6usucod = aP4_usucod;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Reporte - Consolidado acumulado Cualitativo II - Carta", new Object[] {"Grupo", AV2MagCodgru, "Programa", AV3PrpCodPrp, "Año académico", AV4EdaPerAca, "Periodo de evaluación", AV5EdaPerEva, "Usuario", AV6usucod});
         AV1listing.Rows( ReportListing.GroupStudents, "", new Object[] {AV6usucod, AV2MagCodgru});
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
      private string AV2MagCodgru ;
      private int AV3PrpCodPrp ;
      private int AV4EdaPerAca ;
      private short AV5EdaPerEva ;
      private string AV6usucod ;
      private ReportListing AV1listing ;
   }

}
