/*
 * Validates an enrollment request holding student, guardian, financial and instalment data, writes
 * the person, student, admission and billing rows that follow from it, and returns a numeric code
 * with a text in the response object. executePrivate runs the stages in this order: required-field
 * checks, code lookups, guardian checks, person and student inserts, tariff and discount lookups,
 * the S131 and S111 admission subroutines, an optional advance receipt, one charge per instalment
 * through S171, S151 and S161, and an optional initial payment. The stages and subroutines pass
 * values through instance fields, not parameters. AV22Contar gates every later stage, so the first
 * failed check decides the response. initialize must run before executePrivate because it builds
 * pr_default, whose cursor slots 0 to 27 are addressed by number, and cleanup commits and releases
 * the data stores at the end.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Every request value, row buffer and intermediate result lives in an instance field, so one
	/// instance serves one call at a time. executeSubmit creates a fresh instance for background
	/// work rather than reusing this one.
	/// </summary>
	public class wsenrollperson : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores. IsMain =
		/// true makes cleanup close the connections when the run ends.
		/// </summary>
		public wsenrollperson( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and sets
		/// IsMain = false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wsenrollperson( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: stores the request, creates an empty response and builds the
		/// cursors through initialize. It then runs all stages and hands back the response object,
		/// which executePrivate has filled with a code and a text.
		/// </summary>
		public void execute( SdtSDTMatriculaPersonas aP0_SdtMatriculaPersonas ,
							 out SdtSDTRespuesta aP1_SDTRespuesta )
		{
			this.AV39SdtMatriculaPersonas = aP0_SdtMatriculaPersonas;
			this.AV40SDTRespuesta = new SdtSDTRespuesta(context) ;
			initialize();
			executePrivate();
			aP1_SDTRespuesta=this.AV40SDTRespuesta;
		}

		/// <summary>
		/// Calls execute with the aP1_SDTRespuesta field as the out target and returns
		/// AV40SDTRespuesta, the same object execute assigned to that field.
		/// </summary>
		public SdtSDTRespuesta executeUdp( SdtSDTMatriculaPersonas aP0_SdtMatriculaPersonas )
		{
			execute(aP0_SdtMatriculaPersonas, out aP1_SDTRespuesta);
			return AV40SDTRespuesta ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread through a new instance, whose context is
		/// configured from this one. The method returns at once. Its out value is this instance's
		/// AV40SDTRespuesta field, not the response the queued instance fills.
		/// </summary>
		public void executeSubmit( SdtSDTMatriculaPersonas aP0_SdtMatriculaPersonas ,
								   out SdtSDTRespuesta aP1_SDTRespuesta )
		{
			wsenrollperson objwsenrollperson;
			objwsenrollperson = new wsenrollperson();
			objwsenrollperson.AV39SdtMatriculaPersonas = aP0_SdtMatriculaPersonas;
			objwsenrollperson.AV40SDTRespuesta = new SdtSDTRespuesta(context) ;
			objwsenrollperson.context.SetSubmitInitialConfig(context);
			objwsenrollperson.initialize();
			// The new instance is passed as the work-item state. executePrivateCatch casts it back
			// and calls its executePrivate, so the worker operates on that instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objwsenrollperson);
			aP1_SDTRespuesta=this.AV40SDTRespuesta;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception from executePrivate to the event log under
		/// the "Design" category and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wsenrollperson)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Error counter for the whole run. Each stage below checks it for 0, and each check
			// adds 1 at most once before later checks are skipped. It therefore ends as 0 or 1,
			// and the response keeps the code of the first failure.
			AV22Contar = 0;
			// Checks the student's required fields in a fixed else-if order, so only the first
			// empty one is reported: document 101, first surname 102, first name 103, document
			// type 104, country 105, department 106, city 107, address 108, email 109, birth date
			// 110, sex 111. Second surname, second name and phones are not checked.
			if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 101;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el documento del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 102;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer apellido del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 103;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer nombre del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 104;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 105;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 106;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 107;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla ciudad del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Direccionestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 108;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla dirección del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Emailestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 109;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 110;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de nacimiento del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( ! (AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante<=2) || ! (AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante>=1) )
			{
				// Sex must be 1 or 2. Any other value, such as 0 or 3, gives code 111.
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 111;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el género del estudiante";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma, "") == 0 )
			{
				// Financial fields get the 2xx codes: program 201, tariff 202, billing start date
				// 203, user 204. They are reached only when every student field passed.
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 201;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el código del programa";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigotarifa, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 202;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el código de la tarifa";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Fechaifacturacion, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 203;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha inicio de facturación";
				AV22Contar = (short)(AV22Contar+1);
			}
			else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Usuario, "") == 0 )
			{
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 204;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el usuario";
				AV22Contar = (short)(AV22Contar+1);
			}
			// Reference lookups follow, each guarded by the counter. Each one sets AV25ExisteDoc
			// to "N", changes it to "S" once a row is fetched, and reports its own code when no
			// row came back.
			if ( AV22Contar == 0 )
			{
				// The document type arrives as text and is converted to an integer before it is
				// bound to cursor slot 0; for example, "13" becomes 13.
				AV9DocCodDoc = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, "."));
				AV25ExisteDoc = "N";
				/* Using cursor P011R2 */
				pr_default.execute(0, new Object[] {AV9DocCodDoc});
				// A getStatus of 101 marks the end of the cursor. The break after the first row is
				// enough because this check only needs to know that a row exists.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A237DocCodDoc = P011R2_A237DocCodDoc[0];
					AV25ExisteDoc = "S";
					break;
				}
				// Each cursor slot is closed after use so that the same slot can be executed again
				// later in the run, as the guardian checks do with their own slots.
				pr_default.close(0);
				if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 112;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El tipo de documento no existe";
					AV22Contar = (short)(AV22Contar+1);
				}
			}
			if ( AV22Contar == 0 )
			{
				// The country is bound as its code text here. The department check below binds the
				// same request field after converting it to a number.
				AV27PaiCodPai = AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante;
				AV25ExisteDoc = "N";
				/* Using cursor P011R3 */
				pr_default.execute(1, new Object[] {AV27PaiCodPai});
				// Unlike the document-type check, this loop reads every matching row with
				// readNext, so the A fields hold the values of the last row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A73PaiCodPai = P011R3_A73PaiCodPai[0];
					n73PaiCodPai = P011R3_n73PaiCodPai[0];
					A63PaiConPai = P011R3_A63PaiConPai[0];
					AV25ExisteDoc = "S";
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 113;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del país no existe";
					AV22Contar = (short)(AV22Contar+1);
				}
			}
			if ( AV22Contar == 0 )
			{
				// The department cursor receives both the department code and the student's
				// country as a number, and a lookup that returns no row reports 114.
				AV10DptoPai = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, "."));
				AV23DptoCod = AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante;
				AV25ExisteDoc = "N";
				/* Using cursor P011R4 */
				pr_default.execute(2, new Object[] {AV23DptoCod, AV10DptoPai});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A74DptoCod = P011R4_A74DptoCod[0];
					A6119DptoPai = P011R4_A6119DptoPai[0];
					n6119DptoPai = P011R4_n6119DptoPai[0];
					AV25ExisteDoc = "S";
					pr_default.readNext(2);
				}
				pr_default.close(2);
				if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 114;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del departamento no existe";
					AV22Contar = (short)(AV22Contar+1);
				}
			}
			if ( AV22Contar == 0 )
			{
				// The city check binds the department code and the city code to slot 3 and, like
				// the document-type check, stops at the first row.
				AV16CiuCod = AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante;
				AV23DptoCod = AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante;
				AV25ExisteDoc = "N";
				/* Using cursor P011R5 */
				pr_default.execute(3, new Object[] {AV23DptoCod, AV16CiuCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A76CiuCod = P011R5_A76CiuCod[0];
					A74DptoCod = P011R5_A74DptoCod[0];
					AV25ExisteDoc = "S";
					break;
				}
				pr_default.close(3);
				if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 115;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código de la ciudad no existe";
					AV22Contar = (short)(AV22Contar+1);
				}
			}
			if ( AV22Contar == 0 )
			{
				// Looks up the campus by Codigosede, a field with no empty-value check above.
				// AV37RegConReg is reset to 0 and then takes the last returned row's RegConReg.
				// That id becomes the campus on the student, invoice, remittance and admission
				// rows, and RegCodInt prefixes the admission code in S111. No row gives 119.
				AV36RegCodReg = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigosede;
				AV25ExisteDoc = "N";
				AV37RegConReg = 0;
				/* Using cursor P011R6 */
				pr_default.execute(4, new Object[] {AV36RegCodReg});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A845RegCodReg = P011R6_A845RegCodReg[0];
					n845RegCodReg = P011R6_n845RegCodReg[0];
					A109RegConReg = P011R6_A109RegConReg[0];
					A5581RegCodInt = P011R6_A5581RegCodInt[0];
					n5581RegCodInt = P011R6_n5581RegCodInt[0];
					AV37RegConReg = (int)(A109RegConReg);
					AV77RegCodInt = A5581RegCodInt;
					AV25ExisteDoc = "S";
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 119;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "EL código de la sede no existe";
					AV22Contar = (short)(AV22Contar+1);
				}
			}
			// Birth-date parsing runs whether or not a check failed. The text is read as yyyymmdd
			// by position (characters 1-4 year, 5-6 month, 7-8 day) and rebuilt as day/month/year
			// before CToD converts it.
			AV42tAno = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, 1, 4);
			AV47Tmes = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, 5, 2);
			AV43Tdia = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, 7, 2);
			AV44tFecha = AV43Tdia + "/" + AV47Tmes + "/" + AV42tAno;
			AV31PerfchNac = context.localUtil.CToD( AV44tFecha, 2);
			GXt_dtime1 = DateTimeUtil.ResetTime( AV31PerfchNac);
			// Guardian checks run when validation is still clean and either the student is under
			// 18 or a guardian document was sent anyway. Age is measured from the time-reset birth
			// date to the current time. An adult with no guardian document skips this block; a
			// minor with none fails with 101.
			if ( ( AV22Contar == 0 ) && ( ( DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)) < 18 ) || ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, "") != 0 ) ) )
			{
				// Same order and codes 101-111 as the student checks, with texts naming the
				// guardian, so a code alone does not tell which person failed.
				if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 101;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el documento del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 102;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer apellido del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 103;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer nombre del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 104;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 105;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 106;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 107;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla ciudad del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 108;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresarla dirección del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Emailresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 109;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, "") == 0 )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 110;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de nacimiento del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				else if ( ! (AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable<=2) || ! (AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable>=1) )
				{
					AV40SDTRespuesta.gxTpr_Codigorespuesta = 111;
					AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el género del responsable";
					AV22Contar = (short)(AV22Contar+1);
				}
				// Guardian lookups repeat the student logic on cursor slots 5 to 8, binding the
				// guardian's fields, and report the same codes 112 to 115.
				if ( AV22Contar == 0 )
				{
					AV9DocCodDoc = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "."));
					AV25ExisteDoc = "N";
					/* Using cursor P011R7 */
					pr_default.execute(5, new Object[] {AV9DocCodDoc});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A237DocCodDoc = P011R7_A237DocCodDoc[0];
						AV25ExisteDoc = "S";
						break;
					}
					pr_default.close(5);
					if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
					{
						AV40SDTRespuesta.gxTpr_Codigorespuesta = 112;
						AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El tipo de documento no existe";
						AV22Contar = (short)(AV22Contar+1);
					}
				}
				if ( AV22Contar == 0 )
				{
					AV27PaiCodPai = AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable;
					AV25ExisteDoc = "N";
					/* Using cursor P011R8 */
					pr_default.execute(6, new Object[] {AV27PaiCodPai});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A73PaiCodPai = P011R8_A73PaiCodPai[0];
						n73PaiCodPai = P011R8_n73PaiCodPai[0];
						A63PaiConPai = P011R8_A63PaiConPai[0];
						AV25ExisteDoc = "S";
						pr_default.readNext(6);
					}
					pr_default.close(6);
					if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
					{
						AV40SDTRespuesta.gxTpr_Codigorespuesta = 113;
						AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del país no existe";
						AV22Contar = (short)(AV22Contar+1);
					}
				}
				if ( AV22Contar == 0 )
				{
					AV10DptoPai = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "."));
					AV23DptoCod = AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable;
					AV25ExisteDoc = "N";
					/* Using cursor P011R9 */
					pr_default.execute(7, new Object[] {AV23DptoCod, AV10DptoPai});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A74DptoCod = P011R9_A74DptoCod[0];
						A6119DptoPai = P011R9_A6119DptoPai[0];
						n6119DptoPai = P011R9_n6119DptoPai[0];
						AV25ExisteDoc = "S";
						pr_default.readNext(7);
					}
					pr_default.close(7);
					if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
					{
						AV40SDTRespuesta.gxTpr_Codigorespuesta = 114;
						AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del departamento no existe";
						AV22Contar = (short)(AV22Contar+1);
					}
				}
				if ( AV22Contar == 0 )
				{
					AV16CiuCod = AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable;
					AV23DptoCod = AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable;
					AV25ExisteDoc = "N";
					/* Using cursor P011R10 */
					pr_default.execute(8, new Object[] {AV23DptoCod, AV16CiuCod});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A76CiuCod = P011R10_A76CiuCod[0];
						A74DptoCod = P011R10_A74DptoCod[0];
						AV25ExisteDoc = "S";
						break;
					}
					pr_default.close(8);
					if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
					{
						AV40SDTRespuesta.gxTpr_Codigorespuesta = 115;
						AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código de la ciudad no existe";
						AV22Contar = (short)(AV22Contar+1);
					}
				}
			}
			// Persistence starts only when every check passed. From here on, the student's person
			// id ends up in AV28PerConPer, either newly numbered or taken from an existing row.
			if ( AV22Contar == 0 )
			{
				// Finds an existing person by the trimmed student document. AV29PerConPerA keeps
				// the id of the last matching row, or stays 0 when there is none, and decides
				// below whether a new person is created.
				AV29PerConPerA = 0;
				AV12PerNumDoc = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
				/* Using cursor P011R11 */
				pr_default.execute(9, new Object[] {AV12PerNumDoc});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A141PerNumDoc = P011R11_A141PerNumDoc[0];
					n141PerNumDoc = P011R11_n141PerNumDoc[0];
					A122PerConPer = P011R11_A122PerConPer[0];
					AV29PerConPerA = (short)(A122PerConPer);
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// Records separately whether a student row already exists for the document, so a
				// known person who is not yet a student still gets one.
				AV61existeAlumno = "N";
				/* Using cursor P011R12 */
				pr_default.execute(10, new Object[] {AV12PerNumDoc});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A125AluCodAlu = P011R12_A125AluCodAlu[0];
					A122PerConPer = P011R12_A122PerConPer[0];
					AV61existeAlumno = "S";
					pr_default.readNext(10);
				}
				pr_default.close(10);
				// Looks up the guardian as a person by trimmed document. AV15AluConRes becomes
				// that id, or stays 0 when there is no match or no guardian document.
				AV15AluConRes = 0;
				AV35PerNumDocR = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable);
				/* Using cursor P011R13 */
				pr_default.execute(11, new Object[] {AV35PerNumDocR});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A141PerNumDoc = P011R13_A141PerNumDoc[0];
					n141PerNumDoc = P011R13_n141PerNumDoc[0];
					A122PerConPer = P011R13_A122PerConPer[0];
					AV15AluConRes = A122PerConPer;
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// The guardian is inserted as a new person only when a document was given and no
				// person row matched it. pobtser receives the two "Personas" texts and the id by
				// ref, and the value it leaves in GXt_int2 becomes the new person id.
				if ( (AV15AluConRes==0) && ( StringUtil.StrCmp(AV35PerNumDocR, "") != 0 ) )
				{
					GXt_int2 = AV15AluConRes;
					GXt_char3 = "Personas";
					GXt_char4 = "Personas";
					new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char4, ref  GXt_int2) ;
					AV15AluConRes = GXt_int2;
					AV42tAno = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 1, 4);
					AV47Tmes = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 5, 2);
					AV43Tdia = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 7, 2);
					AV44tFecha = AV43Tdia + "/" + AV47Tmes + "/" + AV42tAno;
					AV32PerfchNacR = context.localUtil.CToD( AV44tFecha, 2);
					A122PerConPer = AV15AluConRes;
					// Text columns are trimmed and upper-cased before the insert. Each n flag is
					// set to false, and each flag travels next to its value in the insert
					// parameter list.
					A123PerCodPer = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable));
					n123PerCodPer = false;
					A239PerPriApe = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable));
					n239PerPriApe = false;
					A240PerSegApe = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable));
					n240PerSegApe = false;
					A238PerNombre = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable));
					n238PerNombre = false;
					A285PerSegNom = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable));
					n285PerSegNom = false;
					// The full name joins first surname, second surname, first name and second
					// name with single spaces, so an empty part leaves a double space: A, empty,
					// B, C gives "A  B C".
					A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable));
					n124PerNomCom = false;
					A226PerTipDoc = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "."));
					n226PerTipDoc = false;
					A141PerNumDoc = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable));
					n141PerNumDoc = false;
					A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable));
					n221PerDirecc = false;
					A220PerTelefo = AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable;
					n220PerTelefo = false;
					// The numeric mobile phone is formatted as text with no decimals and then
					// trimmed; for example, 12345 becomes "12345".
					A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable), 10, 0));
					n2754PerTelCel = false;
					A2663PerPagWeb = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Emailresponsable);
					n2663PerPagWeb = false;
					A144PerTipAlu = 1;
					n144PerTipAlu = false;
					A225PerFchNac = AV32PerfchNacR;
					n225PerFchNac = false;
					A1926PerTipSex = AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable;
					n1926PerTipSex = false;
					A2655PerPaiNac = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "."));
					n2655PerPaiNac = false;
					A2658PerDepNac = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable);
					n2658PerDepNac = false;
					A2660PerMunNac = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable);
					n2660PerMunNac = false;
					A2772PerClave = "DEFAULT_PASSWORD_PLACEHOLDER";
					n2772PerClave = false;
					/* Using cursor P011R14 */
					pr_default.execute(12, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
					// The insert cursor is closed first, the Person cache entry is marked updated,
					// and then the slot status is read. Status 1 sets Gx_err and the GXM_noupdate
					// message. executePrivate does not read Gx_err or Gx_emsg afterwards, so the
					// run continues either way.
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("Person");
					if ( (pr_default.getStatus(12) == 1) )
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
				// No existing person for the student: a new id is numbered the same way as the
				// guardian's. A person row (slot 13) and a student row (slot 14) are then
				// inserted, both with that id.
				if ( AV29PerConPerA == 0 )
				{
					GXt_int2 = AV28PerConPer;
					GXt_char4 = "Personas";
					GXt_char3 = "Personas";
					new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char3, ref  GXt_int2) ;
					AV28PerConPer = GXt_int2;
					A122PerConPer = AV28PerConPer;
					A123PerCodPer = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante));
					n123PerCodPer = false;
					A239PerPriApe = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante));
					n239PerPriApe = false;
					A240PerSegApe = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Sapellidoestudiante));
					n240PerSegApe = false;
					A238PerNombre = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante));
					n238PerNombre = false;
					A285PerSegNom = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Snombreestudiante));
					n285PerSegNom = false;
					A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Sapellidoestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Snombreestudiante));
					n124PerNomCom = false;
					A226PerTipDoc = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, "."));
					n226PerTipDoc = false;
					A141PerNumDoc = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
					n141PerNumDoc = false;
					A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Direccionestudiante));
					n221PerDirecc = false;
					A220PerTelefo = AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Telfijoestudiante;
					n220PerTelefo = false;
					A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Telcelularestudiante), 10, 0));
					n2754PerTelCel = false;
					A2663PerPagWeb = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Emailestudiante);
					n2663PerPagWeb = false;
					A144PerTipAlu = 1;
					n144PerTipAlu = false;
					A225PerFchNac = AV31PerfchNac;
					n225PerFchNac = false;
					A1926PerTipSex = AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante;
					n1926PerTipSex = false;
					A2655PerPaiNac = (int)(NumberUtil.Val( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, "."));
					n2655PerPaiNac = false;
					A2658PerDepNac = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante);
					n2658PerDepNac = false;
					A2660PerMunNac = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante);
					n2660PerMunNac = false;
					A2772PerClave = "DEFAULT_PASSWORD_PLACEHOLDER";
					n2772PerClave = false;
					/* Using cursor P011R15 */
					pr_default.execute(13, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("Person");
					if ( (pr_default.getStatus(13) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A125AluCodAlu = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
					A122PerConPer = AV28PerConPer;
					A150AluEstIni = 1;
					n150AluEstIni = false;
					A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
					n153AluFecIng = false;
					A149AluTipAlu = 1;
					n149AluTipAlu = false;
					// Overwrites the 1 assigned just above, so the student row is inserted with
					// AluEstIni 4.
					A150AluEstIni = 4;
					n150AluEstIni = false;
					// The enrollment number is the first 10 characters of the trimmed document; a
					// 12-character document, for example, keeps its first 10.
					A164AluNroMat = StringUtil.Substring( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante), 1, 10);
					n164AluNroMat = false;
					A5402AluSedAlu = AV37RegConReg;
					n5402AluSedAlu = false;
					// The responsible person on the student row is the guardian when one was found
					// or created, and the student's own person id otherwise.
					if ( AV15AluConRes > 0 )
					{
						A173AluConRes = AV15AluConRes;
						n173AluConRes = false;
					}
					else
					{
						A173AluConRes = AV28PerConPer;
						n173AluConRes = false;
					}
					/* Using cursor P011R16 */
					pr_default.execute(14, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5402AluSedAlu, A5402AluSedAlu});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno");
					if ( (pr_default.getStatus(14) == 1) )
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
				// An existing person keeps its id for every billing row below.
				if ( AV29PerConPerA > 0 )
				{
					AV28PerConPer = AV29PerConPerA;
				}
				// The person exists but has no student row, so only the student row is inserted,
				// on slot 15, with the same values as in the new-person path. When both rows
				// already exist, neither is written and the flow goes on to billing.
				if ( ( AV29PerConPerA > 0 ) && ( StringUtil.StrCmp(AV61existeAlumno, "N") == 0 ) )
				{
					AV28PerConPer = AV29PerConPerA;
					A125AluCodAlu = StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
					A122PerConPer = AV28PerConPer;
					A150AluEstIni = 1;
					n150AluEstIni = false;
					A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
					n153AluFecIng = false;
					A149AluTipAlu = 1;
					n149AluTipAlu = false;
					A150AluEstIni = 4;
					n150AluEstIni = false;
					A164AluNroMat = StringUtil.Substring( StringUtil.Trim( AV39SdtMatriculaPersonas.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante), 1, 10);
					n164AluNroMat = false;
					A5402AluSedAlu = AV37RegConReg;
					n5402AluSedAlu = false;
					if ( AV15AluConRes > 0 )
					{
						A173AluConRes = AV15AluConRes;
						n173AluConRes = false;
					}
					else
					{
						A173AluConRes = AV28PerConPer;
						n173AluConRes = false;
					}
					/* Using cursor P011R17 */
					pr_default.execute(15, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5402AluSedAlu, A5402AluSedAlu});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno");
					if ( (pr_default.getStatus(15) == 1) )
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
				// The tariff code is matched on slot 16. AV14SerEcoCon takes the last returned
				// row's service id and keeps its previous value when nothing matches. The discount
				// code is numeric, and only values above 0 trigger the discount lookup.
				AV41SerEcoCod = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigotarifa;
				AV45TipDecCon = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigodescuento;
				/* Using cursor P011R18 */
				pr_default.execute(16, new Object[] {AV41SerEcoCod});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A278SerEcoCod = P011R18_A278SerEcoCod[0];
					n278SerEcoCod = P011R18_n278SerEcoCod[0];
					A277SerEcoCon = P011R18_A277SerEcoCon[0];
					AV14SerEcoCon = A277SerEcoCon;
					pr_default.readNext(16);
				}
				pr_default.close(16);
				// The discount percentage is read only for a positive code and is taken from the
				// first row. Otherwise AV46TipPorDes keeps its value, and S171 is skipped for each
				// instalment while that value is 0.
				if ( AV45TipDecCon > 0 )
				{
					/* Using cursor P011R19 */
					pr_default.execute(17, new Object[] {AV45TipDecCon});
					while ( (pr_default.getStatus(17) != 101) )
					{
						A1530TipDecCon = P011R19_A1530TipDecCon[0];
						A1575TipPorDes = P011R19_A1575TipPorDes[0];
						n1575TipPorDes = P011R19_n1575TipPorDes[0];
						AV46TipPorDes = A1575TipPorDes;
						break;
					}
					pr_default.close(17);
				}
				// Draws one more number from pobtser. It becomes PerAprNro on the admission row
				// and ConConsec on every charge row of this run.
				GXt_int2 = AV11PerAprNro;
				GXt_char4 = "No.Unico";
				GXt_char3 = "Numero unico";
				new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char3, ref  GXt_int2) ;
				AV11PerAprNro = GXt_int2;
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// An advance receipt is issued only when the request carries both an advance date
				// and a positive advance value.
				if ( StringUtil.StrCmp(AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Fechaanticipo, "") != 0 && ( AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotaanticipo > 0 ) )
				{
					/* Using cursor P011R20 */
					pr_default.execute(18);
					// Slot 18 takes no parameters. The last row it returns supplies the advance
					// service and payment status; with no row, both fields keep their previous
					// values.
					while ( (pr_default.getStatus(18) != 101) )
					{
						A5868SisSerAnt = P011R20_A5868SisSerAnt[0];
						n5868SisSerAnt = P011R20_n5868SisSerAnt[0];
						A5869SisSitAnt = P011R20_A5869SisSitAnt[0];
						n5869SisSitAnt = P011R20_n5869SisSitAnt[0];
						A1265SisCodSis = P011R20_A1265SisCodSis[0];
						AV84SisSerAnt = (int)(A5868SisSerAnt);
						AV85SisSitAnt = (int)(A5869SisSitAnt);
						pr_default.readNext(18);
					}
					pr_default.close(18);
					// Same yyyymmdd split as the birth date, producing a receipt date with the
					// time reset.
					AV42tAno = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Fechaanticipo, 1, 4);
					AV47Tmes = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Fechaanticipo, 5, 2);
					AV43Tdia = StringUtil.Substring( AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Fechaanticipo, 7, 2);
					AV44tFecha = AV43Tdia + "/" + AV47Tmes + "/" + AV42tAno;
					AV86DCrFchRec = DateTimeUtil.ResetTime( context.localUtil.CToD( AV44tFecha, 2));
					AV88DcrSitPag = (int)(AV85SisSitAnt);
					// AV14SerEcoCon is replaced by the advance service here. The instalment
					// charges and the initial payment below read that field, so in runs with an
					// advance they carry this service instead of the tariff's.
					AV14SerEcoCon = (int)(AV84SisSerAnt);
					AV89DCrTipDCr = "RC";
					AV90DCrVlrEfe = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotaanticipo;
					AV87DcrVlrTot = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotaanticipo;
					AV51usucod = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Usuario;
					// The cheque, card and other amounts are fields this class never assigns, so
					// they are passed as 0. The receipt number comes back in AV59DCrNroDCr.
					new cep170(context ).execute( out  AV59DCrNroDCr,  AV89DCrTipDCr,  AV86DCrFchRec,  AV90DCrVlrEfe,  AV52DCrVlrChe,  AV53DCrVlrTCr,  AV54DCrVlrOtr,  0,  AV88DcrSitPag,  "",  "",  "",  AV51usucod,  AV28PerConPer,  0,  "",  "",  0,  0,  "",  "",  "",  AV14SerEcoCon,  AV87DcrVlrTot) ;
				}
				// Walks the instalment collection with a 1-based index. Each item yields one
				// charge row; an item that is already due also gets an invoice and a follow-up
				// pro258v2 call.
				AV108GXV1 = 1;
				while ( AV108GXV1 <= AV39SdtMatriculaPersonas.gxTpr_Sdtcuotas.Count )
				{
					AV38SdtCuotaItem = ((SdtSDTFechaCuotas)AV39SdtMatriculaPersonas.gxTpr_Sdtcuotas.Item(AV108GXV1));
					AV20CobNroCuo = AV38SdtCuotaItem.gxTpr_Cuotanumero;
					AV8CobValCob = AV38SdtCuotaItem.gxTpr_Valorcuota;
					AV44tFecha = AV38SdtCuotaItem.gxTpr_Fechacuota;
					AV42tAno = StringUtil.Substring( AV38SdtCuotaItem.gxTpr_Fechacuota, 1, 4);
					AV47Tmes = StringUtil.Substring( AV38SdtCuotaItem.gxTpr_Fechacuota, 5, 2);
					AV43Tdia = StringUtil.Substring( AV38SdtCuotaItem.gxTpr_Fechacuota, 7, 2);
					// Month and year are read as numbers from the yyyymmdd text; for example,
					// month part "03" gives 3. The full text becomes the due date AV18CobFchVen.
					AV19CobMesCob = (short)(NumberUtil.Val( AV47Tmes, "."));
					AV17CobAnoCob = (short)(NumberUtil.Val( AV42tAno, "."));
					AV44tFecha = AV43Tdia + "/" + AV47Tmes + "/" + AV42tAno;
					AV18CobFchVen = context.localUtil.CToD( AV44tFecha, 2);
					// Reset for each instalment. S151 sets it to an invoice number when the
					// instalment is due, and S161 stores it on the charge and calls pro258v2 only
					// when it is above 0.
					AV13RegMatInm = 0;
					// S171 recomputes AV21CobValDes from this instalment's value before S161
					// stores it.
					if ( AV46TipPorDes > Convert.ToDecimal( 0) )
					{
						/* Execute user subroutine: S171 */
						S171 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
					}
					// Instalments due today or earlier are invoiced at once through S151. Later
					// ones get only the charge row, with invoice number 0.
					if ( AV18CobFchVen <= DateTimeUtil.ServerDate( context, pr_default) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV108GXV1 = (int)(AV108GXV1+1);
				}
				// A positive initial payment is billed for the current server month and year and
				// recorded as fully paid. That means a remittance, an invoice, a charge with
				// instalment number 0 whose paid amount equals its value, and a cep170v2 receipt.
				if ( AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial > 0 )
				{
					AV8CobValCob = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial;
					AV19CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
					AV17CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
					// adp009 receives the campus id and returns the invoice number in
					// AV13RegMatInm. That number is used on the remittance, the invoice and the
					// charge.
					new adp009(context ).execute(  AV37RegConReg, out  AV13RegMatInm) ;
					A5915FacRemBro = (int)(AV13RegMatInm);
					A5916FacRemSed = AV37RegConReg;
					A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
					n5917FacRemHor = false;
					A5918FacRemPer = AV28PerConPer;
					n5918FacRemPer = false;
					// The remittance user is a fixed text, not the request's Usuario.
					A5919FacRemUsu = "USUDIAN";
					n5919FacRemUsu = false;
					A5920FacRemEst = 0;
					n5920FacRemEst = false;
					A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
					/* Using cursor P011R21 */
					pr_default.execute(19, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("FacRem");
					if ( (pr_default.getStatus(19) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A2149FacNroFac = (int)(AV13RegMatInm);
					A5921FacCodSed = AV37RegConReg;
					A2150FacPerCon = AV28PerConPer;
					n2150FacPerCon = false;
					// AV20CobNroCuo still holds the number of the last instalment processed in the
					// loop above, so that number goes on this invoice.
					A2151FacNroCuo = (short)(AV20CobNroCuo);
					n2151FacNroCuo = false;
					A2152FacMesCob = AV19CobMesCob;
					n2152FacMesCob = false;
					A2153FacSerCon = AV14SerEcoCon;
					A2154FacAnoCob = AV17CobAnoCob;
					n2154FacAnoCob = false;
					A2155FacValCob = AV8CobValCob;
					n2155FacValCob = false;
					A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
					n2156FacFecImp = false;
					A2157FacEstFac = 0;
					n2157FacEstFac = false;
					A2158FecCodAlu = AV12PerNumDoc;
					n2158FecCodAlu = false;
					A2159FacValCo2 = AV8CobValCob;
					n2159FacValCo2 = false;
					/* Using cursor P011R22 */
					pr_default.execute(20, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("TFacGen");
					if ( (pr_default.getStatus(20) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A122PerConPer = AV28PerConPer;
					// The charge uses instalment number 0, today's server date as both due date
					// and last-payment date, and 0 in all three discount fields.
					A988CobNroCuo = 0;
					A989CobMesCob = AV19CobMesCob;
					A990CobAnoCob = AV17CobAnoCob;
					A277SerEcoCon = AV14SerEcoCon;
					A991CobValCob = AV8CobValCob;
					n991CobValCob = false;
					A992CobValAbo = AV8CobValCob;
					n992CobValAbo = false;
					A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
					n993CobFcUlPa = false;
					A994CobFacNro = AV13RegMatInm;
					n994CobFacNro = false;
					A995CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
					n995CobFchVen = false;
					A997CobUsuCod = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Usuario;
					n997CobUsuCod = false;
					A999CobNivCob = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma;
					n999CobNivCob = false;
					A1006ConConsec = AV11PerAprNro;
					n1006ConConsec = false;
					A6132CobTipDes = 0;
					n6132CobTipDes = false;
					A6133CobPorDes = 0;
					n6133CobPorDes = false;
					A6134CobValDes = 0;
					n6134CobValDes = false;
					/* Using cursor P011R23 */
					pr_default.execute(21, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
					// The insert just above also binds A5793CobConCor, which no code in this class
					// assigns, so it is sent as 0, as in S161.
					pr_default.close(21);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
					if ( (pr_default.getStatus(21) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					AV89DCrTipDCr = "RC";
					// AV85SisSitAnt comes from the advance block and keeps its previous value when
					// that block did not run.
					AV88DcrSitPag = (int)(AV85SisSitAnt);
					AV51usucod = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Usuario;
					AV86DCrFchRec = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default));
					AV90DCrVlrEfe = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial;
					AV87DcrVlrTot = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial;
					// cep170v2 takes the same argument list as cep170 above, here with today's
					// date and the initial payment as both the cash amount and the total.
					new cep170v2(context ).execute( out  AV59DCrNroDCr,  AV89DCrTipDCr,  AV86DCrFchRec,  AV90DCrVlrEfe,  AV52DCrVlrChe,  AV53DCrVlrTCr,  AV54DCrVlrOtr,  0,  AV88DcrSitPag,  "",  "",  "",  AV51usucod,  AV28PerConPer,  0,  "",  "",  0,  0,  "",  "",  "",  AV14SerEcoCon,  AV87DcrVlrTot) ;
				}
				// Code 100 is set at the end of the clean path. The insert statuses recorded in
				// Gx_err above do not change it.
				AV40SDTRespuesta.gxTpr_Codigorespuesta = 100;
				AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Respuesta Exitosa";
			}
			// Runs on both outcomes; a failed check arrives here with only the failure code and
			// text set.
			cleanup();
		}

		/// <summary>
		/// Inserts the admission row. It draws a counter keyed on the year, formats the admission
		/// code, draws two more counters and writes PerAPr, plus a PerSed row when Sedefija is 1.
		/// It reads values left by S131, S141 and the lookups in executePrivate.
		/// </summary>
		protected void S111( )
		{
			/* 'ADMISIONES' Routine */
			AV78ano = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// The counter key is "ADM" followed by the server year as digits.
			AV79adm = "ADM" + StringUtil.Trim( StringUtil.Str( (decimal)(AV78ano), 10, 0));
			// GXt_int2 carries the counter value into and out of pobtser by ref, and is copied to
			// AV80consecutivo right after the call.
			GXt_int2 = AV80consecutivo;
			GXt_char4 = "Consecutivo Admisiones";
			new pobtser(context ).execute( ref  AV79adm, ref  GXt_char4, ref  GXt_int2) ;
			AV80consecutivo = GXt_int2;
			/* Execute user subroutine: S121 */
			S121 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The admission code is the trimmed campus code, a hyphen, the year and the 6-digit
			// counter from S121; campus code AB and counter 42 give "AB-", the year, then
			// "000042".
			AV63PerAprCod = StringUtil.Trim( AV77RegCodInt) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV78ano), 10, 0)) + AV81xf;
			GXt_int2 = AV76AdmConse;
			GXt_char4 = "Admisio";
			GXt_char3 = "Admisiones";
			new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char3, ref  GXt_int2) ;
			AV76AdmConse = GXt_int2;
			GXt_int2 = AV64AdmConCot;
			GXt_char4 = "AdmisiCo";
			GXt_char3 = "Cotización Admisiones";
			new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char3, ref  GXt_int2) ;
			AV64AdmConCot = GXt_int2;
			// PerAprFac gets the quote counter, PerAprAdm the admissions counter and PerAprNro the
			// number drawn before S131.
			A5530PerAprCon = AV28PerConPer;
			A5531PerAprAca = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma;
			A5532PerAprCod = AV63PerAprCod;
			A5589PerAprSed = AV37RegConReg;
			n5589PerAprSed = false;
			A5590PerAprFac = AV64AdmConCot;
			n5590PerAprFac = false;
			A5591PerAprTot = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Valorapagar;
			n5591PerAprTot = false;
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			A5593PerAprNro = AV11PerAprNro;
			n5593PerAprNro = false;
			// HorasMes is already whole after S131 rounds it up, so the short cast drops no
			// fraction.
			A5637PerAprHra = (short)(AV67HorasMes);
			n5637PerAprHra = false;
			A5794PerAprAdm = AV76AdmConse;
			n5794PerAprAdm = false;
			// AV75FechaN is the date S141 computed for the month that lies MesCie months after the
			// current one.
			A5802PerAprFli = AV75FechaN;
			n5802PerAprFli = false;
			// AV83CobConCor is not assigned in this class, so PerAdmCon is written as 0.
			A6064PerAdmCon = AV83CobConCor;
			n6064PerAdmCon = false;
			A6078PerAprCuo = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas;
			n6078PerAprCuo = false;
			A6122PerSedFij = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Sedefija;
			n6122PerSedFij = false;
			/* Using cursor P011R24 */
			pr_default.execute(22, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5794PerAprAdm, A5794PerAprAdm, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6122PerSedFij, A6122PerSedFij});
			pr_default.close(22);
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
			if ( (pr_default.getStatus(22) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// A campus link row is added only when Sedefija is exactly 1. AV62AdmSede is not
			// assigned in this class and is therefore sent as 0.
			if ( AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Sedefija == 1 )
			{
				A6123PerCodCon = AV63PerAprCod;
				A6124PerSedCon = AV62AdmSede;
				/* Using cursor P011R25 */
				pr_default.execute(23, new Object[] {A6123PerCodCon, A6124PerSedCon});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("PerSed");
				if ( (pr_default.getStatus(23) == 1) )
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
		}

		/// <summary>
		/// Computes the program's hours per instalment into AV67HorasMes and, through S141, the
		/// closing date AV75FechaN.
		/// </summary>
		protected void S131( )
		{
			/* 'CALCULA HORAS Y MESES DEL PROGRAMA' Routine */
			/* Using cursor P011R26 */
			pr_default.execute(24, new Object[] {AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma});
			// Only the first program row is read. With no match, the hour and closing-month fields
			// keep their previous values, which are 0 on a new instance.
			while ( (pr_default.getStatus(24) != 101) )
			{
				A474PacCodPac = P011R26_A474PacCodPac[0];
				A5388PacNroHor = P011R26_A5388PacNroHor[0];
				n5388PacNroHor = P011R26_n5388PacNroHor[0];
				A5801PacMesCie = P011R26_A5801PacMesCie[0];
				n5801PacMesCie = P011R26_n5801PacMesCie[0];
				AV65PacNroHor = A5388PacNroHor;
				AV66PacMesCie = A5801PacMesCie;
				break;
			}
			pr_default.close(24);
			// The instalment count comes straight from the request and decides how the hours are
			// split below.
			AV68AdmNroCuo = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas;
			/* Execute user subroutine: S141 */
			S141 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			AV67HorasMes = 0;
			// Hours per instalment: 250 hours over 12 instalments gives 20.83, 0 instalments gives
			// the total hours, and 0 hours gives 0. A negative instalment count with hours above 0
			// matches no branch and leaves 0.
			if ( ( AV65PacNroHor > 0 ) && ( AV68AdmNroCuo > 0 ) )
			{
				AV67HorasMes = AV65PacNroHor / (decimal)(AV68AdmNroCuo);
			}
			else if ( AV68AdmNroCuo == 0 )
			{
				AV67HorasMes = AV65PacNroHor;
			}
			else if ( AV65PacNroHor == 0 )
			{
				AV67HorasMes = 0;
			}
			// Rounds any fraction up: 20.83 becomes 21, while an exact 20 stays 20.
			if ( AV67HorasMes > NumberUtil.Trunc( AV67HorasMes, 0) )
			{
				AV67HorasMes = (decimal)(NumberUtil.Trunc( AV67HorasMes, 0)+1);
			}
		}

		/// <summary>
		/// Invoices a due instalment. It gets a new invoice number from adp009 for the campus and
		/// inserts a remittance row and an invoice row carrying the current instalment's number,
		/// month, year, service and value. The number stays in AV13RegMatInm for S161.
		/// </summary>
		protected void S151( )
		{
			/* 'CARTERA ANTICIPADA' Routine */
			new adp009(context ).execute(  AV37RegConReg, out  AV13RegMatInm) ;
			A5915FacRemBro = (int)(AV13RegMatInm);
			A5916FacRemSed = AV37RegConReg;
			A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
			n5917FacRemHor = false;
			A5918FacRemPer = AV28PerConPer;
			n5918FacRemPer = false;
			A5919FacRemUsu = "USUDIAN";
			n5919FacRemUsu = false;
			A5920FacRemEst = 0;
			n5920FacRemEst = false;
			A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
			/* Using cursor P011R27 */
			pr_default.execute(25, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("FacRem");
			if ( (pr_default.getStatus(25) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A2149FacNroFac = (int)(AV13RegMatInm);
			A5921FacCodSed = AV37RegConReg;
			A2150FacPerCon = AV28PerConPer;
			n2150FacPerCon = false;
			A2151FacNroCuo = (short)(AV20CobNroCuo);
			n2151FacNroCuo = false;
			A2152FacMesCob = AV19CobMesCob;
			n2152FacMesCob = false;
			A2153FacSerCon = AV14SerEcoCon;
			A2154FacAnoCob = AV17CobAnoCob;
			n2154FacAnoCob = false;
			A2155FacValCob = AV8CobValCob;
			n2155FacValCob = false;
			A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
			n2156FacFecImp = false;
			A2157FacEstFac = 0;
			n2157FacEstFac = false;
			A2158FecCodAlu = AV12PerNumDoc;
			n2158FecCodAlu = false;
			A2159FacValCo2 = AV8CobValCob;
			n2159FacValCo2 = false;
			/* Using cursor P011R28 */
			pr_default.execute(26, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
			pr_default.close(26);
			dsDefault.SmartCacheProvider.SetUpdated("TFacGen");
			if ( (pr_default.getStatus(26) == 1) )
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
		/// Inserts one charge for the current instalment from the loop fields: paid amount 0 and a
		/// minimum last-payment date, the invoice number from S151 or 0, the due date, and the
		/// discount code, percentage and amount. When an invoice exists, it also calls pro258v2
		/// with "NC".
		/// </summary>
		protected void S161( )
		{
			/* 'FACTURA COTIZACION' Routine */
			A122PerConPer = AV28PerConPer;
			A988CobNroCuo = AV20CobNroCuo;
			A989CobMesCob = AV19CobMesCob;
			A990CobAnoCob = AV17CobAnoCob;
			A277SerEcoCon = AV14SerEcoCon;
			A991CobValCob = AV8CobValCob;
			n991CobValCob = false;
			A992CobValAbo = 0;
			n992CobValAbo = false;
			A993CobFcUlPa = DateTime.MinValue;
			n993CobFcUlPa = false;
			A994CobFacNro = AV13RegMatInm;
			n994CobFacNro = false;
			A995CobFchVen = AV18CobFchVen;
			n995CobFchVen = false;
			A997CobUsuCod = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Usuario;
			n997CobUsuCod = false;
			A999CobNivCob = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma;
			n999CobNivCob = false;
			A1006ConConsec = AV11PerAprNro;
			n1006ConConsec = false;
			A6132CobTipDes = AV45TipDecCon;
			n6132CobTipDes = false;
			A6133CobPorDes = AV46TipPorDes;
			n6133CobPorDes = false;
			A6134CobValDes = AV21CobValDes;
			n6134CobValDes = false;
			/* Using cursor P011R29 */
			pr_default.execute(27, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			if ( (pr_default.getStatus(27) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Only invoiced instalments reach pro258v2, even when AV21CobValDes is 0. The note
			// carries a fixed label plus the trimmed student document and is dated today with the
			// time reset. Its number comes back in AV59DCrNroDCr, and AV60CobTipDes, which this
			// class never assigns, is passed as 0.
			if ( AV13RegMatInm > 0 )
			{
				AV50FechaDft = DateTimeUtil.ServerDate( context, pr_default);
				AV49DCrObsDCr = "Descuento cotización: " + StringUtil.Trim( AV12PerNumDoc) ;
				AV51usucod = AV39SdtMatriculaPersonas.gxTpr_Sdtfinanciero.gxTpr_Usuario;
				GXt_dtime1 = DateTimeUtil.ResetTime( AV50FechaDft);
				new pro258v2(context ).execute(  AV51usucod,  "NC",  GXt_dtime1,  AV21CobValDes,  AV52DCrVlrChe,  AV53DCrVlrTCr,  AV54DCrVlrOtr,  AV55DCrCheNro,  1,  AV56DCrBanCod,  AV57DCrIdeGir,  AV49DCrObsDCr,  AV58DCrNomGir, out  AV59DCrNroDCr,  AV28PerConPer,  AV14SerEcoCon,  AV60CobTipDes,  AV20CobNroCuo,  AV19CobMesCob,  AV17CobAnoCob) ;
			}
		}

		/// <summary>
		/// Works out the discount of the current instalment from AV8CobValCob and
		/// AV46TipPorDes. It is only called when the percentage is above 0. When no percentage
		/// applies, AV21CobValDes keeps 0 for every instalment, because TipPorDes does not change
		/// inside the instalment loop.
		/// </summary>
		protected void S171( )
		{
			/* 'DESCUENTOS' Routine */
			AV48ValorP = 0;
			AV21CobValDes = 0;
			// Applies the percentage to the instalment value, and the long cast truncates the
			// result: 450000 at 8.6 gives 38700, and 123456 at 10 gives 12345 (from 12345.6).
			AV48ValorP = (long)(AV8CobValCob*(AV46TipPorDes/ (decimal)(100)));
			// Dividing by 100 and casting again drops the last two digits, so 38700 gives 387 and
			// 12345 gives 123 (from 123.45). The discount is therefore a whole number of hundreds,
			// rounded down, and 123456 at 10 ends as 12300.
			AV48ValorP = (long)(AV48ValorP/ (decimal)(100));
			AV48ValorP = (long)(NumberUtil.Round( AV48ValorP, 0));
			// CobValDes holds the truncated discount, 38700 in the example above, and this value is
			// what S161 stores and passes to pro258v2.
			AV21CobValDes = (decimal)(AV48ValorP*100);
		}

		/// <summary>
		/// Walks month by month from the current server date for PacMesCie + 1 passes, computing a
		/// date in each month before advancing. AV75FechaN ends as the date MesCie months ahead.
		/// With MesCie 3 and current month 11, the months visited are 11, 12, 1 and 2, and the year
		/// advances at the wrap.
		/// </summary>
		protected void S141( )
		{
			/* 'MESES DEL PROGRAMA' Routine */
			AV69MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
			// Year, month and day are read from separate calls to the server date and then evolve
			// independently: the month and year advance, while the day stays fixed as the target
			// day.
			AV70AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV71diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
			AV72x1 = 0;
			// The counter starts at 0 and is incremented at the top of the body while the test
			// uses <=, which gives MesCie + 1 passes; a MesCie of 0 still runs once.
			while ( AV72x1 <= AV66PacMesCie )
			{
				AV72x1 = (short)(AV72x1+1);
				// Days 30 and 31 go through S181 to fit shorter months. Earlier days are used as
				// they are, except in February, where S191 sends days 28 and 29 to S211.
				if ( AV71diames >= 30 )
				{
					/* Execute user subroutine: S181 */
					S181 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					AV73diamesP = AV71diames;
					/* Execute user subroutine: S191 */
					S191 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				// The month advances after the date is computed, and S201 wraps 13 to 1 before the
				// next pass.
				AV69MesHoy = (short)(AV69MesHoy+1);
				/* Execute user subroutine: S201 */
				S201 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Clamps day 30 or 31 to the target month: February gives 28; April, June, September and
		/// November give 30; other months keep today's day. For example, day 31 with month 6 gives
		/// 30.
		/// </summary>
		protected void S181( )
		{
			/* 'DETERMINAR FECHA DE TERMINACION DE CUOTA' Routine */
			if ( AV69MesHoy == 2 )
			{
				AV73diamesP = 28;
			}
			else if ( ( AV69MesHoy == 4 ) || ( AV69MesHoy == 6 ) || ( AV69MesHoy == 9 ) || ( AV69MesHoy == 11 ) )
			{
				AV73diamesP = 30;
			}
			else
			{
				AV73diamesP = AV71diames;
			}
			/* Execute user subroutine: S191 */
			S191 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Builds dd/mm/yyyy text from AV73diamesP, AV69MesHoy and AV70AnoHoy with zero padding, so
		/// day 5 and month 3 give "05/03/" followed by the year. The text is converted into
		/// AV75FechaN, and February days from 28 upwards are replaced by S211's result.
		/// </summary>
		protected void S191( )
		{
			/* 'DETERMINAR FECHA FINAL DE CUOTA' Routine */
			if ( AV73diamesP < 10 )
			{
				AV43Tdia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV73diamesP), 10, 0));
			}
			else
			{
				AV43Tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV73diamesP), 10, 0));
			}
			if ( AV69MesHoy < 10 )
			{
				AV47Tmes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV69MesHoy), 10, 0));
			}
			else
			{
				AV47Tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV69MesHoy), 10, 0));
			}
			if ( ( AV69MesHoy == 2 ) && ( AV73diamesP >= 28 ) )
			{
				/* Execute user subroutine: S211 */
				S211 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// The year part uses AV70AnoHoy, which S201 has already advanced when the month
			// wrapped.
			AV74FechaT = AV43Tdia + "/" + AV47Tmes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70AnoHoy), 10, 0));
			AV75FechaN = context.localUtil.CToD( AV74FechaT, 2);
		}

		/// <summary>
		/// Wraps month 13 to 1 and adds one to the year. S141 calls it right after each month
		/// increment, so S191 never sees month 13.
		/// </summary>
		protected void S201( )
		{
			/* 'AJUSTE DE AÑO' Routine */
			if ( AV69MesHoy == 13 )
			{
				AV69MesHoy = 1;
				AV70AnoHoy = (short)(AV70AnoHoy+1);
			}
		}

		/// <summary>
		/// Chooses the last day of February: "29" only when the year is one of the six listed
		/// values, and "28" for any other year, whatever day was computed.
		/// </summary>
		protected void S211( )
		{
			/* 'AJUSTE FEBRERO' Routine */
			if ( ( ( AV70AnoHoy != 2012 ) && ( AV70AnoHoy != 2016 ) && ( AV70AnoHoy != 2020 ) && ( AV70AnoHoy != 2024 ) && ( AV70AnoHoy != 2028 ) && ( AV70AnoHoy != 2032 ) ) )
			{
				AV43Tdia = "28";
			}
			else
			{
				AV43Tdia = "29";
			}
		}

		/// <summary>
		/// Pads the admissions counter to at least 6 digits with leading zeros, so 42 gives
		/// "000042"; a 7-digit value is left as it is.
		/// </summary>
		protected void S121( )
		{
			/* 'CONSECUTIVO' Routine */
			AV81xf = StringUtil.Trim( StringUtil.Str( (decimal)(AV80consecutivo), 10, 0));
			AV82p = 0;
			AV82p = (int)(StringUtil.Len( AV81xf));
			if ( AV82p < 6 )
			{
				while ( AV82p < 6 )
				{
					AV81xf = "0" + AV81xf;
					AV82p = (int)(AV82p+1);
				};
			}
		}

		/// <summary>
		/// Ends a run: commits the data stores under this procedure's name, closes cursors, closes
		/// connections only for a standalone instance, then calls exitApplication. executePrivate
		/// calls it on each of its return paths.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("wsenrollperson", pr_default);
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
		/// Resets text and date fields, allocates the one-element buffer arrays each cursor fills
		/// on every fetch, and then creates pr_default.
		/// </summary>
		public override void initialize( )
		{
			AV25ExisteDoc = "";
			scmdbuf = "";
			P011R2_A237DocCodDoc = new int[1] ;
			AV27PaiCodPai = "";
			P011R3_A73PaiCodPai = new String[] {""} ;
			P011R3_n73PaiCodPai = new bool[] {false} ;
			P011R3_A63PaiConPai = new int[1] ;
			A73PaiCodPai = "";
			AV23DptoCod = "";
			P011R4_A74DptoCod = new String[] {""} ;
			P011R4_A6119DptoPai = new int[1] ;
			P011R4_n6119DptoPai = new bool[] {false} ;
			A74DptoCod = "";
			AV16CiuCod = "";
			P011R5_A76CiuCod = new String[] {""} ;
			P011R5_A74DptoCod = new String[] {""} ;
			A76CiuCod = "";
			AV36RegCodReg = "";
			P011R6_A845RegCodReg = new String[] {""} ;
			P011R6_n845RegCodReg = new bool[] {false} ;
			P011R6_A109RegConReg = new int[1] ;
			P011R6_A5581RegCodInt = new String[] {""} ;
			P011R6_n5581RegCodInt = new bool[] {false} ;
			A845RegCodReg = "";
			A5581RegCodInt = "";
			AV77RegCodInt = "";
			AV42tAno = "";
			AV47Tmes = "";
			AV43Tdia = "";
			AV44tFecha = "";
			AV31PerfchNac = DateTime.MinValue;
			P011R7_A237DocCodDoc = new int[1] ;
			P011R8_A73PaiCodPai = new String[] {""} ;
			P011R8_n73PaiCodPai = new bool[] {false} ;
			P011R8_A63PaiConPai = new int[1] ;
			P011R9_A74DptoCod = new String[] {""} ;
			P011R9_A6119DptoPai = new int[1] ;
			P011R9_n6119DptoPai = new bool[] {false} ;
			P011R10_A76CiuCod = new String[] {""} ;
			P011R10_A74DptoCod = new String[] {""} ;
			AV12PerNumDoc = "";
			P011R11_A141PerNumDoc = new String[] {""} ;
			P011R11_n141PerNumDoc = new bool[] {false} ;
			P011R11_A122PerConPer = new int[1] ;
			A141PerNumDoc = "";
			AV61existeAlumno = "";
			P011R12_A125AluCodAlu = new String[] {""} ;
			P011R12_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			AV35PerNumDocR = "";
			P011R13_A141PerNumDoc = new String[] {""} ;
			P011R13_n141PerNumDoc = new bool[] {false} ;
			P011R13_A122PerConPer = new int[1] ;
			AV32PerfchNacR = DateTime.MinValue;
			A123PerCodPer = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A124PerNomCom = "";
			A221PerDirecc = "";
			A2754PerTelCel = "";
			A2663PerPagWeb = "";
			A225PerFchNac = DateTime.MinValue;
			A2658PerDepNac = "";
			A2660PerMunNac = "";
			A2772PerClave = "";
			Gx_emsg = "";
			A153AluFecIng = DateTime.MinValue;
			A164AluNroMat = "";
			AV41SerEcoCod = "";
			P011R18_A278SerEcoCod = new String[] {""} ;
			P011R18_n278SerEcoCod = new bool[] {false} ;
			P011R18_A277SerEcoCon = new int[1] ;
			A278SerEcoCod = "";
			P011R19_A1530TipDecCon = new int[1] ;
			P011R19_A1575TipPorDes = new decimal[1] ;
			P011R19_n1575TipPorDes = new bool[] {false} ;
			P011R20_A5868SisSerAnt = new int[1] ;
			P011R20_n5868SisSerAnt = new bool[] {false} ;
			P011R20_A5869SisSitAnt = new int[1] ;
			P011R20_n5869SisSitAnt = new bool[] {false} ;
			P011R20_A1265SisCodSis = new short[1] ;
			AV86DCrFchRec = DateTime.MinValue;
			AV89DCrTipDCr = "";
			AV51usucod = "";
			AV38SdtCuotaItem = new SdtSDTFechaCuotas(context);
			AV18CobFchVen = DateTime.MinValue;
			A5917FacRemHor = (DateTime)(DateTime.MinValue);
			A5919FacRemUsu = "";
			A5941FacRemFec = DateTime.MinValue;
			A2156FacFecImp = DateTime.MinValue;
			A2158FecCodAlu = "";
			A993CobFcUlPa = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A997CobUsuCod = "";
			A999CobNivCob = "";
			AV79adm = "";
			AV63PerAprCod = "";
			AV81xf = "";
			GXt_char4 = "";
			GXt_char3 = "";
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			A5592PerAprFec = DateTime.MinValue;
			A5802PerAprFli = DateTime.MinValue;
			AV75FechaN = DateTime.MinValue;
			A6123PerCodCon = "";
			P011R26_A474PacCodPac = new String[] {""} ;
			P011R26_A5388PacNroHor = new short[1] ;
			P011R26_n5388PacNroHor = new bool[] {false} ;
			P011R26_A5801PacMesCie = new short[1] ;
			P011R26_n5801PacMesCie = new bool[] {false} ;
			A474PacCodPac = "";
			AV50FechaDft = DateTime.MinValue;
			AV49DCrObsDCr = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV56DCrBanCod = "";
			AV57DCrIdeGir = "";
			AV58DCrNomGir = "";
			AV74FechaT = "";
			// Slot n of this array belongs to cursor P011R(n+2) and lists that cursor's output
			// buffers in column order. The empty slots are inserts. The slot numbers used in
			// pr_default.execute calls, 0 through 27, index this array, so adding or removing an
			// entry shifts every later slot.
			pr_default = new DataStoreProvider(context, new wsenrollperson__default(),
				new Object[][] {
					new Object[] {
					P011R2_A237DocCodDoc
					}
					, new Object[] {
					P011R3_A73PaiCodPai, P011R3_n73PaiCodPai, P011R3_A63PaiConPai
					}
					, new Object[] {
					P011R4_A74DptoCod, P011R4_A6119DptoPai, P011R4_n6119DptoPai
					}
					, new Object[] {
					P011R5_A76CiuCod, P011R5_A74DptoCod
					}
					, new Object[] {
					P011R6_A845RegCodReg, P011R6_n845RegCodReg, P011R6_A109RegConReg, P011R6_A5581RegCodInt, P011R6_n5581RegCodInt
					}
					, new Object[] {
					P011R7_A237DocCodDoc
					}
					, new Object[] {
					P011R8_A73PaiCodPai, P011R8_n73PaiCodPai, P011R8_A63PaiConPai
					}
					, new Object[] {
					P011R9_A74DptoCod, P011R9_A6119DptoPai, P011R9_n6119DptoPai
					}
					, new Object[] {
					P011R10_A76CiuCod, P011R10_A74DptoCod
					}
					, new Object[] {
					P011R11_A141PerNumDoc, P011R11_n141PerNumDoc, P011R11_A122PerConPer
					}
					, new Object[] {
					P011R12_A125AluCodAlu, P011R12_A122PerConPer
					}
					, new Object[] {
					P011R13_A141PerNumDoc, P011R13_n141PerNumDoc, P011R13_A122PerConPer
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
					P011R18_A278SerEcoCod, P011R18_n278SerEcoCod, P011R18_A277SerEcoCon
					}
					, new Object[] {
					P011R19_A1530TipDecCon, P011R19_A1575TipPorDes, P011R19_n1575TipPorDes
					}
					, new Object[] {
					P011R20_A5868SisSerAnt, P011R20_n5868SisSerAnt, P011R20_A5869SisSitAnt, P011R20_n5869SisSitAnt, P011R20_A1265SisCodSis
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
					}
					, new Object[] {
					P011R26_A474PacCodPac, P011R26_A5388PacNroHor, P011R26_n5388PacNroHor, P011R26_A5801PacMesCie, P011R26_n5801PacMesCie
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the context error flag so each run starts with Gx_err at 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Validation error count, 0 or 1. Each stage after the required-field checks runs only
		/// while it is 0.
		/// </summary>
		private short AV22Contar ;
		/// <summary>
		/// Person id of an existing student, or 0 when there is none. It decides whether a person
		/// is created and whether AV28PerConPer is taken from it.
		/// </summary>
		private short AV29PerConPerA ;
		private short A144PerTipAlu ;
		private short A1926PerTipSex ;
		private short A149AluTipAlu ;
		private short A1265SisCodSis ;
		private short AV19CobMesCob ;
		private short AV17CobAnoCob ;
		private short A5920FacRemEst ;
		private short A2151FacNroCuo ;
		private short A2152FacMesCob ;
		private short A2154FacAnoCob ;
		private short A2157FacEstFac ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short AV78ano ;
		private short A5637PerAprHra ;
		private short A6078PerAprCuo ;
		private short A6122PerSedFij ;
		private short A5388PacNroHor ;
		private short A5801PacMesCie ;
		private short AV65PacNroHor ;
		private short AV66PacMesCie ;
		private short AV68AdmNroCuo ;
		private short AV69MesHoy ;
		private short AV70AnoHoy ;
		private short AV71diames ;
		private short AV72x1 ;
		private short AV73diamesP ;
		private int AV9DocCodDoc ;
		private int A237DocCodDoc ;
		private int A63PaiConPai ;
		private int AV10DptoPai ;
		private int A6119DptoPai ;
		/// <summary>
		/// Campus id from the Codigosede lookup, used on the student, invoice, remittance and
		/// admission rows.
		/// </summary>
		private int AV37RegConReg ;
		private int A109RegConReg ;
		private int A122PerConPer ;
		/// <summary>
		/// Guardian's person id, found or newly numbered. A value of 0 makes the student its own
		/// responsible person on the student row.
		/// </summary>
		private int AV15AluConRes ;
		private int GX_INS25 ;
		private int A226PerTipDoc ;
		private int A2655PerPaiNac ;
		/// <summary>
		/// Student's person id, used on every row from the student insert onwards.
		/// </summary>
		private int AV28PerConPer ;
		private int GX_INS19 ;
		private int A150AluEstIni ;
		private int A5402AluSedAlu ;
		private int A173AluConRes ;
		private int AV45TipDecCon ;
		private int A277SerEcoCon ;
		/// <summary>
		/// Service id for charges and invoices. It comes from the tariff lookup and is replaced by
		/// the advance service when an advance is present.
		/// </summary>
		private int AV14SerEcoCon ;
		private int A1530TipDecCon ;
		/// <summary>
		/// Number drawn from the "No.Unico" counter and stored on the admission row and on every
		/// charge.
		/// </summary>
		private int AV11PerAprNro ;
		private int A5868SisSerAnt ;
		private int A5869SisSitAnt ;
		private int AV84SisSerAnt ;
		private int AV85SisSitAnt ;
		private int AV88DcrSitPag ;
		private int AV59DCrNroDCr ;
		private int AV108GXV1 ;
		private int AV20CobNroCuo ;
		private int GX_INS684 ;
		private int A5915FacRemBro ;
		private int A5916FacRemSed ;
		private int A5918FacRemPer ;
		private int GX_INS685 ;
		private int A2149FacNroFac ;
		private int A5921FacCodSed ;
		private int A2150FacPerCon ;
		private int A2153FacSerCon ;
		private int GX_INS693 ;
		private int A988CobNroCuo ;
		private int A1006ConConsec ;
		private int A6132CobTipDes ;
		private int A5793CobConCor ;
		private int AV80consecutivo ;
		private int AV76AdmConse ;
		private int AV64AdmConCot ;
		/// <summary>
		/// Scratch by-ref variable for the pobtser calls. Each call's result is copied to its
		/// target field right after the call.
		/// </summary>
		private int GXt_int2 ;
		private int GX_INS694 ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int A5593PerAprNro ;
		private int A5794PerAprAdm ;
		private int A6064PerAdmCon ;
		private int AV83CobConCor ;
		private int GX_INS708 ;
		private int A6124PerSedCon ;
		private int AV62AdmSede ;
		private int AV60CobTipDes ;
		private int AV82p ;
		private long A220PerTelefo ;
		/// <summary>
		/// Invoice number of the current instalment or of the initial payment; 0 when the
		/// instalment was not invoiced.
		/// </summary>
		private long AV13RegMatInm ;
		private long A994CobFacNro ;
		private long A5590PerAprFac ;
		private long AV55DCrCheNro ;
		private long AV48ValorP ;
		private decimal A1575TipPorDes ;
		/// <summary>
		/// Discount percentage; S171 runs for an instalment only while it is above 0.
		/// </summary>
		private decimal AV46TipPorDes ;
		private decimal AV90DCrVlrEfe ;
		private decimal AV87DcrVlrTot ;
		private decimal AV52DCrVlrChe ;
		private decimal AV53DCrVlrTCr ;
		private decimal AV54DCrVlrOtr ;
		private decimal AV8CobValCob ;
		private decimal A2155FacValCob ;
		private decimal A2159FacValCo2 ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal A6133CobPorDes ;
		private decimal A6134CobValDes ;
		private decimal A5591PerAprTot ;
		/// <summary>
		/// Hours per instalment, rounded up in S131 and written to the admission row by S111.
		/// </summary>
		private decimal AV67HorasMes ;
		/// <summary>
		/// Discount amount of the current instalment, set by S171 and written by S161.
		/// </summary>
		private decimal AV21CobValDes ;
		/// <summary>
		/// "S"/"N" flag shared by every existence lookup; each lookup resets it to "N" before
		/// reading.
		/// </summary>
		private String AV25ExisteDoc ;
		private String scmdbuf ;
		private String AV27PaiCodPai ;
		private String A73PaiCodPai ;
		private String AV23DptoCod ;
		private String A74DptoCod ;
		private String AV16CiuCod ;
		private String A76CiuCod ;
		private String AV36RegCodReg ;
		private String A845RegCodReg ;
		private String A5581RegCodInt ;
		private String AV77RegCodInt ;
		private String AV42tAno ;
		private String AV47Tmes ;
		private String AV43Tdia ;
		private String AV44tFecha ;
		private String AV12PerNumDoc ;
		private String A141PerNumDoc ;
		private String AV61existeAlumno ;
		private String A125AluCodAlu ;
		private String AV35PerNumDocR ;
		private String A123PerCodPer ;
		private String A239PerPriApe ;
		private String A240PerSegApe ;
		private String A238PerNombre ;
		private String A285PerSegNom ;
		private String A124PerNomCom ;
		private String A221PerDirecc ;
		private String A2754PerTelCel ;
		private String A2663PerPagWeb ;
		private String A2658PerDepNac ;
		private String A2660PerMunNac ;
		private String A2772PerClave ;
		private String Gx_emsg ;
		private String A164AluNroMat ;
		private String AV41SerEcoCod ;
		private String A278SerEcoCod ;
		private String AV89DCrTipDCr ;
		private String AV51usucod ;
		private String A5919FacRemUsu ;
		private String A2158FecCodAlu ;
		private String A997CobUsuCod ;
		private String A999CobNivCob ;
		private String AV79adm ;
		private String AV63PerAprCod ;
		private String AV81xf ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String A5531PerAprAca ;
		private String A5532PerAprCod ;
		private String A6123PerCodCon ;
		private String A474PacCodPac ;
		private String AV56DCrBanCod ;
		private String AV57DCrIdeGir ;
		private String AV58DCrNomGir ;
		private String AV74FechaT ;
		private DateTime AV86DCrFchRec ;
		private DateTime A5917FacRemHor ;
		private DateTime GXt_dtime1 ;
		private DateTime AV31PerfchNac ;
		private DateTime AV32PerfchNacR ;
		private DateTime A225PerFchNac ;
		private DateTime A153AluFecIng ;
		private DateTime AV18CobFchVen ;
		private DateTime A5941FacRemFec ;
		private DateTime A2156FacFecImp ;
		private DateTime A993CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private DateTime A5592PerAprFec ;
		private DateTime A5802PerAprFli ;
		/// <summary>
		/// Date computed by S141 and S191 and stored as PerAprFli by S111.
		/// </summary>
		private DateTime AV75FechaN ;
		private DateTime AV50FechaDft ;
		private bool n73PaiCodPai ;
		private bool n6119DptoPai ;
		private bool n845RegCodReg ;
		private bool n5581RegCodInt ;
		private bool n141PerNumDoc ;
		private bool n123PerCodPer ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n238PerNombre ;
		private bool n285PerSegNom ;
		private bool n124PerNomCom ;
		private bool n226PerTipDoc ;
		private bool n221PerDirecc ;
		private bool n220PerTelefo ;
		private bool n2754PerTelCel ;
		private bool n2663PerPagWeb ;
		private bool n144PerTipAlu ;
		private bool n225PerFchNac ;
		private bool n1926PerTipSex ;
		private bool n2655PerPaiNac ;
		private bool n2658PerDepNac ;
		private bool n2660PerMunNac ;
		private bool n2772PerClave ;
		private bool n150AluEstIni ;
		private bool n153AluFecIng ;
		private bool n149AluTipAlu ;
		private bool n164AluNroMat ;
		private bool n5402AluSedAlu ;
		private bool n173AluConRes ;
		private bool n278SerEcoCod ;
		private bool n1575TipPorDes ;
		private bool returnInSub ;
		private bool n5868SisSerAnt ;
		private bool n5869SisSitAnt ;
		private bool n5917FacRemHor ;
		private bool n5918FacRemPer ;
		private bool n5919FacRemUsu ;
		private bool n5920FacRemEst ;
		private bool n2150FacPerCon ;
		private bool n2151FacNroCuo ;
		private bool n2152FacMesCob ;
		private bool n2154FacAnoCob ;
		private bool n2155FacValCob ;
		private bool n2156FacFecImp ;
		private bool n2157FacEstFac ;
		private bool n2158FecCodAlu ;
		private bool n2159FacValCo2 ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n993CobFcUlPa ;
		private bool n994CobFacNro ;
		private bool n995CobFchVen ;
		private bool n997CobUsuCod ;
		private bool n999CobNivCob ;
		private bool n1006ConConsec ;
		private bool n6132CobTipDes ;
		private bool n6133CobPorDes ;
		private bool n6134CobValDes ;
		private bool n5589PerAprSed ;
		private bool n5590PerAprFac ;
		private bool n5591PerAprTot ;
		private bool n5592PerAprFec ;
		private bool n5593PerAprNro ;
		private bool n5637PerAprHra ;
		private bool n5794PerAprAdm ;
		private bool n5802PerAprFli ;
		private bool n6064PerAdmCon ;
		private bool n6078PerAprCuo ;
		private bool n6122PerSedFij ;
		private bool n5388PacNroHor ;
		private bool n5801PacMesCie ;
		private String AV49DCrObsDCr ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider; the slot numbers passed to it index the arrays built in initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P011R2_A237DocCodDoc ;
		private String[] P011R3_A73PaiCodPai ;
		private bool[] P011R3_n73PaiCodPai ;
		private int[] P011R3_A63PaiConPai ;
		private String[] P011R4_A74DptoCod ;
		private int[] P011R4_A6119DptoPai ;
		private bool[] P011R4_n6119DptoPai ;
		private String[] P011R5_A76CiuCod ;
		private String[] P011R5_A74DptoCod ;
		private String[] P011R6_A845RegCodReg ;
		private bool[] P011R6_n845RegCodReg ;
		private int[] P011R6_A109RegConReg ;
		private String[] P011R6_A5581RegCodInt ;
		private bool[] P011R6_n5581RegCodInt ;
		private int[] P011R7_A237DocCodDoc ;
		private String[] P011R8_A73PaiCodPai ;
		private bool[] P011R8_n73PaiCodPai ;
		private int[] P011R8_A63PaiConPai ;
		private String[] P011R9_A74DptoCod ;
		private int[] P011R9_A6119DptoPai ;
		private bool[] P011R9_n6119DptoPai ;
		private String[] P011R10_A76CiuCod ;
		private String[] P011R10_A74DptoCod ;
		private String[] P011R11_A141PerNumDoc ;
		private bool[] P011R11_n141PerNumDoc ;
		private int[] P011R11_A122PerConPer ;
		private String[] P011R12_A125AluCodAlu ;
		private int[] P011R12_A122PerConPer ;
		private String[] P011R13_A141PerNumDoc ;
		private bool[] P011R13_n141PerNumDoc ;
		private int[] P011R13_A122PerConPer ;
		private String[] P011R18_A278SerEcoCod ;
		private bool[] P011R18_n278SerEcoCod ;
		private int[] P011R18_A277SerEcoCon ;
		private int[] P011R19_A1530TipDecCon ;
		private decimal[] P011R19_A1575TipPorDes ;
		private bool[] P011R19_n1575TipPorDes ;
		private int[] P011R20_A5868SisSerAnt ;
		private bool[] P011R20_n5868SisSerAnt ;
		private int[] P011R20_A5869SisSitAnt ;
		private bool[] P011R20_n5869SisSitAnt ;
		private short[] P011R20_A1265SisCodSis ;
		private String[] P011R26_A474PacCodPac ;
		private short[] P011R26_A5388PacNroHor ;
		private bool[] P011R26_n5388PacNroHor ;
		private short[] P011R26_A5801PacMesCie ;
		private bool[] P011R26_n5801PacMesCie ;
		/// <summary>
		/// Out target used only by executeUdp.
		/// </summary>
		private SdtSDTRespuesta aP1_SDTRespuesta ;
		private SdtSDTFechaCuotas AV38SdtCuotaItem ;
		private SdtSDTMatriculaPersonas AV39SdtMatriculaPersonas ;
		/// <summary>
		/// Response returned to the caller; it holds the last code and text written during the run.
		/// </summary>
		private SdtSDTRespuesta AV40SDTRespuesta ;
	}

}
