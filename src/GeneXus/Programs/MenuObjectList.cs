/*
 * Fills two caller-supplied parallel arrays with a fixed list of object codes and their menu
 * descriptions, and reports how many entries were written through a third by-ref value. The
 * synchronous path copies the arguments into fields, resets the error code, runs executePrivate,
 * then copies the fields back to the by-ref parameters. executeSubmit instead builds a second
 * instance with its own context and queues executePrivate on the thread pool. Every run ends in
 * cleanup, which closes connections only when the instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs
{
	public class MenuObjectList : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns a fresh context and sets IsMain, so cleanup will
		/// close that context's connections.
		/// </summary>
		public MenuObjectList( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public MenuObjectList( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string[] aP0_ObjCod_BC ,
							 ref string[] aP1_ObjDsc_BC ,
							 ref long aP2_Tope )
		{
			// The fields keep the caller's array references, so executePrivate writes straight
			// into the caller's arrays.
			this.AV8ObjCod_BC = aP0_ObjCod_BC;
			this.AV9ObjDsc_BC = aP1_ObjDsc_BC;
			this.AV10Tope = aP2_Tope;
			initialize();
			executePrivate();
			aP0_ObjCod_BC=this.AV8ObjCod_BC;
			aP1_ObjDsc_BC=this.AV9ObjDsc_BC;
			aP2_Tope=this.AV10Tope;
		}

		public long executeUdp( ref string[] aP0_ObjCod_BC ,
								ref string[] aP1_ObjDsc_BC )
		{
			// Passes the aP2_Tope field only as a ref target; the count is returned from AV10Tope,
			// which executePrivate sets to 39.
			execute(ref aP0_ObjCod_BC, ref aP1_ObjDsc_BC, ref aP2_Tope);
			return AV10Tope ;
		}

		public void executeSubmit( ref string[] aP0_ObjCod_BC ,
								   ref string[] aP1_ObjDsc_BC ,
								   ref long aP2_Tope )
		{
			MenuObjectList objMenuObjectList;
			// The parameterless constructor gives the queued instance its own context, so it runs
			// as IsMain and closes its own connections.
			objMenuObjectList = new MenuObjectList();
			objMenuObjectList.AV8ObjCod_BC = aP0_ObjCod_BC;
			objMenuObjectList.AV9ObjDsc_BC = aP1_ObjDsc_BC;
			objMenuObjectList.AV10Tope = aP2_Tope;
			objMenuObjectList.context.SetSubmitInitialConfig(context);
			objMenuObjectList.initialize();
			// executePrivateCatch runs on a pool thread against the new instance passed as state,
			// not against this one.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objMenuObjectList);
			// These copies run right after queueing, without waiting for the work item; because
			// the arrays are shared references, entries the work item writes still land in the
			// caller's arrays.
			aP0_ObjCod_BC=objMenuObjectList.AV8ObjCod_BC;
			aP1_ObjDsc_BC=objMenuObjectList.AV9ObjDsc_BC;
			aP2_Tope=objMenuObjectList.AV10Tope;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((MenuObjectList)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under the "Design" source before rethrowing it on the pool
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Both arrays must be non-null with room for at least 39 entries, or these writes throw
		/// IndexOutOfRangeException. Tope is set to 39, one past the highest index written.
		/// </summary>
		void executePrivate( )
		{
			AV8ObjCod_BC[0] = "Wv0325";
			AV9ObjDsc_BC[0] = "Utilitarios - Antecedentes";
			AV8ObjCod_BC[1] = "Wv0327";
			AV9ObjDsc_BC[1] = "Utilitarios - Motivos de consulta";
			AV8ObjCod_BC[2] = "Wv0328";
			AV9ObjDsc_BC[2] = "Utilitarios - Aspectos examen físico";
			AV8ObjCod_BC[3] = "Wv0331";
			AV9ObjDsc_BC[3] = "Utilitarios - Centros hospitalarios";
			AV8ObjCod_BC[4] = "Wv0332";
			AV9ObjDsc_BC[4] = "Utilitarios - Nutrición - Dietas";
			AV8ObjCod_BC[5] = "Wv0333";
			AV9ObjDsc_BC[5] = "Utilitarios - Medicamentos";
			AV8ObjCod_BC[6] = "Wv0334";
			AV9ObjDsc_BC[6] = "Utilitarios - Odontologia Tabla dental";
			AV8ObjCod_BC[7] = "Wv0335";
			AV9ObjDsc_BC[7] = "Utilitarios - Enfermedades odontológicas ";
			AV8ObjCod_BC[8] = "Wv0336";
			AV9ObjDsc_BC[8] = "Utilitarios - Vacunas";
			AV8ObjCod_BC[9] = "Wv0337";
			AV9ObjDsc_BC[9] = "Utilitarios - Pruebas Psicológicas";
			AV8ObjCod_BC[10] = "Wv0338";
			AV9ObjDsc_BC[10] = "Utilitarios - Configuración de citas";
			AV8ObjCod_BC[11] = "Wv0339";
			AV9ObjDsc_BC[11] = "Utilitarios - Tipos de Observación";
			AV8ObjCod_BC[12] = "Wv0207";
			AV9ObjDsc_BC[12] = "Bienestar";
			AV8ObjCod_BC[13] = "THistCli";
			AV9ObjDsc_BC[13] = "Datos basicos";
			AV8ObjCod_BC[14] = "Wv0387";
			AV9ObjDsc_BC[14] = "Consulta enfermeria";
			AV8ObjCod_BC[15] = "Wv0393";
			AV9ObjDsc_BC[15] = "Psicologia";
			AV8ObjCod_BC[16] = "Wv0380";
			AV9ObjDsc_BC[16] = "Observador";
			AV8ObjCod_BC[17] = "Wv0211";
			AV9ObjDsc_BC[17] = "Procesos disciplinarios";
			AV8ObjCod_BC[18] = "Wv0209";
			AV9ObjDsc_BC[18] = "Información medica";
			AV8ObjCod_BC[19] = "RBER003";
			AV9ObjDsc_BC[19] = "Reportes - Lista Consultas Psicológicas-Tipo";
			AV8ObjCod_BC[20] = "RBER004";
			AV9ObjDsc_BC[20] = "Reportes - Lista Consultas Psicológicas-Fechas";
			AV8ObjCod_BC[21] = "RBER005";
			AV9ObjDsc_BC[21] = "Reportes - Estadistica Consultas Pscológicas";
			AV8ObjCod_BC[22] = "RBER013";
			AV9ObjDsc_BC[22] = "Reportes - Consultas Psicológicas por Curso";
			AV8ObjCod_BC[23] = "RBER007";
			AV9ObjDsc_BC[23] = "Reportes - Lista de Consultas Médicas-Fechas";
			AV8ObjCod_BC[24] = "RBER018";
			AV9ObjDsc_BC[24] = "Reportes - Lista alumnos con discapacidades";
			AV8ObjCod_BC[25] = "RBER010";
			AV9ObjDsc_BC[25] = "Reportes - Estadistica de Consultas Médicas";
			AV8ObjCod_BC[26] = "RBER011";
			AV9ObjDsc_BC[26] = "Reportes - Est. Consultas Médicas por Alumno";
			AV8ObjCod_BC[27] = "RBER014";
			AV9ObjDsc_BC[27] = "Reportes - Consultas Médicas por Curso";
			AV8ObjCod_BC[28] = "RBER012";
			AV9ObjDsc_BC[28] = "Reportes - Inventario Medicamentos entregados";
			AV8ObjCod_BC[29] = "RBER015";
			AV9ObjDsc_BC[29] = "Reportes - Lista de Medicamentos";
			AV8ObjCod_BC[30] = "RBER002";
			AV9ObjDsc_BC[30] = "Reportes - Observaciones Grupo";
			AV8ObjCod_BC[31] = "RBER017";
			AV9ObjDsc_BC[31] = "Reportes - Listado Ausencias retardos-Fechas";
			AV8ObjCod_BC[32] = "RBER016";
			AV9ObjDsc_BC[32] = "Reportes - Consolidado Ausencias Retardos etc";
			AV8ObjCod_BC[33] = "EDIOBSP";
			AV9ObjDsc_BC[33] = "Manejo de Observ. Personalizadas";
			AV8ObjCod_BC[34] = "PRO624";
			AV9ObjDsc_BC[34] = "Reportes - Exportador Ficha Medica";
			AV8ObjCod_BC[35] = "Wv0760";
			AV9ObjDsc_BC[35] = "Utilitarios - Estados Psicología";
			AV8ObjCod_BC[36] = "Wv0761";
			AV9ObjDsc_BC[36] = "Utilitarios - Tipos Consulta Psicología";
			AV8ObjCod_BC[37] = "Wv0807";
			AV9ObjDsc_BC[37] = "Observador del Estudiante Docente";
			AV8ObjCod_BC[38] = "Wv0870";
			AV9ObjDsc_BC[38] = "Utilitarios - Remitido Psicologia";
			// Callers read Tope as the entry count, so adding an entry past index 38 means raising
			// this value too.
			this.AV10Tope = 39;
			// Called from inside executePrivate, so both the synchronous and the queued paths end
			// here.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// True only for instances built by the parameterless constructor, including the one
			// executeSubmit queues.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs whether or not this instance owns its connections.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Clears any error code left from an earlier call before each run.
			context.Gx_err = 0;
		}

		private long AV10Tope ;
		private string[] AV8ObjCod_BC ;
		private string[] AV9ObjDsc_BC ;
		/// <summary>
		/// Holds no data of its own; it exists only so executeUdp has a long to pass by ref, and
		/// execute overwrites it with the count.
		/// </summary>
		private long aP2_Tope ;
	}

}
