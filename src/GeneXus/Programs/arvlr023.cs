using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report VLR023, "Reporte - Planilla valoración logros IV" (the report catalogue's title): the
   /// students of the group and subject as ppgp082 leaves them in the user's list for the valuation
   /// reports (the user's TmpConEc rows with no workstation). cylavo's Imprimir opens it with the
   /// user, subject, group, academic year, the period's and subject's names, the type and z;
   /// UserConceptReport runs it by name with the same values. Written for the build (no file of the
   /// project holds it); the page is ReportListing's.
   /// </summary>
   public class arvlr023 : GXWebProcedure
   {
      public arvlr023( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arvlr023( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arvlr023.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2Usucod = GetNextPar( );
         AV3EdaConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV4EdaCodGru = GetNextPar( );
         AV5EdaPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV6esgpernom = GetNextPar( );
         AV7esgnompro = GetNextPar( );
         AV8tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV9z = (short)(NumberUtil.Val( GetNextPar( ), "."));
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref int aP1_EdaConPro ,
                           ref string aP2_EdaCodGru ,
                           ref int aP3_EdaPeriod ,
                           ref string aP4_esgpernom ,
                           ref string aP5_esgnompro ,
                           ref short aP6_tipo ,
                           ref short aP7_z )
      {
         this.AV2Usucod = aP0_Usucod;
         this.AV3EdaConPro = aP1_EdaConPro;
         this.AV4EdaCodGru = aP2_EdaCodGru;
         this.AV5EdaPeriod = aP3_EdaPeriod;
         this.AV6esgpernom = aP4_esgpernom;
         this.AV7esgnompro = aP5_esgnompro;
         this.AV8tipo = aP6_tipo;
         this.AV9z = aP7_z;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Reporte - Planilla valoración logros IV", new Object[] {"Usuario", AV2Usucod, "Asignatura", AV3EdaConPro, "Grupo", AV4EdaCodGru, "Año académico", AV5EdaPeriod, "Nombre del periodo", AV6esgpernom, "Nombre de la asignatura", AV7esgnompro, "Tipo", AV8tipo, "Z", AV9z});
         AV1listing.Rows( ReportListing.SubjectStudents, "", new Object[] {AV2Usucod, AV4EdaCodGru});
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
      private string AV2Usucod ;
      private int AV3EdaConPro ;
      private string AV4EdaCodGru ;
      private int AV5EdaPeriod ;
      private string AV6esgpernom ;
      private string AV7esgnompro ;
      private short AV8tipo ;
      private short AV9z ;
      private ReportListing AV1listing ;
   }

}
