/*
 * Puts the wv0005 handler into a known starting state before it serves a request. The initialize
 * override clears string fields to empty, gives each query result field a one-slot array, creates
 * the grid, form, row, column and message list objects, and reads the session once. It then builds
 * pr_default, a DataStoreProvider over a wv0005__default instance that receives those arrays as
 * its result buffers, so the arrays must exist before that call. Last it clears the context error
 * code and sets the enabled flags of the edit and dynamic controls.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0005 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each field is assigned without reading its old value, so state left from an earlier use
		/// is overwritten, not merged.
		/// </summary>
		public override void initialize( )
		{
			this.PreviousUserCode = "";
			this.PreviousModalityCode = "";
			this.PreviousGroupCode = "";
			this.PreviousProgramName = "";
			this.FirstWebParameter = "";
			this.FirstWebParameterBackup = "";
			this.AV41Add1 = "";
			this.achievementReturnImage1 = "";
			this.AV47Ades1 = "";
			this.AV42Add2 = "";
			this.achievementReturnImage2 = "";
			this.AV49Ades2 = "";
			this.AV43Add3 = "";
			this.achievementReturnImage3 = "";
			this.AV50Ades3 = "";
			this.AV26IndCodVal = "";
			this.A4778EdAValClv = "";
			this.editionObservations = "";
			this.ObservationValue = "";
			this.Observation2 = "";
			this.Observation2Value = "";
			this.A1561LoACodLog = "";
			this.StudentCode = "";
			this.A250InVCodVal = "";
			this.GXKey = "";
			this.CommandBuffer = "";
			// Result fields come in pairs of a value array and a bool array with the same one
			// slot; the bool slot starts false.
			this.Query02ProgramCodes = new string[] {""} ;
			this.Query02ProgramCodesIsNull = new bool[] {false} ;
			this.editionProductCode = "";
			this.sDynURL = "";
			this.FormProcess = "";
			this.bodyStyle = "";
			this.GXEncryptionTmp = "";
			this.GX_FocusControl = "";
			this.sPrefix = "";
			// The grid container is built with the page's context, unlike the form, column and row
			// objects created further down without one.
			this.Grilla1Container = new GeneXus.WebControls.GXWebGrid( context);
			this.sStyleString = "";
			this.Form = new GeneXus.WebControls.GXWebForm();
			this.EventName = "";
			this.EvtGridId = "";
			this.EvtRowId = "";
			this.sEvtType = "";
			this.studentCode = "";
			this.personFullName = "";
			this.AV35LogroCod1 = "";
			this.AV38LogroNot1 = "";
			this.AV36LogroCod2 = "";
			this.AV39LogroNot2 = "";
			this.AV37LogroCod3 = "";
			this.AV40LogroNot3 = "";
			this.DecryptedQueryString = "";
			// Two separate message lists are created, so messages added to one are not seen in the
			// other.
			this.BackMsgLst = new GeneXus.Application.msglist();
			this.LclMsgLst = new GeneXus.Application.msglist();
			this.H00I03_A126EdACodMod = new string[] {""} ;
			// Numeric buffers made with new T[1] hold a single zero slot, while string buffers are
			// built with one empty string so their slot is never null before a read.
			this.Query03ProgramConsecutives = new int[1] ;
			this.Query03GroupCodes = new string[] {""} ;
			this.H00I03_A245EdAPeriod = new int[1] ;
			this.Query03StudentIdentifiers = new string[] {""} ;
			this.Query03PersonKeys = new int[1] ;
			this.H00I03_A246EdaNumAlu = new int[1] ;
			this.H00I03_n246EdaNumAlu = new bool[] {false} ;
			this.Query03ProgramCodes = new string[] {""} ;
			this.Query03ProgramCodesIsNull = new bool[] {false} ;
			this.Query03PersonFullNames = new string[] {""} ;
			this.Query03PersonFullNamesIsNull = new bool[] {false} ;
			this.Query04ProgramCodes = new string[] {""} ;
			this.Query04ProgramCodesIsNull = new bool[] {false} ;
			this.RecordId = "";
			// The session is fetched once at this point and held in AV56SESSION.
			this.AV56SESSION = context.GetSession();
			this.RecordReference = "";
			this.AV60Add1_GXI = "";
			this.Withdraw1GxImage = "";
			this.AV62Ades1_GXI = "";
			this.AV63Add2_GXI = "";
			this.Withdraw2GxImage = "";
			this.AV65Ades2_GXI = "";
			this.AV66Add3_GXI = "";
			this.Withdraw3GxImage = "";
			this.AV68Ades3_GXI = "";
			this.Query05StudentIdentifiers = new string[] {""} ;
			this.Query05PersonKeys = new int[1] ;
			this.H00I05_A126EdACodMod = new string[] {""} ;
			this.Query05GroupCodes = new string[] {""} ;
			this.Query05PeriodAcademicYears = new int[1] ;
			this.Query05EvaluationPeriods = new short[1] ;
			this.Query05ProgramConsecutives = new int[1] ;
			this.Query05PeriodAbsences = new short[1] ;
			this.Query05PeriodAbsencesIsNull = new bool[] {false} ;
			this.H00I05_A4776EdANotPer = new decimal[1] ;
			this.H00I05_n4776EdANotPer = new bool[] {false} ;
			this.H00I05_A4778EdAValClv = new string[] {""} ;
			this.H00I05_n4778EdAValClv = new bool[] {false} ;
			this.Query05Observations = new string[] {""} ;
			this.Query05ObservationsIsNull = new bool[] {false} ;
			this.Query05Observations2 = new string[] {""} ;
			this.Query05Observations2IsNull = new bool[] {false} ;
			// A three-slot array filled by a 1-based counter: LoopCounter 1 writes index 0, 3
			// writes index 2, and 4 ends the loop, so every slot holds an empty string rather than
			// null.
			this.AV33LoACodLog = new string [3] ;
			LoopCounter = 1;
			while ( LoopCounter <= 3 )
			{
				this.AV33LoACodLog[LoopCounter-1] = "";
				LoopCounter = (int)(LoopCounter+1);
			}
			// Both loops share LoopCounter, so it is reset to 1 here; without the reset the
			// counter would still be 4 from the first loop and this loop would not run, leaving
			// all three slots null.
			this.achievementValues = new string [3] ;
			LoopCounter = 1;
			while ( LoopCounter <= 3 )
			{
				this.achievementValues[LoopCounter-1] = "";
				LoopCounter = (int)(LoopCounter+1);
			}
			this.H00I06_A1559LoAPeriod = new int[1] ;
			this.H00I06_A1560LoAPerVal = new short[1] ;
			this.Query06GroupCodes = new string[] {""} ;
			this.Query06ProgramConsecutives = new int[1] ;
			this.H00I06_A126EdACodMod = new string[] {""} ;
			this.Query06PersonKeys = new int[1] ;
			this.Query06StudentIdentifiers = new string[] {""} ;
			this.H00I06_A250InVCodVal = new string[] {""} ;
			this.H00I06_n250InVCodVal = new bool[] {false} ;
			this.H00I06_A1561LoACodLog = new string[] {""} ;
			this.AV46LoACodLog2 = "";
			this.AV45InVCodVal = "";
			this.AV51LogroCod = "";
			this.AV48logDesLog = "";
			this.H00I07_A10LogCodLog = new string[] {""} ;
			this.H00I07_A2615LogDesLog = new string[] {""} ;
			this.H00I07_n2615LogDesLog = new bool[] {false} ;
			this.A10LogCodLog = "";
			this.A2615LogDesLog = "";
			this.lblTextblock6_Jsonclick = "";
			this.ClassString = "";
			this.StyleString = "";
			this.subGrilla1_Linesclass = "";
			this.Grilla1Column = new GeneXus.WebControls.GXWebColumn();
			this.TempTags = "";
			this.bttButton5_Jsonclick = "";
			this.bttButton6_Jsonclick = "";
			this.lblTextblock15_Jsonclick = "";
			this.lblTextblock10_Jsonclick = "";
			this.lblTextblock11_Jsonclick = "";
			this.ROClassString = "";
			this.lblTextblock12_Jsonclick = "";
			this.lblTextblock13_Jsonclick = "";
			this.lblTextblock14_Jsonclick = "";
			this.lblTextblock7_Jsonclick = "";
			this.lblTextblock8_Jsonclick = "";
			this.lblTextblock9_Jsonclick = "";
			this.bttButton1_Jsonclick = "";
			this.bttButton2_Jsonclick = "";
			this.bttButton3_Jsonclick = "";
			this.bttButton4_Jsonclick = "";
			this.Grilla1Row = new GeneXus.WebControls.GXWebRow();
			this.ControlName = "";
			// H00I08 through H00I015 are eight buffer sets of the same shape: three string arrays
			// and a bool flag array tied to the third string.
			this.H00I08_A3856TmpCodUsu = new string[] {""} ;
			this.H00I08_A4386TmpCodVal = new string[] {""} ;
			this.H00I08_A4387TmpDesVal = new string[] {""} ;
			this.H00I08_n4387TmpDesVal = new bool[] {false} ;
			this.H00I09_A3856TmpCodUsu = new string[] {""} ;
			this.H00I09_A4386TmpCodVal = new string[] {""} ;
			this.H00I09_A4387TmpDesVal = new string[] {""} ;
			this.H00I09_n4387TmpDesVal = new bool[] {false} ;
			this.sImgUrl = "";
			this.H00I010_A3856TmpCodUsu = new string[] {""} ;
			this.H00I010_A4386TmpCodVal = new string[] {""} ;
			this.H00I010_A4387TmpDesVal = new string[] {""} ;
			this.H00I010_n4387TmpDesVal = new bool[] {false} ;
			this.H00I011_A3856TmpCodUsu = new string[] {""} ;
			this.H00I011_A4386TmpCodVal = new string[] {""} ;
			this.H00I011_A4387TmpDesVal = new string[] {""} ;
			this.H00I011_n4387TmpDesVal = new bool[] {false} ;
			this.H00I012_A3856TmpCodUsu = new string[] {""} ;
			this.H00I012_A4386TmpCodVal = new string[] {""} ;
			this.H00I012_A4387TmpDesVal = new string[] {""} ;
			this.H00I012_n4387TmpDesVal = new bool[] {false} ;
			this.H00I013_A3856TmpCodUsu = new string[] {""} ;
			this.H00I013_A4386TmpCodVal = new string[] {""} ;
			this.H00I013_A4387TmpDesVal = new string[] {""} ;
			this.H00I013_n4387TmpDesVal = new bool[] {false} ;
			this.H00I014_A3856TmpCodUsu = new string[] {""} ;
			this.H00I014_A4386TmpCodVal = new string[] {""} ;
			this.H00I014_A4387TmpDesVal = new string[] {""} ;
			this.H00I014_n4387TmpDesVal = new bool[] {false} ;
			this.H00I015_A3856TmpCodUsu = new string[] {""} ;
			this.H00I015_A4386TmpCodVal = new string[] {""} ;
			this.H00I015_A4387TmpDesVal = new string[] {""} ;
			this.H00I015_n4387TmpDesVal = new bool[] {false} ;
			// The arrays created above are passed by reference, so the provider and these fields
			// share the same objects; assigning a new array to any of these fields later would
			// leave the provider holding the old one. Fourteen groups are given, and entries
			// inside each group are positional, so reordering or inserting an entry shifts which
			// buffer sits at each index.
			this.pr_default = new DataStoreProvider(context, new wv0005__default(),
				new Object[][] {
					new Object[] {
					Query02ProgramCodes, Query02ProgramCodesIsNull
					}
					, new Object[] {
					H00I03_A126EdACodMod, Query03ProgramConsecutives, Query03GroupCodes, H00I03_A245EdAPeriod, Query03StudentIdentifiers, Query03PersonKeys, H00I03_A246EdaNumAlu, H00I03_n246EdaNumAlu, Query03ProgramCodes, Query03ProgramCodesIsNull,
					Query03PersonFullNames, Query03PersonFullNamesIsNull
					}
					, new Object[] {
					Query04ProgramCodes, Query04ProgramCodesIsNull
					}
					, new Object[] {
					Query05StudentIdentifiers, Query05PersonKeys, H00I05_A126EdACodMod, Query05GroupCodes, Query05PeriodAcademicYears, Query05EvaluationPeriods, Query05ProgramConsecutives, Query05PeriodAbsences, Query05PeriodAbsencesIsNull, H00I05_A4776EdANotPer,
					H00I05_n4776EdANotPer, H00I05_A4778EdAValClv, H00I05_n4778EdAValClv, Query05Observations, Query05ObservationsIsNull, Query05Observations2, Query05Observations2IsNull
					}
					, new Object[] {
					H00I06_A1559LoAPeriod, H00I06_A1560LoAPerVal, Query06GroupCodes, Query06ProgramConsecutives, H00I06_A126EdACodMod, Query06PersonKeys, Query06StudentIdentifiers, H00I06_A250InVCodVal, H00I06_n250InVCodVal, H00I06_A1561LoACodLog
					}
					, new Object[] {
					H00I07_A10LogCodLog, H00I07_A2615LogDesLog, H00I07_n2615LogDesLog
					}
					, new Object[] {
					H00I08_A3856TmpCodUsu, H00I08_A4386TmpCodVal, H00I08_A4387TmpDesVal, H00I08_n4387TmpDesVal
					}
					, new Object[] {
					H00I09_A3856TmpCodUsu, H00I09_A4386TmpCodVal, H00I09_A4387TmpDesVal, H00I09_n4387TmpDesVal
					}
					, new Object[] {
					H00I010_A3856TmpCodUsu, H00I010_A4386TmpCodVal, H00I010_A4387TmpDesVal, H00I010_n4387TmpDesVal
					}
					, new Object[] {
					H00I011_A3856TmpCodUsu, H00I011_A4386TmpCodVal, H00I011_A4387TmpDesVal, H00I011_n4387TmpDesVal
					}
					, new Object[] {
					H00I012_A3856TmpCodUsu, H00I012_A4386TmpCodVal, H00I012_A4387TmpDesVal, H00I012_n4387TmpDesVal
					}
					, new Object[] {
					H00I013_A3856TmpCodUsu, H00I013_A4386TmpCodVal, H00I013_A4387TmpDesVal, H00I013_n4387TmpDesVal
					}
					, new Object[] {
					H00I014_A3856TmpCodUsu, H00I014_A4386TmpCodVal, H00I014_A4387TmpDesVal, H00I014_n4387TmpDesVal
					}
					, new Object[] {
					H00I015_A3856TmpCodUsu, H00I015_A4386TmpCodVal, H00I015_A4387TmpDesVal, H00I015_n4387TmpDesVal
					}
				}
			);
			// Cleared after the provider is built so the handler starts with no pending error
			// code.
			context.Gx_err = 0 ;
			// A value of 1 starts a control enabled and 0 starts it disabled.
			edtavLogrocod1_Enabled = 1;
			edtavLogrocod2_Enabled = 1;
			edtavLogrocod3_Enabled = 1;
			// The dynamic controls are not created in this method, so they must already exist when
			// initialize runs, or setting Enabled throws a NullReferenceException.
			dynavLogronot1.Enabled = 1;
			dynavLogronot2.Enabled = 1;
			dynavLogronot3.Enabled = 1;
			edtavFallas_Enabled = 1;
			// These two controls are the only ones this method starts disabled.
			edtavUsucod_Enabled = 0;
			edtavEsgnompro_Enabled = 0;
		}
	}

}
