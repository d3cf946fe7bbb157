/*
 * Fills two caller-supplied string arrays with a fixed table of 45 code and description pairs, and
 * reports the count through a third by-reference value. The synchronous path copies the arguments
 * into fields, resets the error state in initialize, writes the entries in executePrivate, then
 * copies the fields back to the caller. executeSubmit instead builds a separate instance with its
 * own context and runs it on the thread pool. No database cursor is opened, so cleanup only has
 * connections to close when the instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
 using GeneXus.Resources;
namespace GeneXus.Programs
{
public class psep012 : GXProcedure
{
		/// <summary>
		/// Standalone constructor: creates and owns a new context, loads the data stores into it,
		/// and marks the instance as main so cleanup closes that context's connections.
		/// </summary>
		public psep012( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
			context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: the caller's context is shared, and IsMain is
      /// false so cleanup leaves its connections open.
      /// </summary>
      public psep012( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arrays are assigned to fields, not copied, so the writes in executePrivate land in the
      /// caller's arrays. Each must hold at least 45 elements, or the first out-of-range index
      /// throws IndexOutOfRangeException. The incoming value of aP2_Tope is not read by
      /// executePrivate, which always overwrites it with 45.
      /// </summary>
      public void execute( ref string[] aP0_ObjCod_VAL ,
                           ref string[] aP1_ObjDsc_VAL ,
                           ref long aP2_Tope )
      {
         this.AV8ObjCod_VAL = aP0_ObjCod_VAL;
         this.AV9ObjDsc_VAL = aP1_ObjDsc_VAL;
         this.AV10Tope = aP2_Tope;
         // initialize must run before executePrivate so the context error code starts at zero.
         initialize();
         executePrivate();
         // Copying back after the run returns the same array references and the count written by
         // executePrivate.
         aP0_ObjCod_VAL=this.AV8ObjCod_VAL;
         aP1_ObjDsc_VAL=this.AV9ObjDsc_VAL;
         aP2_Tope=this.AV10Tope;
      }

      /// <summary>
      /// Function-style entry that returns the count instead of writing it to a third argument;
      /// after execute has run, AV10Tope is 45.
      /// </summary>
      public long executeUdp( ref string[] aP0_ObjCod_VAL ,
                              ref string[] aP1_ObjDsc_VAL )
      {
         execute(ref aP0_ObjCod_VAL, ref aP1_ObjDsc_VAL, ref aP2_Tope);
         return AV10Tope ;
      }

      /// <summary>
      /// Queues the work and returns without waiting for it; the new instance gets the caller's
      /// arrays and its own context, set up from this instance's context.
      /// </summary>
      public void executeSubmit( ref string[] aP0_ObjCod_VAL ,
                                 ref string[] aP1_ObjDsc_VAL ,
                                 ref long aP2_Tope )
      {
         psep012 objpsep012;
         objpsep012 = new psep012();
         objpsep012.AV8ObjCod_VAL = aP0_ObjCod_VAL;
         objpsep012.AV9ObjDsc_VAL = aP1_ObjDsc_VAL;
         objpsep012.AV10Tope = aP2_Tope;
         objpsep012.context.SetSubmitInitialConfig(context);
         objpsep012.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object, which executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpsep012);
         aP0_ObjCod_VAL=this.AV8ObjCod_VAL;
         aP1_ObjDsc_VAL=this.AV9ObjDsc_VAL;
         aP2_Tope=this.AV10Tope;
      }

      /// <summary>
      /// Worker-thread body: an exception from executePrivate is written to the event log under
      /// "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((psep012)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Writes indexes 0 through 44, pairing each code in AV8ObjCod_VAL with the description at
      /// the same index in AV9ObjDsc_VAL. The two arrays must stay in step when an entry is added,
      /// removed or moved. Adding an entry raises both the minimum array size the caller must
      /// supply and the count set at the end.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV8ObjCod_VAL[0] = "Wv0001";
         AV9ObjDsc_VAL[0] = "Valoraciones";
         AV8ObjCod_VAL[1] = "Valora";
         AV9ObjDsc_VAL[1] = "Ingreso opción valoración";
         AV8ObjCod_VAL[2] = "Wv0011";
         AV9ObjDsc_VAL[2] = "Logros";
         AV8ObjCod_VAL[3] = "TTareas";
         AV9ObjDsc_VAL[3] = "Tareas";
         AV8ObjCod_VAL[4] = "Wv0113";
         AV9ObjDsc_VAL[4] = "Planeador";
         AV8ObjCod_VAL[5] = "Wv0112";
         AV9ObjDsc_VAL[5] = "Estandar";
         AV8ObjCod_VAL[6] = "Wv0116";
         AV9ObjDsc_VAL[6] = "Fallas";
         AV8ObjCod_VAL[7] = "Cylavo";
         AV9ObjDsc_VAL[7] = "Reportes Valoraciones";
         AV8ObjCod_VAL[8] = "VLR031";
         AV9ObjDsc_VAL[8] = "Reporte - Consolidado por periodo Cualitativo";
         AV8ObjCod_VAL[9] = "VLR033";
         AV9ObjDsc_VAL[9] = "Reporte - Consolidado por periodo Mixto";
         AV8ObjCod_VAL[10] = "VLR034";
         AV9ObjDsc_VAL[10] = "Reporte - Consolidado acumulado Cualitativo";
         AV8ObjCod_VAL[11] = "VLR035";
         AV9ObjDsc_VAL[11] = "Reporte - Consolidado acumulado Cuantitativo";
         AV8ObjCod_VAL[12] = "VLR036";
         AV9ObjDsc_VAL[12] = "Reporte - Consolidado acumulado Mixto";
         AV8ObjCod_VAL[13] = "VLR051";
         AV9ObjDsc_VAL[13] = "Reporte - Consolidado por periodo Cualitativo II";
         AV8ObjCod_VAL[14] = "VLR057";
         AV9ObjDsc_VAL[14] = "Reporte - Consolidado por periodo Cuantitativo II";
         AV8ObjCod_VAL[15] = "VLR067";
         AV9ObjDsc_VAL[15] = "Reporte - Consolidado por periodo Cualitativo III";
         AV8ObjCod_VAL[16] = "VLR069";
         AV9ObjDsc_VAL[16] = "Reporte - Consolidado acumulado Cualitativo II - Carta";
         AV8ObjCod_VAL[17] = "VLR014";
         AV9ObjDsc_VAL[17] = "Reporte - Planilla valoración logros";
         AV8ObjCod_VAL[18] = "VLR021";
         AV9ObjDsc_VAL[18] = "Reporte - Planilla valoración logros II";
         AV8ObjCod_VAL[19] = "VLR020";
         AV9ObjDsc_VAL[19] = "Reporte - Listado de verificación I";
         AV8ObjCod_VAL[20] = "VLR056";
         AV9ObjDsc_VAL[20] = "Reporte - Listado de verificación II";
         AV8ObjCod_VAL[21] = "VLR060";
         AV9ObjDsc_VAL[21] = "Reporte - Listado de verificación III";
         AV8ObjCod_VAL[22] = "VLR066";
         AV9ObjDsc_VAL[22] = "Reporte - Listado de verificación IV";
         AV8ObjCod_VAL[23] = "VLR022";
         AV9ObjDsc_VAL[23] = "Reporte - Planilla valoración logros III";
         AV8ObjCod_VAL[24] = "VLR023";
         AV9ObjDsc_VAL[24] = "Reporte - Planilla valoración logros IV";
         AV8ObjCod_VAL[25] = "VLR024";
         AV9ObjDsc_VAL[25] = "Reporte - Planilla valoración logros V";
         AV8ObjCod_VAL[26] = "VLR048";
         AV9ObjDsc_VAL[26] = "Reporte - Planilla valoración comportamentales";
         AV8ObjCod_VAL[27] = "VLR025";
         AV9ObjDsc_VAL[27] = "Reporte - Planilla valoración logros VI";
         AV8ObjCod_VAL[28] = "VLR026";
         AV9ObjDsc_VAL[28] = "Reporte - Planilla valoración logros VII";
         AV8ObjCod_VAL[29] = "VLR027";
         AV9ObjDsc_VAL[29] = "Reporte - Planilla valoración logros VIII";
         AV8ObjCod_VAL[30] = "VLR028";
         AV9ObjDsc_VAL[30] = "Reporte - Planilla valoración logros IX";
         AV8ObjCod_VAL[31] = "VLR029";
         AV9ObjDsc_VAL[31] = "Reporte - Planilla valoración logros X";
         AV8ObjCod_VAL[32] = "VLR012";
         AV9ObjDsc_VAL[32] = "Reporte - Planilla valoración periódica I";
         AV8ObjCod_VAL[33] = "VLR013";
         AV9ObjDsc_VAL[33] = "Reporte - Planilla valoración periódica II";
         AV8ObjCod_VAL[34] = "VLR042";
         AV9ObjDsc_VAL[34] = "Reporte - Planilla valoración periódica III";
         AV8ObjCod_VAL[35] = "VLR015";
         AV9ObjDsc_VAL[35] = "Reporte - Planilla valoración logros XI";
         AV8ObjCod_VAL[36] = "VLR043";
         AV9ObjDsc_VAL[36] = "Reporte - Planilla valoración abierta";
         AV8ObjCod_VAL[37] = "VLR044";
         AV9ObjDsc_VAL[37] = "Reporte - Planilla valoración por metas";
         AV8ObjCod_VAL[38] = "VLR052";
         AV9ObjDsc_VAL[38] = "Reporte - Planilla valoración logrox XII";
         AV8ObjCod_VAL[39] = "VLR061";
         AV9ObjDsc_VAL[39] = "Reporte - Planilla valoración abierta II";
         AV8ObjCod_VAL[40] = "VLR046";
         AV9ObjDsc_VAL[40] = "Reporte - Planilla valoración competencias";
         AV8ObjCod_VAL[41] = "PVLR047";
         AV9ObjDsc_VAL[41] = "Reporte - Listado de verificación preliminar";
         AV8ObjCod_VAL[42] = "VLR054";
         AV9ObjDsc_VAL[42] = "Reporte - Listado de alumnos no valorados";
         AV8ObjCod_VAL[43] = "Wv0252";
         AV9ObjDsc_VAL[43] = "Utilitarios - Generación nota base logros";
         AV8ObjCod_VAL[44] = "Wv0253";
         AV9ObjDsc_VAL[44] = "Utilitarios - Definitiva Cuanti. a Cuali.";
         // The count equals the number of pairs written above (indexes 0 to 44), so the first
         // AV10Tope slots of each array hold every entry.
         AV10Tope = (long)(45);
         // cleanup runs here, at the end of the work, so neither execute path calls it separately.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; a shared context
      /// stays open for the calling program.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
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
      /// Resets the context error code; both execute paths call this before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV10Tope carries the count back to the caller, and the two array fields refer to the
      /// caller's own arrays while the procedure runs.
      /// </summary>
      private long AV10Tope ;
      private string[] AV8ObjCod_VAL ;
      private string[] AV9ObjDsc_VAL ;
      private string[] aP0_ObjCod_VAL ;
      private string[] aP1_ObjDsc_VAL ;
      private long aP2_Tope ;
   }

}
