/*
 * Updates and deletes one row of the "Reporte" table, identified by the key A3856TmpCodUsu,
 * A3857TmpWrkSta and A3858Contador, and scans that table one row at a time. Update and delete run
 * a chain of checks and rule hooks, each gated on AnyError staying 0. They then run pr_default
 * cursor 7 (update) or 8 (delete), flag the "Reporte" smart cache as updated, and finish in
 * EndLevelCX442, which commits when no error was raised and rolls back otherwise. The scan methods
 * share cursor 9 and the RcdFound442 flag, and must be called start, next, end.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class treporte : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first stage that raises an error
		/// skips all later ones.
		/// </summary>
		protected void UpdateCX442( )
		{
			this.BeforeValidateCX442( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableCX442( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyCX442( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirmCX442( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdateCX442( ) ;
						if ( AnyError == 0 )
						{
							// Each nnnn null flag is paired with its Annnn value. The three key
							// fields come last and carry no null flag.
							pr_default.execute(7, new Object[] {n3859Campo0, A3859Campo0, n3860Campo1, A3860Campo1, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3871Campo12, A3871Campo12, n3872Campo13, A3872Campo13, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3875Campo16, A3875Campo16, n3876Campo17, A3876Campo17, n3877Campo18, A3877Campo18, n3878Campo19, A3878Campo19, n3879Campo20, A3879Campo20, n3880Campo21, A3880Campo21, n3881Campo22, A3881Campo22, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3887Campo28, A3887Campo28, n3888Campo29, A3888Campo29, n3889Campo30, A3889Campo30, n3890Campo31, A3890Campo31, n3891Campo32, A3891Campo32, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3897Campo38, A3897Campo38, n3898Campo39, A3898Campo39, n3899Campo40, A3899Campo40, n3900Campo41, A3900Campo41, n3901Campo42, A3901Campo42, n3902Campo43, A3902Campo43, n3903Campo44, A3903Campo44, n3904Campo45, A3904Campo45, n3905Campo46, A3905Campo46, n3906Campo47, A3906Campo47, n3907Campo48, A3907Campo48, n3908Campo49, A3908Campo49, n3909Campo50, A3909Campo50, n3910Campo51, A3910Campo51, n3911Campo52, A3911Campo52, n3912Campo53, A3912Campo53, n3913Campo54, A3913Campo54, n3914Campo55, A3914Campo55, n3915Campo56, A3915Campo56, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3919Campo60, A3919Campo60, n3920Campo61, A3920Campo61, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3927Campo68, A3927Campo68, n3928Campo69, A3928Campo69, n3929Campo70, A3929Campo70, n3930Campo71, A3930Campo71, n3931Campo72, A3931Campo72, n3932Campo73, A3932Campo73, n3933Campo74, A3933Campo74, n3934Campo75, A3934Campo75, n3935Campo76, A3935Campo76, n3936Campo77, A3936Campo77, n3937Campo78, A3937Campo78, n3938Campo79, A3938Campo79, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3945Campo86, A3945Campo86, n3946Campo87, A3946Campo87, n3947Campo88, A3947Campo88, n3948Campo89, A3948Campo89, n3949Campo90, A3949Campo90, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3953Campo94, A3953Campo94, n3954Campo96, A3954Campo96, n3955Campo97, A3955Campo97, n3956Campo98, A3956Campo98, n3957CampoR30, A3957CampoR30, n3958CampoR31, A3958CampoR31, n3959CampoR32, A3959CampoR32, n3960CampoR33, A3960CampoR33, n3961CampoR34, A3961CampoR34, n3962CampoR35, A3962CampoR35, n3963CampoR36, A3963CampoR36, n3964CampoR37, A3964CampoR37, n3965CampoR38, A3965CampoR38, n3966CampoR39, A3966CampoR39, n3967CampoR40, A3967CampoR40, n3968CampoR41, A3968CampoR41, n3969CampoR42, A3969CampoR42, n3970CampoR43, A3970CampoR43, n3971CampoR44, A3971CampoR44, n3972CampoR45, A3972CampoR45, n3973CampoR46, A3973CampoR46, n3974CampoR47, A3974CampoR47, n3975CampoR48, A3975CampoR48, n3976CampoR49, A3976CampoR49, n3977CampoR50, A3977CampoR50, n3978CampoR51, A3978CampoR51, n3979CampoR52, A3979CampoR52, n3980CampoR53, A3980CampoR53, n3981CampoR54, A3981CampoR54, n3982CampoR55, A3982CampoR55, n3983CampoR56, A3983CampoR56, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n3988CampoR61, A3988CampoR61, n3989CampoR62, A3989CampoR62, n3990CampoR63, A3990CampoR63, n3991CampoR64, A3991CampoR64, n3992CampoR65, A3992CampoR65, n3993CampoR66, A3993CampoR66, n3994CampoR67, A3994CampoR67, n3995CampoR68, A3995CampoR68, n3996CampoR69, A3996CampoR69, n3997CampoR70, A3997CampoR70, n3998CampoR71, A3998CampoR71, n3999CampoR72, A3999CampoR72, n4000CampoR73, A4000CampoR73, n4001CampoR74, A4001CampoR74, n4002CampoR75, A4002CampoR75, n4003CampoR76, A4003CampoR76, n4004CampoR77, A4004CampoR77, n4005CampoR78, A4005CampoR78, n4006CampoR79, A4006CampoR79, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4011CampoR84, A4011CampoR84, n4012CampoR85, A4012CampoR85, n4013CampoR86, A4013CampoR86, n4014CampoR87, A4014CampoR87, n4015CampoR88, A4015CampoR88, n4016CampoR89, A4016CampoR89, n4017Observacio, A4017Observacio, n4018Campo100, A4018Campo100, n4019Campo101, A4019Campo101, n4020Campo102, A4020Campo102, n4021Campo103, A4021Campo103, n4022Campo104, A4022Campo104, n4023Campo105, A4023Campo105, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4029Logro, A4029Logro, n4030Indicadore, A4030Indicadore, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso, n4041Contrato, A4041Contrato, A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
							pr_default.close(7);
							// The cache is flagged before the lock status is checked, so it is
							// flagged even when the update reports status 103.
							dsDefault.SmartCacheProvider.SetUpdated("Reporte");
							// Status 103 is reported as a locked record. Setting AnyError sends
							// the code to the else branch below and makes EndLevelCX442 roll back.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Reporte"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdateCX442 has an empty body, so AnyError after this call
							// is whatever the lock check left.
							DeferredUpdateCX442( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionCX0( ) ;
								}
							}
							else
							{
								// Only the lock check can set AnyError here, so a locked record
								// queues both the lock message and this generic one.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// This runs whenever validation and the extended-table check passed, even if a
				// later stage failed; that failure then leads to a rollback.
				EndLevelCX442( ) ;
			}
			// The extended-table cursors are closed on every path, including when validation
			// failed.
			CloseExtendedTableCursorsCX442( ) ;
		}

		protected void DeferredUpdateCX442( )
		{
		}

		/// <summary>
		/// Unlike UpdateCX442, this path never calls CheckExtendedTableCX442. Cursor 8 receives
		/// only the three key fields.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidateCX442( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyCX442( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsCX442 only runs standaloneModal before the confirm hook.
				this.OnDeleteControlsCX442( ) ;
				this.AfterConfirmCX442( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDeleteCX442( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("Reporte");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves to another record. If move_next
								// finds one, that record is loaded and the mode becomes UPD; for
								// example, deleting the last row leaves RcdFound442 at 0, clears
								// the fields and switches to INS.
								move_next( ) ;
								if ( ( RcdFound442 == 0 ) )
								{
									InitAllCX442( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionCX0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode chosen above is kept in sMode442, and Gx_mode is set to DLT only for the
			// EndLevelCX442 call, whose IsIns() test decides whether cursor 0 is closed. The saved
			// mode is then restored and sent to the client.
			sMode442 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevelCX442( ) ;
			Gx_mode = sMode442;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsCX442( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends the unit of work for this record. Closes cursor 0 unless in insert mode, and closes
		/// cursor 1 on both the commit and the rollback path.
		/// </summary>
		protected void EndLevelCX442( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteCX442( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// The commit covers every data store of pr_default under the name "treporte", not
				// only the row just changed.
				context.CommitDataStores( "treporte", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesCX0( ) ;
				}
				// trnEnded is set on every commit path, even if ConfirmValuesCX0 is skipped.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "treporte", pr_default);
			}
			// IsModified is cleared whether the work was committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the pending location and user-return flag are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 9 and reads its first row. Status 101 means no row, which leaves
		/// RcdFound442 at 0 and the key fields unchanged.
		/// </summary>
		public void ScanStartCX442( )
		{
			pr_default.execute(9);
			RcdFound442 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound442 = 1;
				A3856TmpCodUsu = T00CX11_A3856TmpCodUsu[0];
				AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
				A3857TmpWrkSta = T00CX11_A3857TmpWrkSta[0];
				AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
				A3858Contador = T00CX11_A3858Contador[0];
				// Contador is sent as text formatted to length 6 with 0 decimals, so 42 becomes
				// "42".
				AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
			}
		}

		/// <summary>
		/// RcdFound442 is reset before each read, so a value of 1 from an earlier row never
		/// survives the end of the data.
		/// </summary>
		protected void ScanNextCX442( )
		{
			pr_default.readNext(9);
			RcdFound442 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound442 = 1;
				A3856TmpCodUsu = T00CX11_A3856TmpCodUsu[0];
				AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
				A3857TmpWrkSta = T00CX11_A3857TmpWrkSta[0];
				AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
				A3858Contador = T00CX11_A3858Contador[0];
				AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 9 after ScanStartCX442 and ScanNextCX442. It leaves RcdFound442 and the
		/// key fields as they were.
		/// </summary>
		protected void ScanEndCX442( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// These rule hooks are empty, so calling them in the update and delete chains never
		/// changes AnyError.
		/// </summary>
		protected void AfterConfirmCX442( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertCX442( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateCX442( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteCX442( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteCX442( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateCX442( )
		{
			/* Before Validate Rules */
		}
	}
}
