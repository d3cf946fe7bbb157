using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The print of an other-income receipt: the DcoCru row of the number and type it is handed,
   /// with the columns that totring (and 311's totring2) store. Their Confirmar opens it after
   /// storing the receipt. No report catalogue names it: the title is the name the screens give the
   /// document type OI. Written for the build (no file of the project holds it); the page is
   /// ReportListing's.
   /// </summary>
   public class arcer043 : GXWebProcedure
   {
      public arcer043( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arcer043( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arcer043.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2DCrNroDCr = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV3DCrTipDCr = GetNextPar( );
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref int aP0_DCrNroDCr ,
                           ref string aP1_DCrTipDCr )
      {
         this.AV2DCrNroDCr = aP0_DCrNroDCr;
         this.AV3DCrTipDCr = aP1_DCrTipDCr;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Otros Ingresos", new Object[] {"Número", AV2DCrNroDCr, "Tipo", AV3DCrTipDCr});
         AV1listing.Rows( ReportListing.OtherIncome, "", new Object[] {AV2DCrNroDCr, AV3DCrTipDCr});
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
      private int AV2DCrNroDCr ;
      private string AV3DCrTipDCr ;
      private ReportListing AV1listing ;
   }

}
