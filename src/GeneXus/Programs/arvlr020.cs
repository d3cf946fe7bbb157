using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report VLR020, "Reporte - Listado de verificación I" (the report catalogue's title): the
   /// students of the group and subject as ppgp082 leaves them in the user's list for the valuation
   /// reports (the user's TmpConEc rows with no workstation). cylavo's Imprimir opens it with the
   /// subject, group, academic year, evaluation period, the period's and subject's names, the type
   /// and the user; no launcher runs it by name. Written for the build (no file of the project
   /// holds it); the page is ReportListing's.
   /// </summary>
   public class arvlr020 : GXWebProcedure
   {
      public arvlr020( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arvlr020( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arvlr020.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV3EdaCodGru = GetNextPar( );
         AV4EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV5periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV6esgpernom = GetNextPar( );
         AV7esgnompro = GetNextPar( );
         AV8tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV9usucod = GetNextPar( );
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref int aP0_EdAConPro ,
                           ref string aP1_EdaCodGru ,
                           ref int aP2_EdAPeriod ,
                           ref short aP3_periodo ,
                           ref string aP4_esgpernom ,
                           ref string aP5_esgnompro ,
                           ref short aP6_tipo ,
                           ref string aP7_usucod )
      {
         this.AV2EdAConPro = aP0_EdAConPro;
         this.AV3EdaCodGru = aP1_EdaCodGru;
         this.AV4EdAPeriod = aP2_EdAPeriod;
         this.AV5periodo = aP3_periodo;
         this.AV6esgpernom = aP4_esgpernom;
         this.AV7esgnompro = aP5_esgnompro;
         this.AV8tipo = aP6_tipo;
         this.AV9usucod = aP7_usucod;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Reporte - Listado de verificación I", new Object[] {"Asignatura", AV2EdAConPro, "Grupo", AV3EdaCodGru, "Año académico", AV4EdAPeriod, "Periodo de evaluación", AV5periodo, "Nombre del periodo", AV6esgpernom, "Nombre de la asignatura", AV7esgnompro, "Tipo", AV8tipo, "Usuario", AV9usucod});
         AV1listing.Rows( ReportListing.SubjectStudents, "", new Object[] {AV9usucod, AV3EdaCodGru});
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
      private short AV5periodo ;
      private string AV6esgpernom ;
      private string AV7esgnompro ;
      private short AV8tipo ;
      private string AV9usucod ;
      private ReportListing AV1listing ;
   }

}
