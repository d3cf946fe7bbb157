/*
 * Fills three caller-supplied parallel arrays with a fixed catalogue of entries, each a short
 * group number, a code and a description at one shared index, and sets the returned count to 200.
 * It then sends 25 fixed rows through the default data store and commits them. Callers use
 * execute, executeUdp or executeSubmit. Each of these copies the arguments into the AV fields,
 * calls initialize to build pr_default, and runs executePrivate, which ends in cleanup. The arrays
 * are written in place, so each must hold at least 200 elements. Each statement's outcome goes to
 * context.Gx_err and Gx_emsg, and the next statement overwrites it.
 */
using System;
/// <summary>
/// Derives from GXProcedure, which supplies the context, IsMain, cleanup and exitApplication
/// members used below without being declared here.
/// </summary>
public class ReportCatalogProcedure : GeneXus.Procedure.GXProcedure {
	/// <summary>
	/// Group numbers. Index i here goes with index i in AV8ObjCod_BOL and AV9ObjDsc_BOL.
	/// </summary>
	private short[] AV11ObjCon_BOL ;
	/// <summary>
	/// Short sub code sent as the second value of every statement. It is reassigned just before
	/// each execute call.
	/// </summary>
	private short A4960RepCodSub ;
	private int GX_INS608 ;
	/// <summary>
	/// Count handed back to the caller. executePrivate sets it to 200 whatever came in, so it
	/// covers indexes 0 to 199.
	/// </summary>
	private long AV10Tope ;
	private string[] AV8ObjCod_BOL ;
	private string[] AV9ObjDsc_BOL ;
	/// <summary>
	/// First value of every statement, a string such as "1" or "14".
	/// </summary>
	private string A4729RepCodMod ;
	/// <summary>
	/// Name sent as the fourth value of each statement. It is reassigned with the sub code before
	/// every call.
	/// </summary>
	private string A4961RepNomSub ;
	/// <summary>
	/// Holds the message for the most recent statement: the GXM_noupdate text when its status was
	/// 1, otherwise empty.
	/// </summary>
	private string Gx_emsg ;
	/// <summary>
	/// Flag sent just before the name in every statement. It is set to false each time.
	/// </summary>
	private bool n4961RepNomSub ;
	/// <summary>
	/// The context's "Default" store. After each statement it is used to mark the RepSubMe cache
	/// entry as updated.
	/// </summary>
	GeneXus.Data.IGxDataStore dsDefault ;
	private short[] aP0_ObjCon_BOL ;
	private string[] aP1_ObjCod_BOL ;
	private string[] aP2_ObjDsc_BOL ;
	/// <summary>
	/// Backing variable for executeUdp, which has no Tope parameter of its own. It passes this
	/// field by ref so execute has a slot to write.
	/// </summary>
	private long aP3_Tope ;
	/// <summary>
	/// Created in initialize and null before it, so executePrivate cannot run on an instance that
	/// skipped initialize.
	/// </summary>
	private GeneXus.Data.NTier.IDataStoreProvider pr_default ;

