/*
 * Puts every field of the wv0614a page into a defined starting state before any request handling
 * uses it. Strings start empty and dates start at DateTime.MinValue. Message lists, web controls
 * and grid objects are created fresh. Groups of one-element arrays are set up as per-row column
 * buffers for eleven database queries. The buffers are then handed, group by group, to a
 * DataStoreProvider built on wv0614a__default, and the context error code is cleared last.
 */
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

namespace GeneXus.Programs {
public partial class wv0614a : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Form and Grid1Container are built from context, so context must already be set when this
	/// runs.
	/// </summary>
	public override void initialize( )
	{
		// Text fields start as empty strings rather than null, so later comparisons and
		// concatenations on them never meet a null reference.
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
		// Form is created here, after bodyStyle and the other page strings, so it exists before
		// sPrefix and the grid container are set up.
		Form = new GXWebForm();
		sPrefix = "";
		Grid1Container = new GXWebGrid( context);
		sStyleString = "";
		EventName = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		// DateTime.MinValue serves as the empty value for date and time fields, both here and in
		// the query buffers below.
		A5538HorSedHIn = (DateTime)(DateTime.MinValue);
		A5539HorSedHFi = (DateTime)(DateTime.MinValue);
		A5541HorSedNiv = "";
		DecodedQueryString = "";
		// BackMsgLst and LclMsgLst are separate msglist instances, so messages added to one do not
		// appear in the other.
		BackMsgLst = new msglist( );
		LclMsgLst = new msglist( );
		CommandBuffer = "";
		lV17TpeCodMod = "";
		// Each buffer is a one-element array that holds a single column of the current row. A bool
		// array beside it, with an n prefix or Null suffix, flags whether that column was null,
		// and it starts at false.
		H00ZM2_A3839RegEduAdu = new short[1] ;
		H00ZM2_n3839RegEduAdu = new bool[] {false} ;
		// The Query2 and Query3 buffer sets have the same shape, seven columns with four null
		// flags, and each pairs with its own H00ZM array for the same nullable column.
		Query2SedCon = new int[1] ;
		Query2SedDay = new short[1] ;
		Query2SedState = new short[1] ;
		Query2SedStateNull = new bool[] {false} ;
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
		// forbiddenHiddens begins as an empty property set and hsh as an empty string.
		forbiddenHiddens = new GXProperties();
		hsh = "";
		// AV29fechaP1 to AV34fechaP6 and AV40fechaP7 are seven separate date fields, all starting
		// at DateTime.MinValue.
		AV14horaAct = (DateTime)(DateTime.MinValue);
		AV29fechaP1 = (DateTime)(DateTime.MinValue);
		AV30fechaP2 = (DateTime)(DateTime.MinValue);
		AV31fechaP3 = (DateTime)(DateTime.MinValue);
		AV32fechaP4 = (DateTime)(DateTime.MinValue);
		AV33fechaP5 = (DateTime)(DateTime.MinValue);
		AV34fechaP6 = (DateTime)(DateTime.MinValue);
		AV40fechaP7 = (DateTime)(DateTime.MinValue);
		// The H00ZM4 group has four columns, of which only the third has a null flag.
		H00ZM4_A125AluCodAlu = new String[] {""} ;
		H00ZM4_A122PerConPer = new int[1] ;
		H00ZM4_A5402AluSedAlu = new int[1] ;
		H00ZM4_n5402AluSedAlu = new bool[] {false} ;
		H00ZM5_A5482SisHorPro = new short[1] ;
		H00ZM5_n5482SisHorPro = new bool[] {false} ;
		H00ZM5_A227SisTem001 = new short[1] ;
		H00ZM5_n227SisTem001 = new bool[] {false} ;
		H00ZM5_A1265SisCodSis = new short[1] ;
		AV15fechaT = (DateTime)(DateTime.MinValue);
		AV22fechaP = (DateTime)(DateTime.MinValue);
		AV50THor1 = "";
		AV51TMin1 = "";
		AV23Texto = "";
		AV43existe = "";
		H00ZM6_A5531PerAprAca = new String[] {""} ;
		H00ZM6_A5530PerAprCon = new int[1] ;
		H00ZM6_A5532PerAprCod = new String[] {""} ;
		H00ZM6_A6122PerSedFij = new short[1] ;
		H00ZM6_n6122PerSedFij = new bool[] {false} ;
		// A5531PerAprAca and A5532PerAprCod are plain string fields that mirror the H00ZM6 buffers
		// but are not passed to the provider.
		A5531PerAprAca = "";
		A5532PerAprCod = "";
		AV66PerAprCod = "";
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
		AV47ok = "";
		AV44TpeCodMod2 = "";
		AV61ProUsoExc = "";
		AV60ok2 = "";
		AV81ok1 = "";
		AV77ok3 = "";
		AV70Inicio = (DateTime)(DateTime.MinValue);
		AV79NegAsiObs = "";
		H00ZM8_A6123PerCodCon = new String[] {""} ;
		H00ZM8_A6124PerSedCon = new int[1] ;
		H00ZM8_A6125PerSedNom = new String[] {""} ;
		H00ZM8_n6125PerSedNom = new bool[] {false} ;
		A6123PerCodCon = "";
		A6125PerSedNom = "";
		AV68PerSedNom = "";
		H00ZM9_A110RegNomReg = new String[] {""} ;
		H00ZM9_n110RegNomReg = new bool[] {false} ;
		H00ZM9_A109RegConReg = new int[1] ;
		A110RegNomReg = "";
		H00ZM10_A265ProConPro = new int[1] ;
		H00ZM10_A5654ProUsoExc = new String[] {""} ;
		H00ZM10_n5654ProUsoExc = new bool[] {false} ;
		A5654ProUsoExc = "";
		// H00ZM11 has no null flags, so its date and short columns carry no null marker.
		H00ZM11_A1610AnoDiaAno = new DateTime[] {DateTime.MinValue} ;
		H00ZM11_A1609AnoCodAno = new short[1] ;
		A1610AnoDiaAno = (DateTime)(DateTime.MinValue);
		H00ZM12_A109RegConReg = new int[1] ;
		H00ZM12_A3839RegEduAdu = new short[1] ;
		H00ZM12_n3839RegEduAdu = new bool[] {false} ;
		lblTextblock3_Jsonclick = "";
		ClassString = "";
		StyleString = "";
		TempTags = "";
		bttButton1_Jsonclick = "";
		bttButton3_Jsonclick = "";
		subGrid1_Linesclass = "";
		// Grid1Column and Grid1Row are single objects created once here, not one per grid line.
		Grid1Column = new GXWebColumn();
		lblTextblock1_Jsonclick = "";
		lblTextblock2_Jsonclick = "";
		lblTextblock6_Jsonclick = "";
		lblTextblock4_Jsonclick = "";
		lblTextblock5_Jsonclick = "";
		Grid1Row = new GXWebRow();
		ROClassString = "";
		GXCCtl = "";
		// The provider receives the same array instances stored in the fields above, grouped by
		// position: H00ZM2 and Query2 first, then Query3, then H00ZM4 through H00ZM12. Moving a
		// group or an array within a group would change which field sits at that position.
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
				H00ZM4_A125AluCodAlu, H00ZM4_A122PerConPer, H00ZM4_A5402AluSedAlu, H00ZM4_n5402AluSedAlu
				}
				, new Object[] {
				H00ZM5_A5482SisHorPro, H00ZM5_n5482SisHorPro, H00ZM5_A227SisTem001, H00ZM5_n227SisTem001, H00ZM5_A1265SisCodSis
				}
				, new Object[] {
				H00ZM6_A5531PerAprAca, H00ZM6_A5530PerAprCon, H00ZM6_A5532PerAprCod, H00ZM6_A6122PerSedFij, H00ZM6_n6122PerSedFij
				}
				, new Object[] {
				H00ZM7_A109RegConReg, H00ZM7_A3839RegEduAdu, H00ZM7_n3839RegEduAdu
				}
				, new Object[] {
				H00ZM8_A6123PerCodCon, H00ZM8_A6124PerSedCon, H00ZM8_A6125PerSedNom, H00ZM8_n6125PerSedNom
				}
				, new Object[] {
				H00ZM9_A110RegNomReg, H00ZM9_n110RegNomReg, H00ZM9_A109RegConReg
				}
				, new Object[] {
				H00ZM10_A265ProConPro, H00ZM10_A5654ProUsoExc, H00ZM10_n5654ProUsoExc
				}
				, new Object[] {
				H00ZM11_A1610AnoDiaAno, H00ZM11_A1609AnoCodAno
				}
				, new Object[] {
				H00ZM12_A109RegConReg, H00ZM12_A3839RegEduAdu, H00ZM12_n3839RegEduAdu
				}
			}
		);
		// The error code is cleared only after all setup, so any code that later checks Gx_err
		// starts from 0.
		context.Gx_err = 0;
	}
}
}
