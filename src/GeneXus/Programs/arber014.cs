using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report RBER014, "Consultas Médicas por Curso" (the report catalogue's title): the students of
   /// the group with a medical consultation in the period, as pcep081 (report 4) leaves them in the
   /// TmpConEc rows of this workstation and the user. bew002's Imprimir opens it with the user,
   /// group, period and dates; no launcher runs it by name. Written for the build (no file of the
   /// project holds it); the page is ReportListing's.
   /// </summary>
   public class arber014 : GXWebProcedure
   {
      public arber014( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arber014( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arber014.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2usucod = GetNextPar( );
         AV3MagCodGru = GetNextPar( );
         AV4PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV5fchini = context.localUtil.ParseDateParm( GetNextPar( ));
         AV6fchfin = context.localUtil.ParseDateParm( GetNextPar( ));
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref string aP1_MagCodGru ,
                           ref int aP2_PeaCodPea ,
                           ref DateTime aP3_fchini ,
                           ref DateTime aP4_fchfin )
      {
         this.AV2usucod = aP0_usucod;
         this.AV3MagCodGru = aP1_MagCodGru;
         this.AV4PeaCodPea = aP2_PeaCodPea;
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
         AV1listing.Begin( "Consultas Médicas por Curso", new Object[] {"Usuario", AV2usucod, "Grupo", AV3MagCodGru, "Periodo", AV4PeaCodPea, "Fecha inicial", AV5fchini, "Fecha final", AV6fchfin});
         AV1listing.Rows( ReportListing.Consultations, "", new Object[] {AV7pc, AV2usucod});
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
      private string AV3MagCodGru ;
      private int AV4PeaCodPea ;
      private DateTime AV5fchini ;
      private DateTime AV6fchfin ;
      private string AV7pc ;
      private ReportListing AV1listing ;
   }

}
