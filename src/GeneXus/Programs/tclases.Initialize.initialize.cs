/*
 * Sets the tclases page's fields to empty starting values and builds the data provider its
 * database statements read into. The initialize override first gives strings "" and dates
 * DateTime.MinValue, and creates the form, grid, column and row objects. It then allocates a
 * one-element array for every column buffer of each T002L* statement. Last, it passes those
 * arrays, grouped per statement, to a DataStoreProvider built on tclases__default. The provider is
 * built only after every array it is given exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.gxConnectionManagement;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tclases : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs through the page's fields in a fixed list; a string field not in this list keeps
		/// the C# default of null instead of "".
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so any code that concatenates or compares them
			// sees an empty value.
			sPrefix = "" ;
			// The Z-prefixed fields get the same defaults as their A-prefixed counterparts further
			// down, so each Z and A pair starts out equal.
			Z939ClaCodGru = "" ;
			// DateTime.MinValue serves as the empty date here, in the A942 and ZZ942 fields, and
			// in every date buffer below, so an unset date compares equal in all of them; the cast
			// does not change the value.
			Z942ClaFecPro = (DateTime)(DateTime.MinValue) ;
			Z946ClaAgePtr = "" ;
			Z949ClaFecRep = (DateTime)(DateTime.MinValue) ;
			scmdbuf = "" ;
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			Gx_mode = "" ;
			GXKey = "" ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A fresh GXWebForm replaces any form object already held in Form.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			sStyleString = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			// The Jsonclick strings for the buttons and text blocks all start empty.
			bttBtn_first_Jsonclick = "" ;
			bttBtn_previous_Jsonclick = "" ;
			bttBtn_next_Jsonclick = "" ;
			bttBtn_last_Jsonclick = "" ;
			bttBtn_select_Jsonclick = "" ;
			lblTextblock1_Jsonclick = "" ;
			lblTextblock2_Jsonclick = "" ;
			// A939ClaCodGru and the other A-prefixed attributes are spread among the label fields
			// but get the same empty defaults as their Z copies.
			A939ClaCodGru = "" ;
			lblTextblock3_Jsonclick = "" ;
			lblTextblock4_Jsonclick = "" ;
			lblTextblock5_Jsonclick = "" ;
			bttBtn_get_Jsonclick = "" ;
			lblTextblock6_Jsonclick = "" ;
			A942ClaFecPro = (DateTime)(DateTime.MinValue) ;
			lblTextblock7_Jsonclick = "" ;
			A943ClaDesAct = "" ;
			lblTextblock8_Jsonclick = "" ;
			A944ClaDesEvi = "" ;
			lblTextblock9_Jsonclick = "" ;
			lblTextblock10_Jsonclick = "" ;
			A946ClaAgePtr = "" ;
			lblTextblock11_Jsonclick = "" ;
			lblTextblock12_Jsonclick = "" ;
			lblTextblock13_Jsonclick = "" ;
			A949ClaFecRep = (DateTime)(DateTime.MinValue) ;
			// GXWebGrid takes context, so context must already be set when initialize runs.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A951ActDesMat = "" ;
			// sMode92 and sMode91 are cleared here along with Gx_mode, so all three start as the
			// same empty string.
			sMode92 = "" ;
			bttBtn_enter_Jsonclick = "" ;
			bttBtn_check_Jsonclick = "" ;
			bttBtn_cancel_Jsonclick = "" ;
			bttBtn_delete_Jsonclick = "" ;
			bttBtn_help_Jsonclick = "" ;
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType all start empty.
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			sMode91 = "" ;
			GXCCtl = "" ;
			Z943ClaDesAct = "" ;
			Z944ClaDesEvi = "" ;
			// Each buffer is a one-element array whose single slot holds one column value; int and
			// short arrays start at 0, string ones at "", and date ones at DateTime.MinValue.
			T002L7_A938ClaConPro = new int[1] ;
			T002L7_A939ClaCodGru = new string[] {""} ;
			T002L7_A940ClaCodPea = new int[1] ;
			T002L7_A941ClaClaNro = new int[1] ;
			T002L7_A929ClaNroCla = new int[1] ;
			T002L7_A942ClaFecPro = new DateTime[] {DateTime.MinValue} ;
			// Several value buffers are followed by a bool array of the same length, starting
			// false; the provider receives each pair side by side.
			T002L7_n942ClaFecPro = new bool[] {false} ;
			T002L7_A943ClaDesAct = new string[] {""} ;
			T002L7_n943ClaDesAct = new bool[] {false} ;
			T002L7_A944ClaDesEvi = new string[] {""} ;
			T002L7_n944ClaDesEvi = new bool[] {false} ;
			T002L7_A945ClaAgePro = new short[1] ;
			T002L7_n945ClaAgePro = new bool[] {false} ;
			T002L7_A946ClaAgePtr = new string[] {""} ;
			T002L7_n946ClaAgePtr = new bool[] {false} ;
			T002L7_A947ClaReaCla = new short[1] ;
			T002L7_n947ClaReaCla = new bool[] {false} ;
			T002L7_A948ClaRepCla = new short[1] ;
			T002L7_n948ClaRepCla = new bool[] {false} ;
			T002L7_A949ClaFecRep = new DateTime[] {DateTime.MinValue} ;
			T002L7_n949ClaFecRep = new bool[] {false} ;
			// The T002L8, T002L9, T002L10 and T002L14 groups hold only ClaConPro, ClaCodGru,
			// ClaCodPea, ClaClaNro and ClaNroCla. These are the same five buffers that open every
			// wider group except the two-entry ActDesMat ones.
			T002L8_A938ClaConPro = new int[1] ;
			T002L8_A939ClaCodGru = new string[] {""} ;
			T002L8_A940ClaCodPea = new int[1] ;
			T002L8_A941ClaClaNro = new int[1] ;
			T002L8_A929ClaNroCla = new int[1] ;
			T002L6_A938ClaConPro = new int[1] ;
			T002L6_A939ClaCodGru = new string[] {""} ;
			T002L6_A940ClaCodPea = new int[1] ;
			T002L6_A941ClaClaNro = new int[1] ;
			T002L6_A929ClaNroCla = new int[1] ;
			T002L6_A942ClaFecPro = new DateTime[] {DateTime.MinValue} ;
			T002L6_n942ClaFecPro = new bool[] {false} ;
			T002L6_A943ClaDesAct = new string[] {""} ;
			T002L6_n943ClaDesAct = new bool[] {false} ;
			T002L6_A944ClaDesEvi = new string[] {""} ;
			T002L6_n944ClaDesEvi = new bool[] {false} ;
			T002L6_A945ClaAgePro = new short[1] ;
			T002L6_n945ClaAgePro = new bool[] {false} ;
			T002L6_A946ClaAgePtr = new string[] {""} ;
			T002L6_n946ClaAgePtr = new bool[] {false} ;
			T002L6_A947ClaReaCla = new short[1] ;
			T002L6_n947ClaReaCla = new bool[] {false} ;
			T002L6_A948ClaRepCla = new short[1] ;
			T002L6_n948ClaRepCla = new bool[] {false} ;
			T002L6_A949ClaFecRep = new DateTime[] {DateTime.MinValue} ;
			T002L6_n949ClaFecRep = new bool[] {false} ;
			// T002L9 and T002L10 repeat the five-buffer shape of T002L8 but are separate arrays,
			// so each statement gets its own storage.
			T002L9_A938ClaConPro = new int[1] ;
			T002L9_A939ClaCodGru = new string[] {""} ;
			T002L9_A940ClaCodPea = new int[1] ;
			T002L9_A941ClaClaNro = new int[1] ;
			T002L9_A929ClaNroCla = new int[1] ;
			T002L10_A938ClaConPro = new int[1] ;
			T002L10_A939ClaCodGru = new string[] {""} ;
			T002L10_A940ClaCodPea = new int[1] ;
			T002L10_A941ClaClaNro = new int[1] ;
			T002L10_A929ClaNroCla = new int[1] ;
			// T002L5 has the same 21 buffers as T002L6 and T002L7: the five leading columns, then
			// eight values from ClaFecPro to ClaFecRep, each paired with its bool array (5 + 8×2 =
			// 21).
			T002L5_A938ClaConPro = new int[1] ;
			T002L5_A939ClaCodGru = new string[] {""} ;
			T002L5_A940ClaCodPea = new int[1] ;
			T002L5_A941ClaClaNro = new int[1] ;
			T002L5_A929ClaNroCla = new int[1] ;
			T002L5_A942ClaFecPro = new DateTime[] {DateTime.MinValue} ;
			T002L5_n942ClaFecPro = new bool[] {false} ;
			T002L5_A943ClaDesAct = new string[] {""} ;
			T002L5_n943ClaDesAct = new bool[] {false} ;
			T002L5_A944ClaDesEvi = new string[] {""} ;
			T002L5_n944ClaDesEvi = new bool[] {false} ;
			T002L5_A945ClaAgePro = new short[1] ;
			T002L5_n945ClaAgePro = new bool[] {false} ;
			T002L5_A946ClaAgePtr = new string[] {""} ;
			T002L5_n946ClaAgePtr = new bool[] {false} ;
			T002L5_A947ClaReaCla = new short[1] ;
			T002L5_n947ClaReaCla = new bool[] {false} ;
			T002L5_A948ClaRepCla = new short[1] ;
			T002L5_n948ClaRepCla = new bool[] {false} ;
			T002L5_A949ClaFecRep = new DateTime[] {DateTime.MinValue} ;
			T002L5_n949ClaFecRep = new bool[] {false} ;
			T002L14_A938ClaConPro = new int[1] ;
			T002L14_A939ClaCodGru = new string[] {""} ;
			T002L14_A940ClaCodPea = new int[1] ;
			T002L14_A941ClaClaNro = new int[1] ;
			T002L14_A929ClaNroCla = new int[1] ;
			// Z951ActDesMat appears here among the buffers but is a plain field, not passed to the
			// provider.
			Z951ActDesMat = "" ;
			T002L15_A938ClaConPro = new int[1] ;
			T002L15_A939ClaCodGru = new string[] {""} ;
			T002L15_A940ClaCodPea = new int[1] ;
			T002L15_A941ClaClaNro = new int[1] ;
			T002L15_A929ClaNroCla = new int[1] ;
			// T002L15 has ten entries: the five leading columns, then ActDesMat and ActCanMat each
			// with a bool array, and ActCodMat with none.
			T002L15_A951ActDesMat = new string[] {""} ;
			T002L15_n951ActDesMat = new bool[] {false} ;
			T002L15_A952ActCanMat = new short[1] ;
			T002L15_n952ActCanMat = new bool[] {false} ;
			T002L15_A950ActCodMat = new int[1] ;
			// T002L4, T002L16 and T002L21 each hold only ActDesMat and its bool array.
			T002L4_A951ActDesMat = new string[] {""} ;
			T002L4_n951ActDesMat = new bool[] {false} ;
			T002L16_A951ActDesMat = new string[] {""} ;
			T002L16_n951ActDesMat = new bool[] {false} ;
			T002L17_A938ClaConPro = new int[1] ;
			T002L17_A939ClaCodGru = new string[] {""} ;
			T002L17_A940ClaCodPea = new int[1] ;
			T002L17_A941ClaClaNro = new int[1] ;
			T002L17_A929ClaNroCla = new int[1] ;
			T002L17_A950ActCodMat = new int[1] ;
			T002L3_A938ClaConPro = new int[1] ;
			T002L3_A939ClaCodGru = new string[] {""} ;
			T002L3_A940ClaCodPea = new int[1] ;
			T002L3_A941ClaClaNro = new int[1] ;
			T002L3_A929ClaNroCla = new int[1] ;
			// T002L3 and T002L2 share an eight-entry shape: the five leading columns, ActCanMat
			// with its bool array, and ActCodMat without one.
			T002L3_A952ActCanMat = new short[1] ;
			T002L3_n952ActCanMat = new bool[] {false} ;
			T002L3_A950ActCodMat = new int[1] ;
			T002L2_A938ClaConPro = new int[1] ;
			T002L2_A939ClaCodGru = new string[] {""} ;
			T002L2_A940ClaCodPea = new int[1] ;
			T002L2_A941ClaClaNro = new int[1] ;
			T002L2_A929ClaNroCla = new int[1] ;
			T002L2_A952ActCanMat = new short[1] ;
			T002L2_n952ActCanMat = new bool[] {false} ;
			T002L2_A950ActCodMat = new int[1] ;
			T002L21_A951ActDesMat = new string[] {""} ;
			T002L21_n951ActDesMat = new bool[] {false} ;
			T002L22_A938ClaConPro = new int[1] ;
			T002L22_A939ClaCodGru = new string[] {""} ;
			T002L22_A940ClaCodPea = new int[1] ;
			T002L22_A941ClaClaNro = new int[1] ;
			T002L22_A929ClaNroCla = new int[1] ;
			T002L22_A950ActCodMat = new int[1] ;
			// The grid row object and its line class are reset along with the grid container and
			// column created earlier.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "" ;
			ROClassString = "" ;
			sImgUrl = "" ;
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			// The ZZ-prefixed fields cover the same six attributes as the Z-prefixed ones (939,
			// 942, 943, 944, 946, 949) and start from the same defaults.
			ZZ939ClaCodGru = "" ;
			ZZ942ClaFecPro = (DateTime)(DateTime.MinValue) ;
			ZZ943ClaDesAct = "" ;
			ZZ944ClaDesEvi = "" ;
			ZZ946ClaAgePtr = "" ;
			ZZ949ClaFecRep = (DateTime)(DateTime.MinValue) ;
			// The provider gets a table of 21 buffer groups whose position matters, not their
			// names. Index 0 is T002L2, 1 is T002L3, 2 is T002L4, and 3 to 8 run from T002L5 to
			// T002L10. Indexes 9 to 11 are empty, 12 to 15 are T002L14 to T002L17, 16 to 18 are
			// empty, and 19 and 20 are T002L21 and T002L22. The empty groups keep later groups at
			// their places, so removing one shifts every group after it. The buffer order inside a
			// group must also stay as written.
			pr_default = new DataStoreProvider(context, new tclases__default(),
				new Object[][] {
					new Object[] {
					T002L2_A938ClaConPro, T002L2_A939ClaCodGru, T002L2_A940ClaCodPea, T002L2_A941ClaClaNro, T002L2_A929ClaNroCla, T002L2_A952ActCanMat, T002L2_n952ActCanMat, T002L2_A950ActCodMat
					}
					, new Object[] {
					T002L3_A938ClaConPro, T002L3_A939ClaCodGru, T002L3_A940ClaCodPea, T002L3_A941ClaClaNro, T002L3_A929ClaNroCla, T002L3_A952ActCanMat, T002L3_n952ActCanMat, T002L3_A950ActCodMat
					}
					, new Object[] {
					T002L4_A951ActDesMat, T002L4_n951ActDesMat
					}
					, new Object[] {
					T002L5_A938ClaConPro, T002L5_A939ClaCodGru, T002L5_A940ClaCodPea, T002L5_A941ClaClaNro, T002L5_A929ClaNroCla, T002L5_A942ClaFecPro, T002L5_n942ClaFecPro, T002L5_A943ClaDesAct, T002L5_n943ClaDesAct, T002L5_A944ClaDesEvi,
					T002L5_n944ClaDesEvi, T002L5_A945ClaAgePro, T002L5_n945ClaAgePro, T002L5_A946ClaAgePtr, T002L5_n946ClaAgePtr, T002L5_A947ClaReaCla, T002L5_n947ClaReaCla, T002L5_A948ClaRepCla, T002L5_n948ClaRepCla, T002L5_A949ClaFecRep,
					T002L5_n949ClaFecRep
					}
					, new Object[] {
					T002L6_A938ClaConPro, T002L6_A939ClaCodGru, T002L6_A940ClaCodPea, T002L6_A941ClaClaNro, T002L6_A929ClaNroCla, T002L6_A942ClaFecPro, T002L6_n942ClaFecPro, T002L6_A943ClaDesAct, T002L6_n943ClaDesAct, T002L6_A944ClaDesEvi,
					T002L6_n944ClaDesEvi, T002L6_A945ClaAgePro, T002L6_n945ClaAgePro, T002L6_A946ClaAgePtr, T002L6_n946ClaAgePtr, T002L6_A947ClaReaCla, T002L6_n947ClaReaCla, T002L6_A948ClaRepCla, T002L6_n948ClaRepCla, T002L6_A949ClaFecRep,
					T002L6_n949ClaFecRep
					}
					, new Object[] {
					T002L7_A938ClaConPro, T002L7_A939ClaCodGru, T002L7_A940ClaCodPea, T002L7_A941ClaClaNro, T002L7_A929ClaNroCla, T002L7_A942ClaFecPro, T002L7_n942ClaFecPro, T002L7_A943ClaDesAct, T002L7_n943ClaDesAct, T002L7_A944ClaDesEvi,
					T002L7_n944ClaDesEvi, T002L7_A945ClaAgePro, T002L7_n945ClaAgePro, T002L7_A946ClaAgePtr, T002L7_n946ClaAgePtr, T002L7_A947ClaReaCla, T002L7_n947ClaReaCla, T002L7_A948ClaRepCla, T002L7_n948ClaRepCla, T002L7_A949ClaFecRep,
					T002L7_n949ClaFecRep
					}
					, new Object[] {
					T002L8_A938ClaConPro, T002L8_A939ClaCodGru, T002L8_A940ClaCodPea, T002L8_A941ClaClaNro, T002L8_A929ClaNroCla
					}
					, new Object[] {
					T002L9_A938ClaConPro, T002L9_A939ClaCodGru, T002L9_A940ClaCodPea, T002L9_A941ClaClaNro, T002L9_A929ClaNroCla
					}
					, new Object[] {
					T002L10_A938ClaConPro, T002L10_A939ClaCodGru, T002L10_A940ClaCodPea, T002L10_A941ClaClaNro, T002L10_A929ClaNroCla
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002L14_A938ClaConPro, T002L14_A939ClaCodGru, T002L14_A940ClaCodPea, T002L14_A941ClaClaNro, T002L14_A929ClaNroCla
					}
					, new Object[] {
					T002L15_A938ClaConPro, T002L15_A939ClaCodGru, T002L15_A940ClaCodPea, T002L15_A941ClaClaNro, T002L15_A929ClaNroCla, T002L15_A951ActDesMat, T002L15_n951ActDesMat, T002L15_A952ActCanMat, T002L15_n952ActCanMat, T002L15_A950ActCodMat
					}
					, new Object[] {
					T002L16_A951ActDesMat, T002L16_n951ActDesMat
					}
					, new Object[] {
					T002L17_A938ClaConPro, T002L17_A939ClaCodGru, T002L17_A940ClaCodPea, T002L17_A941ClaClaNro, T002L17_A929ClaNroCla, T002L17_A950ActCodMat
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002L21_A951ActDesMat, T002L21_n951ActDesMat
					}
					, new Object[] {
					T002L22_A938ClaConPro, T002L22_A939ClaCodGru, T002L22_A940ClaCodPea, T002L22_A941ClaClaNro, T002L22_A929ClaNroCla, T002L22_A950ActCodMat
					}
				}
			);
		}

	}

}
