/*
 * Resets every field this page handler uses to a known empty state and connects the query result
 * buffers to a data provider. Strings start as "", and the grid, form, row, column and message
 * list objects are created new. Each column the queries return gets a one-element array, and
 * nullable columns also get a bool array. These arrays are handed, grouped by query, to a
 * DataStoreProvider built over wv0297__default. Because arrays are reference types, anything the
 * provider writes into them can be read through these same fields. The method then clears the
 * error code and sets six edit controls' enabled flags to 0.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Security.Cryptography;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Procedure;
	namespace GeneXus.Programs {
		public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
		{
		/// <summary>
		/// Must run before any buffer field is read. pr_default keeps the array instances that
		/// exist when it is built, so reassigning a buffer field after this method would leave the
		/// provider writing into the old array.
		/// </summary>
		public override void initialize( )
		{
			// The three component codes start empty, so no student, modality or group is chosen
			// until request values are parsed.
			componentStudentUserCode = "";
			componentModalityCode = "";
			componentGroupCode = "";
			firstWebParm = "";
			firstWebParmBackup = "";
			GXKey = "";
			// A fresh property bag, so hidden values from an earlier use of the handler do not
			// carry over.
			forbiddenHiddens = new GXProperties();
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			sPrefix = "";
			// The grid container is built from context, so context must already be set when this
			// method runs.
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			Form = new GXWebForm();
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			studentCode = "";
			periodName = "";
			A5152TUdObsNum = "";
			selectedPeriodObservation = "";
			groupCode = "";
			periodObservationValue = "";
			GXDecQS = "";
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			Grid1Column = new GXWebColumn();
			sStyleString = "";
			Grid1Row = new GXWebRow();
			selectedPeriodName = "";
			commandBuffer = "";
			// Start of the first query's buffers. Every column is a single-slot array holding the
			// current row's value. Each "IsNull" companion starts false, so the data provider's
			// first fetch sets the real null state.
			userCodes = new string[] {""} ;
			absenceCounts = new short[1] ;
			absenceCountIsNull = new bool[] {false} ;
			periodObservations = new string[] {""} ;
			periodObservationIsNull = new bool[] {false} ;
			// Thirty-five score buffers, numbered 001 to 035, each paired with a null flag. That
			// count matches the 35-slot AV70indicador, AV69logro and AV57nota arrays allocated
			// further down.
			indicatorScore001 = new decimal[1] ;
			indicatorScore001IsNull = new bool[] {false} ;
			indicatorScore002 = new decimal[1] ;
			indicatorScore002IsNull = new bool[] {false} ;
			indicatorScore003 = new decimal[1] ;
			indicatorScore003IsNull = new bool[] {false} ;
			indicatorScore004 = new decimal[1] ;
			indicatorScore004IsNull = new bool[] {false} ;
			indicatorScore005 = new decimal[1] ;
			indicatorScore005IsNull = new bool[] {false} ;
			indicatorScore006 = new decimal[1] ;
			indicatorScore006IsNull = new bool[] {false} ;
			indicatorScore007 = new decimal[1] ;
			indicatorScore007IsNull = new bool[] {false} ;
			indicatorScore008 = new decimal[1] ;
			indicatorScore008IsNull = new bool[] {false} ;
			indicatorScore009 = new decimal[1] ;
			indicatorScore009IsNull = new bool[] {false} ;
			indicatorScore010 = new decimal[1] ;
			indicatorScore010IsNull = new bool[] {false} ;
			indicatorScore011 = new decimal[1] ;
			indicatorScore011IsNull = new bool[] {false} ;
			indicatorScore012 = new decimal[1] ;
			indicatorScore012IsNull = new bool[] {false} ;
			indicatorScore013 = new decimal[1] ;
			indicatorScore013IsNull = new bool[] {false} ;
			indicatorScore014 = new decimal[1] ;
			indicatorScore014IsNull = new bool[] {false} ;
			indicatorScore015 = new decimal[1] ;
			indicatorScore015IsNull = new bool[] {false} ;
			indicatorScore016 = new decimal[1] ;
			indicatorScore016IsNull = new bool[] {false} ;
			indicatorScore017 = new decimal[1] ;
			indicatorScore017IsNull = new bool[] {false} ;
			indicatorScore018 = new decimal[1] ;
			indicatorScore018IsNull = new bool[] {false} ;
			indicatorScore019 = new decimal[1] ;
			indicatorScore019IsNull = new bool[] {false} ;
			indicatorScore020 = new decimal[1] ;
			indicatorScore020IsNull = new bool[] {false} ;
			indicatorScore021 = new decimal[1] ;
			indicatorScore021IsNull = new bool[] {false} ;
			indicatorScore022 = new decimal[1] ;
			indicatorScore022IsNull = new bool[] {false} ;
			indicatorScore023 = new decimal[1] ;
			indicatorScore023IsNull = new bool[] {false} ;
			indicatorScore024 = new decimal[1] ;
			indicatorScore024IsNull = new bool[] {false} ;
			indicatorScore025 = new decimal[1] ;
			indicatorScore025IsNull = new bool[] {false} ;
			indicatorScore026 = new decimal[1] ;
			indicatorScore026IsNull = new bool[] {false} ;
			indicatorScore027 = new decimal[1] ;
			indicatorScore027IsNull = new bool[] {false} ;
			indicatorScore028 = new decimal[1] ;
			indicatorScore028IsNull = new bool[] {false} ;
			indicatorScore029 = new decimal[1] ;
			indicatorScore029IsNull = new bool[] {false} ;
			indicatorScore030 = new decimal[1] ;
			indicatorScore030IsNull = new bool[] {false} ;
			indicatorScore031 = new decimal[1] ;
			indicatorScore031IsNull = new bool[] {false} ;
			indicatorScore032 = new decimal[1] ;
			indicatorScore032IsNull = new bool[] {false} ;
			indicatorScore033 = new decimal[1] ;
			indicatorScore033IsNull = new bool[] {false} ;
			indicatorScore034 = new decimal[1] ;
			indicatorScore034IsNull = new bool[] {false} ;
			indicatorScore035 = new decimal[1] ;
			indicatorScore035IsNull = new bool[] {false} ;
			// Unlike most columns in this group, periodContractIds has no null flag, so the
			// provider is given no way to mark it missing.
			periodContractIds = new int[1] ;
			groupCodes = new string[] {""} ;
			groupCodeIsNull = new bool[] {false} ;
			// Uses the same null-flag pairing as the other columns of this query.
			H00SK2_A5152TUdObsNum = new string[] {""} ;
			H00SK2_n5152TUdObsNum = new bool[] {false} ;
			periodNames = new string[] {""} ;
			periodNameIsNull = new bool[] {false} ;
			studentCodes = new string[] {""} ;
			studentCodeIsNull = new bool[] {false} ;
			periodObservationValue = "";
			bttButton1_Jsonclick = "";
			bttButton2_Jsonclick = "";
			subGrid1_Linesclass = "";
			hash = "";
			// The second group's only buffer. It is a one-slot long that holds a record count for
			// Grid1.
			H00SK3_AGRID1_nRecordCount = new long[1] ;
			ProgramCode = "";
			ProgramName = "";
			LevelName = "";
			bttButton8_Jsonclick = "";
			bttButton9_Jsonclick = "";
			bttButton4_Jsonclick = "";
			bttButton7_Jsonclick = "";
			lblSeleccion7_Jsonclick = "";
			lblSeleccion6_Jsonclick = "";
			lblSeleccion9_Jsonclick = "";
			lblSeleccion5_Jsonclick = "";
			lblSeleccion8_Jsonclick = "";
			lblSeleccion10_Jsonclick = "";
			// Buffers for the third group: modality code, name and the name's null flag. Only the
			// name has a null flag.
			modalityCodes = new string[] {""} ;
			modalityNames = new string[] {""} ;
			modalityNameIsNull = new bool[] {false} ;
			modalityCode = "";
			modalityName = "";
			// Fourth group. The process id and code/name columns hold the current process row, and
			// code and name each have a null flag.
			processIds = new int[1] ;
			processCodes = new string[] {""} ;
			processCodeIsNull = new bool[] {false} ;
			processNames = new string[] {""} ;
			processNameIsNull = new bool[] {false} ;
			processCode = "";
			processName = "";
			// Fifth group, whose columns mix types: int, short, decimal and string. The short and
			// decimal columns are nullable, and the last string column is not.
			processLogProcessIds = new int[1] ;
			H00SK6_A2896ProPerLog = new short[1] ;
			H00SK6_n2896ProPerLog = new bool[] {false} ;
			H00SK6_A2897ProPorLog = new decimal[1] ;
			H00SK6_n2897ProPorLog = new bool[] {false} ;
			H00SK6_A2894ProCodLog = new string[] {""} ;
			A2894ProCodLog = "";
			AV52ProCodLog = "";
			// Sixth group. Its column order is H00SK7_A10LogCodLog, indicatorCodes, the null flag,
			// then H00SK7_A2927LogIndCon. That order is kept in the provider call below.
			H00SK7_A10LogCodLog = new string[] {""} ;
			indicatorCodes = new string[] {""} ;
			indicatorCodeIsNull = new bool[] {false} ;
			H00SK7_A2927LogIndCon = new short[1] ;
			A10LogCodLog = "";
			indicatorCode = "";
			// The counter runs from 1 to 35 and writes to loopIndex-1, so it covers elements 0
			// through 34. For example, loopIndex 1 writes element 0 and loopIndex 35 writes
			// element 34. A new string array holds nulls, so this loop makes every slot ""
			// instead.
			AV70indicador = new string [35] ;
			for (loopIndex=1 ; (loopIndex<=35) ; loopIndex = (int)(loopIndex+1))
			{
				AV70indicador[loopIndex-1] = "";
			}
			// Same 1-based fill for AV69logro, so all 35 slots start as "" rather than null.
			AV69logro = new string [35] ;
			for (loopIndex=1 ; (loopIndex<=35) ; loopIndex = (int)(loopIndex+1))
			{
				AV69logro[loopIndex-1] = "";
			}
			AV53LogDesLog = "";
			H00SK8_A10LogCodLog = new string[] {""} ;
			H00SK8_A2615LogDesLog = new string[] {""} ;
			H00SK8_n2615LogDesLog = new bool[] {false} ;
			A2615LogDesLog = "";
			selectedStudentCode = "";
			// Needs no fill loop, because a new decimal array already holds 0 in each of its 35
			// slots.
			AV57nota = new decimal [35] ;
			ROClassString = "";
			// The buffers are passed as seven positional groups with no names. Only the position
			// of each group, and of each array inside it, links the array to a query and column in
			// wv0297__default. Inserting, removing or swapping an array here changes which data
			// lands in which field. This call must come after every buffer above has been
			// assigned.
			pr_default = new DataStoreProvider(context, new wv0297__default(),
				new Object[][] {
					new Object[] {
					userCodes, absenceCounts, absenceCountIsNull, periodObservations, periodObservationIsNull,
					indicatorScore001, indicatorScore001IsNull, indicatorScore002, indicatorScore002IsNull,
					indicatorScore003, indicatorScore003IsNull, indicatorScore004, indicatorScore004IsNull,
					indicatorScore005, indicatorScore005IsNull, indicatorScore006, indicatorScore006IsNull,
					indicatorScore007, indicatorScore007IsNull, indicatorScore008, indicatorScore008IsNull,
					indicatorScore009, indicatorScore009IsNull, indicatorScore010, indicatorScore010IsNull,
					indicatorScore011, indicatorScore011IsNull, indicatorScore012, indicatorScore012IsNull,
					indicatorScore013, indicatorScore013IsNull, indicatorScore014, indicatorScore014IsNull,
					indicatorScore015, indicatorScore015IsNull, indicatorScore016, indicatorScore016IsNull,
					indicatorScore017, indicatorScore017IsNull, indicatorScore018, indicatorScore018IsNull,
					indicatorScore019, indicatorScore019IsNull, indicatorScore020, indicatorScore020IsNull,
					indicatorScore021, indicatorScore021IsNull, indicatorScore022, indicatorScore022IsNull,
					indicatorScore023, indicatorScore023IsNull, indicatorScore024, indicatorScore024IsNull,
					indicatorScore025, indicatorScore025IsNull, indicatorScore026, indicatorScore026IsNull,
					indicatorScore027, indicatorScore027IsNull, indicatorScore028, indicatorScore028IsNull,
					indicatorScore029, indicatorScore029IsNull, indicatorScore030, indicatorScore030IsNull,
					indicatorScore031, indicatorScore031IsNull, indicatorScore032, indicatorScore032IsNull,
					indicatorScore033, indicatorScore033IsNull, indicatorScore034, indicatorScore034IsNull,
					indicatorScore035, indicatorScore035IsNull, periodContractIds, groupCodes, groupCodeIsNull,
					H00SK2_A5152TUdObsNum, H00SK2_n5152TUdObsNum, periodNames, periodNameIsNull,
					studentCodes, studentCodeIsNull
					}
					, new Object[] {
					H00SK3_AGRID1_nRecordCount
					}
					, new Object[] {
					modalityCodes, modalityNames, modalityNameIsNull
					}
					, new Object[] {
					processIds, processCodes, processCodeIsNull, processNames, processNameIsNull
					}
					, new Object[] {
					processLogProcessIds, H00SK6_A2896ProPerLog, H00SK6_n2896ProPerLog, H00SK6_A2897ProPorLog, H00SK6_n2897ProPorLog, H00SK6_A2894ProCodLog
					}
					, new Object[] {
					H00SK7_A10LogCodLog, indicatorCodes, indicatorCodeIsNull, H00SK7_A2927LogIndCon
					}
					, new Object[] {
					H00SK8_A10LogCodLog, H00SK8_A2615LogDesLog, H00SK8_n2615LogDesLog
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// These six edit controls get an enabled flag of 0 after the provider is set up. Their
			// values are shown but start out not editable.
			edtavProcodpro_Enabled = 0;
			edtavPronompro_Enabled = 0;
			edtavCcnvlrmin_Enabled = 0;
			edtavMogcodmog_Enabled = 0;
			edtavMognommog_Enabled = 0;
			edtavCcnvlrmax_Enabled = 0;
		}
		}
}
