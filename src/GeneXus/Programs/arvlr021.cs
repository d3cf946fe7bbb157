using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report VLR021, "Reporte - Planilla valoración logros II" (the report catalogue's title): the
   /// group's students as pvlp166 and pvlp167 leave them in the user's list for the valuation
   /// reports (TmpConEc rows with no workstation). cylavo's Imprimir opens it with the subject,
   /// group, academic year, the period's and subject's names, the evaluation period and the type;
   /// rvlr021 runs it by name with the same values. Neither hands it the user, so it reads the
   /// lists of the group (TmpMatGru), each user's in turn. Written for the build (no file of the
   /// project holds it); the page is ReportListing's.
   /// </summary>
   public class arvlr021 : GXWebProcedure
   {
      public arvlr021( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arvlr021( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arvlr021.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV3EdaCodGru = GetNextPar( );
         AV4EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV5esgpernom = GetNextPar( );
         AV6esgnompro = GetNextPar( );
         AV7periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV8tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref int aP0_EdAConPro ,
                           ref string aP1_EdaCodGru ,
                           ref int aP2_EdAPeriod ,
                           ref string aP3_esgpernom ,
                           ref string aP4_esgnompro ,
                           ref short aP5_periodo ,
                           ref short aP6_tipo )
      {
         this.AV2EdAConPro = aP0_EdAConPro;
         this.AV3EdaCodGru = aP1_EdaCodGru;
         this.AV4EdAPeriod = aP2_EdAPeriod;
         this.AV5esgpernom = aP3_esgpernom;
         this.AV6esgnompro = aP4_esgnompro;
         this.AV7periodo = aP5_periodo;
         this.AV8tipo = aP6_tipo;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Reporte - Planilla valoración logros II", new Object[] {"Asignatura", AV2EdAConPro, "Grupo", AV3EdaCodGru, "Año académico", AV4EdAPeriod, "Nombre del periodo", AV5esgpernom, "Nombre de la asignatura", AV6esgnompro, "Periodo de evaluación", AV7periodo, "Tipo", AV8tipo});
         AV1listing.Rows( ReportListing.GroupLists, "", new Object[] {AV3EdaCodGru});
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
      private int AV2EdAConPro ;
      private string AV3EdaCodGru ;
      private int AV4EdAPeriod ;
      private string AV5esgpernom ;
      private string AV6esgnompro ;
      private short AV7periodo ;
      private short AV8tipo ;
      private ReportListing AV1listing ;
   }

}
