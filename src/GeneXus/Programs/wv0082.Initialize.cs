/*
 * Holds the setup part of the wv0082 web component: it registers the client-side validation
 * events, releases resources on cleanup, and gives every field its starting value. initialize
 * creates the grid, form, message lists and session handle, and sets each text field to empty. It
 * also creates the one-element result buffers for five database queries and hands them to a data
 * store provider in fixed groups. The component's query and rendering code reads its results from
 * those same arrays after each fetch, so the arrays must exist before any query runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class wv0082 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is described by two setEventMetadata calls whose strings join into one
		/// descriptor: the first opens it with the handler and input parameters, and the second
		/// adds the output parameters and closes the brace. Both events send and receive the radio
		/// control and AV21Tipo, which is bound to field vTIPO with picture '9', a single digit.
		/// The second descriptor is registered under the name "NULL" with handler Valid_Perempjur.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'radavTipo'},{av:'AV21Tipo',fld:'vTIPO',pic:'9'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'radavTipo'},{av:'AV21Tipo',fld:'vTIPO',pic:'9'}]}");
			setEventMetadata("NULL","{handler:'Valid_Perempjur',iparms:[{av:'radavTipo'},{av:'AV21Tipo',fld:'vTIPO',pic:'9'}]");
			setEventMetadata("NULL",",oparms:[{av:'radavTipo'},{av:'AV21Tipo',fld:'vTIPO',pic:'9'}]}");
		}

		/// <summary>
		/// The output buffer is flushed before cursors and connections are closed, and the
		/// connections are closed only when this component runs as the main program.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Text fields start as empty strings and query buffers as one-element arrays, so later
		/// code can read them without null checks before the first request is processed.
		/// </summary>
		public override void initialize( )
		{
			previousUserCode = "";
			FirstWebParameter = "";
			firstWebParmBackup = "";
			sPrefix = "";
			PersonCode = "";
			AV6PerNombre = "";
			PersonFirstSurname = "";
			PersonSecondSurname = "";
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			Form = new GXWebForm();
			xEvent = "";
			eventName = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			A141PerNumDoc = "";
			A238PerNombre = "";
			RecordFirstSurname = "";
			personFullName = "";
			PhotoLocation = "";
			RecordSecondSurname = "";
			decodedQueryString = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			AV20Menu = "";
			commandBuffer = "";
			queryPersonCode = "";
			queryFirstSurname = "";
			lV6PerNombre = "";
			querySecondSurname = "";
			// Person query buffers: a nullable column has a value array followed by a matching
			// IsNull flag array.
			personQueryContractCode = new int[1] ;
			personQueryCode = new string[] {""} ;
			personQueryCodeIsNull = new bool[] {false} ;
			personQueryLegalEntity = new short[1] ;
			personQueryLegalEntityIsNull = new bool[] {false} ;
			personQuerySecondSurname = new string[] {""} ;
			personQuerySecondSurnameIsNull = new bool[] {false} ;
			H00KC2_A226PerTipDoc = new int[1] ;
			H00KC2_n226PerTipDoc = new bool[] {false} ;
			personQueryPhotoLocation = new string[] {""} ;
			personQueryPhotoLocationIsNull = new bool[] {false} ;
			H00KC2_A146PerTiDoce = new short[1] ;
			H00KC2_n146PerTiDoce = new bool[] {false} ;
			H00KC2_A2717PerTipRes = new short[1] ;
			H00KC2_n2717PerTipRes = new bool[] {false} ;
			personQueryEmployeeType = new short[1] ;
			personQueryEmployeeTypeIsNull = new bool[] {false} ;
			personQueryStudentType = new short[1] ;
			personQueryStudentTypeIsNull = new bool[] {false} ;
			personQueryFullName = new string[] {""} ;
			personQueryFullNameIsNull = new bool[] {false} ;
			personQueryFirstSurname = new string[] {""} ;
			personQueryFirstSurnameIsNull = new bool[] {false} ;
			H00KC2_A238PerNombre = new string[] {""} ;
			H00KC2_n238PerNombre = new bool[] {false} ;
			H00KC2_A141PerNumDoc = new string[] {""} ;
			H00KC2_n141PerNumDoc = new bool[] {false} ;
			personCode = "";
			forbiddenHiddens = new GXProperties();
			hash = "";
			UnitId = "";
			// The session is taken from the context here, at initialize time.
			AV34SESSION = context.GetSession();
			ResolvedUnitId = "";
			AccessLevels = "";
			AV14ObjCod = "";
			AuthorizationOk = "";
			ServiceDescription1 = "";
			ServiceDescription2 = "";
			ServiceDescription3 = "";
			// Each of the three service queries has its own code buffer, description buffer and
			// description null flag.
			firstServiceQueryCode = new string[] {""} ;
			firstServiceQueryDescription = new string[] {""} ;
			firstServiceQueryDescriptionIsNull = new bool[] {false} ;
			ServiceCode = "";
			ServiceDescription = "";
			secondServiceQueryCode = new string[] {""} ;
			secondServiceQueryDescription = new string[] {""} ;
			secondServiceQueryDescriptionIsNull = new bool[] {false} ;
			thirdServiceQueryCode = new string[] {""} ;
			thirdServiceQueryDescription = new string[] {""} ;
			thirdServiceQueryDescriptionIsNull = new bool[] {false} ;
			AV35msg1 = "";
			EmployerCode = "";
			contractCode = "";
			// Contract query buffers; the employer-center value is kept as a long with its own
			// null flag.
			contractQueryEmployeeContract = new string[] {""} ;
			contractQueryContractCode = new int[1] ;
			employerCenterResults = new long[1] ;
			employerCenterNullFlags = new bool[] {false} ;
			GXt_char1 = "";
			lblTextblock17_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_nuevo_Jsonclick = "";
			bttBtn_modifi_Jsonclick = "";
			bttButton6_Jsonclick = "";
			bttButton5_Jsonclick = "";
			bttButton2_Jsonclick = "";
			subGrid1_Linesclass = "";
			Grid1Column = new GXWebColumn();
			lblTextblock13_Jsonclick = "";
			bttButton1_Jsonclick = "";
			bttCarga_Jsonclick = "";
			bttButton3_Jsonclick = "";
			bttButton4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			controlUserCode = "";
			Grid1Row = new GXWebRow();
			ROClassString = "";
			gxControl = "";
			// Groups are given in cursor order: the 27-array person query first, then the three
			// service queries, then the contract and employer-center query. Inside a group, an
			// array's position is the buffer index the helper writes to, so adding or reordering
			// arrays shifts every later column.
			pr_default = new DataStoreProvider(context, new wv0082__default(),
				new Object[][] {
					new Object[] {
					personQueryContractCode, personQueryCode, personQueryCodeIsNull, personQueryLegalEntity, personQueryLegalEntityIsNull, personQuerySecondSurname, personQuerySecondSurnameIsNull, H00KC2_A226PerTipDoc, H00KC2_n226PerTipDoc, personQueryPhotoLocation,
					personQueryPhotoLocationIsNull, H00KC2_A146PerTiDoce, H00KC2_n146PerTiDoce, H00KC2_A2717PerTipRes, H00KC2_n2717PerTipRes, personQueryEmployeeType, personQueryEmployeeTypeIsNull, personQueryStudentType, personQueryStudentTypeIsNull, personQueryFullName,
					personQueryFullNameIsNull, personQueryFirstSurname, personQueryFirstSurnameIsNull, H00KC2_A238PerNombre, H00KC2_n238PerNombre, H00KC2_A141PerNumDoc, H00KC2_n141PerNumDoc
					}
					, new Object[] {
					firstServiceQueryCode, firstServiceQueryDescription, firstServiceQueryDescriptionIsNull
					}
					, new Object[] {
					secondServiceQueryCode, secondServiceQueryDescription, secondServiceQueryDescriptionIsNull
					}
					, new Object[] {
					thirdServiceQueryCode, thirdServiceQueryDescription, thirdServiceQueryDescriptionIsNull
					}
					, new Object[] {
					contractQueryEmployeeContract, contractQueryContractCode, employerCenterResults, employerCenterNullFlags
					}
				}
			);
			// Clears any error code left in the shared context before the component runs.
			context.Gx_err = 0;
		}

	}

}
