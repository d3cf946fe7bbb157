/*
 * Validates a corporate enrollment request and, when every check passes, writes the responsible
 * person, the students, their program enrollments and the billing rows through the Default data
 * store, reporting the outcome in an SdtSDTRespuesta. execute or executeUdp stores the input,
 * creates the response, calls initialize to build pr_default and its cursor buffers, then runs
 * executePrivate; executeSubmit does the same on a fresh instance queued to the thread pool.
 * executePrivate runs ordered checks, each guarded by the AV10contar error counter, then a write
 * phase that calls the S1xx routines, which share state only through instance fields. Temp sale
 * rows keyed by the responsible document carry the computed start date from the cuota phase to the
 * student phase. Every normal exit of executePrivate goes through cleanup, which commits.
 */
using System;


using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
/// <summary>
/// Object: enrollcorporative
/// </summary>
public class enrollcorporative : GXProcedure
{

	/// <summary>
	/// Standalone entry: builds its own GxContext, loads the data stores and binds the Default one;
	/// IsMain true makes cleanup also close the connections.
	/// </summary>
	public enrollcorporative( )
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");

		IsMain = true;context.SetDefaultTheme("GeneXusX");

	}

	/// <summary>
	/// Nested entry: reuses the caller's context and its Default store; IsMain false leaves the
	/// connections open for the caller when cleanup runs.
	/// </summary>
	public enrollcorporative( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}


	/// <summary>
	/// Synchronous call: the response object is created before executePrivate starts filling it,
	/// and is handed back through the out parameter holding code 100 on success or the validation
	/// code that was set.
	/// </summary>
	public void execute( SdtSDTEntradaC aP0_SDTEntradaC ,
                        out SdtSDTRespuesta aP1_SDTRespuesta )
	{
		this.AV8SDTEntradaC = aP0_SDTEntradaC;
		this.AV9SDTRespuesta = new SdtSDTRespuesta(context) ;
		// initialize must run before executePrivate because it creates pr_default and the buffers
		// that every cursor fills.
		initialize();
		executePrivate();
      aP1_SDTRespuesta=this.AV9SDTRespuesta;
	}

	/// <summary>
	/// Same as execute but returns the response; the out argument goes into the aP1_SDTRespuesta
	/// field, and the returned AV9SDTRespuesta refers to the same object.
	/// </summary>
	public SdtSDTRespuesta executeUdp( SdtSDTEntradaC aP0_SDTEntradaC )
	{
		execute(aP0_SDTEntradaC, out aP1_SDTRespuesta );
		return AV9SDTRespuesta;
	}

	/// <summary>
	/// Asynchronous call: a new instance built with the parameterless constructor receives the
	/// input, a new response and this context's submit settings, then executePrivateCatch runs on a
	/// thread pool thread with the culture propagated.
	/// </summary>
	public void executeSubmit( SdtSDTEntradaC aP0_SDTEntradaC ,
                             out SdtSDTRespuesta aP1_SDTRespuesta )
	{
		enrollcorporative objenrollcorporative;
		objenrollcorporative = new enrollcorporative();
		objenrollcorporative.AV8SDTEntradaC = aP0_SDTEntradaC;
		objenrollcorporative.AV9SDTRespuesta = new SdtSDTRespuesta(context) ;
		objenrollcorporative.context.SetSubmitInitialConfig(context);
		objenrollcorporative.initialize();
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objenrollcorporative);
      // Returns at once, before the queued work runs; the out value is this instance's
      // AV9SDTRespuesta, not the response object given to the queued instance.
      aP1_SDTRespuesta=this.AV9SDTRespuesta;
	}

	/// <summary>
	/// Thread pool entry point: runs executePrivate on the instance passed as state; an exception
	/// is written to the event log under Design and then rethrown on that worker thread.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((enrollcorporative)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
				GXUtil.SaveToEventLog("Design", e);
				throw;
		}
	}

	/// <summary>
	/// Validation comes first, and the write phase runs only if AV10contar is still zero. Each
	/// validation block is guarded by AV10contar == 0, so once one block records an error the later
	/// blocks are skipped and the response keeps that block's code and text.
	/// </summary>
	void executePrivate( )
	{
		// AV10contar counts recorded errors; it is the only gate between validation blocks and
		// between validation and the write phase.
		AV10contar = 0;
		// Legal entity responsible (Personajuridica 1): the else-if chain reports only the first
		// empty field in this order: document 101, document type 104, country 105, department 106,
		// city 107, address 108, email 109, constitution date 110, business name 120.
		if ( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Personajuridica == 1 )
		{
			if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 101;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el número de documento de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 104;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 105;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 106;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 107;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla ciudad de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 108;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla dirección de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Emailresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 109;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 110;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de constitución de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Razonsocial, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 120;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la razón social de la empresa responsable";
				AV10contar = (short)(AV10contar+1);
			}
		}
		// Natural person responsible (Personajuridica 0): the first empty field wins again, with
		// first surname 102 and first name 103 checked after the document and no business name
		// check. Any other Personajuridica value skips both chains without recording an error.
		if ( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Personajuridica == 0 )
		{
			if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 101;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el documento del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 102;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer apellido del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 103;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer nombre del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 104;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 105;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 106;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 107;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla ciudad del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 108;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla dirección del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Emailresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 109;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico del responsable";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 110;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de nacimiento del responsable";
				AV10contar = (short)(AV10contar+1);
			}
		}
		// Document type must exist: the trimmed text is converted by NumberUtil.Val with '.' as
		// decimal separator and cast to int, so "3" looks up type 3; cursor 0 sets AV25ExisteDoc
		// to S on its first row only.
		if ( AV10contar == 0 )
		{
			AV11DocCodDoc = (int)(NumberUtil.Val( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable), "."));
			AV25ExisteDoc = "N";
			/* Using cursor P011T2 */
			pr_default.execute(0, new Object[] {AV11DocCodDoc});
			// Status 101 from the cursor means no more rows and ends the loop; the break after the
			// first row makes this a first-match lookup.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A237DocCodDoc = P011T2_A237DocCodDoc[0];
				AV25ExisteDoc = "S";
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 112;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "El tipo de documento no existe";
				AV10contar = (short)(AV10contar+1);
			}
		}
		// Country must exist, looked up by its code as text; the loop reads every matching row,
		// but only the S/N flag is kept.
		if ( AV10contar == 0 )
		{
			AV12PaiCodPai = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable;
			AV25ExisteDoc = "N";
			/* Using cursor P011T3 */
			pr_default.execute(1, new Object[] {AV12PaiCodPai});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A73PaiCodPai = P011T3_A73PaiCodPai[0];
				n73PaiCodPai = P011T3_n73PaiCodPai[0];
				A63PaiConPai = P011T3_A63PaiConPai[0];
				AV25ExisteDoc = "S";
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 113;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del país no existe";
				AV10contar = (short)(AV10contar+1);
			}
		}
		if ( AV10contar == 0 )
		{
			// The department lookup uses two keys: the department code as text and the country
			// code converted to int by NumberUtil.Val.
			AV13DptoPai = (int)(NumberUtil.Val( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable), "."));
			AV14DptoCod = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable;
			AV25ExisteDoc = "N";
			/* Using cursor P011T4 */
			pr_default.execute(2, new Object[] {AV14DptoCod, AV13DptoPai});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A74DptoCod = P011T4_A74DptoCod[0];
				A6119DptoPai = P011T4_A6119DptoPai[0];
				n6119DptoPai = P011T4_n6119DptoPai[0];
				AV25ExisteDoc = "S";
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 114;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del departamento no existe";
				AV10contar = (short)(AV10contar+1);
			}
		}
		if ( AV10contar == 0 )
		{
			// The city lookup keys on department and city together, so a city code that exists
			// only under another department fails with 115.
			AV15CiuCod = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable;
			AV14DptoCod = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable;
			AV25ExisteDoc = "N";
			/* Using cursor P011T5 */
			pr_default.execute(3, new Object[] {AV14DptoCod, AV15CiuCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A76CiuCod = P011T5_A76CiuCod[0];
				A74DptoCod = P011T5_A74DptoCod[0];
				AV25ExisteDoc = "S";
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(3);
			if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 115;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "El código de la ciudad no existe";
				AV10contar = (short)(AV10contar+1);
			}
		}
		if ( AV10contar == 0 )
		{
			// Financial data: total value (201) and number of cuotas (202) must be non-zero, then
			// the billing start date (203) and user (204) must be non-empty; the first failure
			// wins.
			if ( AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Valorapagar == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 201;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el valor total";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 202;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el número de cuotas";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Fechaifacturacion, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 203;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha inicio de facturación";
				AV10contar = (short)(AV10contar+1);
			}
			else if ( StringUtil.StrCmp(AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Usuario, "") == 0 )
			{
				AV9SDTRespuesta.gxTpr_Codigorespuesta = 204;
				AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el usuario";
				AV10contar = (short)(AV10contar+1);
			}
		}
		if ( AV10contar == 0 )
		{
			// AV24XE is the 1-based position of the student in Sdtgrupo and appears in each
			// message, e.g. the third student gives "registro No. 3".
			AV24XE = 0;
			AV80GXV1 = 1;
			// Unlike the blocks above, this loop does not stop at a failing student: every student
			// is checked, each can add one to AV10contar, and the response keeps the code and text
			// of the last failing student.
			while ( AV80GXV1 <= AV8SDTEntradaC.gxTpr_Sdtgrupo.Count )
			{
				AV16SdtEstudiante = ((SdtSDTEstudianteC)AV8SDTEntradaC.gxTpr_Sdtgrupo.Item(AV80GXV1));
				AV24XE = (short)(AV24XE+1);
				if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Documentoestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 101;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el documento del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Papellidoestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 102;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer apellido del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Pnombreestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 103;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer nombre del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Tipodocestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 104;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Codigopaisestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 105;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Coddeptoresestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 106;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Codciudadresestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 107;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla ciudad del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Direccionestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 108;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla dirección del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Emailestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 109;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Fechanestudiante, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 110;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de nacimiento del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( (AV16SdtEstudiante.gxTpr_Sexoestudiante<1) || ( AV16SdtEstudiante.gxTpr_Sexoestudiante>2 ) )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 111;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el género del estudiante para el registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				else if ( StringUtil.StrCmp(AV16SdtEstudiante.gxTpr_Codigoprograma, "") == 0 )
				{
					AV9SDTRespuesta.gxTpr_Codigorespuesta = 112;
					AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el código del programa para  el estudiante con registro No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24XE), 10, 0)) + "";
					AV10contar = (short)(AV10contar+1);
				}
				AV80GXV1 = (int)(AV80GXV1+1);
			}
		}
		// Write phase. First, the responsible person is looked up by trimmed document through
		// cursor 4; the loop reads all matches, so AV17AluConRes ends with the PerConPer of the
		// last row, or stays 0 when there is none.
		if ( AV10contar == 0 )
		{
			AV17AluConRes = 0;
			AV18PerNumDocR = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable);
			/* Using cursor P011T6 */
			pr_default.execute(4, new Object[] {AV18PerNumDocR});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A141PerNumDoc = P011T6_A141PerNumDoc[0];
				n141PerNumDoc = P011T6_n141PerNumDoc[0];
				A122PerConPer = P011T6_A122PerConPer[0];
				AV17AluConRes = A122PerConPer;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// A new legal-entity person is created only when none was found, the document is not
			// empty and Personajuridica is 1; otherwise the number already in AV17AluConRes is
			// used from here on.
			if ( (AV17AluConRes==0) && (StringUtil.StrCmp(AV18PerNumDocR, "")!=0) && ( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Personajuridica == 1 ) )
			{
				// pobtser hands back the new person number through the ref int, which is copied
				// into AV17AluConRes; both strings passed are "Personas".
				GXt_int1 = AV17AluConRes;
				GXt_char2 = "Personas";
				GXt_char3 = "Personas";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV17AluConRes = GXt_int1;
				// The date field is read as yyyyMMdd: characters 1-4 are the year, 5-6 the month
				// and 7-8 the day. They are rebuilt as day/month/year text and parsed by CToD with
				// format 2.
				AV21TAno = StringUtil.Substring( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 1, 4);
				AV22Tmes = StringUtil.Substring( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 5, 2);
				AV23Tdia = StringUtil.Substring( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 7, 2);
				AV20tFecha = AV23Tdia + "/" + AV22Tmes + "/" + AV21TAno;
				AV19PerfchNacR = context.localUtil.CToD( AV20tFecha, 2);
				// Each n-flag is set to false so the insert writes the value rather than null. For
				// a legal entity PerNomCom is the uppercased business name, while PerCodPer and
				// PerNumDoc keep the trimmed document without upper-casing.
				A122PerConPer = AV17AluConRes;
				A123PerCodPer = AV18PerNumDocR;
				n123PerCodPer = false;
				A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Razonsocial));
				n124PerNomCom = false;
				A226PerTipDoc = (int)(NumberUtil.Val( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable), "."));
				n226PerTipDoc = false;
				A141PerNumDoc = AV18PerNumDocR;
				n141PerNumDoc = false;
				A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable));
				n221PerDirecc = false;
				A220PerTelefo = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable;
				n220PerTelefo = false;
				// The cell number is stored as text: Str with length 10 and no decimals, then
				// trimmed, so 12345 becomes "12345".
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable), 10, 0));
				n2754PerTelCel = false;
				A2663PerPagWeb = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Emailresponsable);
				n2663PerPagWeb = false;
				A225PerFchNac = AV19PerfchNacR;
				n225PerFchNac = false;
				A2655PerPaiNac = (int)(NumberUtil.Val( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable), "."));
				n2655PerPaiNac = false;
				A2658PerDepNac = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable);
				n2658PerDepNac = false;
				A2660PerMunNac = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable);
				n2660PerMunNac = false;
				A2772PerClave = "<DEFAULT_PERSON_PASSWORD>";
				n2772PerClave = false;
				// PerEmpJur 1 and the verification digit are written only by this legal-entity
				// insert.
				A5726PerEmpJur = 1;
				n5726PerEmpJur = false;
				A3358PerDigVer = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Digitoverificacion;
				n3358PerDigVer = false;
				/* Using cursor P011T7 */
				pr_default.execute(5, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave, n3358PerDigVer, A3358PerDigVer, n5726PerEmpJur, A5726PerEmpJur});
				pr_default.close(5);
				// Tells the Default store's smart cache that Person changed, so cached Person
				// queries are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("Person") ;
				// The status is read after close; status 1 is recorded only in context.Gx_err and
				// Gx_emsg, and neither the response nor AV10contar changes.
				if ( pr_default.getStatus(5) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			else if ( (AV17AluConRes==0) && (StringUtil.StrCmp(AV18PerNumDocR, "")!=0) && ( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Personajuridica == 0 ) )
			{
				GXt_int1 = AV17AluConRes;
				GXt_char2 = "Personas";
				GXt_char3 = "Personas";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
				AV17AluConRes = GXt_int1;
				AV21TAno = StringUtil.Substring( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 1, 4);
				AV22Tmes = StringUtil.Substring( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 5, 2);
				AV23Tdia = StringUtil.Substring( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 7, 2);
				AV20tFecha = AV23Tdia + "/" + AV22Tmes + "/" + AV21TAno;
				AV19PerfchNacR = context.localUtil.CToD( AV20tFecha, 2);
				A122PerConPer = AV17AluConRes;
				A123PerCodPer = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable));
				n123PerCodPer = false;
				A239PerPriApe = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable));
				n239PerPriApe = false;
				A240PerSegApe = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable));
				n240PerSegApe = false;
				A238PerNombre = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable));
				n238PerNombre = false;
				A285PerSegNom = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable));
				n285PerSegNom = false;
				// PerNomCom joins first surname, second surname, first name and second name with
				// single spaces. Empty parts still leave their spaces, e.g. surname "A" and name
				// "B" alone give "A  B ".
				A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable));
				n124PerNomCom = false;
				A226PerTipDoc = (int)(NumberUtil.Val( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable), "."));
				n226PerTipDoc = false;
				A141PerNumDoc = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable));
				n141PerNumDoc = false;
				A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable));
				n221PerDirecc = false;
				A220PerTelefo = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable;
				n220PerTelefo = false;
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable), 10, 0));
				n2754PerTelCel = false;
				A2663PerPagWeb = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Emailresponsable);
				n2663PerPagWeb = false;
				A144PerTipAlu = 1;
				n144PerTipAlu = false;
				A225PerFchNac = AV19PerfchNacR;
				n225PerFchNac = false;
				A1926PerTipSex = AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable;
				n1926PerTipSex = false;
				A2655PerPaiNac = (int)(NumberUtil.Val( StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable), "."));
				n2655PerPaiNac = false;
				A2658PerDepNac = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable);
				n2658PerDepNac = false;
				A2660PerMunNac = StringUtil.Trim( AV8SDTEntradaC.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable);
				n2660PerMunNac = false;
				A2772PerClave = "<DEFAULT_PERSON_PASSWORD>";
				n2772PerClave = false;
				/* Using cursor P011T8 */
				pr_default.execute(6, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("Person") ;
				if ( pr_default.getStatus(6) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* Using cursor P011T9 */
			pr_default.execute(7, new Object[] {AV18PerNumDocR});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			// Writes one temp sale row per cuota through S121, keyed by the responsible document
			// and the cuota's program code.
			AV83GXV2 = 1;
			while ( AV83GXV2 <= AV8SDTEntradaC.gxTpr_Sdtcuotas.Count )
			{
				AV26SdtCuotaItem = ((SdtSDTFechaCuotasC)AV8SDTEntradaC.gxTpr_Sdtcuotas.Item(AV83GXV2));
				AV27ProgramaC = AV26SdtCuotaItem.gxTpr_Codigoprograma;
				AV40ValorCuota = AV26SdtCuotaItem.gxTpr_Valorcuota;
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV83GXV2 = (int)(AV83GXV2+1);
			}
			// Main sede lookup by the financial Codigosede. All rows are read, so the last match
			// sets AV36RegConReg, AV37AdmPerSed and AV38RegCodInt, and no match leaves their
			// earlier values.
			AV35RegCodReg = AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Codigosede;
			/* Using cursor P011T10 */
			pr_default.execute(8, new Object[] {AV35RegCodReg});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A845RegCodReg = P011T10_A845RegCodReg[0];
				n845RegCodReg = P011T10_n845RegCodReg[0];
				A109RegConReg = P011T10_A109RegConReg[0];
				A5581RegCodInt = P011T10_A5581RegCodInt[0];
				n5581RegCodInt = P011T10_n5581RegCodInt[0];
				AV36RegConReg = A109RegConReg;
				AV37AdmPerSed = A109RegConReg;
				AV38RegCodInt = A5581RegCodInt;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// AV31AdmPerCon, later written into PerAPr and TCobros rows, comes back from pobtser
			// through the ref int.
			GXt_int1 = AV31AdmPerCon;
			GXt_char2 = "AdmisioC";
			GXt_char3 = "Admisiones Corporativo";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV31AdmPerCon = GXt_int1;
			// The admission consecutive is requested under the key "ADM" followed by the server
			// year, e.g. "ADM" plus four digits, with AV33adm passed by ref.
			AV32ano = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV33adm = "ADM" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32ano), 10, 0));
			GXt_int1 = AV34consecutivo;
			GXt_char2 = "Consecutivo Admisiones";
			new pobtser(context ).execute( ref  AV33adm, ref  GXt_char2, ref  GXt_int1) ;
			AV34consecutivo = GXt_int1;
			// S131 turns AV34consecutivo into the zero-padded text AV30xf that the next line
			// needs.
			S131 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The admission code is the sede internal code, a dash, the server year and the
			// six-digit consecutive; with consecutive 42 the part after the dash is the four-digit
			// year followed by 000042.
			AV39PerAprCod = StringUtil.Trim( AV38RegCodInt) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32ano), 10, 0)) + StringUtil.Trim( AV30xf) + "";
			/* Using cursor P011T11 */
			pr_default.execute(9, new Object[] {n6204TmpCalVta, AV39PerAprCod, AV18PerNumDocR});
			// Cursor 9 received the TmpCalVta null flag, the admission code and the responsible
			// document; TTmpVent is then flagged as changed.
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			/* Using cursor P011T12 */
			pr_default.execute(10, new Object[] {AV18PerNumDocR});
			// Walks the responsible document's temp rows. For each row, S151 computes the start
			// date into AV51FechaT and S141 inserts a PerAPr row for the responsible. Cursor 11
			// then writes AV51FechaT back into TmpDesArt of the same row, keyed by user, program,
			// article and TmpConCor.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A4671TmpUsuVta = P011T12_A4671TmpUsuVta[0];
				A4676TmpVlrUni = P011T12_A4676TmpVlrUni[0];
				n4676TmpVlrUni = P011T12_n4676TmpVlrUni[0];
				A4674TmpDesArt = P011T12_A4674TmpDesArt[0];
				n4674TmpDesArt = P011T12_n4674TmpDesArt[0];
				A6203TmpConCor = P011T12_A6203TmpConCor[0];
				A4673TmpCodArt = P011T12_A4673TmpCodArt[0];
				A4672TmpPcVta = P011T12_A4672TmpPcVta[0];
				// PerAprAca is the row's program and the cuota value is the row's unit value cast
				// to long; S151 and S141 read both fields.
				AV41PerAprAca = StringUtil.Trim( A4672TmpPcVta);
				AV40ValorCuota = (long)(A4676TmpVlrUni);
				S151 ();
				// On an early return, cursor 10, which is still open, is closed before cleanup.
				if ( returnInSub )
				{
					pr_default.close(10);
					cleanup();
					if (true) return;
				}
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					cleanup();
					if (true) return;
				}
				A4674TmpDesArt = AV51FechaT;
				n4674TmpDesArt = false;
				/* Using cursor P011T13 */
				pr_default.execute(11, new Object[] {n4674TmpDesArt, A4674TmpDesArt, A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// Second pass over Sdtgrupo: AV53contarE is the 1-based student position used to
			// suffix each student's PerAPr code.
			AV53contarE = 0;
			AV87GXV3 = 1;
			while ( AV87GXV3 <= AV8SDTEntradaC.gxTpr_Sdtgrupo.Count )
			{
				AV16SdtEstudiante = ((SdtSDTEstudianteC)AV8SDTEntradaC.gxTpr_Sdtgrupo.Item(AV87GXV3));
				AV53contarE = (short)(AV53contarE+1);
				// AV54PerConPerA is reset for each student, then set to the PerConPer of the last
				// Person row with the student's trimmed document.
				AV54PerConPerA = 0;
				AV55PerNumDoc = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante);
				/* Using cursor P011T14 */
				pr_default.execute(12, new Object[] {AV55PerNumDoc});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A141PerNumDoc = P011T14_A141PerNumDoc[0];
					n141PerNumDoc = P011T14_n141PerNumDoc[0];
					A122PerConPer = P011T14_A122PerConPer[0];
					AV54PerConPerA = A122PerConPer;
					pr_default.readNext(12);
				}
				pr_default.close(12);
				// Existealumno becomes S when any Alumno row matches the document.
				AV56Existealumno = "N";
				/* Using cursor P011T15 */
				pr_default.execute(13, new Object[] {AV55PerNumDoc});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A125AluCodAlu = P011T15_A125AluCodAlu[0];
					A122PerConPer = P011T15_A122PerConPer[0];
					AV56Existealumno = "S";
					pr_default.readNext(13);
				}
				pr_default.close(13);
				// No Person row: get a new number, insert Person and then Alumno. Person found but
				// no Alumno: the next block inserts only Alumno. Both present: nothing is
				// inserted.
				if ( AV54PerConPerA == 0 )
				{
					GXt_int1 = AV57PerConPer;
					GXt_char2 = "Personas";
					GXt_char3 = "Personas";
					new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
					AV57PerConPer = GXt_int1;
					AV54PerConPerA = AV57PerConPer;
					A122PerConPer = AV57PerConPer;
					A123PerCodPer = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante));
					n123PerCodPer = false;
					A239PerPriApe = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Papellidoestudiante));
					n239PerPriApe = false;
					A240PerSegApe = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Sapellidoestudiante));
					n240PerSegApe = false;
					A238PerNombre = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Pnombreestudiante));
					n238PerNombre = false;
					A285PerSegNom = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Snombreestudiante));
					n285PerSegNom = false;
					A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Papellidoestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Sapellidoestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Pnombreestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Snombreestudiante));
					n124PerNomCom = false;
					A226PerTipDoc = (int)(NumberUtil.Val( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Tipodocestudiante), "."));
					n226PerTipDoc = false;
					A141PerNumDoc = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante);
					n141PerNumDoc = false;
					A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Direccionestudiante));
					n221PerDirecc = false;
					A220PerTelefo = AV16SdtEstudiante.gxTpr_Telfijoestudiante;
					n220PerTelefo = false;
					A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV16SdtEstudiante.gxTpr_Telcelularestudiante), 10, 0));
					n2754PerTelCel = false;
					A2663PerPagWeb = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Emailestudiante);
					n2663PerPagWeb = false;
					A144PerTipAlu = 1;
					n144PerTipAlu = false;
					AV21TAno = StringUtil.Substring( AV16SdtEstudiante.gxTpr_Fechanestudiante, 1, 4);
					AV22Tmes = StringUtil.Substring( AV16SdtEstudiante.gxTpr_Fechanestudiante, 5, 2);
					AV23Tdia = StringUtil.Substring( AV16SdtEstudiante.gxTpr_Fechanestudiante, 7, 2);
					AV60PerFchNac = context.localUtil.CToD( AV23Tdia + "/" + AV22Tmes + "/" + AV21TAno, 2);
					A225PerFchNac = AV60PerFchNac;
					n225PerFchNac = false;
					A1926PerTipSex = AV16SdtEstudiante.gxTpr_Sexoestudiante;
					n1926PerTipSex = false;
					A2655PerPaiNac = (int)(NumberUtil.Val( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Codigopaisestudiante), "."));
					n2655PerPaiNac = false;
					A2658PerDepNac = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Coddeptoresestudiante);
					n2658PerDepNac = false;
					A2660PerMunNac = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Codciudadresestudiante);
					n2660PerMunNac = false;
					A2772PerClave = "<DEFAULT_PERSON_PASSWORD>";
					n2772PerClave = false;
					/* Using cursor P011T16 */
					pr_default.execute(14, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("Person") ;
					if ( pr_default.getStatus(14) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A125AluCodAlu = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante);
					A122PerConPer = AV57PerConPer;
					// AluEstIni is assigned 1 and then 4, so 4 is the value written.
					A150AluEstIni = 1;
					n150AluEstIni = false;
					A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
					n153AluFecIng = false;
					A149AluTipAlu = 1;
					n149AluTipAlu = false;
					A150AluEstIni = 4;
					n150AluEstIni = false;
					// AluNroMat is taken from the first 10 characters of the trimmed document.
					A164AluNroMat = StringUtil.Substring( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante), 1, 10);
					n164AluNroMat = false;
					// Only this Alumno insert sets the sede, using AV36RegConReg from the main
					// sede lookup.
					A5402AluSedAlu = AV36RegConReg;
					n5402AluSedAlu = false;
					// The student's responsible is the corporate responsible when AV17AluConRes is
					// positive; otherwise it is AV57PerConPer, the number just obtained for this
					// student.
					if ( AV17AluConRes > 0 )
					{
						A173AluConRes = AV17AluConRes;
						n173AluConRes = false;
					}
					else
					{
						A173AluConRes = AV57PerConPer;
						n173AluConRes = false;
					}
					/* Using cursor P011T17 */
					pr_default.execute(15, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5402AluSedAlu, A5402AluSedAlu});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
					if ( pr_default.getStatus(15) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Existing person without an Alumno row: the Alumno row uses the found number and,
				// unlike the insert above, passes no sede.
				if ( (AV54PerConPerA>0) && (StringUtil.StrCmp(AV56Existealumno, "N")==0) )
				{
					A125AluCodAlu = StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante);
					A122PerConPer = AV54PerConPerA;
					A150AluEstIni = 1;
					n150AluEstIni = false;
					A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
					n153AluFecIng = false;
					A149AluTipAlu = 1;
					n149AluTipAlu = false;
					A150AluEstIni = 4;
					n150AluEstIni = false;
					A164AluNroMat = StringUtil.Substring( StringUtil.Trim( AV16SdtEstudiante.gxTpr_Documentoestudiante), 1, 10);
					n164AluNroMat = false;
					if ( AV17AluConRes > 0 )
					{
						A173AluConRes = AV17AluConRes;
						n173AluConRes = false;
					}
					else
					{
						A173AluConRes = AV57PerConPer;
						n173AluConRes = false;
					}
					/* Using cursor P011T18 */
					pr_default.execute(16, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
					if ( pr_default.getStatus(16) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				/* Using cursor P011T19 */
				pr_default.execute(17, new Object[] {AV18PerNumDocR, AV16SdtEstudiante.gxTpr_Codigoprograma});
				// Reads the responsible's temp rows for this student's program and parses
				// TmpDesArt, the date written in the cuota phase, into AV52FechaN. The last
				// matching row wins, and no match leaves the previous AV52FechaN.
				while ( (pr_default.getStatus(17) != 101) )
				{
					A4672TmpPcVta = P011T19_A4672TmpPcVta[0];
					A4671TmpUsuVta = P011T19_A4671TmpUsuVta[0];
					A4674TmpDesArt = P011T19_A4674TmpDesArt[0];
					n4674TmpDesArt = P011T19_n4674TmpDesArt[0];
					A6203TmpConCor = P011T19_A6203TmpConCor[0];
					A4673TmpCodArt = P011T19_A4673TmpCodArt[0];
					AV52FechaN = context.localUtil.CToD( A4674TmpDesArt, 2);
					pr_default.readNext(17);
				}
				pr_default.close(17);
				// Student sede: the last matching RegConReg for the student's Codigosede goes into
				// AV59RegConRegE.
				AV58RegCodRegE = AV16SdtEstudiante.gxTpr_Codigosede;
				/* Using cursor P011T20 */
				pr_default.execute(18, new Object[] {AV58RegCodRegE});
				while ( (pr_default.getStatus(18) != 101) )
				{
					A845RegCodReg = P011T20_A845RegCodReg[0];
					n845RegCodReg = P011T20_n845RegCodReg[0];
					A109RegConReg = P011T20_A109RegConReg[0];
					AV59RegConRegE = A109RegConReg;
					pr_default.readNext(18);
				}
				pr_default.close(18);
				// Hours are reset for each student, then taken from the first program row for the
				// student's program code.
				AV42PacNroHor = 0;
				/* Using cursor P011T21 */
				pr_default.execute(19, new Object[] {AV16SdtEstudiante.gxTpr_Codigoprograma});
				while ( (pr_default.getStatus(19) != 101) )
				{
					A474PacCodPac = P011T21_A474PacCodPac[0];
					A5388PacNroHor = P011T21_A5388PacNroHor[0];
					n5388PacNroHor = P011T21_n5388PacNroHor[0];
					AV42PacNroHor = A5388PacNroHor;
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.close(19);
				// Student PerAPr row: person AV54PerConPerA, the student's program, and code
				// AV39PerAprCod plus "-" and the position, so the second student gets the suffix
				// "-2". Invoice, total and number are 0, and the start date is AV52FechaN.
				A5530PerAprCon = AV54PerConPerA;
				A5531PerAprAca = AV16SdtEstudiante.gxTpr_Codigoprograma;
				A5532PerAprCod = AV39PerAprCod + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV53contarE), 10, 0)) + "";
				A5590PerAprFac = 0;
				n5590PerAprFac = false;
				A5591PerAprTot = 0;
				n5591PerAprTot = false;
				A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
				n5592PerAprFec = false;
				A5593PerAprNro = 0;
				n5593PerAprNro = false;
				A5637PerAprHra = AV42PacNroHor;
				n5637PerAprHra = false;
				A5802PerAprFli = AV52FechaN;
				n5802PerAprFli = false;
				A6064PerAdmCon = AV31AdmPerCon;
				n6064PerAdmCon = false;
				A6078PerAprCuo = AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas;
				n6078PerAprCuo = false;
				A5589PerAprSed = AV59RegConRegE;
				n5589PerAprSed = false;
				/* Using cursor P011T22 */
				pr_default.execute(20, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
				if ( pr_default.getStatus(20) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				AV87GXV3 = (int)(AV87GXV3+1);
			}
			// Writes one TCobros row per cuota via S111; the cuota date is split from yyyyMMdd
			// into month and year numbers and parsed into a due date the same way as the birth
			// dates.
			AV93GXV4 = 1;
			while ( AV93GXV4 <= AV8SDTEntradaC.gxTpr_Sdtcuotas.Count )
			{
				AV26SdtCuotaItem = ((SdtSDTFechaCuotasC)AV8SDTEntradaC.gxTpr_Sdtcuotas.Item(AV93GXV4));
				AV66CobNroCuo = AV26SdtCuotaItem.gxTpr_Cuotanumero;
				AV67CobValCob = AV26SdtCuotaItem.gxTpr_Valorcuota;
				AV20tFecha = AV26SdtCuotaItem.gxTpr_Fechacuota;
				AV68SerEcoCod = AV26SdtCuotaItem.gxTpr_Codigotarifa;
				AV64CobValDes = AV26SdtCuotaItem.gxTpr_Valordescuento;
				AV65PacCodPac = AV26SdtCuotaItem.gxTpr_Codigoprograma;
				AV62TipDecCon = AV26SdtCuotaItem.gxTpr_Codigodescuento;
				AV21TAno = StringUtil.Substring( AV26SdtCuotaItem.gxTpr_Fechacuota, 1, 4);
				AV22Tmes = StringUtil.Substring( AV26SdtCuotaItem.gxTpr_Fechacuota, 5, 2);
				AV23Tdia = StringUtil.Substring( AV26SdtCuotaItem.gxTpr_Fechacuota, 7, 2);
				// Val turns "03" into 3, so month and year are stored as plain numbers.
				AV69CobMesCob = (short)(NumberUtil.Val( AV22Tmes, "."));
				AV70CobAnoCob = (short)(NumberUtil.Val( AV21TAno, "."));
				AV20tFecha = AV23Tdia + "/" + AV22Tmes + "/" + AV21TAno;
				AV71CobFchVen = context.localUtil.CToD( AV20tFecha, 2);
				// AV72RegMatInm is 0 here, so CobFacNro is written as 0.
				AV72RegMatInm = 0;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV93GXV4 = (int)(AV93GXV4+1);
			}
		}
		// Success code 100 is set only when no error was counted; writes only happen in that case,
		// and cleanup commits them.
		if ( AV10contar == 0 )
		{
			AV9SDTRespuesta.gxTpr_Codigorespuesta = 100;
			AV9SDTRespuesta.gxTpr_Descripcionrespuesta = "Operación exitosa";
		}
		cleanup();
	}

	/// <summary>
	/// S111 inserts one TCobros row for the current cuota from the AV values the loop set. The
	/// service concept comes from the last P011T23 row for the tariff code, or 0 if there is none.
	/// The discount percentage comes from the first P011T24 row, only when both discount value and
	/// discount code are positive, else 0.
	/// </summary>
	protected void S111( )
	{
		/* 'INSTAENEVAR' Routine */
		AV73SerEcoCon = 0;
		AV63TipPorDes = 0;
		/* Using cursor P011T23 */
		pr_default.execute(21, new Object[] {AV68SerEcoCod});
		while ( (pr_default.getStatus(21) != 101) )
		{
			A278SerEcoCod = P011T23_A278SerEcoCod[0];
			n278SerEcoCod = P011T23_n278SerEcoCod[0];
			A277SerEcoCon = P011T23_A277SerEcoCon[0];
			AV73SerEcoCon = A277SerEcoCon;
			pr_default.readNext(21);
		}
		pr_default.close(21);
		if ( (AV64CobValDes>Convert.ToDecimal( 0 )) && (AV62TipDecCon>0) )
		{
			/* Using cursor P011T24 */
			pr_default.execute(22, new Object[] {AV62TipDecCon});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A1530TipDecCon = P011T24_A1530TipDecCon[0];
				A1575TipPorDes = P011T24_A1575TipPorDes[0];
				n1575TipPorDes = P011T24_n1575TipPorDes[0];
				AV63TipPorDes = A1575TipPorDes;
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(22);
		}
		// The row belongs to AV17AluConRes, the responsible, and CobConCor is the admission number
		// AV31AdmPerCon; the paid amount is 0 and the last payment date is DateTime.MinValue.
		A122PerConPer = AV17AluConRes;
		A988CobNroCuo = AV66CobNroCuo;
		A989CobMesCob = AV69CobMesCob;
		A990CobAnoCob = AV70CobAnoCob;
		A277SerEcoCon = AV73SerEcoCon;
		A991CobValCob = AV67CobValCob;
		n991CobValCob = false;
		A992CobValAbo = 0;
		n992CobValAbo = false;
		A993CobFcUlPa = DateTime.MinValue;
		n993CobFcUlPa = false;
		A994CobFacNro = AV72RegMatInm;
		n994CobFacNro = false;
		A995CobFchVen = AV71CobFchVen;
		n995CobFchVen = false;
		A997CobUsuCod = AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Usuario;
		n997CobUsuCod = false;
		A999CobNivCob = AV65PacCodPac;
		n999CobNivCob = false;
		A5793CobConCor = AV31AdmPerCon;
		A6132CobTipDes = AV62TipDecCon;
		n6132CobTipDes = false;
		A6133CobPorDes = AV63TipPorDes;
		n6133CobPorDes = false;
		A6134CobValDes = AV64CobValDes;
		n6134CobValDes = false;
		/* Using cursor P011T25 */
		pr_default.execute(23, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
		pr_default.close(23);
		dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
		if ( pr_default.getStatus(23) == 1 )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}

	/// <summary>
	/// S121 inserts the temp sale row keyed by responsible document, program, article "enroll" and
	/// 0, with the cuota value as unit price. When the insert returns status 1, cursor 25 is run
	/// with the cuota value and the same four key values.
	/// </summary>
	protected void S121( )
	{
		/* 'INSTTMPVTA' Routine */
		A4671TmpUsuVta = AV18PerNumDocR;
		A4672TmpPcVta = AV27ProgramaC;
		A4673TmpCodArt = "enroll";
		A6203TmpConCor = 0;
		A4676TmpVlrUni = (decimal)(AV40ValorCuota);
		n4676TmpVlrUni = false;
		/* Using cursor P011T26 */
		pr_default.execute(24, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4676TmpVlrUni, A4676TmpVlrUni});
		pr_default.close(24);
		dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
		if ( pr_default.getStatus(24) == 1 )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			/* Using cursor P011T27 */
			pr_default.execute(25, new Object[] {AV40ValorCuota, A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}

	/// <summary>
	/// S131 left-pads the consecutive with zeros to six characters: 42 becomes "000042", and text
	/// already six or more characters long is kept as is.
	/// </summary>
	protected void S131( )
	{
		/* 'PASSEC' Routine */
		AV30xf = StringUtil.Trim( StringUtil.Str( (decimal)(AV34consecutivo), 10, 0));
		AV29p = 0;
		AV29p = (short)(StringUtil.Len( AV30xf));
		if ( AV29p < 6 )
		{
			while ( AV29p < 6 )
			{
				AV30xf = "0" + AV30xf;
				AV29p = (short)(AV29p+1);
			}
		}
	}

	/// <summary>
	/// S141 inserts the responsible's PerAPr row for the current temp row: person AV17AluConRes,
	/// program AV41PerAprAca, code AV39PerAprCod with no position suffix, total AV40ValorCuota, and
	/// start date AV52FechaN from S151.
	/// </summary>
	protected void S141( )
	{
		/* 'PERAPR' Routine */
		A5530PerAprCon = AV17AluConRes;
		A5531PerAprAca = AV41PerAprAca;
		A5532PerAprCod = AV39PerAprCod;
		// PerAprFac and PerAdmCon both receive AV31AdmPerCon, and the sede is the main one,
		// AV36RegConReg.
		A5590PerAprFac = AV31AdmPerCon;
		n5590PerAprFac = false;
		A5591PerAprTot = (decimal)(AV40ValorCuota);
		n5591PerAprTot = false;
		A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
		n5592PerAprFec = false;
		A5593PerAprNro = 0;
		n5593PerAprNro = false;
		A5637PerAprHra = AV42PacNroHor;
		n5637PerAprHra = false;
		A5802PerAprFli = AV52FechaN;
		n5802PerAprFli = false;
		A6064PerAdmCon = AV31AdmPerCon;
		n6064PerAdmCon = false;
		A6078PerAprCuo = AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas;
		n6078PerAprCuo = false;
		A5589PerAprSed = AV36RegConReg;
		n5589PerAprSed = false;
		/* Using cursor P011T28 */
		pr_default.execute(26, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
		pr_default.close(26);
		dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
		if ( pr_default.getStatus(26) == 1 )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}

	/// <summary>
	/// S151 reads the first program row for hours and closing months, runs S161 to build the start
	/// date into AV51FechaT and AV52FechaN, then derives hours per cuota.
	/// </summary>
	protected void S151( )
	{
		/* 'HORAS' Routine */
		AV42PacNroHor = 0;
		AV43PacMesCie = 0;
		AV51FechaT = "";
		/* Using cursor P011T29 */
		pr_default.execute(27, new Object[] {AV41PerAprAca});
		while ( (pr_default.getStatus(27) != 101) )
		{
			A474PacCodPac = P011T29_A474PacCodPac[0];
			A5388PacNroHor = P011T29_A5388PacNroHor[0];
			n5388PacNroHor = P011T29_n5388PacNroHor[0];
			A5801PacMesCie = P011T29_A5801PacMesCie[0];
			n5801PacMesCie = P011T29_n5801PacMesCie[0];
			AV42PacNroHor = A5388PacNroHor;
			AV43PacMesCie = A5801PacMesCie;
			if (true) break;
			/* Exiting from a For First loop. */
		}
		pr_default.close(27);
		AV44AdmNroCuo = AV8SDTEntradaC.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas;
		S161 ();
		if ( returnInSub )
		{
			return;
		}
		AV45HorasMes = 0;
		// Hours per cuota, rounded up: 100 hours over 3 cuotas gives 33.33, raised to 34. Zero
		// cuotas gives all the hours, zero hours gives 0, and a negative count leaves 0.
		if ( (AV42PacNroHor>0) && (AV44AdmNroCuo>0) )
		{
			AV45HorasMes = (decimal)(AV42PacNroHor)/ (decimal)(AV44AdmNroCuo);
		}
		else if ( AV44AdmNroCuo == 0 )
		{
			AV45HorasMes = (decimal)(AV42PacNroHor);
		}
		else if ( AV42PacNroHor == 0 )
		{
			AV45HorasMes = 0;
		}
		if ( AV45HorasMes > NumberUtil.Trunc( AV45HorasMes, 0) )
		{
			AV45HorasMes = (decimal)(NumberUtil.Trunc( AV45HorasMes, 0)+1);
		}
	}

	/// <summary>
	/// S161 starts from the server date and loops PacMesCie+1 times. Each pass builds a date for
	/// the current month through S171 or S181, then moves to the next month, and S191 rolls month
	/// 13 over to January of the next year. The date kept is the one from the last pass, PacMesCie
	/// months after the current month.
	/// </summary>
	protected void S161( )
	{
		/* 'FECHA' Routine */
		AV46MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
		AV47AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
		AV48diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
		AV49x1 = 0;
		// Example: on day 31 of month 1 with PacMesCie 1, the first pass builds 31/01, the second
		// builds a February date through S171 and S201, and the loop stops when x1 reaches 2.
		while ( AV49x1 <= AV43PacMesCie )
		{
			AV49x1 = (short)(AV49x1+1);
			// Days 30 and 31 go through S171 so shorter months get a valid day; days below 30 are
			// used as they are.
			if ( AV48diames >= 30 )
			{
				S171 ();
				if (returnInSub) return;
			}
			else
			{
				AV50diamesP = AV48diames;
				S181 ();
				if (returnInSub) return;
			}
			AV46MesHoy = (short)(AV46MesHoy+1);
			S191 ();
			if (returnInSub) return;
		}
	}

	/// <summary>
	/// S171 clamps the day for the target month: 28 for February, 30 for April, June, September and
	/// November, and today's day otherwise; S181 then formats it.
	/// </summary>
	protected void S171( )
	{
		/* 'FEBRERO' Routine */
		if ( AV46MesHoy == 2 )
		{
			AV50diamesP = 28;
		}
		else if ( ( AV46MesHoy == 4 ) || ( AV46MesHoy == 6 ) || ( AV46MesHoy == 9 ) || ( AV46MesHoy == 11 ) )
		{
			AV50diamesP = 30;
		}
		else
		{
			AV50diamesP = AV48diames;
		}
		S181 ();
		if (returnInSub) return;
	}

	/// <summary>
	/// S181 formats day and month with two digits (5 becomes "05"), lets S201 choose the February
	/// day when the day is 28 or more, and builds AV51FechaT as day/month/year and AV52FechaN
	/// through CToD with format 2.
	/// </summary>
	protected void S181( )
	{
		/* 'FECHA1' Routine */
		if ( AV50diamesP < 10 )
		{
			AV23Tdia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
		}
		else
		{
			AV23Tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
		}
		if ( AV46MesHoy < 10 )
		{
			AV22Tmes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46MesHoy), 10, 0));
		}
		else
		{
			AV22Tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV46MesHoy), 10, 0));
		}
		// This also catches a February day of 28 or 29 coming from the unclamped branch of S161,
		// so S201's value replaces it.
		if ( (AV46MesHoy==2) && (AV50diamesP>=28) )
		{
			S201 ();
			if (returnInSub) return;
		}
		AV51FechaT = AV23Tdia + "/" + AV22Tmes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV47AnoHoy), 10, 0));
		AV52FechaN = context.localUtil.CToD( AV51FechaT, 2);
	}

	/// <summary>
	/// S191 wraps month 13 to 1 and advances the year; S161 increments the month by one on each
	/// pass, so 13 is the only overflow that reaches here.
	/// </summary>
	protected void S191( )
	{
		/* 'ASIGNAAOS' Routine */
		if ( AV46MesHoy == 13 )
		{
			AV46MesHoy = 1;
			AV47AnoHoy = (short)(AV47AnoHoy+1);
		}
	}

	/// <summary>
	/// S201 gives the February day: "29" only for the years listed in the condition, and "28" for
	/// any other year.
	/// </summary>
	protected void S201( )
	{
		/* 'FEBRERO29' Routine */
		if ( ( AV47AnoHoy == 2024 ) || ( AV47AnoHoy == 2028 ) || ( AV47AnoHoy == 2032 ) || ( AV47AnoHoy == 2036 ) || ( AV47AnoHoy == 2040 ) )
		{
			AV23Tdia = "29";
		}
		else
		{
			AV23Tdia = "28";
		}
	}

	/// <summary>
	/// cleanup commits the Default store under this program's name, closes connections only when
	/// running standalone, then calls exitApplication; every return from executePrivate passes
	/// through here.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "enrollcorporative",pr_default);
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
	/// initialize resets working fields and allocates the one-element buffers each cursor fills on
	/// execute and readNext, then creates pr_default with those buffers grouped per cursor.
	/// </summary>
	public override void initialize( )
	{
		AV25ExisteDoc = "";
		scmdbuf = "";
		P011T2_A237DocCodDoc = new int[1] ;
		AV12PaiCodPai = "";
		P011T3_A73PaiCodPai = new string[] {""} ;
		P011T3_n73PaiCodPai = new bool[] {false} ;
		P011T3_A63PaiConPai = new int[1] ;
		A73PaiCodPai = "";
		AV14DptoCod = "";
		P011T4_A74DptoCod = new string[] {""} ;
		P011T4_A6119DptoPai = new int[1] ;
		P011T4_n6119DptoPai = new bool[] {false} ;
		A74DptoCod = "";
		AV15CiuCod = "";
		P011T5_A76CiuCod = new string[] {""} ;
		P011T5_A74DptoCod = new string[] {""} ;
		A76CiuCod = "";
		AV16SdtEstudiante = new SdtSDTEstudianteC(context);
		AV18PerNumDocR = "";
		P011T6_A141PerNumDoc = new string[] {""} ;
		P011T6_n141PerNumDoc = new bool[] {false} ;
		P011T6_A122PerConPer = new int[1] ;
		A141PerNumDoc = "";
		AV21TAno = "";
		AV22Tmes = "";
		AV23Tdia = "";
		AV20tFecha = "";
		AV19PerfchNacR = DateTime.MinValue;
		A123PerCodPer = "";
		A124PerNomCom = "";
		A221PerDirecc = "";
		A2754PerTelCel = "";
		A2663PerPagWeb = "";
		A225PerFchNac = DateTime.MinValue;
		A2658PerDepNac = "";
		A2660PerMunNac = "";
		A2772PerClave = "";
		Gx_emsg = "";
		A239PerPriApe = "";
		A240PerSegApe = "";
		A238PerNombre = "";
		A285PerSegNom = "";
		AV26SdtCuotaItem = new SdtSDTFechaCuotasC(context);
		AV27ProgramaC = "";
		AV35RegCodReg = "";
		P011T10_A845RegCodReg = new string[] {""} ;
		P011T10_n845RegCodReg = new bool[] {false} ;
		P011T10_A109RegConReg = new int[1] ;
		P011T10_A5581RegCodInt = new string[] {""} ;
		P011T10_n5581RegCodInt = new bool[] {false} ;
		A845RegCodReg = "";
		A5581RegCodInt = "";
		AV38RegCodInt = "";
		AV33adm = "";
		AV39PerAprCod = "";
		AV30xf = "";
		A6204TmpCalVta = "";
		P011T12_A4671TmpUsuVta = new string[] {""} ;
		P011T12_A4676TmpVlrUni = new decimal[1] ;
		P011T12_n4676TmpVlrUni = new bool[] {false} ;
		P011T12_A4674TmpDesArt = new string[] {""} ;
		P011T12_n4674TmpDesArt = new bool[] {false} ;
		P011T12_A6203TmpConCor = new int[1] ;
		P011T12_A4673TmpCodArt = new string[] {""} ;
		P011T12_A4672TmpPcVta = new string[] {""} ;
		A4671TmpUsuVta = "";
		A4674TmpDesArt = "";
		A4673TmpCodArt = "";
		A4672TmpPcVta = "";
		AV41PerAprAca = "";
		AV51FechaT = "";
		AV55PerNumDoc = "";
		P011T14_A141PerNumDoc = new string[] {""} ;
		P011T14_n141PerNumDoc = new bool[] {false} ;
		P011T14_A122PerConPer = new int[1] ;
		AV56Existealumno = "";
		P011T15_A125AluCodAlu = new string[] {""} ;
		P011T15_A122PerConPer = new int[1] ;
		A125AluCodAlu = "";
		GXt_char3 = "";
		GXt_char2 = "";
		AV60PerFchNac = DateTime.MinValue;
		A153AluFecIng = DateTime.MinValue;
		A164AluNroMat = "";
		P011T19_A4672TmpPcVta = new string[] {""} ;
		P011T19_A4671TmpUsuVta = new string[] {""} ;
		P011T19_A4674TmpDesArt = new string[] {""} ;
		P011T19_n4674TmpDesArt = new bool[] {false} ;
		P011T19_A6203TmpConCor = new int[1] ;
		P011T19_A4673TmpCodArt = new string[] {""} ;
		AV52FechaN = DateTime.MinValue;
		AV58RegCodRegE = "";
		P011T20_A845RegCodReg = new string[] {""} ;
		P011T20_n845RegCodReg = new bool[] {false} ;
		P011T20_A109RegConReg = new int[1] ;
		P011T21_A474PacCodPac = new string[] {""} ;
		P011T21_A5388PacNroHor = new short[1] ;
		P011T21_n5388PacNroHor = new bool[] {false} ;
		A474PacCodPac = "";
		A5531PerAprAca = "";
		A5532PerAprCod = "";
		A5592PerAprFec = DateTime.MinValue;
		A5802PerAprFli = DateTime.MinValue;
		AV61SDTEntradaP = new SdtSDTEntradaP(context);
		AV68SerEcoCod = "";
		AV65PacCodPac = "";
		AV71CobFchVen = DateTime.MinValue;
		P011T23_A278SerEcoCod = new string[] {""} ;
		P011T23_n278SerEcoCod = new bool[] {false} ;
		P011T23_A277SerEcoCon = new int[1] ;
		A278SerEcoCod = "";
		P011T24_A1530TipDecCon = new int[1] ;
		P011T24_A1575TipPorDes = new decimal[1] ;
		P011T24_n1575TipPorDes = new bool[] {false} ;
		A993CobFcUlPa = DateTime.MinValue;
		A995CobFchVen = DateTime.MinValue;
		A997CobUsuCod = "";
		A999CobNivCob = "";
		P011T29_A474PacCodPac = new string[] {""} ;
		P011T29_A5388PacNroHor = new short[1] ;
		P011T29_n5388PacNroHor = new bool[] {false} ;
		P011T29_A5801PacMesCie = new short[1] ;
		P011T29_n5801PacMesCie = new bool[] {false} ;
		// The position of each inner array is the cursor number passed to pr_default.execute, so
		// P011Tn fills cursor n-2: P011T2 is 0 and P011T29 is 27. Cursors that only write get
		// empty arrays.
		pr_default = new DataStoreProvider(context, new enrollcorporative__default(),
			new Object[][] {
				new Object[] {
				P011T2_A237DocCodDoc
				}
				, new Object[] {
				P011T3_A73PaiCodPai, P011T3_n73PaiCodPai, P011T3_A63PaiConPai
				}
				, new Object[] {
				P011T4_A74DptoCod, P011T4_A6119DptoPai, P011T4_n6119DptoPai
				}
				, new Object[] {
				P011T5_A76CiuCod, P011T5_A74DptoCod
				}
				, new Object[] {
				P011T6_A141PerNumDoc, P011T6_n141PerNumDoc, P011T6_A122PerConPer
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P011T10_A845RegCodReg, P011T10_n845RegCodReg, P011T10_A109RegConReg, P011T10_A5581RegCodInt, P011T10_n5581RegCodInt
				}
				, new Object[] {
				}
				, new Object[] {
				P011T12_A4671TmpUsuVta, P011T12_A4676TmpVlrUni, P011T12_n4676TmpVlrUni, P011T12_A4674TmpDesArt, P011T12_n4674TmpDesArt, P011T12_A6203TmpConCor, P011T12_A4673TmpCodArt, P011T12_A4672TmpPcVta
				}
				, new Object[] {
				}
				, new Object[] {
				P011T14_A141PerNumDoc, P011T14_n141PerNumDoc, P011T14_A122PerConPer
				}
				, new Object[] {
				P011T15_A125AluCodAlu, P011T15_A122PerConPer
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P011T19_A4672TmpPcVta, P011T19_A4671TmpUsuVta, P011T19_A4674TmpDesArt, P011T19_n4674TmpDesArt, P011T19_A6203TmpConCor, P011T19_A4673TmpCodArt
				}
				, new Object[] {
				P011T20_A845RegCodReg, P011T20_n845RegCodReg, P011T20_A109RegConReg
				}
				, new Object[] {
				P011T21_A474PacCodPac, P011T21_A5388PacNroHor, P011T21_n5388PacNroHor
				}
				, new Object[] {
				}
				, new Object[] {
				P011T23_A278SerEcoCod, P011T23_n278SerEcoCod, P011T23_A277SerEcoCon
				}
				, new Object[] {
				P011T24_A1530TipDecCon, P011T24_A1575TipPorDes, P011T24_n1575TipPorDes
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P011T29_A474PacCodPac, P011T29_A5388PacNroHor, P011T29_n5388PacNroHor, P011T29_A5801PacMesCie, P011T29_n5801PacMesCie
				}
			}
		);
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

	/// <summary>
	/// Number of validation errors; every later block runs only while it is zero.
	/// </summary>
	private short AV10contar ;
	private short AV24XE ;
	private short A5726PerEmpJur ;
	private short A3358PerDigVer ;
	private short A144PerTipAlu ;
	private short A1926PerTipSex ;
	private short AV32ano ;
	private short AV53contarE ;
	private short A149AluTipAlu ;
	private short AV42PacNroHor ;
	private short A5388PacNroHor ;
	private short A5637PerAprHra ;
	private short A6078PerAprCuo ;
	private short AV69CobMesCob ;
	private short AV70CobAnoCob ;
	private short A989CobMesCob ;
	private short A990CobAnoCob ;
	private short AV43PacMesCie ;
	private short A5801PacMesCie ;
	private short AV44AdmNroCuo ;
	private short AV46MesHoy ;
	private short AV47AnoHoy ;
	private short AV48diames ;
	private short AV49x1 ;
	private short AV50diamesP ;
	private int AV11DocCodDoc ;
	private int A237DocCodDoc ;
	private int A63PaiConPai ;
	private int AV13DptoPai ;
	private int A6119DptoPai ;
	private int AV80GXV1 ;
	/// <summary>
	/// Number of the responsible person, either found by document or newly obtained; it owns the
	/// responsible's PerAPr rows and every TCobros row.
	/// </summary>
	private int AV17AluConRes ;
	private int A122PerConPer ;
	private int GX_INS25 ;
	private int A226PerTipDoc ;
	private int A2655PerPaiNac ;
	private int AV83GXV2 ;
	private int A109RegConReg ;
	private int AV36RegConReg ;
	private int AV37AdmPerSed ;
	private int AV31AdmPerCon ;
	/// <summary>
	/// Admission consecutive from pobtser; S131 pads it into AV30xf.
	/// </summary>
	private int AV34consecutivo ;
	private int A6203TmpConCor ;
	private int AV87GXV3 ;
	private int AV54PerConPerA ;
	private int AV57PerConPer ;
	private int GXt_int1 ;
	private int GX_INS19 ;
	private int A150AluEstIni ;
	private int A5402AluSedAlu ;
	private int A173AluConRes ;
	private int AV59RegConRegE ;
	private int GX_INS694 ;
	private int A5530PerAprCon ;
	private int A5593PerAprNro ;
	private int A6064PerAdmCon ;
	private int A5589PerAprSed ;
	private int AV93GXV4 ;
	private int AV66CobNroCuo ;
	private int AV62TipDecCon ;
	private int AV73SerEcoCon ;
	private int A277SerEcoCon ;
	private int A1530TipDecCon ;
	private int GX_INS693 ;
	private int A988CobNroCuo ;
	private int A5793CobConCor ;
	private int A6132CobTipDes ;
	private int GX_INS711 ;
	private int AV29p ;
	private long A220PerTelefo ;
	/// <summary>
	/// Cuota value: set from the request in the first cuota loop and from TmpVlrUni in the temp-row
	/// loop; S121 and S141 read it.
	/// </summary>
	private long AV40ValorCuota ;
	private long A5590PerAprFac ;
	private long AV72RegMatInm ;
	private long A994CobFacNro ;
	private decimal A4676TmpVlrUni ;
	private decimal A5591PerAprTot ;
	private decimal AV67CobValCob ;
	private decimal AV64CobValDes ;
	private decimal AV63TipPorDes ;
	private decimal A1575TipPorDes ;
	private decimal A991CobValCob ;
	private decimal A992CobValAbo ;
	private decimal A6133CobPorDes ;
	private decimal A6134CobValDes ;
	private decimal AV45HorasMes ;
	/// <summary>
	/// "S" or "N": set to N before each existence lookup and to S when the cursor returns a row.
	/// </summary>
	private string AV25ExisteDoc ;
	private string scmdbuf ;
	private string AV12PaiCodPai ;
	private string A73PaiCodPai ;
	private string AV14DptoCod ;
	private string A74DptoCod ;
	private string AV15CiuCod ;
	private string A76CiuCod ;
	private string AV18PerNumDocR ;
	private string A141PerNumDoc ;
	private string AV21TAno ;
	private string AV22Tmes ;
	private string AV23Tdia ;
	private string AV20tFecha ;
	private string A123PerCodPer ;
	private string A124PerNomCom ;
	private string A221PerDirecc ;
	private string A2754PerTelCel ;
	private string A2663PerPagWeb ;
	private string A2658PerDepNac ;
	private string A2660PerMunNac ;
	private string A2772PerClave ;
	private string Gx_emsg ;
	private string A239PerPriApe ;
	private string A240PerSegApe ;
	private string A238PerNombre ;
	private string A285PerSegNom ;
	private string AV27ProgramaC ;
	private string AV35RegCodReg ;
	private string A845RegCodReg ;
	private string A5581RegCodInt ;
	private string AV38RegCodInt ;
	private string AV33adm ;
	/// <summary>
	/// Admission code shared by the responsible's PerAPr rows and, with a position suffix, by the
	/// students' rows.
	/// </summary>
	private string AV39PerAprCod ;
	private string AV30xf ;
	private string A6204TmpCalVta ;
	private string A4671TmpUsuVta ;
	private string A4673TmpCodArt ;
	private string A4672TmpPcVta ;
	private string AV41PerAprAca ;
	/// <summary>
	/// Start date text built by S181 as day/month/year and written into TmpDesArt.
	/// </summary>
	private string AV51FechaT ;
	private string AV55PerNumDoc ;
	private string AV56Existealumno ;
	private string A125AluCodAlu ;
	private string GXt_char3 ;
	private string GXt_char2 ;
	private string A164AluNroMat ;
	private string AV58RegCodRegE ;
	private string A474PacCodPac ;
	private string A5531PerAprAca ;
	private string A5532PerAprCod ;
	private string AV68SerEcoCod ;
	private string AV65PacCodPac ;
	private string A278SerEcoCod ;
	private string A997CobUsuCod ;
	private string A999CobNivCob ;
	private DateTime AV19PerfchNacR ;
	private DateTime A225PerFchNac ;
	private DateTime AV60PerFchNac ;
	private DateTime A153AluFecIng ;
	/// <summary>
	/// Parsed start date; S181 sets it during the cuota phase and the student phase re-reads it
	/// from TmpDesArt.
	/// </summary>
	private DateTime AV52FechaN ;
	private DateTime A5592PerAprFec ;
	private DateTime A5802PerAprFli ;
	private DateTime AV71CobFchVen ;
	private DateTime A993CobFcUlPa ;
	private DateTime A995CobFchVen ;
	private bool n73PaiCodPai ;
	private bool n6119DptoPai ;
	private bool n141PerNumDoc ;
	private bool n123PerCodPer ;
	private bool n124PerNomCom ;
	private bool n226PerTipDoc ;
	private bool n221PerDirecc ;
	private bool n220PerTelefo ;
	private bool n2754PerTelCel ;
	private bool n2663PerPagWeb ;
	private bool n225PerFchNac ;
	private bool n2655PerPaiNac ;
	private bool n2658PerDepNac ;
	private bool n2660PerMunNac ;
	private bool n2772PerClave ;
	private bool n5726PerEmpJur ;
	private bool n3358PerDigVer ;
	private bool n239PerPriApe ;
	private bool n240PerSegApe ;
	private bool n238PerNombre ;
	private bool n285PerSegNom ;
	private bool n144PerTipAlu ;
	private bool n1926PerTipSex ;
	/// <summary>
	/// Checked after each S routine call; when true, the caller runs cleanup and returns.
	/// </summary>
	private bool returnInSub ;
	private bool n845RegCodReg ;
	private bool n5581RegCodInt ;
	private bool n6204TmpCalVta ;
	private bool n4676TmpVlrUni ;
	private bool n4674TmpDesArt ;
	private bool n150AluEstIni ;
	private bool n153AluFecIng ;
	private bool n149AluTipAlu ;
	private bool n164AluNroMat ;
	private bool n5402AluSedAlu ;
	private bool n173AluConRes ;
	private bool n5388PacNroHor ;
	private bool n5590PerAprFac ;
	private bool n5591PerAprTot ;
	private bool n5592PerAprFec ;
	private bool n5593PerAprNro ;
	private bool n5637PerAprHra ;
	private bool n5802PerAprFli ;
	private bool n6064PerAdmCon ;
	private bool n6078PerAprCuo ;
	private bool n5589PerAprSed ;
	private bool n278SerEcoCod ;
	private bool n1575TipPorDes ;
	private bool n991CobValCob ;
	private bool n992CobValAbo ;
	private bool n993CobFcUlPa ;
	private bool n994CobFacNro ;
	private bool n995CobFchVen ;
	private bool n997CobUsuCod ;
	private bool n999CobNivCob ;
	private bool n6132CobTipDes ;
	private bool n6133CobPorDes ;
	private bool n6134CobValDes ;
	private bool n5801PacMesCie ;
	private string A4674TmpDesArt ;
	/// <summary>
	/// Default data store, used for the smart cache notices after each write.
	/// </summary>
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Cursor provider created in initialize; every database access goes through it by cursor
	/// number.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private int[] P011T2_A237DocCodDoc ;
	private string[] P011T3_A73PaiCodPai ;
	private bool[] P011T3_n73PaiCodPai ;
	private int[] P011T3_A63PaiConPai ;
	private string[] P011T4_A74DptoCod ;
	private int[] P011T4_A6119DptoPai ;
	private bool[] P011T4_n6119DptoPai ;
	private string[] P011T5_A76CiuCod ;
	private string[] P011T5_A74DptoCod ;
	private string[] P011T6_A141PerNumDoc ;
	private bool[] P011T6_n141PerNumDoc ;
	private int[] P011T6_A122PerConPer ;
	private string[] P011T10_A845RegCodReg ;
	private bool[] P011T10_n845RegCodReg ;
	private int[] P011T10_A109RegConReg ;
	private string[] P011T10_A5581RegCodInt ;
	private bool[] P011T10_n5581RegCodInt ;
	private string[] P011T12_A4671TmpUsuVta ;
	private decimal[] P011T12_A4676TmpVlrUni ;
	private bool[] P011T12_n4676TmpVlrUni ;
	private string[] P011T12_A4674TmpDesArt ;
	private bool[] P011T12_n4674TmpDesArt ;
	private int[] P011T12_A6203TmpConCor ;
	private string[] P011T12_A4673TmpCodArt ;
	private string[] P011T12_A4672TmpPcVta ;
	private string[] P011T14_A141PerNumDoc ;
	private bool[] P011T14_n141PerNumDoc ;
	private int[] P011T14_A122PerConPer ;
	private string[] P011T15_A125AluCodAlu ;
	private int[] P011T15_A122PerConPer ;
	private string[] P011T19_A4672TmpPcVta ;
	private string[] P011T19_A4671TmpUsuVta ;
	private string[] P011T19_A4674TmpDesArt ;
	private bool[] P011T19_n4674TmpDesArt ;
	private int[] P011T19_A6203TmpConCor ;
	private string[] P011T19_A4673TmpCodArt ;
	private string[] P011T20_A845RegCodReg ;
	private bool[] P011T20_n845RegCodReg ;
	private int[] P011T20_A109RegConReg ;
	private string[] P011T21_A474PacCodPac ;
	private short[] P011T21_A5388PacNroHor ;
	private bool[] P011T21_n5388PacNroHor ;
	private string[] P011T23_A278SerEcoCod ;
	private bool[] P011T23_n278SerEcoCod ;
	private int[] P011T23_A277SerEcoCon ;
	private int[] P011T24_A1530TipDecCon ;
	private decimal[] P011T24_A1575TipPorDes ;
	private bool[] P011T24_n1575TipPorDes ;
	private string[] P011T29_A474PacCodPac ;
	private short[] P011T29_A5388PacNroHor ;
	private bool[] P011T29_n5388PacNroHor ;
	private short[] P011T29_A5801PacMesCie ;
	private bool[] P011T29_n5801PacMesCie ;
	private SdtSDTRespuesta aP1_SDTRespuesta ;
	private SdtSDTEntradaC AV8SDTEntradaC ;
	private SdtSDTFechaCuotasC AV26SdtCuotaItem ;
	private SdtSDTEstudianteC AV16SdtEstudiante ;
	private SdtSDTRespuesta AV9SDTRespuesta ;
	private SdtSDTEntradaP AV61SDTEntradaP ;
}

}