	/// <summary>
	/// Standalone entry: builds a fresh GxContext, loads its data stores and marks itself main, so
	/// cleanup also closes that context's connections.
	/// </summary>
	public ReportCatalogProcedure( )
	{
		context = new GeneXus.Application.GxContext( );
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Nested entry: reuses the caller's context and its Default store. IsMain false keeps cleanup
	/// from closing that context's connections.
	/// </summary>
	public ReportCatalogProcedure( GeneXus.Application.IGxContext context )
	{
		this.context = context;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous run: copies the four arguments into fields, builds pr_default, runs the
	/// catalogue and the statements, then copies the fields back. A caller passing Tope 0 gets 200
	/// back when the run does not throw.
	/// </summary>
	public void execute( ref short[] aP0_ObjCon_BOL ,
						 ref string[] aP1_ObjCod_BOL ,
						 ref string[] aP2_ObjDsc_BOL ,
						 ref long aP3_Tope )
	{
		// The arrays are stored by reference, so the writes in executePrivate go straight into the
		// caller's arrays.
		this.AV11ObjCon_BOL = aP0_ObjCon_BOL;
		this.AV8ObjCod_BOL = aP1_ObjCod_BOL;
		this.AV9ObjDsc_BOL = aP2_ObjDsc_BOL;
		this.AV10Tope = aP3_Tope;
		// initialize has to come before executePrivate because it creates pr_default, which the
		// statements use.
		initialize();
		executePrivate();
		// For the arrays this hands back the same references that came in. Only Tope gets a
		// different value.
		aP0_ObjCon_BOL=this.AV11ObjCon_BOL;
		aP1_ObjCod_BOL=this.AV8ObjCod_BOL;
		aP2_ObjDsc_BOL=this.AV9ObjDsc_BOL;
		aP3_Tope=this.AV10Tope;
	}

	/// <summary>
	/// Function-style form: passes the aP3_Tope field as the fourth ref argument and returns
	/// AV10Tope, which is 200 after a run that completes.
	/// </summary>
	public long executeUdp( ref short[] aP0_ObjCon_BOL ,
							ref string[] aP1_ObjCod_BOL ,
							ref string[] aP2_ObjDsc_BOL )
	{
		execute(ref aP0_ObjCon_BOL, ref aP1_ObjCod_BOL, ref aP2_ObjDsc_BOL, ref aP3_Tope);
		return AV10Tope ;
	}

	/// <summary>
	/// Background form: the work runs on a new instance built with the parameterless constructor.
	/// That instance has its own context and IsMain true, so its cleanup closes its own
	/// connections.
	/// </summary>
	public void executeSubmit( ref short[] aP0_ObjCon_BOL ,
							   ref string[] aP1_ObjCod_BOL ,
							   ref string[] aP2_ObjDsc_BOL ,
							   ref long aP3_Tope )
	{
		ReportCatalogProcedure objReportCatalogProcedure;
		objReportCatalogProcedure = new ReportCatalogProcedure();
		objReportCatalogProcedure.AV11ObjCon_BOL = aP0_ObjCon_BOL;
		objReportCatalogProcedure.AV8ObjCod_BOL = aP1_ObjCod_BOL;
		objReportCatalogProcedure.AV9ObjDsc_BOL = aP2_ObjDsc_BOL;
		objReportCatalogProcedure.AV10Tope = aP3_Tope;
		// Seeds the new instance's context from this instance's context. It comes before
		// initialize, which builds pr_default on that context.
		objReportCatalogProcedure.context.SetSubmitInitialConfig(context);
		objReportCatalogProcedure.initialize();
		// QueueUserWorkItem returns at once. PropagateCulture wraps the callback, and the new
		// instance travels as the state object that executePrivateCatch casts back.
		System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objReportCatalogProcedure);
		// These copies do not wait for the queued work. The arrays are the caller's own references
		// and fill in whenever the work runs. aP3_Tope gets whatever AV10Tope holds at this
		// moment, which can still be the value passed in.
		aP0_ObjCon_BOL=objReportCatalogProcedure.AV11ObjCon_BOL;
		aP1_ObjCod_BOL=objReportCatalogProcedure.AV8ObjCod_BOL;
		aP2_ObjDsc_BOL=objReportCatalogProcedure.AV9ObjDsc_BOL;
		aP3_Tope=objReportCatalogProcedure.AV10Tope;
	}

	/// <summary>
	/// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception is
	/// logged under "Design" through SaveToEventLog and then thrown again.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((ReportCatalogProcedure)stateInfo).executePrivate();
		}
		catch ( System.Exception e )
		{
			GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	/// <summary>
	/// Fills the arrays, sets the count, then runs statements 0 to 24 in order, each with its own
	/// four values, and ends with cleanup. A status of 1 from a statement does not stop the run; it
	/// only sets Gx_err and Gx_emsg until the next statement resets them.
	/// </summary>
	private void executePrivate( )
	{
		// Each entry is three writes at one index. For example, index 70 gets 8 in AV11ObjCon_BOL
		// and its code and description in the other two arrays at 70. Writes are not in index
		// order and not grouped by number: 99 is filled near the end, and 182 to 186 go back to 17
		// and 8.
		AV11ObjCon_BOL[70] = (short)(8) ;
		AV8ObjCod_BOL[70] = "PRO651E5" ;
		AV9ObjDsc_BOL[70] = "Exportador de personas Negaciones General" ;
		AV11ObjCon_BOL[71] = (short)(11) ;
		AV8ObjCod_BOL[71] = "1RPGR001" ;
		AV9ObjDsc_BOL[71] = "Lista general de alumnos" ;
		AV11ObjCon_BOL[72] = (short)(11) ;
		AV8ObjCod_BOL[72] = "2RRPR006" ;
		AV9ObjDsc_BOL[72] = "Lista general de alumnos II" ;
		AV11ObjCon_BOL[73] = (short)(11) ;
		AV8ObjCod_BOL[73] = "PRPR012" ;
		AV9ObjDsc_BOL[73] = "Lista de familias que no han actualizado datos" ;
		AV11ObjCon_BOL[74] = (short)(11) ;
		AV8ObjCod_BOL[74] = "RPGR011" ;
		AV9ObjDsc_BOL[74] = "Lista General de Alumnos (Inactivos)" ;
		AV11ObjCon_BOL[75] = (short)(11) ;
		AV8ObjCod_BOL[75] = "RPGR058" ;
		AV9ObjDsc_BOL[75] = "Lista General de Alumnos (Inactivos II)" ;
		AV11ObjCon_BOL[76] = (short)(11) ;
		AV8ObjCod_BOL[76] = "RRPR001" ;
		AV9ObjDsc_BOL[76] = "Actualización de Datos (Vacio)" ;
		AV11ObjCon_BOL[77] = (short)(11) ;
		AV8ObjCod_BOL[77] = "RRPR002" ;
		AV9ObjDsc_BOL[77] = "Actualización de Datos (Actual)" ;
		AV11ObjCon_BOL[78] = (short)(11) ;
		AV8ObjCod_BOL[78] = "RRPR003" ;
		AV9ObjDsc_BOL[78] = "Actualización de Datos (Grado)" ;
		AV11ObjCon_BOL[79] = (short)(11) ;
		AV8ObjCod_BOL[79] = "RRPR004" ;
		AV9ObjDsc_BOL[79] = "Lista General de Alumnos (Género - Edad)" ;
		AV11ObjCon_BOL[80] = (short)(11) ;
		AV8ObjCod_BOL[80] = "RRPR005" ;
		AV9ObjDsc_BOL[80] = "Lista General de Alumnos (Categoria)" ;
		AV11ObjCon_BOL[81] = (short)(11) ;
		AV8ObjCod_BOL[81] = "RRPR009" ;
		AV9ObjDsc_BOL[81] = "Lista General de Familias" ;
		AV11ObjCon_BOL[82] = (short)(11) ;
		AV8ObjCod_BOL[82] = "RRPR013" ;
		AV9ObjDsc_BOL[82] = "Lista General de Alumnos - Sanciones" ;
		// Indexes 83 to 98 all carry 12, after 71 to 82 with 11. Both values reappear as the sub
		// codes of statements 7 and 8.
		AV11ObjCon_BOL[83] = (short)(12) ;
		AV8ObjCod_BOL[83] = "RTHR002" ;
		AV9ObjDsc_BOL[83] = "Lista General de Docentes" ;
		AV11ObjCon_BOL[84] = (short)(12) ;
		AV8ObjCod_BOL[84] = "RTHR004" ;
		AV9ObjDsc_BOL[84] = "Listado Docentes (Categ. - Espec)" ;
		AV11ObjCon_BOL[85] = (short)(12) ;
		AV8ObjCod_BOL[85] = "RTHR005" ;
		AV9ObjDsc_BOL[85] = "Listado Directores de Grupo" ;
		AV11ObjCon_BOL[86] = (short)(12) ;
		AV8ObjCod_BOL[86] = "RTHR008" ;
		AV9ObjDsc_BOL[86] = "Lista General de Docentes sencilla" ;
		AV11ObjCon_BOL[87] = (short)(12) ;
		AV8ObjCod_BOL[87] = "RTHR009" ;
		AV9ObjDsc_BOL[87] = "Lista de oficios" ;
		AV11ObjCon_BOL[88] = (short)(12) ;
		AV8ObjCod_BOL[88] = "RTHR010" ;
		AV9ObjDsc_BOL[88] = "Listado de Empleados Activos" ;
		AV11ObjCon_BOL[89] = (short)(12) ;
		AV8ObjCod_BOL[89] = "RTHR011" ;
		AV9ObjDsc_BOL[89] = "Listado de Docentes Categoría" ;
		AV11ObjCon_BOL[90] = (short)(12) ;
		AV8ObjCod_BOL[90] = "RTHR013" ;
		AV9ObjDsc_BOL[90] = "Listado de Asistencia de docentes" ;
		AV11ObjCon_BOL[91] = (short)(12) ;
		AV8ObjCod_BOL[91] = "RTHR014" ;
		AV9ObjDsc_BOL[91] = "Lista General de Docentes II" ;
		AV11ObjCon_BOL[92] = (short)(12) ;
		AV8ObjCod_BOL[92] = "RTHR016" ;
		AV9ObjDsc_BOL[92] = "Carnet Empleado" ;
		AV11ObjCon_BOL[93] = (short)(12) ;
		AV8ObjCod_BOL[93] = "RTHR017" ;
		AV9ObjDsc_BOL[93] = "Listado de Docentes Inactivos" ;
		AV11ObjCon_BOL[94] = (short)(12) ;
		AV8ObjCod_BOL[94] = "WPGW049" ;
		AV9ObjDsc_BOL[94] = "Listado de Empleado por Oficio" ;
		AV11ObjCon_BOL[95] = (short)(12) ;
		AV8ObjCod_BOL[95] = "WTHW008" ;
		AV9ObjDsc_BOL[95] = "Acta de Posesión de Docente" ;
		AV11ObjCon_BOL[96] = (short)(12) ;
		AV8ObjCod_BOL[96] = "WTHW0081" ;
		AV9ObjDsc_BOL[96] = "Acta de Posesión de Docente II" ;
		AV11ObjCon_BOL[97] = (short)(12) ;
		AV8ObjCod_BOL[97] = "WTHW014" ;
		AV9ObjDsc_BOL[97] = "Asignación académica por docente" ;
		AV11ObjCon_BOL[98] = (short)(12) ;
		AV8ObjCod_BOL[98] = "COR009R" ;
		AV9ObjDsc_BOL[98] = "Exportador de Carga Académica Docentes" ;
		// Slots 100 to 108 are never written here, and neither is anything below 70. Those elements
		// keep whatever the caller's arrays already held, yet they still count within Tope.
		AV11ObjCon_BOL[109] = (short)(14) ;
		AV8ObjCod_BOL[109] = "RCER013" ;
		AV9ObjDsc_BOL[109] = "Listado General de Servicios" ;
		// From 109 the numbers run 14, then 15 for 110 to 115, 16 for 116, 17 for 117 and 118, 18
		// for 119 to 124, and 19 for 125 to 129.
		AV11ObjCon_BOL[110] = (short)(15) ;
		AV8ObjCod_BOL[110] = "RCER024" ;
		AV9ObjDsc_BOL[110] = "Ingresos entre fechas por Servicio" ;
		AV11ObjCon_BOL[111] = (short)(15) ;
		AV8ObjCod_BOL[111] = "RCER049" ;
		AV9ObjDsc_BOL[111] = "Resumen Movimiento Diario" ;
		AV11ObjCon_BOL[112] = (short)(15) ;
		AV8ObjCod_BOL[112] = "RCER056" ;
		AV9ObjDsc_BOL[112] = "Movimientos Diarios - Sitio de Pago" ;
		AV11ObjCon_BOL[113] = (short)(15) ;
		AV8ObjCod_BOL[113] = "RCER060" ;
		AV9ObjDsc_BOL[113] = "Resumen Movimiento Diario II" ;
		AV11ObjCon_BOL[114] = (short)(15) ;
		AV8ObjCod_BOL[114] = "RCER064" ;
		AV9ObjDsc_BOL[114] = "Movimientos Diarios - Sitio de Pago - Servicio " ;
		AV11ObjCon_BOL[115] = (short)(15) ;
		AV8ObjCod_BOL[115] = "RCER140" ;
		AV9ObjDsc_BOL[115] = "Ingresos entre fechas por servicio II" ;
		AV11ObjCon_BOL[116] = (short)(16) ;
		AV8ObjCod_BOL[116] = "RCER009" ;
		AV9ObjDsc_BOL[116] = "Reporte de Causación Mensual" ;
		AV11ObjCon_BOL[117] = (short)(17) ;
		AV8ObjCod_BOL[117] = "RCER027" ;
		AV9ObjDsc_BOL[117] = "Cartera General a una Fecha" ;
		AV11ObjCon_BOL[118] = (short)(17) ;
		AV8ObjCod_BOL[118] = "RCER028" ;
		AV9ObjDsc_BOL[118] = "Cartera Servicios una Fecha" ;
		AV11ObjCon_BOL[119] = (short)(18) ;
		AV8ObjCod_BOL[119] = "PCER146" ;
		AV9ObjDsc_BOL[119] = "Relación de Notas Crédito por servicio" ;
		AV11ObjCon_BOL[120] = (short)(18) ;
		AV8ObjCod_BOL[120] = "PCER147" ;
		AV9ObjDsc_BOL[120] = "Relación de Notas Débito por Servicio" ;
		AV11ObjCon_BOL[121] = (short)(18) ;
		AV8ObjCod_BOL[121] = "RCER006" ;
		AV9ObjDsc_BOL[121] = "Relación de Notas Débito" ;
		AV11ObjCon_BOL[122] = (short)(18) ;
		AV8ObjCod_BOL[122] = "RCER007" ;
		AV9ObjDsc_BOL[122] = "Relación de Recibos de Caja" ;
		AV11ObjCon_BOL[123] = (short)(18) ;
		AV8ObjCod_BOL[123] = "RCER094" ;
		AV9ObjDsc_BOL[123] = "Relación de Notas Crédito" ;
		AV11ObjCon_BOL[124] = (short)(18) ;
		AV8ObjCod_BOL[124] = "RCER136" ;
		AV9ObjDsc_BOL[124] = "Relación de Cuentas por Cobrar " ;
		AV11ObjCon_BOL[125] = (short)(19) ;
		AV8ObjCod_BOL[125] = "PCER148" ;
		AV9ObjDsc_BOL[125] = "Amortización Saldos a Favor por Servicio" ;
		AV11ObjCon_BOL[126] = (short)(19) ;
		AV8ObjCod_BOL[126] = "RCER021" ;
		AV9ObjDsc_BOL[126] = "Consolidado por Alumno" ;
		AV11ObjCon_BOL[127] = (short)(19) ;
		AV8ObjCod_BOL[127] = "RCER022" ;
		AV9ObjDsc_BOL[127] = "Ingresos Entre Fechas" ;
		AV11ObjCon_BOL[128] = (short)(19) ;
		AV8ObjCod_BOL[128] = "RCER023" ;
		AV9ObjDsc_BOL[128] = "Amortización Saldos a Favor " ;
		AV11ObjCon_BOL[129] = (short)(19) ;
		AV8ObjCod_BOL[129] = "RCER058" ;
		AV9ObjDsc_BOL[129] = "Amortización Saldos a Favor por Estudiante" ;
		AV11ObjCon_BOL[130] = (short)(21) ;
		AV8ObjCod_BOL[130] = "RMTR013" ;
		AV9ObjDsc_BOL[130] = "Hoja de Matrícula por Grado II" ;
		AV11ObjCon_BOL[131] = (short)(15) ;
		// This code ends in a space, as does the one at index 166. It is stored exactly as
		// written, so a comparison against the code without the space finds no match.
		AV8ObjCod_BOL[131] = "CEP100 " ;
		AV9ObjDsc_BOL[131] = "Reporte Producción" ;
		AV11ObjCon_BOL[132] = (short)(17) ;
		AV8ObjCod_BOL[132] = "RPRO304" ;
		AV9ObjDsc_BOL[132] = "Reporte de comisiones" ;
		// Indexes 133 to 159 carry 91 and 160 to 167 carry 92, the same shorts sent with
		// statements 22 and 23.
		AV11ObjCon_BOL[133] = (short)(91) ;
		AV8ObjCod_BOL[133] = "PRFP002" ;
		AV9ObjDsc_BOL[133] = "Exportador Información Activos Fijos" ;
		AV11ObjCon_BOL[134] = (short)(91) ;
		AV8ObjCod_BOL[134] = "RRFR007" ;
		AV9ObjDsc_BOL[134] = "Entradas Generales" ;
		AV11ObjCon_BOL[135] = (short)(91) ;
		AV8ObjCod_BOL[135] = "RRFR008" ;
		AV9ObjDsc_BOL[135] = "Entradas Entre Fechas" ;
		AV11ObjCon_BOL[136] = (short)(91) ;
		AV8ObjCod_BOL[136] = "RRFR009" ;
		AV9ObjDsc_BOL[136] = "Estado Cantidad Actual - Orden Código" ;
		AV11ObjCon_BOL[137] = (short)(91) ;
		AV8ObjCod_BOL[137] = "RRFR010" ;
		AV9ObjDsc_BOL[137] = "Estado Cantidad Actual - Orden Descripción" ;
		AV11ObjCon_BOL[138] = (short)(91) ;
		AV8ObjCod_BOL[138] = "RRFR011" ;
		AV9ObjDsc_BOL[138] = "Estado Cantidad Actual - Orden Localización" ;
		AV11ObjCon_BOL[139] = (short)(91) ;
		AV8ObjCod_BOL[139] = "RRFR012" ;
		AV9ObjDsc_BOL[139] = "Estado Item Superan Cantidad Máxima" ;
		AV11ObjCon_BOL[140] = (short)(91) ;
		AV8ObjCod_BOL[140] = "RRFR013" ;
		AV9ObjDsc_BOL[140] = "Estado Item Debajo Cantidad Mínima " ;
		AV11ObjCon_BOL[141] = (short)(91) ;
		AV8ObjCod_BOL[141] = "RRFR014" ;
		AV9ObjDsc_BOL[141] = "Estado Item en Punto de Re-orden" ;
		AV11ObjCon_BOL[142] = (short)(91) ;
		AV8ObjCod_BOL[142] = "RRFR015" ;
		AV9ObjDsc_BOL[142] = "Activos Fijos - Listado General " ;
		AV11ObjCon_BOL[143] = (short)(91) ;
		AV8ObjCod_BOL[143] = "RRFR016" ;
		AV9ObjDsc_BOL[143] = "Activos Fijos por Escenario" ;
		AV11ObjCon_BOL[144] = (short)(91) ;
		AV8ObjCod_BOL[144] = "RRFR017" ;
		AV9ObjDsc_BOL[144] = "Activos Fijos por Usuario" ;
		AV11ObjCon_BOL[145] = (short)(91) ;
		AV8ObjCod_BOL[145] = "RRFR018" ;
		AV9ObjDsc_BOL[145] = "Salida por Consumo Entre Fechas" ;
		AV11ObjCon_BOL[146] = (short)(91) ;
		AV8ObjCod_BOL[146] = "RRFR019" ;
		AV9ObjDsc_BOL[146] = "Salida por Consumo Usuario" ;
		AV11ObjCon_BOL[147] = (short)(91) ;
		AV8ObjCod_BOL[147] = "RRFR020" ;
		AV9ObjDsc_BOL[147] = "Salida por Consumo Articulo" ;
		AV11ObjCon_BOL[148] = (short)(91) ;
		AV8ObjCod_BOL[148] = "RRFR021" ;
		AV9ObjDsc_BOL[148] = "Activos Fijos Dados de Baja" ;
		AV11ObjCon_BOL[149] = (short)(91) ;
		AV8ObjCod_BOL[149] = "RRFR022" ;
		AV9ObjDsc_BOL[149] = "Activos Fijos por Articulo" ;
		AV11ObjCon_BOL[150] = (short)(91) ;
		AV8ObjCod_BOL[150] = "RRFR023" ;
		AV9ObjDsc_BOL[150] = "Salida por Venta Fechas" ;
		AV11ObjCon_BOL[151] = (short)(91) ;
		AV8ObjCod_BOL[151] = "RRFR024" ;
		AV9ObjDsc_BOL[151] = "Salida por Venta Articulo" ;
		AV11ObjCon_BOL[152] = (short)(91) ;
		AV8ObjCod_BOL[152] = "RRFR025" ;
		AV9ObjDsc_BOL[152] = "Salida de Activos Fijos Entre Fechas" ;
		AV11ObjCon_BOL[153] = (short)(91) ;
		AV8ObjCod_BOL[153] = "RRFR026" ;
		AV9ObjDsc_BOL[153] = "Activos Fijos - Traslados Entre Fechas" ;
		AV11ObjCon_BOL[154] = (short)(91) ;
		AV8ObjCod_BOL[154] = "RRFR027" ;
		AV9ObjDsc_BOL[154] = "Salida por Venta Usuario" ;
		AV11ObjCon_BOL[155] = (short)(91) ;
		AV8ObjCod_BOL[155] = "RRFR030" ;
		AV9ObjDsc_BOL[155] = "Salidas por Préstamo" ;
		AV11ObjCon_BOL[156] = (short)(91) ;
		AV8ObjCod_BOL[156] = "RRFR031" ;
		AV9ObjDsc_BOL[156] = "Estado Cantidad Actual por Familia" ;
		AV11ObjCon_BOL[157] = (short)(91) ;
		AV8ObjCod_BOL[157] = "RRFR032" ;
		AV9ObjDsc_BOL[157] = "Planilla Movimientos Activos Fijos" ;
		AV11ObjCon_BOL[158] = (short)(91) ;
		AV8ObjCod_BOL[158] = "RRFR037" ;
		AV9ObjDsc_BOL[158] = "Activos Fijos - Balance Inventario Familia" ;
		AV11ObjCon_BOL[159] = (short)(91) ;
		AV8ObjCod_BOL[159] = "RRFR038" ;
		AV9ObjDsc_BOL[159] = "Activos Fijos - Balance Inventario Articulo" ;
		AV11ObjCon_BOL[160] = (short)(92) ;
		AV8ObjCod_BOL[160] = "RRFR001" ;
		AV9ObjDsc_BOL[160] = "Listado General de Escenarios" ;
		AV11ObjCon_BOL[161] = (short)(92) ;
		AV8ObjCod_BOL[161] = "RRFR002" ;
		AV9ObjDsc_BOL[161] = "Listado General de Escenarios por Sede" ;
		AV11ObjCon_BOL[162] = (short)(92) ;
		AV8ObjCod_BOL[162] = "RRFR003" ;
		AV9ObjDsc_BOL[162] = "Listado General de Item Maestro-Código" ;
		AV11ObjCon_BOL[163] = (short)(92) ;
		AV8ObjCod_BOL[163] = "RRFR004" ;
		AV9ObjDsc_BOL[163] = "Listado General de Item Maestro-Descripción" ;
		AV11ObjCon_BOL[164] = (short)(92) ;
		AV8ObjCod_BOL[164] = "RRFR005" ;
		AV9ObjDsc_BOL[164] = "Listado General de Grupo - Subgrupo Item" ;
		AV11ObjCon_BOL[165] = (short)(92) ;
		AV8ObjCod_BOL[165] = "RRFR006" ;
		AV9ObjDsc_BOL[165] = "Listado General de Grupo - Subgrupo Escenario" ;
		AV11ObjCon_BOL[166] = (short)(92) ;
		AV8ObjCod_BOL[166] = "RRFR029 " ;
		AV9ObjDsc_BOL[166] = "Listado General de Escenarios para fima" ;
		AV11ObjCon_BOL[167] = (short)(92) ;
		AV8ObjCod_BOL[167] = "RRFR033" ;
		AV9ObjDsc_BOL[167] = "Listado General de Proveedores" ;
		// Index 168 to 171 carry 22, 172 to 178 carry 23, 179 carries 24, and 180 and 181 carry
		// 25. These match the sub codes of statements 16 to 19.
		AV11ObjCon_BOL[168] = (short)(22) ;
		AV8ObjCod_BOL[168] = "RBER003" ;
		AV9ObjDsc_BOL[168] = "Listado de Consultas Psicológicas (Tipo)" ;
		AV11ObjCon_BOL[169] = (short)(22) ;
		AV8ObjCod_BOL[169] = "RBER004" ;
		AV9ObjDsc_BOL[169] = "Listado de Consultas Psicológicas (Fechas)" ;
		AV11ObjCon_BOL[170] = (short)(22) ;
		AV8ObjCod_BOL[170] = "RBER005" ;
		AV9ObjDsc_BOL[170] = "Est. de Consultas Pscológicas Realizadas" ;
		AV11ObjCon_BOL[171] = (short)(22) ;
		AV8ObjCod_BOL[171] = "RBER013" ;
		AV9ObjDsc_BOL[171] = "Consultas Psicológicas por Curso" ;
		AV11ObjCon_BOL[172] = (short)(23) ;
		AV8ObjCod_BOL[172] = "RBER007" ;
		AV9ObjDsc_BOL[172] = "Listado de Consultas Médicas (Fechas)" ;
		AV11ObjCon_BOL[173] = (short)(23) ;
		AV8ObjCod_BOL[173] = "RBER018" ;
		AV9ObjDsc_BOL[173] = "Listado de alumnos con discapacidades" ;
		AV11ObjCon_BOL[174] = (short)(23) ;
		AV8ObjCod_BOL[174] = "RBER010" ;
		AV9ObjDsc_BOL[174] = "Est. de Consultas Médicas Realizadas" ;
		AV11ObjCon_BOL[175] = (short)(23) ;
		AV8ObjCod_BOL[175] = "RBER011" ;
		AV9ObjDsc_BOL[175] = "Est. de Consultas Médicas por Alumno" ;
		AV11ObjCon_BOL[176] = (short)(23) ;
		AV8ObjCod_BOL[176] = "RBER014" ;
		AV9ObjDsc_BOL[176] = "Consultas Médicas por Curso" ;
		AV11ObjCon_BOL[177] = (short)(23) ;
		AV8ObjCod_BOL[177] = "RBER012" ;
		AV9ObjDsc_BOL[177] = "Inventario de Medicamentos entregados entre Fechas" ;
		AV11ObjCon_BOL[178] = (short)(23) ;
		AV8ObjCod_BOL[178] = "RBER015" ;
		AV9ObjDsc_BOL[178] = "Lista de Medicamentos" ;
		AV11ObjCon_BOL[179] = (short)(24) ;
		AV8ObjCod_BOL[179] = "RBER002" ;
		AV9ObjDsc_BOL[179] = "Observaciones Grupo" ;
		AV11ObjCon_BOL[180] = (short)(25) ;
		AV8ObjCod_BOL[180] = "RBER017" ;
		AV9ObjDsc_BOL[180] = "Listado Ausencias, retardos, etc (Fechas)" ;
		AV11ObjCon_BOL[181] = (short)(25) ;
		AV8ObjCod_BOL[181] = "RBER016" ;
		AV9ObjDsc_BOL[181] = "Consolidado Ausencias - Retardos - etc." ;
		AV11ObjCon_BOL[182] = (short)(17) ;
		AV8ObjCod_BOL[182] = "ALP005" ;
		AV9ObjDsc_BOL[182] = "Exportador Bloqueados Pago" ;
		AV11ObjCon_BOL[183] = (short)(8) ;
		AV8ObjCod_BOL[183] = "PRO651E1" ;
		AV9ObjDsc_BOL[183] = "Exportador Información Grupos" ;
		AV11ObjCon_BOL[184] = (short)(8) ;
		AV8ObjCod_BOL[184] = "PRO651E2" ;
		AV9ObjDsc_BOL[184] = "Exportador de personas Negaciones" ;
		AV11ObjCon_BOL[185] = (short)(8) ;
		AV8ObjCod_BOL[185] = "PRO651E4" ;
		AV9ObjDsc_BOL[185] = "Exportador de personas Deserciones" ;
		AV11ObjCon_BOL[186] = (short)(8) ;
		AV8ObjCod_BOL[186] = "PRO615E5" ;
		AV9ObjDsc_BOL[186] = "Exportador de Ocupaciones" ;
		AV11ObjCon_BOL[187] = (short)(17) ;
		AV8ObjCod_BOL[187] = "ALP007" ;
		AV9ObjDsc_BOL[187] = "Exportador de Pagos Recibidos por Todos" ;
		AV11ObjCon_BOL[188] = (short)(17) ;
		AV8ObjCod_BOL[188] = "ALP008" ;
		AV9ObjDsc_BOL[188] = "Exportador de Informe de Cobranza" ;
		AV11ObjCon_BOL[189] = (short)(17) ;
		AV8ObjCod_BOL[189] = "ALP009" ;
		AV9ObjDsc_BOL[189] = "Exportador Relación de Facturas" ;
		AV11ObjCon_BOL[190] = (short)(14) ;
		AV8ObjCod_BOL[190] = "ALP0010" ;
		AV9ObjDsc_BOL[190] = "Relación de Estudiantes" ;
		AV11ObjCon_BOL[191] = (short)(17) ;
		AV8ObjCod_BOL[191] = "ALP011" ;
		AV9ObjDsc_BOL[191] = "Exportador Relación Saldos de Factura" ;
		// Indexes 192 and 99 carry 100, which is also the sub code of statement 24.
		AV11ObjCon_BOL[192] = (short)(100) ;
		AV8ObjCod_BOL[192] = "RREP011" ;
		AV9ObjDsc_BOL[192] = "Consolidado entre fechas persona" ;
		// Index 99 is filled here, out of sequence, just below the unwritten run from 100 to 108.
		AV11ObjCon_BOL[99] = (short)(100) ;
		AV8ObjCod_BOL[99] = "ATP001" ;
		AV9ObjDsc_BOL[99] = "Exportador Incidentes" ;
		AV11ObjCon_BOL[193] = (short)(17) ;
		AV8ObjCod_BOL[193] = "EXP001" ;
		AV9ObjDsc_BOL[193] = "Exportador de Notas Crédito" ;
		AV11ObjCon_BOL[194] = (short)(17) ;
		AV8ObjCod_BOL[194] = "EXP002" ;
		AV9ObjDsc_BOL[194] = "Exportador de Notas Débito" ;
		AV11ObjCon_BOL[195] = (short)(92) ;
		AV8ObjCod_BOL[195] = "ExpEsc" ;
		AV9ObjDsc_BOL[195] = "Exportador de Escenarios" ;
		AV11ObjCon_BOL[196] = (short)(11) ;
		AV8ObjCod_BOL[196] = "CERT001" ;
		AV9ObjDsc_BOL[196] = "Certificado de estudio" ;
		AV11ObjCon_BOL[197] = (short)(11) ;
		AV8ObjCod_BOL[197] = "ACAD001" ;
		AV9ObjDsc_BOL[197] = "Reporte Académico" ;
		AV11ObjCon_BOL[198] = (short)(11) ;
		AV8ObjCod_BOL[198] = "ORALT001" ;
		AV9ObjDsc_BOL[198] = "Oral test assessment sheet" ;
		// 199 is the highest index written, so each array needs at least 200 elements. With a
		// length of 150, the write at index 150 throws IndexOutOfRangeException, and nothing after
		// it runs: no statements and no cleanup.
		AV11ObjCon_BOL[199] = (short)(17) ;
		AV8ObjCod_BOL[199] = "ALP013" ;
		AV9ObjDsc_BOL[199] = "Exportador relación de cuotas vencidas" ;
		// Always 200, the highest index written, 199, plus one, regardless of how many slots below
		// it were filled.
		AV10Tope = 200 ;
		// Statement 0 uses module "1" and sub code 1. Every statement through 24 sends its values
		// in the same order: module, sub code, flag, name.
		A4729RepCodMod = "1" ;
		A4960RepCodSub = 1 ;
		A4961RepNomSub = "Listados de verificación" ;
		n4961RepNomSub = false ;
		// Runs statement 0 of the 25 prepared in initialize with these values. close(0) comes
		// before getStatus(0), and the status is still read afterwards.
		pr_default.execute(0, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(0);
		// Marks RepSubMe as changed in the smart cache. This follows every statement, whether its
		// status was 1 or not.
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		// Status 1 is mapped to Gx_err 1 and the localized GXM_noupdate message. Any other status
		// clears both.
		if ( (pr_default.getStatus(0) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statement 1 uses module "1" and sub code 2. Its outcome replaces that of statement 0 in
		// Gx_err and Gx_emsg, so an earlier status of 1 is not visible after this point.
		A4729RepCodMod = "1" ;
		A4960RepCodSub = 2 ;
		A4961RepNomSub = "Planillas de valoración" ;
		n4961RepNomSub = false ;
		pr_default.execute(1, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(1);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(1) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statement 2 uses module "1" and sub code 3.
		A4729RepCodMod = "1" ;
		A4960RepCodSub = 3 ;
		A4961RepNomSub = "Consolidados" ;
		n4961RepNomSub = false ;
		pr_default.execute(2, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(2);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(2) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statement 3 jumps to sub code 10, still under module "1". Sub codes are not sent in
		// rising order: 70 and 90 come later.
		A4729RepCodMod = "1" ;
		A4960RepCodSub = 10 ;
		A4961RepNomSub = "Reportes personalizados" ;
		n4961RepNomSub = false ;
		pr_default.execute(3, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(3);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(3) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statements 4 to 9 step through modules "2" to "6", with sub codes 4, 5, 8, 11, 12 and
		// 13.
		A4729RepCodMod = "2" ;
		A4960RepCodSub = 4 ;
		A4961RepNomSub = "Protección" ;
		n4961RepNomSub = false ;
		pr_default.execute(4, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(4);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(4) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "3" ;
		A4960RepCodSub = 5 ;
		A4961RepNomSub = "Plan Seguimiento" ;
		n4961RepNomSub = false ;
		pr_default.execute(5, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(5);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(5) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "4" ;
		A4960RepCodSub = 8 ;
		A4961RepNomSub = "Listas generales" ;
		n4961RepNomSub = false ;
		pr_default.execute(6, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(6);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(6) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statements 7 and 8 share module "5". Their sub codes, 11 and 12, are the numbers on
		// catalogue indexes 71 to 98.
		A4729RepCodMod = "5" ;
		A4960RepCodSub = 11 ;
		A4961RepNomSub = "Reportes estudiantes" ;
		n4961RepNomSub = false ;
		pr_default.execute(7, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(7);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(7) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "5" ;
		A4960RepCodSub = 12 ;
		A4961RepNomSub = "Reportes empleados" ;
		n4961RepNomSub = false ;
		pr_default.execute(8, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(8);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(8) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "6" ;
		A4960RepCodSub = 13 ;
		A4961RepNomSub = "Configuración Academica" ;
		n4961RepNomSub = false ;
		pr_default.execute(9, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(9);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(9) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statements 10 to 15 all use module "7", with sub codes 14 to 19 in turn.
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 14 ;
		// This name ends in a space, which is sent as written.
		A4961RepNomSub = "Reportes de servicios " ;
		n4961RepNomSub = false ;
		pr_default.execute(10, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(10);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(10) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 15 ;
		A4961RepNomSub = "Ingresos" ;
		n4961RepNomSub = false ;
		pr_default.execute(11, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(11);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(11) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 16 ;
		A4961RepNomSub = "Reportes de causación" ;
		n4961RepNomSub = false ;
		pr_default.execute(12, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(12);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(12) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 17 ;
		A4961RepNomSub = "Reportes de cartera" ;
		n4961RepNomSub = false ;
		pr_default.execute(13, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(13);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(13) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 18 ;
		A4961RepNomSub = "Relación documentos de cruce" ;
		n4961RepNomSub = false ;
		pr_default.execute(14, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(14);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(14) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 19 ;
		A4961RepNomSub = "Saldos a favor" ;
		n4961RepNomSub = false ;
		pr_default.execute(15, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(15);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(15) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statements 16 to 20 use module "9", with sub codes 22 to 25 and then 90.
		A4729RepCodMod = "9" ;
		A4960RepCodSub = 22 ;
		A4961RepNomSub = "Psicología" ;
		n4961RepNomSub = false ;
		pr_default.execute(16, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(16);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(16) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "9" ;
		A4960RepCodSub = 23 ;
		A4961RepNomSub = "Información Medica" ;
		n4961RepNomSub = false ;
		pr_default.execute(17, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(17);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(17) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "9" ;
		A4960RepCodSub = 24 ;
		A4961RepNomSub = "Observador" ;
		n4961RepNomSub = false ;
		pr_default.execute(18, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(18);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(18) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "9" ;
		A4960RepCodSub = 25 ;
		A4961RepNomSub = "Procesos disciplinarios" ;
		n4961RepNomSub = false ;
		pr_default.execute(19, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(19);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(19) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "9" ;
		A4960RepCodSub = 90 ;
		A4961RepNomSub = "Reportes Personalizados" ;
		n4961RepNomSub = false ;
		pr_default.execute(20, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(20);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(20) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statement 21 returns to module "7" with sub code 70, after the run of module "9"
		// statements.
		A4729RepCodMod = "7" ;
		A4960RepCodSub = 70 ;
		A4961RepNomSub = "Reportes personalizados" ;
		n4961RepNomSub = false ;
		pr_default.execute(21, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(21);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(21) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Module "14" is a two-character string. Statements 22 and 23 use it with sub codes 91 and
		// 92.
		A4729RepCodMod = "14" ;
		A4960RepCodSub = 91 ;
		A4961RepNomSub = "Reportes de Almacén" ;
		n4961RepNomSub = false ;
		pr_default.execute(22, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(22);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(22) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		A4729RepCodMod = "14" ;
		A4960RepCodSub = 92 ;
		A4961RepNomSub = "Reportes Recursos Físicos" ;
		n4961RepNomSub = false ;
		pr_default.execute(23, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(23);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(23) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// Statement 24, module "15" with sub code 100, is the last one. Its outcome is what Gx_err
		// and Gx_emsg hold when cleanup runs.
		A4729RepCodMod = "15" ;
		A4960RepCodSub = 100 ;
		A4961RepNomSub = "Reportes Atención a Padres" ;
		n4961RepNomSub = false ;
		pr_default.execute(24, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
		pr_default.close(24);
		dsDefault.SmartCacheProvider.SetUpdated("RepSubMe") ;
		if ( (pr_default.getStatus(24) == 1) )
		{
			context.Gx_err = 1 ;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0 ;
			Gx_emsg = "" ;
		}
		// cleanup commits through CommitDataStores and then exits, so it must stay after statement
		// 24. Anything placed after it would run after the commit.
		cleanup();
	}

	/// <summary>
	/// Commits pr_default's work under the name "sep035" and runs CloseOpenCursors. It closes
	/// connections only for a standalone instance, where IsMain is true, and then calls
	/// exitApplication.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "sep035",pr_default);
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
	/// Resets the string fields and builds pr_default over sep035__default. It passes 25 empty
	/// object arrays, one for each statement index from 0 to 24 used in executePrivate.
	/// </summary>
	public override void initialize( )
	{
		A4729RepCodMod = "" ;
		A4961RepNomSub = "" ;
		Gx_emsg = "" ;
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.sep035__default(),
			 new Object[][] {
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 ,
			 new Object[] {
			 }
			 }
		);
		// Every run starts with Gx_err at 0, so the value left by the last statement is the only
		// one seen after a run.
		context.Gx_err = 0 ;
	}

}
