using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report RCER027, "Cartera General a una Fecha" (the report catalogue's title): debt, payments
   /// and balance per student at the cut-off, with the category and group, as pcep110 leaves them
   /// in the TmpConEc rows of this workstation and the user. wv0258's Imprimir of RCER027 opens it
   /// with the cut-off, the user, the category and the end date. Written for the build (no file of
   /// the project holds it); the page is ReportListing's.
   /// </summary>
   public class arcer027 : GXWebProcedure
   {
      public arcer027( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arcer027( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arcer027.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2fchfin = context.localUtil.ParseDTimeParm( GetNextPar( ));
         AV3usucod = GetNextPar( );
         AV4Categoria = NumberUtil.Val( GetNextPar( ), ".");
         AV5fecha = context.localUtil.ParseDTimeParm( GetNextPar( ));
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref DateTime aP0_fchfin ,
                           ref string aP1_usucod ,
                           ref decimal aP2_Categoria ,
                           ref DateTime aP3_fecha )
      {
         this.AV2fchfin = aP0_fchfin;
         this.AV3usucod = aP1_usucod;
         this.AV4Categoria = aP2_Categoria;
         this.AV5fecha = aP3_fecha;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The preparer keys the rows by this workstation, cut to 10 characters as it cuts it.
         AV6pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Cartera General a una Fecha", new Object[] {"Fecha de corte", AV2fchfin, "Usuario", AV3usucod, "Categoría", AV4Categoria, "Fecha", AV5fecha});
         AV1listing.Rows( ReportListing.Balances, "", new Object[] {AV6pc, AV3usucod});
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
         AV6pc = "";
         context.Gx_err = 0;
      }

      private string gxfirstwebparm ;
      private DateTime AV2fchfin ;
      private string AV3usucod ;
      private decimal AV4Categoria ;
      private DateTime AV5fecha ;
      private string AV6pc ;
      private ReportListing AV1listing ;
   }

}
