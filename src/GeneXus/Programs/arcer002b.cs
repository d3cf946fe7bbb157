using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The print of the receipts and credit note that wv0267a's Confirmar (412) and wv0267b's
   /// Calcular (413) have just recorded: the fees, interest and main receipts (RC) and the
   /// discount's credit note (NC) whose numbers it is handed (0 for one not made), each its DcoCru
   /// row with the columns pro230c, pro230d and pro230e store and its payment lines (Pagos, with
   /// the service's name), then the student's code and name. No report catalogue names it: the
   /// title is the name the screens give the receipts' type RC, and each document is captioned with
   /// its type's name. Written for the build (no file of the project holds it); the page is
   /// ReportListing's.
   /// </summary>
   public class arcer002b : GXWebProcedure
   {
      public arcer002b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public arcer002b( IGxContext context )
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
         gxfirstwebparm = ReportListing.LinkValues( context, "arcer002b.aspx");
         if ( gxfirstwebparm == null )
         {
            cleanup();
            return;
         }
         SetQueryString( gxfirstwebparm) ;
         AV2DCrNroDCrA = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV3DCrNroDCrI = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV4DCrNroDCrD = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV5DCrNroDCrE = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV6AluCodAlu = GetNextPar( );
         AV7PerNomCom = GetNextPar( );
         executePrivate();
      }

      /// <summary>
      /// The report run from code, as a launcher runs it by name (ClassLoader.Execute): the link's
      /// values, in their order.
      /// </summary>
      public void execute( ref int aP0_DCrNroDCrA ,
                           ref int aP1_DCrNroDCrI ,
                           ref int aP2_DCrNroDCrD ,
                           ref int aP3_DCrNroDCrE ,
                           ref string aP4_AluCodAlu ,
                           ref string aP5_PerNomCom )
      {
         this.AV2DCrNroDCrA = aP0_DCrNroDCrA;
         this.AV3DCrNroDCrI = aP1_DCrNroDCrI;
         this.AV4DCrNroDCrD = aP2_DCrNroDCrD;
         this.AV5DCrNroDCrE = aP3_DCrNroDCrE;
         this.AV6AluCodAlu = aP4_AluCodAlu;
         this.AV7PerNomCom = aP5_PerNomCom;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV1listing = new ReportListing( context);
         AV1listing.Begin( "Recibo de Caja", new Object[] {"Recibo honorarios", AV2DCrNroDCrA, "Recibo intereses", AV3DCrNroDCrI, "Nota crédito", AV4DCrNroDCrD, "Recibo", AV5DCrNroDCrE, "Alumno", AV6AluCodAlu, "Nombre", AV7PerNomCom});
         // The fees, interest and main receipts are of type RC, the discount's credit note of type NC;
         // a number of 0 is a document that was not made.
         AV8Numero = new int[] {AV2DCrNroDCrA, AV3DCrNroDCrI, AV4DCrNroDCrD, AV5DCrNroDCrE};
         AV9Tipo = new string[] {"RC", "RC", "NC", "RC"};
         for ( int i = 0 ; i < 4 ; i++ )
         {
            if ( AV8Numero[i] > 0 )
            {
               AV1listing.Rows( ReportListing.Document, ((StringUtil.StrCmp(AV9Tipo[i], "NC")==0) ? "Nota Crédito " : "Recibo de Caja ")+StringUtil.LTrimStr( (decimal)(AV8Numero[i]), 8, 0), new Object[] {AV8Numero[i], AV9Tipo[i]});
               AV1listing.Rows( ReportListing.DocumentLines, "", new Object[] {AV8Numero[i], AV9Tipo[i]});
            }
         }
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
      private int AV2DCrNroDCrA ;
      private int AV3DCrNroDCrI ;
      private int AV4DCrNroDCrD ;
      private int AV5DCrNroDCrE ;
      private string AV6AluCodAlu ;
      private string AV7PerNomCom ;
      private int[] AV8Numero ;
      private string[] AV9Tipo ;
      private ReportListing AV1listing ;
   }

}
