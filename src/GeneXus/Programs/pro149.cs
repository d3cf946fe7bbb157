/*
 * Reads a list of payments from an XML string and records them as web payment rows: one detail row
 * per payment not already recorded in an open state, then a response header and, when interest was
 * charged, one extra interest detail row. execute copies the ref arguments into fields, initialize
 * builds the XML reader and the cursor buffers, and executePrivate walks each Pagos element and
 * calls SavePaymentDetail, which in turn calls CheckPaymentStatus. The running totals AV8suma and
 * AV9TotInt and the counter AV10x are shared fields that decide whether InsertPaymentResponse and
 * InsertInterestDetail run. Every exit path goes through cleanup, which commits the data stores.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pro149 : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup will also close the connections.
      /// </summary>
      public pro149( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so cleanup commits but leaves the connections
      /// open for the caller.
      /// </summary>
      public pro149( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Values go into fields before initialize and come back out after the run, so callers see
      /// AV12salida ("N" or "E") and the possibly replaced Pinternet number.
      /// </summary>
      public void execute( ref string aP0_capturar ,
                           ref int aP1_Pinternet ,
                           ref string aP2_salida ,
                           ref string aP3_id )
      {
         this.AV28capturar = aP0_capturar;
         this.AV14Pinternet = aP1_Pinternet;
         this.AV12salida = aP2_salida;
         this.AV27id = aP3_id;
         // Must run before executePrivate, because it creates the XML reader and pr_default, whose
         // buffer arrays the cursors fill.
         initialize();
         executePrivate();
         aP0_capturar=this.AV28capturar;
         aP1_Pinternet=this.AV14Pinternet;
         aP2_salida=this.AV12salida;
         aP3_id=this.AV27id;
      }

      /// <summary>
      /// Runs execute and returns whatever AV27id holds afterwards.
      /// </summary>
      public string executeUdp( ref string aP0_capturar ,
                                ref int aP1_Pinternet ,
                                ref string aP2_salida )
      {
         execute(ref aP0_capturar, ref aP1_Pinternet, ref aP2_salida, ref aP3_id);
         return AV27id ;
      }

      /// <summary>
      /// Copies the arguments onto a fresh instance whose context is configured from this one, then
      /// queues it on the thread pool and returns at once; the values written back to the ref
      /// parameters come from this instance, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_capturar ,
                                 ref int aP1_Pinternet ,
                                 ref string aP2_salida ,
                                 ref string aP3_id )
      {
         pro149 objPaymentInternetProcedure;
         objPaymentInternetProcedure = new pro149();
         objPaymentInternetProcedure.AV28capturar = aP0_capturar;
         objPaymentInternetProcedure.AV14Pinternet = aP1_Pinternet;
         objPaymentInternetProcedure.AV12salida = aP2_salida;
         objPaymentInternetProcedure.AV27id = aP3_id;
         objPaymentInternetProcedure.context.SetSubmitInitialConfig(context);
         objPaymentInternetProcedure.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPaymentInternetProcedure);
         aP0_capturar=this.AV28capturar;
         aP1_Pinternet=this.AV14Pinternet;
         aP2_salida=this.AV12salida;
         aP3_id=this.AV27id;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro149)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it with its stack trace intact.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV8suma = 0*1 ;
         AV9TotInt = 0*1 ;
         AV10x = 0 ;
         AV11hora = DateTimeUtil.ServerNow( context, pr_default);
         // Default result; it becomes "E" only when at least one payment was found already
         // recorded.
         AV12salida = "N" ;
         AV13medioxml.OpenFromString( AV28capturar);
         // An empty or blank input skips all database work, so the result stays "N" and cleanup
         // only commits.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV28capturar)) )
         {
            GXt_int1 = AV14Pinternet;
            GXt_char2 = "PInternet";
            GXt_char3 = "Pagos por internet";
            // pobtser receives the two strings and Pinternet by reference; its output replaces
            // AV14Pinternet before the loop, because every row inserted later is keyed by that
            // number.
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV14Pinternet = GXt_int1;
            // Each pass handles one Pagos element, reading its child elements in this fixed order.
            while ( AV13medioxml.ReadType(1, "Pagos") > 0 )
            {
               AV13medioxml.ReadType(1, "Consecutivo");
               // Values are parsed with "." as the decimal separator; the casts drop any fraction
               // from the key fields.
               AV15PerConPer = (int)(NumberUtil.Val( AV13medioxml.Value, "."));
               AV13medioxml.ReadType(1, "Cuota");
               AV16CobNroCuo = (int)(NumberUtil.Val( AV13medioxml.Value, "."));
               AV13medioxml.ReadType(1, "Mes");
               AV17CobMesCob = (short)(NumberUtil.Val( AV13medioxml.Value, "."));
               AV13medioxml.ReadType(1, "Ano");
               AV18CobAnoCob = (short)(NumberUtil.Val( AV13medioxml.Value, "."));
               AV13medioxml.ReadType(1, "Servicio");
               AV19SerEcoCon = (int)(NumberUtil.Val( AV13medioxml.Value, "."));
               AV13medioxml.ReadType(1, "Cobro");
               AV20CobValCob = NumberUtil.Val( AV13medioxml.Value, ".");
               AV13medioxml.ReadType(1, "Intereses");
               AV21Intereses = NumberUtil.Val( AV13medioxml.Value, ".");
               AV13medioxml.ReadType(1, "Codigo");
               AV23Codigo = AV13medioxml.Value;
               AV13medioxml.ReadType(1, "Nombre");
               AV24Nombre = AV13medioxml.Value;
               // Worked example: payments with Cobro 100.50 and Intereses 2.25, then Cobro 50 and
               // Intereses 0, give AV8suma 152.75 and AV9TotInt 2.25.
               AV8suma = (decimal)(AV8suma+AV20CobValCob+AV21Intereses);
               AV9TotInt = (decimal)(AV9TotInt+AV21Intereses);
               /* Execute user subroutine: 'RECIBOS' */
               SavePaymentDetail ();
               // If a subroutine sets returnInSub, processing stops but still commits through
               // cleanup.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // The header is written only when no payment was found in state 1 or 2 and the total
            // is positive.
            if ( ( AV10x == 0 ) && ( AV8suma > Convert.ToDecimal( 0 )) )
            {
               /* Execute user subroutine: 'ENCABEZADO' */
               InsertPaymentResponse ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The interest row takes its period and installment from the last payment read in
               // the loop.
               if ( AV9TotInt > Convert.ToDecimal( 0 ) )
               {
                  /* Execute user subroutine: 'INTERESES' */
                  InsertInterestDetail ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
         }
         // AV10x counts payments already found in state 1 or 2 across the whole input.
         if ( AV10x > 0 )
         {
            AV12salida = "E" ;
         }
         cleanup();
      }

      /// <summary>
      /// Searches cursor 0 for detail rows matching the current payment's five key values and
      /// checks the status of each; a new detail row is inserted only if AV22existe is still "N"
      /// afterwards.
      /// </summary>
      protected void SavePaymentDetail( )
      {
         /* 'RECIBOS' Routine */
         AV22existe = "N" ;
         /* Using cursor P00XP2 */
         pr_default.execute(0, new Object[] {AV15PerConPer, AV16CobNroCuo, AV17CobMesCob, AV18CobAnoCob, AV19SerEcoCon});
         // Reads rows until the cursor reports status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4870WebPerCon = P00XP2_A4870WebPerCon[0];
            A4871WebNroCuo = P00XP2_A4871WebNroCuo[0];
            A4872WebMesCob = P00XP2_A4872WebMesCob[0];
            A4873WebAnoCob = P00XP2_A4873WebAnoCob[0];
            A4874WebSerCon = P00XP2_A4874WebSerCon[0];
            A4869WebNroCon = P00XP2_A4869WebNroCon[0];
            // The response number used by CheckPaymentStatus comes from the matched detail row.
            AV26WebNroCon = A4869WebNroCon;
            /* Execute user subroutine: 'ESTADO' */
            CheckPaymentStatus ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Reached when nothing matched, or when the last status checked was 0, 3 or 4.
         if ( StringUtil.StrCmp(AV22existe, "N") == 0 )
         {
            // The new detail row is keyed by the Pinternet number from pobtser, not by any
            // existing row's number.
            A4869WebNroCon = AV14Pinternet;
            A4870WebPerCon = AV15PerConPer;
            A4871WebNroCuo = AV16CobNroCuo;
            A4872WebMesCob = AV17CobMesCob;
            A4873WebAnoCob = AV18CobAnoCob;
            A4874WebSerCon = AV19SerEcoCon;
            A4875WebValCob = AV20CobValCob;
            n4875WebValCob = false;
            // Each n-flag set to false goes into the insert just before its value.
            A4876WebFecHor = DateTimeUtil.ServerNow( context, pr_default);
            n4876WebFecHor = false;
            A4877WebFecha = DateTimeUtil.ServerDate( context, pr_default);
            n4877WebFecha = false;
            /* Using cursor P00XP3 */
            pr_default.execute(1, new Object[] {A4869WebNroCon, A4870WebPerCon, A4871WebNroCuo, A4872WebMesCob, A4873WebAnoCob, A4874WebSerCon, n4875WebValCob, A4875WebValCob, n4876WebFecHor, A4876WebFecHor, n4877WebFecha, A4877WebFecha});
            pr_default.close(1);
            // Marks WePaDe as updated in the smart cache after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("WePaDe") ;
            // Status 1 after the insert is reported through Gx_err and the GXM_noupdate message;
            // processing continues either way.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
      }

      /// <summary>
      /// Reads the status of response AV26WebNroCon through cursor 2 and updates AV22existe and
      /// AV10x.
      /// </summary>
      protected void CheckPaymentStatus( )
      {
         /* 'ESTADO' Routine */
         /* Using cursor P00XP4 */
         pr_default.execute(2, new Object[] {AV26WebNroCon});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4878WebNroRes = P00XP4_A4878WebNroRes[0];
            A4879WebEstPag = P00XP4_A4879WebEstPag[0];
            n4879WebEstPag = P00XP4_n4879WebEstPag[0];
            AV25WebEstPag = A4879WebEstPag;
            // States 0, 3 and 4 allow a new record; states 1 and 2 count as existing and raise
            // AV10x; any other value leaves AV22existe unchanged.
            if ( ( AV25WebEstPag == 0 ) || ( AV25WebEstPag == 3 ) || ( AV25WebEstPag == 4 ) )
            {
               AV22existe = "N" ;
            }
            else
            {
               if ( AV25WebEstPag == 1 )
               {
                  AV10x = (int)(AV10x+1);
                  AV22existe = "S" ;
               }
               else
               {
                  if ( AV25WebEstPag == 2 )
                  {
                     AV10x = (int)(AV10x+1);
                     AV22existe = "S" ;
                  }
               }
            }
            // Only the first row returned is examined.
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Inserts the response header through cursor 3 with status 2, the summed total, and the code
      /// and name of the last payment read.
      /// </summary>
      protected void InsertPaymentResponse( )
      {
         /* 'ENCABEZADO' Routine */
         AV33Id2 = StringUtil.Substring( AV27id, 1, 20);
         A4878WebNroRes = AV14Pinternet;
         A4879WebEstPag = 2;
         n4879WebEstPag = false;
         A4880WebForPag = 0;
         n4880WebForPag = false;
         A4881WebValTot = AV8suma;
         n4881WebValTot = false;
         A4882WebValPag = 0;
         n4882WebValPag = false;
         A4883WebTIcket = 0;
         n4883WebTIcket = false;
         A4884WebClave = "";
         n4884WebClave = false;
         A4886WebFecRes = DateTimeUtil.ServerDate( context, pr_default);
         n4886WebFecRes = false;
         A4887WebHorDet = DateTimeUtil.ServerNow( context, pr_default);
         n4887WebHorDet = false;
         // Code and name come from the last Pagos element read, since the loop overwrites them on
         // each pass.
         A4888WebPagCod = AV23Codigo;
         n4888WebPagCod = false;
         A4889WebDesNom = AV24Nombre;
         n4889WebDesNom = false;
         A4892WebMedPa2 = AV33Id2;
         n4892WebMedPa2 = false;
         /* Using cursor P00XP5 */
         pr_default.execute(3, new Object[] {A4878WebNroRes, n4879WebEstPag, A4879WebEstPag, n4880WebForPag, A4880WebForPag, n4881WebValTot, A4881WebValTot, n4882WebValPag, A4882WebValPag, n4883WebTIcket, A4883WebTIcket, n4884WebClave, A4884WebClave, n4886WebFecRes, A4886WebFecRes, n4887WebHorDet, A4887WebHorDet, n4888WebPagCod, A4888WebPagCod, n4889WebDesNom, A4889WebDesNom, n4892WebMedPa2, A4892WebMedPa2});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("WePaRe") ;
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Inserts one extra detail row holding the total interest, under the same Pinternet number
      /// as the other detail rows.
      /// </summary>
      protected void InsertInterestDetail( )
      {
         /* 'INTERESES' Routine */
         A4869WebNroCon = AV14Pinternet;
         A4870WebPerCon = AV15PerConPer;
         A4871WebNroCuo = AV16CobNroCuo;
         // Month and year are taken from the current server date, not from any payment.
         A4872WebMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         A4873WebAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Service 997 sets this row apart from the service values read from the input.
         A4874WebSerCon = 997;
         // Holds the interest total, e.g. 2.25 in the earlier example.
         A4875WebValCob = AV9TotInt;
         n4875WebValCob = false;
         A4876WebFecHor = DateTimeUtil.ServerNow( context, pr_default);
         n4876WebFecHor = false;
         A4877WebFecha = DateTimeUtil.ServerDate( context, pr_default);
         n4877WebFecha = false;
         /* Using cursor P00XP6 */
         pr_default.execute(4, new Object[] {A4869WebNroCon, A4870WebPerCon, A4871WebNroCuo, A4872WebMesCob, A4873WebAnoCob, A4874WebSerCon, n4875WebValCob, A4875WebValCob, n4876WebFecHor, A4876WebFecHor, n4877WebFecha, A4877WebFecha});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("WePaDe") ;
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Every return from executePrivate ends here, so all inserts are committed together.
      /// </summary>
      public override void cleanup( )
      {
         // Commits under the name "PaymentInternetProcedure" before the cursors and connections
         // are closed.
         context.CommitDataStores("PaymentInternetProcedure", pr_default);
         CloseOpenCursors();
         // Only the instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields and builds the objects executePrivate depends on; execute and
      /// executeSubmit both call it before running.
      /// </summary>
      public override void initialize( )
      {
         AV11hora = (DateTime)(DateTime.MinValue);
         // The reader is created against the physical path and is later loaded from a string in
         // executePrivate.
         AV13medioxml = new GXXMLReader( context.GetPhysicalPath());
         GXt_char2 = "";
         GXt_char3 = "";
         AV23Codigo = "";
         AV24Nombre = "";
         AV22existe = "";
         scmdbuf = "";
         P00XP2_A4870WebPerCon = new int[1] ;
         P00XP2_A4871WebNroCuo = new int[1] ;
         P00XP2_A4872WebMesCob = new short[1] ;
         P00XP2_A4873WebAnoCob = new short[1] ;
         P00XP2_A4874WebSerCon = new int[1] ;
         P00XP2_A4869WebNroCon = new int[1] ;
         A4876WebFecHor = (DateTime)(DateTime.MinValue);
         A4877WebFecha = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P00XP4_A4878WebNroRes = new int[1] ;
         P00XP4_A4879WebEstPag = new short[1] ;
         P00XP4_n4879WebEstPag = new bool[] {false} ;
         AV33Id2 = "";
         A4884WebClave = "";
         A4886WebFecRes = (DateTime)(DateTime.MinValue);
         A4887WebHorDet = (DateTime)(DateTime.MinValue);
         A4888WebPagCod = "";
         A4889WebDesNom = "";
         A4892WebMedPa2 = "";
         // Each inner array's position is the cursor number passed to pr_default.execute: 0 and 2
         // get single-row output buffers, while 1, 3 and 4 are inserts with no output; reordering
         // them would bind buffers to the wrong cursor.
         pr_default = new DataStoreProvider(context, new pro149__default(),
            new Object[][] {
                new Object[] {
               P00XP2_A4870WebPerCon, P00XP2_A4871WebNroCuo, P00XP2_A4872WebMesCob, P00XP2_A4873WebAnoCob, P00XP2_A4874WebSerCon, P00XP2_A4869WebNroCon
               }
               , new Object[] {
               }
               , new Object[] {
               P00XP4_A4878WebNroRes, P00XP4_A4879WebEstPag, P00XP4_n4879WebEstPag
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

      private short AV17CobMesCob ;
      private short AV18CobAnoCob ;
      private short A4872WebMesCob ;
      private short A4873WebAnoCob ;
      private short A4879WebEstPag ;
      private short AV25WebEstPag ;
      private short A4880WebForPag ;
      private int AV14Pinternet ;
      /// <summary>
      /// Set to 0 at the start of each run and raised only in CheckPaymentStatus.
      /// </summary>
      private int AV10x ;
      private int GXt_int1 ;
      private int AV15PerConPer ;
      private int AV16CobNroCuo ;
      private int AV19SerEcoCon ;
      private int A4870WebPerCon ;
      private int A4871WebNroCuo ;
      private int A4874WebSerCon ;
      private int A4869WebNroCon ;
      private int AV26WebNroCon ;
      private int GX_INS599 ;
      private int A4878WebNroRes ;
      private int GX_INS600 ;
      private long A4882WebValPag ;
      private long A4883WebTIcket ;
      /// <summary>
      /// Running total of charge plus interest across all payments; the header is written only when
      /// it is positive.
      /// </summary>
      private decimal AV8suma ;
      private decimal AV9TotInt ;
      private decimal AV20CobValCob ;
      private decimal AV21Intereses ;
      private decimal A4875WebValCob ;
      private decimal A4881WebValTot ;
      private String AV12salida ;
      private String AV27id ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String AV23Codigo ;
      private String AV24Nombre ;
      private String scmdbuf ;
      private String Gx_emsg ;
      private String AV33Id2 ;
      private String A4888WebPagCod ;
      private String A4889WebDesNom ;
      private String A4892WebMedPa2 ;
      private DateTime AV11hora ;
      private DateTime A4876WebFecHor ;
      private DateTime A4887WebHorDet ;
      private DateTime A4877WebFecha ;
      private DateTime A4886WebFecRes ;
      /// <summary>
      /// "S" once a matching payment in state 1 or 2 has been found, otherwise "N".
      /// </summary>
      private String AV22existe ;
      /// <summary>
      /// Checked after each subroutine call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Flags passed just before their values in the insert parameters, each set to false before
      /// an insert.
      /// </summary>
      private bool n4875WebValCob ;
      private bool n4876WebFecHor ;
      private bool n4877WebFecha ;
      private bool n4879WebEstPag ;
      private bool n4880WebForPag ;
      private bool n4881WebValTot ;
      private bool n4882WebValPag ;
      private bool n4883WebTIcket ;
      private bool n4884WebClave ;
      private bool n4886WebFecRes ;
      private bool n4887WebHorDet ;
      private bool n4888WebPagCod ;
      private bool n4889WebDesNom ;
      private bool n4892WebMedPa2 ;
      /// <summary>
      /// Raw XML text passed in as aP0_capturar.
      /// </summary>
      private String AV28capturar ;
      private String A4884WebClave ;
      private IGxDataStore dsDefault ;
      private String aP0_capturar ;
      private int aP1_Pinternet ;
      private String aP2_salida ;
      private String aP3_id ;
      private IDataStoreProvider pr_default ;
      private int[] P00XP2_A4870WebPerCon ;
      private int[] P00XP2_A4871WebNroCuo ;
      private short[] P00XP2_A4872WebMesCob ;
      private short[] P00XP2_A4873WebAnoCob ;
      private int[] P00XP2_A4874WebSerCon ;
      private int[] P00XP2_A4869WebNroCon ;
      private int[] P00XP4_A4878WebNroRes ;
      private short[] P00XP4_A4879WebEstPag ;
      private bool[] P00XP4_n4879WebEstPag ;
      private GXXMLReader AV13medioxml ;
   }

}
