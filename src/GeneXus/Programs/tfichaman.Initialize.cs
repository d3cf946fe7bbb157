/*
 * Prepares and tears down the state of a web data-entry page whose screen fields describe a
 * vehicle record and a grid of line items. initialize resets the screen and record fields to empty
 * defaults and creates the form and grid objects. It also allocates one-element output arrays and
 * hands them, in fixed groups, to a DataStoreProvider; each group is the set of buffers one cursor
 * slot fills when it runs. InitializeDynEvents registers metadata for the client-side validation
 * events, naming the fields each server handler reads and returns. cleanup flushes output, then
 * closes a fixed list of cursors, then closes connections only when running as the main program.
 */
using GeneXus.Configuration;
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;

namespace GeneXus.Programs
{
	public partial class tfichaman : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Strings are reset to "" and dates to DateTime.MinValue, so code that tests for a blank
		/// value sees an empty record rather than data left from an earlier use of this object. It
		/// must run before pr_default is used, because pr_default is created here.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The Z-prefixed fields get the same empty defaults as their A-prefixed counterparts,
			// so both sets start out equal.
			Z1551VehPlaVeh = "";
			// DateTime.MinValue is the empty date used throughout this method, for the A, Z and ZZ
			// date fields and for the date buffers alike.
			Z2209ManFchMan = DateTime.MinValue;
			Z2219ManObvMan = "";
			Z2214ManCodIte = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1551VehPlaVeh = "";
			A2214ManCodIte = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so no form settings carry over from a
			// previous initialization.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			sImgUrl = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			A2206VehMarVeh = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A2209ManFchMan = DateTime.MinValue;
			lblTextblock8_Jsonclick = "";
			// Unlike the column and row objects, the grid container is built with the current
			// context.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A2213ManAbrGru = "";
			A2215ManCodDes = "";
			A2219ManObvMan = "";
			sMode252 = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode251 = "";
			GXCCtl = "";
			Z2206VehMarVeh = "";
			// Each T0072xx_ array below is a one-element buffer. Numeric arrays start at zero,
			// bool arrays at false and string arrays at "". In the provider lists each n-prefixed
			// bool array sits directly after the value array of the same name, so a new column
			// must keep that pairing.
			T007212_A2204ManConFch = new int[1] ;
			T007212_A2205VehTipVeh = new short[1] ;
			T007212_n2205VehTipVeh = new bool[] {false} ;
			T007212_A2206VehMarVeh = new string[] {""} ;
			T007212_n2206VehMarVeh = new bool[] {false} ;
			T007212_A2207VehNroVeh = new int[1] ;
			T007212_n2207VehNroVeh = new bool[] {false} ;
			T007212_A2208VehModVeh = new short[1] ;
			T007212_n2208VehModVeh = new bool[] {false} ;
			// An explicit DateTime.MinValue gives the same value as the default element of new
			// DateTime[1]. It matches how the scalar date fields are reset.
			T007212_A2209ManFchMan = new DateTime[] {DateTime.MinValue} ;
			T007212_n2209ManFchMan = new bool[] {false} ;
			T007212_A2210ManKmmVeh = new long[1] ;
			T007212_n2210ManKmmVeh = new bool[] {false} ;
			T007212_A2222ManLastIte = new short[1] ;
			T007212_n2222ManLastIte = new bool[] {false} ;
			T007212_A1551VehPlaVeh = new string[] {""} ;
			T007212_A2223ManValTot = new int[1] ;
			T007212_n2223ManValTot = new bool[] {false} ;
			T00728_A2205VehTipVeh = new short[1] ;
			T00728_n2205VehTipVeh = new bool[] {false} ;
			T00728_A2206VehMarVeh = new string[] {""} ;
			T00728_n2206VehMarVeh = new bool[] {false} ;
			T00728_A2207VehNroVeh = new int[1] ;
			T00728_n2207VehNroVeh = new bool[] {false} ;
			T00728_A2208VehModVeh = new short[1] ;
			T00728_n2208VehModVeh = new bool[] {false} ;
			T007210_A2223ManValTot = new int[1] ;
			T007210_n2223ManValTot = new bool[] {false} ;
			T007213_A2205VehTipVeh = new short[1] ;
			T007213_n2205VehTipVeh = new bool[] {false} ;
			T007213_A2206VehMarVeh = new string[] {""} ;
			T007213_n2206VehMarVeh = new bool[] {false} ;
			T007213_A2207VehNroVeh = new int[1] ;
			T007213_n2207VehNroVeh = new bool[] {false} ;
			T007213_A2208VehModVeh = new short[1] ;
			T007213_n2208VehModVeh = new bool[] {false} ;
			T007215_A2223ManValTot = new int[1] ;
			T007215_n2223ManValTot = new bool[] {false} ;
			T007216_A2204ManConFch = new int[1] ;
			T007216_A1551VehPlaVeh = new string[] {""} ;
			// The T00727 buffers have the same names and types as the T00726 buffers. They remain
			// separate arrays, so each of the two cursor slots writes to its own storage.
			T00727_A2204ManConFch = new int[1] ;
			T00727_A2209ManFchMan = new DateTime[] {DateTime.MinValue} ;
			T00727_n2209ManFchMan = new bool[] {false} ;
			T00727_A2210ManKmmVeh = new long[1] ;
			T00727_n2210ManKmmVeh = new bool[] {false} ;
			T00727_A2222ManLastIte = new short[1] ;
			T00727_n2222ManLastIte = new bool[] {false} ;
			T00727_A1551VehPlaVeh = new string[] {""} ;
			T007217_A2204ManConFch = new int[1] ;
			T007217_A1551VehPlaVeh = new string[] {""} ;
			T007218_A2204ManConFch = new int[1] ;
			T007218_A1551VehPlaVeh = new string[] {""} ;
			T00726_A2204ManConFch = new int[1] ;
			T00726_A2209ManFchMan = new DateTime[] {DateTime.MinValue} ;
			T00726_n2209ManFchMan = new bool[] {false} ;
			T00726_A2210ManKmmVeh = new long[1] ;
			T00726_n2210ManKmmVeh = new bool[] {false} ;
			T00726_A2222ManLastIte = new short[1] ;
			T00726_n2222ManLastIte = new bool[] {false} ;
			T00726_A1551VehPlaVeh = new string[] {""} ;
			T007222_A2205VehTipVeh = new short[1] ;
			T007222_n2205VehTipVeh = new bool[] {false} ;
			T007222_A2206VehMarVeh = new string[] {""} ;
			T007222_n2206VehMarVeh = new bool[] {false} ;
			T007222_A2207VehNroVeh = new int[1] ;
			T007222_n2207VehNroVeh = new bool[] {false} ;
			T007222_A2208VehModVeh = new short[1] ;
			T007222_n2208VehModVeh = new bool[] {false} ;
			T007224_A2223ManValTot = new int[1] ;
			T007224_n2223ManValTot = new bool[] {false} ;
			T007225_A2204ManConFch = new int[1] ;
			T007225_A1551VehPlaVeh = new string[] {""} ;
			Z2213ManAbrGru = "";
			Z2215ManCodDes = "";
			// T007226 is the widest set, with 23 buffers. Beyond the columns in the T00722 and
			// T00723 sets, it also holds ManAbrGru and ManCodDes, each with its bool companion.
			T007226_A2204ManConFch = new int[1] ;
			T007226_A1551VehPlaVeh = new string[] {""} ;
			T007226_A2211ManConItem = new short[1] ;
			T007226_A2213ManAbrGru = new string[] {""} ;
			T007226_n2213ManAbrGru = new bool[] {false} ;
			T007226_A2215ManCodDes = new string[] {""} ;
			T007226_n2215ManCodDes = new bool[] {false} ;
			T007226_A2216MavTipMan = new short[1] ;
			T007226_n2216MavTipMan = new bool[] {false} ;
			T007226_A2217ManEstVeh = new short[1] ;
			T007226_n2217ManEstVeh = new bool[] {false} ;
			T007226_A2218ManCanIte = new decimal[1] ;
			T007226_n2218ManCanIte = new bool[] {false} ;
			T007226_A2219ManObvMan = new string[] {""} ;
			T007226_n2219ManObvMan = new bool[] {false} ;
			T007226_A2220ManUniIte = new short[1] ;
			T007226_n2220ManUniIte = new bool[] {false} ;
			T007226_A2221ManValIte = new int[1] ;
			T007226_n2221ManValIte = new bool[] {false} ;
			T007226_A2212ManConGru = new short[1] ;
			T007226_n2212ManConGru = new bool[] {false} ;
			T007226_A2214ManCodIte = new string[] {""} ;
			T007226_n2214ManCodIte = new bool[] {false} ;
			T00724_A2213ManAbrGru = new string[] {""} ;
			T00724_n2213ManAbrGru = new bool[] {false} ;
			T00725_A2215ManCodDes = new string[] {""} ;
			T00725_n2215ManCodDes = new bool[] {false} ;
			T007227_A2213ManAbrGru = new string[] {""} ;
			T007227_n2213ManAbrGru = new bool[] {false} ;
			T007228_A2215ManCodDes = new string[] {""} ;
			T007228_n2215ManCodDes = new bool[] {false} ;
			T007229_A2204ManConFch = new int[1] ;
			T007229_A1551VehPlaVeh = new string[] {""} ;
			T007229_A2211ManConItem = new short[1] ;
			T00723_A2204ManConFch = new int[1] ;
			T00723_A1551VehPlaVeh = new string[] {""} ;
			T00723_A2211ManConItem = new short[1] ;
			T00723_A2216MavTipMan = new short[1] ;
			T00723_n2216MavTipMan = new bool[] {false} ;
			T00723_A2217ManEstVeh = new short[1] ;
			T00723_n2217ManEstVeh = new bool[] {false} ;
			T00723_A2218ManCanIte = new decimal[1] ;
			T00723_n2218ManCanIte = new bool[] {false} ;
			T00723_A2219ManObvMan = new string[] {""} ;
			T00723_n2219ManObvMan = new bool[] {false} ;
			T00723_A2220ManUniIte = new short[1] ;
			T00723_n2220ManUniIte = new bool[] {false} ;
			T00723_A2221ManValIte = new int[1] ;
			T00723_n2221ManValIte = new bool[] {false} ;
			T00723_A2212ManConGru = new short[1] ;
			T00723_n2212ManConGru = new bool[] {false} ;
			T00723_A2214ManCodIte = new string[] {""} ;
			T00723_n2214ManCodIte = new bool[] {false} ;
			T00722_A2204ManConFch = new int[1] ;
			T00722_A1551VehPlaVeh = new string[] {""} ;
			T00722_A2211ManConItem = new short[1] ;
			T00722_A2216MavTipMan = new short[1] ;
			T00722_n2216MavTipMan = new bool[] {false} ;
			T00722_A2217ManEstVeh = new short[1] ;
			T00722_n2217ManEstVeh = new bool[] {false} ;
			T00722_A2218ManCanIte = new decimal[1] ;
			T00722_n2218ManCanIte = new bool[] {false} ;
			T00722_A2219ManObvMan = new string[] {""} ;
			T00722_n2219ManObvMan = new bool[] {false} ;
			T00722_A2220ManUniIte = new short[1] ;
			T00722_n2220ManUniIte = new bool[] {false} ;
			T00722_A2221ManValIte = new int[1] ;
			T00722_n2221ManValIte = new bool[] {false} ;
			T00722_A2212ManConGru = new short[1] ;
			T00722_n2212ManConGru = new bool[] {false} ;
			T00722_A2214ManCodIte = new string[] {""} ;
			T00722_n2214ManCodIte = new bool[] {false} ;
			// The T007233 and T007234 pairs repeat the shapes of T00724 and T00725. They stay
			// distinct arrays, so the values each slot returns don't overwrite one another.
			T007233_A2213ManAbrGru = new string[] {""} ;
			T007233_n2213ManAbrGru = new bool[] {false} ;
			T007234_A2215ManCodDes = new string[] {""} ;
			T007234_n2215ManCodDes = new bool[] {false} ;
			T007235_A2204ManConFch = new int[1] ;
			T007235_A1551VehPlaVeh = new string[] {""} ;
			T007235_A2211ManConItem = new short[1] ;
			// Grid1Row is created empty here, like Grid1Column.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields get the same empty defaults as the matching A and Z fields.
			ZZ1551VehPlaVeh = "";
			ZZ2209ManFchMan = DateTime.MinValue;
			ZZ2206VehMarVeh = "";
			// The outer array's zero-based position identifies each cursor slot. For example,
			// position 0 gets the T00722 buffers, 5 gets T00727, 17 gets T007222, 18 gets T007224,
			// 27 gets T007233 and 28 gets T007234. The empty inner arrays at positions 14 to 16
			// and 24 to 26 give those slots no output buffers while keeping the positions after
			// them in place. Inserting or removing a group shifts every later position, including
			// the numbers used in CloseOpenCursors. Within a group, the order of the buffers is
			// the order in which one row's values are written.
			pr_default = new DataStoreProvider(context, new tfichaman__default(),
				new Object[][] {
					new Object[] {
					T00722_A2204ManConFch, T00722_A1551VehPlaVeh, T00722_A2211ManConItem, T00722_A2216MavTipMan, T00722_n2216MavTipMan, T00722_A2217ManEstVeh, T00722_n2217ManEstVeh, T00722_A2218ManCanIte, T00722_n2218ManCanIte, T00722_A2219ManObvMan,
					T00722_n2219ManObvMan, T00722_A2220ManUniIte, T00722_n2220ManUniIte, T00722_A2221ManValIte, T00722_n2221ManValIte, T00722_A2212ManConGru, T00722_n2212ManConGru, T00722_A2214ManCodIte, T00722_n2214ManCodIte
					}
					, new Object[] {
					T00723_A2204ManConFch, T00723_A1551VehPlaVeh, T00723_A2211ManConItem, T00723_A2216MavTipMan, T00723_n2216MavTipMan, T00723_A2217ManEstVeh, T00723_n2217ManEstVeh, T00723_A2218ManCanIte, T00723_n2218ManCanIte, T00723_A2219ManObvMan,
					T00723_n2219ManObvMan, T00723_A2220ManUniIte, T00723_n2220ManUniIte, T00723_A2221ManValIte, T00723_n2221ManValIte, T00723_A2212ManConGru, T00723_n2212ManConGru, T00723_A2214ManCodIte, T00723_n2214ManCodIte
					}
					, new Object[] {
					T00724_A2213ManAbrGru, T00724_n2213ManAbrGru
					}
					, new Object[] {
					T00725_A2215ManCodDes, T00725_n2215ManCodDes
					}
					, new Object[] {
					T00726_A2204ManConFch, T00726_A2209ManFchMan, T00726_n2209ManFchMan, T00726_A2210ManKmmVeh, T00726_n2210ManKmmVeh, T00726_A2222ManLastIte, T00726_n2222ManLastIte, T00726_A1551VehPlaVeh
					}
					, new Object[] {
					T00727_A2204ManConFch, T00727_A2209ManFchMan, T00727_n2209ManFchMan, T00727_A2210ManKmmVeh, T00727_n2210ManKmmVeh, T00727_A2222ManLastIte, T00727_n2222ManLastIte, T00727_A1551VehPlaVeh
					}
					, new Object[] {
					T00728_A2205VehTipVeh, T00728_n2205VehTipVeh, T00728_A2206VehMarVeh, T00728_n2206VehMarVeh, T00728_A2207VehNroVeh, T00728_n2207VehNroVeh, T00728_A2208VehModVeh, T00728_n2208VehModVeh
					}
					, new Object[] {
					T007210_A2223ManValTot, T007210_n2223ManValTot
					}
					, new Object[] {
					T007212_A2204ManConFch, T007212_A2205VehTipVeh, T007212_n2205VehTipVeh, T007212_A2206VehMarVeh, T007212_n2206VehMarVeh, T007212_A2207VehNroVeh, T007212_n2207VehNroVeh, T007212_A2208VehModVeh, T007212_n2208VehModVeh, T007212_A2209ManFchMan,
					T007212_n2209ManFchMan, T007212_A2210ManKmmVeh, T007212_n2210ManKmmVeh, T007212_A2222ManLastIte, T007212_n2222ManLastIte, T007212_A1551VehPlaVeh, T007212_A2223ManValTot, T007212_n2223ManValTot
					}
					, new Object[] {
					T007213_A2205VehTipVeh, T007213_n2205VehTipVeh, T007213_A2206VehMarVeh, T007213_n2206VehMarVeh, T007213_A2207VehNroVeh, T007213_n2207VehNroVeh, T007213_A2208VehModVeh, T007213_n2208VehModVeh
					}
					, new Object[] {
					T007215_A2223ManValTot, T007215_n2223ManValTot
					}
					, new Object[] {
					T007216_A2204ManConFch, T007216_A1551VehPlaVeh
					}
					, new Object[] {
					T007217_A2204ManConFch, T007217_A1551VehPlaVeh
					}
					, new Object[] {
					T007218_A2204ManConFch, T007218_A1551VehPlaVeh
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007222_A2205VehTipVeh, T007222_n2205VehTipVeh, T007222_A2206VehMarVeh, T007222_n2206VehMarVeh, T007222_A2207VehNroVeh, T007222_n2207VehNroVeh, T007222_A2208VehModVeh, T007222_n2208VehModVeh
					}
					, new Object[] {
					T007224_A2223ManValTot, T007224_n2223ManValTot
					}
					, new Object[] {
					T007225_A2204ManConFch, T007225_A1551VehPlaVeh
					}
					, new Object[] {
					T007226_A2204ManConFch, T007226_A1551VehPlaVeh, T007226_A2211ManConItem, T007226_A2213ManAbrGru, T007226_n2213ManAbrGru, T007226_A2215ManCodDes, T007226_n2215ManCodDes, T007226_A2216MavTipMan, T007226_n2216MavTipMan, T007226_A2217ManEstVeh,
					T007226_n2217ManEstVeh, T007226_A2218ManCanIte, T007226_n2218ManCanIte, T007226_A2219ManObvMan, T007226_n2219ManObvMan, T007226_A2220ManUniIte, T007226_n2220ManUniIte, T007226_A2221ManValIte, T007226_n2221ManValIte, T007226_A2212ManConGru,
					T007226_n2212ManConGru, T007226_A2214ManCodIte, T007226_n2214ManCodIte
					}
					, new Object[] {
					T007227_A2213ManAbrGru, T007227_n2213ManAbrGru
					}
					, new Object[] {
					T007228_A2215ManCodDes, T007228_n2215ManCodDes
					}
					, new Object[] {
					T007229_A2204ManConFch, T007229_A1551VehPlaVeh, T007229_A2211ManConItem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007233_A2213ManAbrGru, T007233_n2213ManAbrGru
					}
					, new Object[] {
					T007234_A2215ManCodDes, T007234_n2215ManCodDes
					}
					, new Object[] {
					T007235_A2204ManConFch, T007235_A1551VehPlaVeh, T007235_A2211ManConItem
					}
				}
			);
		}

		/// <summary>
		/// Each event is registered with two calls. The first call's text opens a brace and ends
		/// after iparms. The second begins with a comma, adds oparms and closes the brace, so the
		/// two halves are valid only when kept together and in this order. Each av entry names a
		/// field, with fld giving its control name and pic its display mask.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// VALID_MANCONFCH, VALID_MANFCHMAN, VALID_MANCONITEM and VALID_MANVALITE declare empty
			// iparms and oparms, so their handlers exchange no field values through this metadata.
			setEventMetadata("VALID_MANCONFCH","{handler:'Valid_Manconfch',iparms:[]");
			setEventMetadata("VALID_MANCONFCH",",oparms:[]}");
			// This is the broadest event. It sends the vehicle type combo, ManConFch, VehPlaVeh
			// and the mode, and receives the record's descriptive fields, the Z copies,
			// O2223ManValTot and the Enabled state of the GET, DELETE, ENTER and CHECK buttons. A
			// field that is loaded or reset on the server but left out of oparms won't reach the
			// client.
			setEventMetadata("VALID_VEHPLAVEH","{handler:'Valid_Vehplaveh',iparms:[{av:'cmbVehTipVeh'},{av:'A2205VehTipVeh',fld:'VEHTIPVEH',pic:'Z9'},{av:'A2204ManConFch',fld:'MANCONFCH',pic:'ZZZZZ9'},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_VEHPLAVEH",",oparms:[{av:'A2209ManFchMan',fld:'MANFCHMAN',pic:''},{av:'A2210ManKmmVeh',fld:'MANKMMVEH',pic:'Z,ZZZ,ZZZ,ZZ9'},{av:'A2222ManLastIte',fld:'MANLASTITE',pic:'ZZ9'},{av:'cmbVehTipVeh'},{av:'A2205VehTipVeh',fld:'VEHTIPVEH',pic:'Z9'},{av:'A2206VehMarVeh',fld:'VEHMARVEH',pic:''},{av:'A2207VehNroVeh',fld:'VEHNROVEH',pic:'ZZZZ9'},{av:'A2208VehModVeh',fld:'VEHMODVEH',pic:'ZZZ9'},{av:'A2223ManValTot',fld:'MANVALTOT',pic:'ZZ,ZZZ,ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z2204ManConFch'},{av:'Z1551VehPlaVeh'},{av:'Z2209ManFchMan'},{av:'Z2210ManKmmVeh'},{av:'Z2222ManLastIte'},{av:'Z2205VehTipVeh'},{av:'Z2206VehMarVeh'},{av:'Z2207VehNroVeh'},{av:'Z2208VehModVeh'},{av:'Z2223ManValTot'},{av:'O2223ManValTot'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_MANFCHMAN","{handler:'Valid_Manfchman',iparms:[]");
			setEventMetadata("VALID_MANFCHMAN",",oparms:[]}");
			setEventMetadata("VALID_MANCONITEM","{handler:'Valid_Manconitem',iparms:[]");
			setEventMetadata("VALID_MANCONITEM",",oparms:[]}");
			// The group validation sends ManConGru and the current ManAbrGru, and returns only
			// ManAbrGru.
			setEventMetadata("VALID_MANCONGRU","{handler:'Valid_Mancongru',iparms:[{av:'A2212ManConGru',fld:'MANCONGRU',pic:'ZZ9'},{av:'A2213ManAbrGru',fld:'MANABRGRU',pic:''}]");
			setEventMetadata("VALID_MANCONGRU",",oparms:[{av:'A2213ManAbrGru',fld:'MANABRGRU',pic:''}]}");
			// The item validation sends the group, the item code and the current description, and
			// returns only ManCodDes. The group is included because the item code alone isn't the
			// whole input.
			setEventMetadata("VALID_MANCODITE","{handler:'Valid_Mancodite',iparms:[{av:'A2212ManConGru',fld:'MANCONGRU',pic:'ZZ9'},{av:'A2214ManCodIte',fld:'MANCODITE',pic:''},{av:'A2215ManCodDes',fld:'MANCODDES',pic:''}]");
			setEventMetadata("VALID_MANCODITE",",oparms:[{av:'A2215ManCodDes',fld:'MANCODDES',pic:''}]}");
			setEventMetadata("VALID_MANVALITE","{handler:'Valid_Manvalite',iparms:[]");
			setEventMetadata("VALID_MANVALITE",",oparms:[]}");
		}

		/// <summary>
		/// The order matters. Buffered output is flushed first, then the cursors are closed, and
		/// connections are closed last and only when IsMain is true. Otherwise the connections stay
		/// open after this method returns.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The numbers are positions in the cursor array passed to pr_default in initialize. For
		/// example, 1 is the T00723 slot, 5 is T00727, 17 is T007222, 18 is T007224, 27 is T007233
		/// and 28 is T007234. Only these six slots are closed here, and the list has to be
		/// renumbered whenever groups in that array move.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(5);
			pr_default.close(17);
			pr_default.close(18);
		}
	}

}
