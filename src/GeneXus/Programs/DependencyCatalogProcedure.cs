/*
 * Fills three caller-supplied parallel string arrays with a fixed catalog of 104 rows, where each
 * row is a code, a module label and a display name stored at the same index, and reports the row
 * count. execute copies the arrays and count into fields, resets the error state, runs the fill
 * and copies the values back. executeUdp wraps execute and returns the count. executeSubmit
 * instead runs the fill on a thread-pool thread in a new instance. Every successful fill ends in
 * cleanup, which closes connections only when the instance created its own context.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GXProcedure; the IsMain flag set by whichever constructor is used decides whether
	/// cleanup closes the context's connections.
	/// </summary>
	public class DependencyCatalogProcedure : GXProcedure {
		/// <summary>
		/// Row count reported to the caller; any incoming value is replaced by 104 at the end of
		/// executePrivate.
		/// </summary>
		private long AV8Tope ;
		/// <summary>
		/// The three arrays below are parallel: index i in each holds the code, module and name of
		/// one row. They are written in place, so they must be non-null and hold at least 104
		/// elements.
		/// </summary>
		private string[] AV9DepCodDep ;
		private string[] AV10DepModDep ;
		private string[] AV11DepNomDep ;
		private string[] aP0_DepCodDep ;
		private string[] aP1_DepModDep ;
		private string[] aP2_DepNomDep ;
		/// <summary>
		/// Passed as the count argument by executeUdp; its value has no effect on the result
		/// because the fill overwrites the count.
		/// </summary>
		private long aP3_Tope ;
		/// <summary>
		/// Used when this procedure runs standalone or from executeSubmit: it builds its own
		/// context and loads the data stores, and IsMain = true makes cleanup close that context's
		/// connections.
		/// </summary>
		public DependencyCatalogProcedure( )
		{
			/* Constructor for Web Procedure */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context and sets IsMain to
		/// false, so cleanup leaves the shared connections open for the caller.
		/// </summary>
		public DependencyCatalogProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Array arguments are references, so the fill writes straight
		/// into the caller's own arrays, and copying them back mainly returns the updated count.
		/// initialize must run before executePrivate so the error code starts at 0.
		/// </summary>
		public void execute( ref string[] aP0_DepCodDep ,
		                     ref string[] aP1_DepModDep ,
		                     ref string[] aP2_DepNomDep ,
		                     ref long aP3_Tope )
		{
			this.AV9DepCodDep = aP0_DepCodDep;
			this.AV10DepModDep = aP1_DepModDep;
			this.AV11DepNomDep = aP2_DepNomDep;
			this.AV8Tope = aP3_Tope;
			initialize();
			executePrivate();
			aP0_DepCodDep=this.AV9DepCodDep;
			aP1_DepModDep=this.AV10DepModDep;
			aP2_DepNomDep=this.AV11DepNomDep;
			aP3_Tope=this.AV8Tope;
		}

		/// <summary>
		/// Returns the row count instead of taking it as an argument; after a normal run the result
		/// is 104.
		/// </summary>
		public long executeUdp( ref string[] aP0_DepCodDep ,
		                        ref string[] aP1_DepModDep ,
		                        ref string[] aP2_DepNomDep )
		{
			execute(ref aP0_DepCodDep, ref aP1_DepModDep, ref aP2_DepNomDep, ref aP3_Tope);
			return AV8Tope ;
		}

		/// <summary>
		/// Runs the fill asynchronously on a new instance with its own context, configured from
		/// this one through SetSubmitInitialConfig. The method returns as soon as the work item is
		/// queued and does not wait for the fill to finish.
		/// </summary>
		public void executeSubmit( ref string[] aP0_DepCodDep ,
		                           ref string[] aP1_DepModDep ,
		                           ref string[] aP2_DepNomDep ,
		                           ref long aP3_Tope )
		{
			DependencyCatalogProcedure objDependencyCatalogProcedure;
			objDependencyCatalogProcedure = new DependencyCatalogProcedure();
			objDependencyCatalogProcedure.AV9DepCodDep = aP0_DepCodDep;
			objDependencyCatalogProcedure.AV10DepModDep = aP1_DepModDep;
			objDependencyCatalogProcedure.AV11DepNomDep = aP2_DepNomDep;
			objDependencyCatalogProcedure.AV8Tope = aP3_Tope;
			objDependencyCatalogProcedure.context.SetSubmitInitialConfig(context);
			objDependencyCatalogProcedure.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with this thread's
			// culture; the new instance is passed as the state object and cast back in
			// executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objDependencyCatalogProcedure);
			aP0_DepCodDep=this.AV9DepCodDep;
			aP1_DepModDep=this.AV10DepModDep;
			aP2_DepNomDep=this.AV11DepNomDep;
			aP3_Tope=this.AV8Tope;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the queued run is written to the event log
		/// under the "Design" category and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((DependencyCatalogProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Writes rows 0 through 103 by fixed index, then sets the count. An array shorter than 104
		/// elements raises IndexOutOfRangeException partway through, leaving earlier rows written
		/// and the count unchanged. A null array raises NullReferenceException at its first write.
		/// </summary>
		private void executePrivate( )
		{
			// Each group of three assignments fills one row; rows are grouped by neither code nor
			// module, so code order says nothing about position.
			AV9DepCodDep[0] = "Wv0152";
			AV10DepModDep[0] = "WMATRIC";
			AV11DepNomDep[0] = "Año lectivo";
			AV9DepCodDep[1] = "Wv0153";
			AV10DepModDep[1] = "WMATRIC";
			AV11DepNomDep[1] = "Área de servicio";
			AV9DepCodDep[2] = "Wv0154";
			AV10DepModDep[2] = "WMATRIC";
			AV11DepNomDep[2] = "Centro de costos";
			AV9DepCodDep[3] = "Wv0156";
			AV10DepModDep[3] = "WFISICO";
			AV11DepNomDep[3] = "Familia - linea escenario";
			AV9DepCodDep[4] = "Wv0158";
			AV10DepModDep[4] = "WFISICO";
			AV11DepNomDep[4] = "Escenarios";
			AV9DepCodDep[5] = "Wv0160";
			AV10DepModDep[5] = "WINSTIT";
			AV11DepNomDep[5] = "Paises";
			AV9DepCodDep[6] = "Wv0161";
			AV10DepModDep[6] = "WINSTIT";
			AV11DepNomDep[6] = "Idiomas";
			AV9DepCodDep[7] = "Wv0162";
			AV10DepModDep[7] = "WINSTIT";
			AV11DepNomDep[7] = "Tipos de zonas";
			AV9DepCodDep[8] = "Wv0163";
			AV10DepModDep[8] = "WINSTIT";
			AV11DepNomDep[8] = "Tipos de documento";
			AV9DepCodDep[9] = "Wv0164";
			AV10DepModDep[9] = "WINSTIT";
			AV11DepNomDep[9] = "Tipos de comunicación";
			AV9DepCodDep[10] = "Wv0165";
			AV10DepModDep[10] = "WINSTIT";
			AV11DepNomDep[10] = "Bancos";
			AV9DepCodDep[11] = "Wv0166";
			AV10DepModDep[11] = "WINSTIT";
			AV11DepNomDep[11] = "Tipos de educación";
			AV9DepCodDep[12] = "Wv0167";
			AV10DepModDep[12] = "WINSTIT";
			AV11DepNomDep[12] = "Tipos de enseñanza";
			AV9DepCodDep[13] = "Wv0168";
			AV10DepModDep[13] = "WINSTIT";
			AV11DepNomDep[13] = "Tipos de alumno";
			AV9DepCodDep[14] = "Wv0169";
			AV10DepModDep[14] = "WINSTIT";
			AV11DepNomDep[14] = "Nivel de educación";
			AV9DepCodDep[15] = "Wv0170";
			AV10DepModDep[15] = "WINSTIT";
			AV11DepNomDep[15] = "Estratos socieconómicos";
			AV9DepCodDep[16] = "Wv0172";
			AV10DepModDep[16] = "WINSTIT";
			AV11DepNomDep[16] = "Tipos de Horario";
			AV9DepCodDep[17] = "Wv0173";
			AV10DepModDep[17] = "WINSTIT";
			AV11DepNomDep[17] = "Propietario oficial";
			AV9DepCodDep[18] = "Wv0174";
			AV10DepModDep[18] = "WINSTIT";
			AV11DepNomDep[18] = "Propietario no oficial";
			AV9DepCodDep[19] = "Wv0175";
			AV10DepModDep[19] = "WINSTIT";
			AV11DepNomDep[19] = "Modalidades primaria";
			AV9DepCodDep[20] = "Wv0176";
			AV10DepModDep[20] = "WINSTIT";
			AV11DepNomDep[20] = "Modalidades secundaria";
			AV9DepCodDep[21] = "Wv0177";
			AV10DepModDep[21] = "WINSTIT";
			AV11DepNomDep[21] = "Jornadas institución";
			AV9DepCodDep[22] = "Wv0178";
			AV10DepModDep[22] = "WINSTIT";
			AV11DepNomDep[22] = "Curriculo aplicado";
			AV9DepCodDep[23] = "Wv0180";
			AV10DepModDep[23] = "WINSTIT";
			AV11DepNomDep[23] = "Estado del alumno";
			AV9DepCodDep[24] = "Wv0181";
			AV10DepModDep[24] = "WPERSON";
			AV11DepNomDep[24] = "Oficios";
			AV9DepCodDep[25] = "Wv0182";
			AV10DepModDep[25] = "WPERSON";
			AV11DepNomDep[25] = "Empresas prestadoras de salud";
			AV9DepCodDep[26] = "Wv0183";
			AV10DepModDep[26] = "WPERSON";
			AV11DepNomDep[26] = "Fondo de pensiones";
			AV9DepCodDep[27] = "Wv0184";
			AV10DepModDep[27] = "WPERSON";
			AV11DepNomDep[27] = "Fondos de cesantias";
			AV9DepCodDep[28] = "Wv0185";
			AV10DepModDep[28] = "WPERSON";
			AV11DepNomDep[28] = "Tipos de parentesco";
			AV9DepCodDep[29] = "Wv0186";
			AV10DepModDep[29] = "WPERSON";
			AV11DepNomDep[29] = "Tipos de sanciones";
			AV9DepCodDep[30] = "Wv0187";
			AV10DepModDep[30] = "WPERSON";
			AV11DepNomDep[30] = "Tipos de contrato";
			AV9DepCodDep[31] = "Wv0188";
			AV10DepModDep[31] = "WPERSON";
			AV11DepNomDep[31] = "Tipos de incapacidad";
			AV9DepCodDep[32] = "Wv0189";
			AV10DepModDep[32] = "WPERSON";
			AV11DepNomDep[32] = "Estado docente empelado";
			AV9DepCodDep[33] = "Wv0190";
			AV10DepModDep[33] = "WPERSON";
			AV11DepNomDep[33] = "Concepto de ausencia";
			AV9DepCodDep[34] = "Wv0191";
			AV10DepModDep[34] = "WPERSON";
			AV11DepNomDep[34] = "Plan - Estrategia";
			AV9DepCodDep[35] = "Wv0192";
			AV10DepModDep[35] = "WPERSON";
			AV11DepNomDep[35] = "Ingresos familiares";
			AV9DepCodDep[36] = "Wv0194";
			AV10DepModDep[36] = "WACADEM";
			AV11DepNomDep[36] = "Modalidades de asistencia";
			AV9DepCodDep[37] = "Wv0195";
			AV10DepModDep[37] = "WACADEM";
			AV11DepNomDep[37] = "Tipo de periodo";
			AV9DepCodDep[38] = "Wv0197";
			AV10DepModDep[38] = "WACADEM";
			AV11DepNomDep[38] = "Área o departamento";
			AV9DepCodDep[39] = "Wv0198";
			AV10DepModDep[39] = "WACADEM";
			AV11DepNomDep[39] = "Requisitos";
			AV9DepCodDep[40] = "Wv0199";
			AV10DepModDep[40] = "WACADEM";
			AV11DepNomDep[40] = "Categorias educación";
			AV9DepCodDep[41] = "Wv0200";
			AV10DepModDep[41] = "WACADEM";
			AV11DepNomDep[41] = "Tipos de valoración";
			AV9DepCodDep[42] = "Wv0201";
			AV10DepModDep[42] = "WACADEM";
			AV11DepNomDep[42] = "Bibliografia";
			AV9DepCodDep[43] = "Wv0202";
			AV10DepModDep[43] = "WACADEM";
			AV11DepNomDep[43] = "Metodologías";
			AV9DepCodDep[44] = "Wv0203";
			AV10DepModDep[44] = "WACADEM";
			AV11DepNomDep[44] = "Indicadores";
			AV9DepCodDep[45] = "Wv0204";
			AV10DepModDep[45] = "WACADEM";
			AV11DepNomDep[45] = "Configuración cuantitativa";
			AV9DepCodDep[46] = "Wv0059";
			AV10DepModDep[46] = "WPROTEC";
			AV11DepNomDep[46] = "Importación/Exportación Horarios";
			AV9DepCodDep[47] = "Wv0066";
			AV10DepModDep[47] = "WPROTEC";
			AV11DepNomDep[47] = "Días Festivos";
			AV9DepCodDep[48] = "Wv0244";
			AV10DepModDep[48] = "WACADEM";
			AV11DepNomDep[48] = "Asociar logros a asignaturas";
			AV9DepCodDep[49] = "Wv0252";
			AV10DepModDep[49] = "WVALORA";
			AV11DepNomDep[49] = "Generación nota con base en logros";
			AV9DepCodDep[50] = "Wv0253";
			AV10DepModDep[50] = "WVALORA";
			AV11DepNomDep[50] = "Definitiva Cuanti. a Cuali.";
			AV9DepCodDep[51] = "Wv0247";
			AV10DepModDep[51] = "WFINANC";
			AV11DepNomDep[51] = "Sitios de pago";
			AV9DepCodDep[52] = "Wv0264";
			AV10DepModDep[52] = "WFINANC";
			AV11DepNomDep[52] = "Subcentro de costos";
			AV9DepCodDep[53] = "Wv0266";
			AV10DepModDep[53] = "WFINANC";
			AV11DepNomDep[53] = "Tipos de descuento";
			AV9DepCodDep[54] = "Wv0265";
			AV10DepModDep[54] = "WFINANC";
			AV11DepNomDep[54] = "Area financiera";
			AV9DepCodDep[55] = "Wv0279";
			AV10DepModDep[55] = "WFINANC";
			AV11DepNomDep[55] = "Interfaces";
			AV9DepCodDep[56] = "Wv0282";
			AV10DepModDep[56] = "WFINANC";
			AV11DepNomDep[56] = "Tipos de separadores";
			AV9DepCodDep[57] = "Wv0283";
			AV10DepModDep[57] = "WINSTIT";
			AV11DepNomDep[57] = "Barrios";
			// For rows 58 to 60 the code is written after the module and name; the order has no
			// effect since each assignment targets a separate array slot.
			AV10DepModDep[58] = "WPROTEC";
			AV11DepNomDep[58] = "Borrar Logros valorados o asociados";
			AV9DepCodDep[58] = "Wv0287";
			AV10DepModDep[59] = "WPROTEC";
			AV11DepNomDep[59] = "Borrar Indicadores valorados o asociados";
			AV9DepCodDep[59] = "Wv0288";
			AV10DepModDep[60] = "WPERSON";
			AV11DepNomDep[60] = "Organización";
			AV9DepCodDep[60] = "Wv0306";
			AV9DepCodDep[61] = "Wv0505";
			AV10DepModDep[61] = "WINSTIT";
			AV11DepNomDep[61] = "Departamentos";
			AV9DepCodDep[62] = "WSev001";
			AV10DepModDep[62] = "WFINANC";
			AV11DepNomDep[62] = "Configuración General Interface de Seven";
			AV9DepCodDep[63] = "Wv0245";
			AV10DepModDep[63] = "WMATRIC";
			AV11DepNomDep[63] = "Exportador de Estudiantes";
			AV9DepCodDep[64] = "Wv0460";
			AV10DepModDep[64] = "WINSTIT";
			AV11DepNomDep[64] = "Importador de Estudiantes";
			AV9DepCodDep[65] = "Wv0816";
			AV10DepModDep[65] = "WINSTIT";
			AV11DepNomDep[65] = "Importador de Empleados y Docentes";
			AV9DepCodDep[66] = "Wv0462";
			AV10DepModDep[66] = "WACADEM";
			AV11DepNomDep[66] = "Tipos de Producto";
			AV9DepCodDep[67] = "Wv0312";
			AV10DepModDep[67] = "WMATRIC";
			AV11DepNomDep[67] = "Empresa Facturar";
			AV9DepCodDep[68] = "Wv0325";
			AV10DepModDep[68] = "WBIENES";
			AV11DepNomDep[68] = "Antecedentes";
			AV9DepCodDep[69] = "Wv0327";
			AV10DepModDep[69] = "WBIENES";
			AV11DepNomDep[69] = "Motivos de consulta";
			AV9DepCodDep[70] = "Wv0328";
			AV10DepModDep[70] = "WBIENES";
			AV11DepNomDep[70] = "Aspectos examen físico";
			AV9DepCodDep[71] = "Wv0331";
			AV10DepModDep[71] = "WBIENES";
			AV11DepNomDep[71] = "Centros hospitalarios";
			AV9DepCodDep[72] = "Wv0332";
			AV10DepModDep[72] = "WBIENES";
			AV11DepNomDep[72] = "Nutrición - Dietas";
			AV9DepCodDep[73] = "Wv0333";
			AV10DepModDep[73] = "WBIENES";
			AV11DepNomDep[73] = "Medicamentos";
			AV9DepCodDep[74] = "Wv0334";
			AV10DepModDep[74] = "WBIENES";
			AV11DepNomDep[74] = "Odontologia - Tabla dental";
			AV9DepCodDep[75] = "Wv0335";
			AV10DepModDep[75] = "WBIENES";
			AV11DepNomDep[75] = "Enfermedades odontológicas";
			AV9DepCodDep[76] = "Wv0336";
			AV10DepModDep[76] = "WBIENES";
			AV11DepNomDep[76] = "Vacunas";
			AV9DepCodDep[77] = "Wv0337";
			AV10DepModDep[77] = "WBIENES";
			AV11DepNomDep[77] = "Pruebas Psicológicas";
			AV9DepCodDep[78] = "Wv0338";
			AV10DepModDep[78] = "WBIENES";
			AV11DepNomDep[78] = "Configuración de citas";
			AV9DepCodDep[79] = "Wv0339";
			AV10DepModDep[79] = "WBIENES";
			AV11DepNomDep[79] = "Tipos de Observación";
			AV9DepCodDep[80] = "Wv0760";
			AV10DepModDep[80] = "WBIENES";
			AV11DepNomDep[80] = "Estados Psicología";
			AV9DepCodDep[81] = "Wv0761";
			AV10DepModDep[81] = "WBIENES";
			AV11DepNomDep[81] = "Tipos Consulta Psicología";
			AV9DepCodDep[82] = "Wv0870";
			AV10DepModDep[82] = "WBIENES";
			AV11DepNomDep[82] = "Remitido Psicologia";
			AV9DepCodDep[83] = "Wv0462";
			AV10DepModDep[83] = "WACADEM";
			AV11DepNomDep[83] = "Tipos de Producto";
			AV9DepCodDep[84] = "Wv0651";
			AV10DepModDep[84] = "WFINANC";
			AV11DepNomDep[84] = "Duplicar Tarifas o Servicios Financieros";
			AV9DepCodDep[85] = "Wv0460B";
			AV10DepModDep[85] = "WFINANC";
			AV11DepNomDep[85] = "Importador de Deudas";
			AV9DepCodDep[86] = "Wv0460G";
			AV10DepModDep[86] = "WACADEM";
			AV11DepNomDep[86] = "Importador de Clases";
			AV9DepCodDep[87] = "Wv0500";
			AV10DepModDep[87] = "WACADEM";
			AV11DepNomDep[87] = "Horarios por Sede";
			AV9DepCodDep[88] = "Wv0504";
			AV10DepModDep[88] = "WACADEM";
			AV11DepNomDep[88] = "Generar Grupos de Horarios por Sede";
			AV9DepCodDep[89] = "Wv0460D";
			AV10DepModDep[89] = "WACADEM";
			AV11DepNomDep[89] = "Importador de Contratos";
			AV9DepCodDep[90] = "Wv0460E";
			AV10DepModDep[90] = "WINSTIT";
			AV11DepNomDep[90] = "Importador de Barrios";
			AV9DepCodDep[91] = "Wv0813";
			AV10DepModDep[91] = "WACADEM";
			AV11DepNomDep[91] = "Importador de Notas";
			AV9DepCodDep[92] = "Wv0460H";
			AV10DepModDep[92] = "WFINANC";
			AV11DepNomDep[92] = "Importador de Servicios Financieros o Tarifas";
			AV9DepCodDep[93] = "Wv0460I";
			AV10DepModDep[93] = "WACADEM";
			AV11DepNomDep[93] = "Importador de Niveles";
			AV9DepCodDep[94] = "Wv0166A";
			AV10DepModDep[94] = "WINSTIT";
			AV11DepNomDep[94] = "Tipos de escenario";
			AV9DepCodDep[95] = "FIN010";
			AV10DepModDep[95] = "WFINANC";
			AV11DepNomDep[95] = "Estados de Cartera";
			AV9DepCodDep[96] = "WTarTra";
			AV10DepModDep[96] = "WFINANC";
			AV11DepNomDep[96] = "Tarifas programa nivel para trámites";
			AV9DepCodDep[97] = "WSev003";
			AV10DepModDep[97] = "WINSTIT";
			AV11DepNomDep[97] = "Configuración Tercero Seven";
			AV9DepCodDep[98] = "WSev004";
			AV10DepModDep[98] = "WINSTIT";
			AV11DepNomDep[98] = "Configuración Facturacion Seven";
			AV9DepCodDep[99] = "Web451";
			AV10DepModDep[99] = "WINSTIT";
			AV11DepNomDep[99] = "Procesos masivos o batch";
			AV9DepCodDep[100] = "Wv0460J";
			AV10DepModDep[100] = "WINSTIT";
			AV11DepNomDep[100] = "Importador contratos personalizados";
			AV9DepCodDep[101] = "Wv0460K";
			AV10DepModDep[101] = "WINSTIT";
			AV11DepNomDep[101] = "Importador contratos estudiante personalizados";
			AV9DepCodDep[102] = "ConfiB";
			AV10DepModDep[102] = "WPROTEC";
			AV11DepNomDep[102] = "Personalización de Botones";
			AV9DepCodDep[103] = "Wv0163C";
			AV10DepModDep[103] = "WINSTIT";
			AV11DepNomDep[103] = "Niveles";
			// The count equals the highest index written plus one: rows 0 to 103 give 104.
			AV8Tope = 104;
			// cleanup runs at the end of every successful fill, so cursors are closed before
			// control returns to execute or to the thread-pool callback.
			cleanup();
		}

      /// <summary>
      /// Closes cursors first, then the connections only if this instance owns its context, and
      /// finally calls exitApplication.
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
      /// Clears the context's error code; execute and executeSubmit call it after loading the
      /// arguments and before the fill.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

	}
}
