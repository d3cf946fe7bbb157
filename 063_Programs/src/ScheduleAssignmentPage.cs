using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Schema;

public partial class ScheduleAssignmentPage : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	public override void initialize( )
	{
		wcpOAV5Usucod = "";
		WcpPenCodePro = "";
		wcpOAV17TpeCodMod = "";
		WcpTypeProgramCode = "";
		FirstWebParm = "";
		FirstWebParmBackup = "";
		AV52HorText = "";
		GXKey = "";
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		GXEncryptionTmp = "";
		GX_FocusControl = "";
		Form = new GXWebForm();
		sPrefix = "";
		// The grid container needs the current context and must exist before any row or column is
		// added to it.
		Grid1Container = new GXWebGrid( context);
		sStyleString = "";
		EventName = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		// DateTime.MinValue marks a time that has not been set. Comparisons against these fields
		// must treat that value as empty, not as a real time.
		ScheduleStartTime = (DateTime)(DateTime.MinValue);
		ScheduleEndTime = (DateTime)(DateTime.MinValue);
		ScheduleLevel = "";
		DecodedQueryString = "";
		BackMsgLst = new msglist( );
		LclMsgLst = new msglist( );
		CommandBuffer = "";
		lV17TpeCodMod = "";
		// Each fetch buffer is a one-element array, so the provider can write into it for each
		// row. The bool array that follows a value array is that value's null flag.
		H00ZM2_A3839RegEduAdu = new short[1] ;
		// Null flags start false, so before any row is read a field counts as present with its
		// default value.
		H00ZM2_n3839RegEduAdu = new bool[] {false} ;
		Query2SedCon = new int[1] ;
		Query2SedDay = new short[1] ;
		Query2SedState = new short[1] ;
		// Every nullable column has a flag paired right after its value, and that pairing must
		// survive any edit to the list below.
		Query2SedStateNull = new bool[] {false} ;
		// String buffers start as one empty entry instead of null, so reading them before a fetch
		// never yields a null reference.
		Query2SedLevel = new String[] {""} ;
		Query2SedLevelNull = new bool[] {false} ;
		Query2SedEndTime = new DateTime[] {DateTime.MinValue} ;
		Query2SedEndTimeNull = new bool[] {false} ;
		Query2SedStartTime = new DateTime[] {DateTime.MinValue} ;
		Query2SedStartTimeNull = new bool[] {false} ;
		Query2SedClass = new short[1] ;
		Query2SedLanguage = new short[1] ;
		Query2SedLanguageNull = new bool[] {false} ;
		H00ZM3_A3839RegEduAdu = new short[1] ;
		H00ZM3_n3839RegEduAdu = new bool[] {false} ;
		Query3SedCon = new int[1] ;
		Query3SedDay = new short[1] ;
		Query3SedState = new short[1] ;
		Query3SedStateNull = new bool[] {false} ;
		Query3SedLevel = new String[] {""} ;
		Query3SedLevelNull = new bool[] {false} ;
		Query3SedEndTime = new DateTime[] {DateTime.MinValue} ;
		Query3SedEndTimeNull = new bool[] {false} ;
		Query3SedStartTime = new DateTime[] {DateTime.MinValue} ;
		Query3SedStartTimeNull = new bool[] {false} ;
		Query3SedClass = new short[1] ;
		Query3SedLanguage = new short[1] ;
		Query3SedLanguageNull = new bool[] {false} ;
		forbiddenHiddens = new GXProperties();
		HashValue = "";
		// These dates also start at DateTime.MinValue, so any arithmetic on them before they are
		// filled works from that minimum date.
		AV14horaAct = (DateTime)(DateTime.MinValue);
		AV29fechaP1 = (DateTime)(DateTime.MinValue);
		AV30fechaP2 = (DateTime)(DateTime.MinValue);
		AV31fechaP3 = (DateTime)(DateTime.MinValue);
		AV32fechaP4 = (DateTime)(DateTime.MinValue);
		AV33fechaP5 = (DateTime)(DateTime.MinValue);
		AV34fechaP6 = (DateTime)(DateTime.MinValue);
		AV40fechaP7 = (DateTime)(DateTime.MinValue);
		Query4StudentCode = new String[] {""} ;
		Query4PeriodContract = new int[1] ;
		Query4StudentSeat = new int[1] ;
		Query4StudentSeatNull = new bool[] {false} ;
		Query5SystemHourProgram = new short[1] ;
		Query5SystemHourProgramNull = new bool[] {false} ;
		Query5SystemTemplate = new short[1] ;
		Query5SystemTemplateNull = new bool[] {false} ;
		Query5SystemCode = new short[1] ;
		AV15fechaT = (DateTime)(DateTime.MinValue);
		AV22fechaP = (DateTime)(DateTime.MinValue);
		FilterStartHour = "";
		AV51TMin1 = "";
		AV23Texto = "";
		AV43existe = "";
		Query6ApprovalAcademic = new String[] {""} ;
		Query6ApprovalContract = new int[1] ;
		Query6ApprovalCode = new String[] {""} ;
		Query6SeatFixed = new short[1] ;
		Query6SeatFixedNull = new bool[] {false} ;
		PeriodApprovalAcademic = "";
		PeriodApprovalCode = "";
		SelectedApprovalCode = "";
		H00ZM7_A109RegConReg = new int[1] ;
		H00ZM7_A3839RegEduAdu = new short[1] ;
		H00ZM7_n3839RegEduAdu = new bool[] {false} ;
		AV71Fecha = (DateTime)(DateTime.MinValue);
		AV72TFecha1 = "";
		AV73TFecha2 = "";
		AV76TFechaI = (DateTime)(DateTime.MinValue);
		AV75TFechaF = (DateTime)(DateTime.MinValue);
		AV74FechaS = (DateTime)(DateTime.MinValue);
		AV39FechaE = (DateTime)(DateTime.MinValue);
		OkFlag1 = "";
		AV44TpeCodMod2 = "";
		ProgramExceptionUse = "";
		OkFlag2 = "";
		OkFlag3 = "";
		OkFlag4 = "";
		AV70Inicio = (DateTime)(DateTime.MinValue);
		AV79NegAsiObs = "";
		Query8ContractCode = new String[] {""} ;
		Query8SeatContract = new int[1] ;
		Query8SeatName = new String[] {""} ;
		Query8SeatNameNull = new bool[] {false} ;
		PeriodContractCode = "";
		PeriodSeatName = "";
		SelectedSeatName = "";
		H00ZM9_A110RegNomReg = new String[] {""} ;
		H00ZM9_n110RegNomReg = new bool[] {false} ;
		H00ZM9_A109RegConReg = new int[1] ;
		A110RegNomReg = "";
		Query10ProgramContract = new int[1] ;
		Query10ProgramException = new String[] {""} ;
		Query10ProgramExceptionNull = new bool[] {false} ;
		ProgramExceptionText = "";
		Query11YearDay = new DateTime[] {DateTime.MinValue} ;
		Query11YearCode = new short[1] ;
		YearDay = (DateTime)(DateTime.MinValue);
		H00ZM12_A109RegConReg = new int[1] ;
		lblTextblock3_Jsonclick = "";
		ClassString = "";
		StyleString = "";
		TempTags = "";
		bttButton1_Jsonclick = "";
		bttButton3_Jsonclick = "";
		subGrid1_Linesclass = "";
		Grid1Column = new GXWebColumn();
		lblTextblock1_Jsonclick = "";
		lblTextblock2_Jsonclick = "";
		lblTextblock6_Jsonclick = "";
		lblTextblock4_Jsonclick = "";
		lblTextblock5_Jsonclick = "";
		Grid1Row = new GXWebRow();
		ROClassString = "";
		ControlIdentifier = "";
		// Buffers are handed over by position, with one inner array per query in this order.
		// Moving a query or one of its fields shifts every read that follows it, so the arrays and
		// the query definitions must change together.
		pr_default = new DataStoreProvider(context, new wv0614a__default(),
			new Object[][] {
				new Object[] {
				H00ZM2_A3839RegEduAdu, H00ZM2_n3839RegEduAdu, Query2SedCon, Query2SedDay, Query2SedState, Query2SedStateNull, Query2SedLevel, Query2SedLevelNull, Query2SedEndTime, Query2SedEndTimeNull,
				Query2SedStartTime, Query2SedStartTimeNull, Query2SedClass, Query2SedLanguage, Query2SedLanguageNull
				}
				, new Object[] {
				H00ZM3_A3839RegEduAdu, H00ZM3_n3839RegEduAdu, Query3SedCon, Query3SedDay, Query3SedState, Query3SedStateNull, Query3SedLevel, Query3SedLevelNull, Query3SedEndTime, Query3SedEndTimeNull,
				Query3SedStartTime, Query3SedStartTimeNull, Query3SedClass, Query3SedLanguage, Query3SedLanguageNull
				}
				, new Object[] {
				Query4StudentCode, Query4PeriodContract, Query4StudentSeat, Query4StudentSeatNull
				}
				, new Object[] {
				Query5SystemHourProgram, Query5SystemHourProgramNull, Query5SystemTemplate, Query5SystemTemplateNull, Query5SystemCode
				}
				, new Object[] {
				Query6ApprovalAcademic, Query6ApprovalContract, Query6ApprovalCode, Query6SeatFixed, Query6SeatFixedNull
				}
				, new Object[] {
				H00ZM7_A109RegConReg, H00ZM7_A3839RegEduAdu, H00ZM7_n3839RegEduAdu
				}
				, new Object[] {
				Query8ContractCode, Query8SeatContract, Query8SeatName, Query8SeatNameNull
				}
				, new Object[] {
				H00ZM9_A110RegNomReg, H00ZM9_n110RegNomReg, H00ZM9_A109RegConReg
				}
				, new Object[] {
				Query10ProgramContract, Query10ProgramException, Query10ProgramExceptionNull
				}
				, new Object[] {
				Query11YearDay, Query11YearCode
				}
				, new Object[] {
				H00ZM12_A109RegConReg
				}
			}
		);
		// The error code is cleared after the data store is built, so that code which checks it
		// later does not see a value left from setup.
		context.Gx_err = 0;
	}
}
