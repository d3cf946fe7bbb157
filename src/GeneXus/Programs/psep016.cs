/*
 * Fills two caller-supplied string arrays in parallel with a fixed table of 44 entries, where each
 * index pairs a code with its description, and reports the entry count as Tope. The execute
 * overloads copy the caller's references into fields, call initialize, then run executePrivate,
 * which writes the table, sets the count and calls cleanup. executeSubmit runs the same work on a
 * thread-pool thread using a new instance. No data store is read; every value is a literal.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class psep016 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: creates and owns its own context, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public psep016( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context and sets IsMain false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public psep016( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both arrays must be non-null and hold at least 44 elements, because executePrivate writes
      /// indexes 0 to 43 without bounds checks; a shorter array throws IndexOutOfRangeException
      /// partway through filling. The incoming Tope value is overwritten.
      /// </summary>
      public void execute( ref String[] aP0_ObjCod_CE ,
                           ref String[] aP1_ObjDsc_CE ,
                           ref long aP2_Tope )
      {
         this.AV8ObjCod_CE = aP0_ObjCod_CE;
         this.AV9ObjDsc_CE = aP1_ObjDsc_CE;
         this.AV10Tope = aP2_Tope;
         initialize();
         executePrivate();
         aP0_ObjCod_CE=this.AV8ObjCod_CE;
         aP1_ObjDsc_CE=this.AV9ObjDsc_CE;
         aP2_Tope=this.AV10Tope;
      }

      public long executeUdp( ref String[] aP0_ObjCod_CE ,
                              ref String[] aP1_ObjDsc_CE )
      {
         // The aP2_Tope field is passed only to fill the ref slot; the count is read back from
         // AV10Tope, which executePrivate sets to 44.
         execute(ref aP0_ObjCod_CE, ref aP1_ObjDsc_CE, ref aP2_Tope);
         return AV10Tope ;
      }

      public void executeSubmit( ref String[] aP0_ObjCod_CE ,
                                 ref String[] aP1_ObjDsc_CE ,
                                 ref long aP2_Tope )
      {
         psep016 objpsep016;
         // The new instance gets its own context from the parameterless constructor, then copies
         // the submit settings from this context.
         objpsep016 = new psep016();
         objpsep016.AV8ObjCod_CE = aP0_ObjCod_CE;
         objpsep016.AV9ObjDsc_CE = aP1_ObjDsc_CE;
         objpsep016.AV10Tope = aP2_Tope;
         objpsep016.context.SetSubmitInitialConfig(context);
         objpsep016.initialize();
         // The queued instance holds the same array objects the caller passed, so the caller's
         // arrays are filled asynchronously, possibly after this method returns.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpsep016);
         // These assignments read this instance's fields, not those of the queued instance.
         aP0_ObjCod_CE=this.AV8ObjCod_CE;
         aP1_ObjDsc_CE=this.AV9ObjDsc_CE;
         aP2_Tope=this.AV10Tope;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((psep016)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the pool thread are written to the event log under "Design" before
            // being rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Index i of the code array and index i of the description array always describe the same
         // entry, so any insertion or reordering must be made in both arrays at the same index.
         AV8ObjCod_CE[0] = "Wv0246";
         AV9ObjDsc_CE[0] = "Sistema Financiero";
         AV8ObjCod_CE[1] = "Wv0247";
         AV9ObjDsc_CE[1] = "Utilitarios - Sitios de pago";
         AV8ObjCod_CE[2] = "Wv0264";
         AV9ObjDsc_CE[2] = "Utilitarios - Subcentro de costos";
         AV8ObjCod_CE[3] = "Wv0266";
         AV9ObjDsc_CE[3] = "Utilitarios - Tipos de descuento";
         AV8ObjCod_CE[4] = "Wv0265";
         AV9ObjDsc_CE[4] = "Utilitarios - Area financiera";
         AV8ObjCod_CE[5] = "Wv0279";
         AV9ObjDsc_CE[5] = "Utilitarios - Interfaces";
         AV8ObjCod_CE[6] = "Wv0282";
         AV9ObjDsc_CE[6] = "Utilitarios - Tipos de separadores";
         AV8ObjCod_CE[7] = "Wv0248";
         AV9ObjDsc_CE[7] = "Fechas de cobro";
         AV8ObjCod_CE[8] = "Wv0196";
         AV9ObjDsc_CE[8] = "Servicios";
         AV8ObjCod_CE[9] = "Wv0280";
         AV9ObjDsc_CE[9] = "Asociar descuentos a Servicios";
         AV8ObjCod_CE[10] = "Wv0249";
         AV9ObjDsc_CE[10] = "Movimientos alumnos";
         AV8ObjCod_CE[11] = "Wv0270";
         AV9ObjDsc_CE[11] = "Movimientos alumnos - servicios";
         AV8ObjCod_CE[12] = "Wv0293";
         AV9ObjDsc_CE[12] = "Movimientos alumnos - servicios - causación";
         AV8ObjCod_CE[13] = "Wv0294";
         AV9ObjDsc_CE[13] = "Movimientos alumnos - Notas debito";
         AV8ObjCod_CE[14] = "Wv0275";
         AV9ObjDsc_CE[14] = "Movimientos alumnos - Saldo a favor";
         AV8ObjCod_CE[15] = "Wv0268";
         AV9ObjDsc_CE[15] = "Movimientos alumnos - Servicios ocasionales";
         AV8ObjCod_CE[16] = "Wv0256";
         AV9ObjDsc_CE[16] = "Movimientos alumnos - Movimientos";
         AV8ObjCod_CE[17] = "Anular";
         AV9ObjDsc_CE[17] = "Movimientos alumnos - Movimientos - Anular";
         AV8ObjCod_CE[18] = "WV0267";
         AV9ObjDsc_CE[18] = "Movimientos alumnos - Pagos";
         AV8ObjCod_CE[19] = "AnulaC";
         AV9ObjDsc_CE[19] = "Movimientos alumnos - Pagos - Anula cobros";
         AV8ObjCod_CE[20] = "Wv0259";
         AV9ObjDsc_CE[20] = "Asignaciones masivas";
         AV8ObjCod_CE[21] = "Wv0257";
         AV9ObjDsc_CE[21] = "Operaciones masivas";
         AV8ObjCod_CE[22] = "Wv0258";
         AV9ObjDsc_CE[22] = "Reportes";
         AV8ObjCod_CE[23] = "Wv0291";
         AV9ObjDsc_CE[23] = "Importador archivos bancarios";
         AV8ObjCod_CE[24] = "CEP100";
         AV9ObjDsc_CE[24] = "Reporte Producción";
         AV8ObjCod_CE[25] = "Wv0308";
         AV9ObjDsc_CE[25] = "Pago de incentivos";
         AV8ObjCod_CE[26] = "Wv0460B";
         AV9ObjDsc_CE[26] = "Importador de Deudas";
         AV8ObjCod_CE[27] = "Wv0651";
         AV9ObjDsc_CE[27] = "Duplicar Tarifas o Servicios Financieros";
         AV8ObjCod_CE[28] = "Wv0456";
         AV9ObjDsc_CE[28] = "Imprimir Facturas";
         AV8ObjCod_CE[29] = "Wv0460H";
         AV9ObjDsc_CE[29] = "Importador de Servicios Fiancieros o Tarifas";
         AV8ObjCod_CE[30] = "Wv0512";
         AV9ObjDsc_CE[30] = "Otros ingresos";
         AV8ObjCod_CE[31] = "Wv0510";
         AV9ObjDsc_CE[31] = "Validación de Documentos";
         AV8ObjCod_CE[32] = "FIN010";
         AV9ObjDsc_CE[32] = "Utilitarios - Estados de Cartera";
         AV8ObjCod_CE[33] = "WFAC002";
         AV9ObjDsc_CE[33] = "Facturación Electronica";
         AV8ObjCod_CE[34] = "GenFac";
         AV9ObjDsc_CE[34] = "Generar Factura Manual";
         AV8ObjCod_CE[35] = "ADP003D";
         AV9ObjDsc_CE[35] = "Aprobar matrícula Instituto";
         AV8ObjCod_CE[36] = "ADP003AV";
         AV9ObjDsc_CE[36] = "Aprobar matrícula Corporativo";
         AV8ObjCod_CE[37] = "Wv0511A";
         AV9ObjDsc_CE[37] = "Rechazar documentación";
         AV8ObjCod_CE[38] = "QUADETRA";
         AV9ObjDsc_CE[38] = "Refinanciar cobros";
         AV8ObjCod_CE[39] = "Wv0604a";
         AV9ObjDsc_CE[39] = "Segu. Cobranza";
         AV8ObjCod_CE[40] = "TEcoObsF";
         AV9ObjDsc_CE[40] = "Tabla observaciones seguimiento";
         AV8ObjCod_CE[41] = "Wv0292";
         AV9ObjDsc_CE[41] = "Sube archivos bancarios";
         AV8ObjCod_CE[42] = "FIN009F";
         AV9ObjDsc_CE[42] = "Botón procesos financiero";
         AV8ObjCod_CE[43] = "InterCont";
         AV9ObjDsc_CE[43] = "Interfaz contable";
         // Tope equals the number of filled entries (indexes 0 to 43). Adding an entry means
         // raising this value and making sure callers size their arrays to match.
         AV10Tope = 44;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears the context's error code before each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Entry count returned to the caller; zero until executePrivate sets it.
      /// </summary>
      private long AV10Tope ;
      /// <summary>
      /// Caller's code array, used by reference so writes reach the caller.
      /// </summary>
      private String[] AV8ObjCod_CE ;
      /// <summary>
      /// Caller's description array, filled in step with the code array.
      /// </summary>
      private String[] AV9ObjDsc_CE ;
      private String[] aP0_ObjCod_CE ;
      private String[] aP1_ObjDsc_CE ;
      /// <summary>
      /// Never assigned in the shown code, so executeUdp passes its default value of zero.
      /// </summary>
      private long aP2_Tope ;
   }

}
