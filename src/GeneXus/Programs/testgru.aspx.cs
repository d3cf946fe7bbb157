/*
 * Part of the testgru web page class. It declares client-side validation events for the form's
 * fields, resets every field and query buffer to an empty state, and builds the data store
 * provider. That provider receives the buffer arrays as its per-statement output lists, and it is
 * closed when the request ends. initialize must run before any query or cursor call, because
 * pr_default, which CloseOpenCursors and cleanup depend on, is created only there. cleanup is the
 * exit path: it flushes output, closes four cursors, and releases connections only when this page
 * is the main program.
 */
using GeneXus.Application;
using GeneXus.Data;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	#region Class
	/// <summary>
	/// Web Page testgru.
	/// </summary>
	public partial class testgru : GeneXus.Http.GXDataArea
			, System.Web.SessionState.IRequiresSessionState
	{
		#region Methods
		/// <summary>
		/// Each field event is registered in two calls with the same name. The first string opens
		/// the object with the handler and input list but leaves the brace open. The second starts
		/// with a comma, adds the output list and closes the brace. Read together, VALID_ESGCODGRU
		/// becomes "{handler:'Valid_Esgcodgru',iparms:[],oparms:[]}". When editing an event, keep
		/// both halves in step, or the combined text will not be balanced.
		/// </summary>
		public override void InitializeDynEvents()
		{
			setEventMetadata("VALID_ESGCODGRU", "{handler:'Valid_Esgcodgru',iparms:[]");
			setEventMetadata("VALID_ESGCODGRU", ",oparms:[]}");
			// Validating the module code sends both the code and its name field but returns only
			// the name, so the client refreshes the name shown next to the code after the lookup.
			setEventMetadata("VALID_ESGCODMOD", "{handler:'Valid_Esgcodmod',iparms:[{av:'A1830EsGCodMod',fld:'ESGCODMOD',pic:''},{av:'A2060EsGNomMod',fld:'ESGNOMMOD',pic:''}]");
			setEventMetadata("VALID_ESGCODMOD", ",oparms:[{av:'A2060EsGNomMod',fld:'ESGNOMMOD',pic:''}]}");
			// This follows the same pattern as the module event, but for a numeric field with
			// picture ZZZZZ9. The handler receives the number plus the code and name fields and
			// sends back only the code and name.
			setEventMetadata("VALID_ESGCONPRO", "{handler:'Valid_Esgconpro',iparms:[{av:'A1831EsGConPro',fld:'ESGCONPRO',pic:'ZZZZZ9'},{av:'A954EsGCodPro',fld:'ESGCODPRO',pic:'@!'},{av:'A953EsGNomPro',fld:'ESGNOMPRO',pic:''}]");
			setEventMetadata("VALID_ESGCONPRO", ",oparms:[{av:'A954EsGCodPro',fld:'ESGCODPRO',pic:'@!'},{av:'A953EsGNomPro',fld:'ESGNOMPRO',pic:''}]}");
			// This is the widest event. It sends the four fields that the key queries select
			// (EsGCodGru, EsGCodMod, EsGConPro, EsGPerAca), plus EsgRegCon and the form mode. It
			// returns every displayed column, each matching Z field, the mode and the Enabled
			// state of the Get, Delete, Enter and Check buttons. Any column added to the form must
			// also be listed here for this validation to refresh it.
			setEventMetadata("VALID_ESGPERACA", "{handler:'Valid_Esgperaca',iparms:[{av:'A1829EsGCodGru',fld:'ESGCODGRU',pic:''},{av:'A1830EsGCodMod',fld:'ESGCODMOD',pic:''},{av:'A1831EsGConPro',fld:'ESGCONPRO',pic:'ZZZZZ9'},{av:'A1832EsGPerAca',fld:'ESGPERACA',pic:'ZZZZ9'},{av:'A5683EsgRegCon',fld:'ESGREGCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_ESGPERACA", ",oparms:[{av:'A2061EsGNroAlu',fld:'ESGNROALU',pic:'ZZZZZ9'},{av:'A1833EsGPerCon',fld:'ESGPERCON',pic:'ZZZZZ9'},{av:'A2063EsGChkObs',fld:'ESGCHKOBS',pic:''},{av:'A5683EsgRegCon',fld:'ESGREGCON',pic:'ZZZZZ9'},{av:'A5684EsgRegNom',fld:'ESGREGNOM',pic:'@!'},{av:'A2060EsGNomMod',fld:'ESGNOMMOD',pic:''},{av:'A954EsGCodPro',fld:'ESGCODPRO',pic:'@!'},{av:'A953EsGNomPro',fld:'ESGNOMPRO',pic:''},{av:'A2062EsGPerCod',fld:'ESGPERCOD',pic:''},{av:'A955EsGPerNom',fld:'ESGPERNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1829EsGCodGru'},{av:'Z1830EsGCodMod'},{av:'Z1831EsGConPro'},{av:'Z1832EsGPerAca'},{av:'Z2061EsGNroAlu'},{av:'Z1833EsGPerCon'},{av:'Z2063EsGChkObs'},{av:'Z5683EsgRegCon'},{av:'Z5684EsgRegNom'},{av:'Z2060EsGNomMod'},{av:'Z954EsGCodPro'},{av:'Z953EsGNomPro'},{av:'Z2062EsGPerCod'},{av:'Z955EsGPerNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// This mirrors the EsGConPro event for the EsGPerCon number: the code and name pair is
			// sent in and comes back out.
			setEventMetadata("VALID_ESGPERCON", "{handler:'Valid_Esgpercon',iparms:[{av:'A1833EsGPerCon',fld:'ESGPERCON',pic:'ZZZZZ9'},{av:'A2062EsGPerCod',fld:'ESGPERCOD',pic:''},{av:'A955EsGPerNom',fld:'ESGPERNOM',pic:'@!'}]");
			setEventMetadata("VALID_ESGPERCON", ",oparms:[{av:'A2062EsGPerCod',fld:'ESGPERCOD',pic:''},{av:'A955EsGPerNom',fld:'ESGPERNOM',pic:'@!'}]}");
		}

		/// <summary>
		/// Output is flushed first, then cursors are closed, and connections are closed last. When
		/// IsMain is false the connections are left open, so a calling program can keep using them
		/// after this page returns.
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
		/// Closes cursor numbers 1, 16, 17 and 18 of pr_default. pr_default is created in
		/// initialize, so calling this before initialize would dereference a null provider.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(
			1
			) ;
			pr_default.close(
			16
			) ;
			pr_default.close(
			17
			) ;
			pr_default.close(
			18
			) ;
		}

		/// <summary>
		/// Gives every string field an empty value and every query buffer a fresh array, so no
		/// field is null when the page renders or a statement runs. It ends by building pr_default
		/// from those arrays. Anything the provider must see has to be assigned above that final
		/// statement.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			Z1829EsGCodGru = "";
			Z1830EsGCodMod = "";
			Z2063EsGChkObs = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1830EsGCodMod = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Each call to initialize gives the page a new form object, along with the new
			// forbiddenHiddens property set created further down.
			Form = new GeneXus.WebControls.GXWebForm();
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
			A1829EsGCodGru = "";
			lblTextblock2_Jsonclick = "";
			sImgUrl = "";
			lblTextblock3_Jsonclick = "";
			A2060EsGNomMod = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A954EsGCodPro = "";
			lblTextblock6_Jsonclick = "";
			A953EsGNomPro = "";
			lblTextblock7_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A2062EsGPerCod = "";
			lblTextblock11_Jsonclick = "";
			A955EsGPerNom = "";
			lblTextblock12_Jsonclick = "";
			A2063EsGChkObs = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			Gx_mode = "";
			A5684EsgRegNom = "";
			forbiddenHiddens = new GeneXus.Utils.GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z5684EsgRegNom = "";
			Z2060EsGNomMod = "";
			Z954EsGCodPro = "";
			Z953EsGNomPro = "";
			Z2062EsGPerCod = "";
			Z955EsGPerNom = "";
			// From here on, each value column of each query gets a one-element array. Strings
			// start at "" and numbers start at 0 through new int[1]. Most value arrays have a bool
			// array of the same name with an n prefix, starting false. These arrays are the
			// objects handed to the provider below, so a single element 0 is where each column
			// value is held.
			T00687_A5684EsgRegNom = new string[] {""} ;
			T00687_n5684EsgRegNom = new bool[] {false} ;
			T00688_A1829EsGCodGru = new string[] {""} ;
			T00688_n1829EsGCodGru = new bool[] {false} ;
			// new int[1] gives a single element of 0, which is the numeric counterpart of the {""}
			// used for string columns.
			T00688_A1832EsGPerAca = new int[1] ;
			T00688_n1832EsGPerAca = new bool[] {false} ;
			T00688_A2060EsGNomMod = new string[] {""} ;
			T00688_n2060EsGNomMod = new bool[] {false} ;
			T00688_A954EsGCodPro = new string[] {""} ;
			T00688_n954EsGCodPro = new bool[] {false} ;
			T00688_A953EsGNomPro = new string[] {""} ;
			T00688_n953EsGNomPro = new bool[] {false} ;
			T00688_A2061EsGNroAlu = new int[1] ;
			T00688_n2061EsGNroAlu = new bool[] {false} ;
			T00688_A2062EsGPerCod = new string[] {""} ;
			T00688_n2062EsGPerCod = new bool[] {false} ;
			T00688_A955EsGPerNom = new string[] {""} ;
			T00688_n955EsGPerNom = new bool[] {false} ;
			T00688_A2063EsGChkObs = new string[] {""} ;
			T00688_n2063EsGChkObs = new bool[] {false} ;
			T00688_A5684EsgRegNom = new string[] {""} ;
			T00688_n5684EsgRegNom = new bool[] {false} ;
			T00688_A1830EsGCodMod = new string[] {""} ;
			T00688_n1830EsGCodMod = new bool[] {false} ;
			T00688_A1831EsGConPro = new int[1] ;
			T00688_n1831EsGConPro = new bool[] {false} ;
			T00688_A1833EsGPerCon = new int[1] ;
			T00688_n1833EsGPerCon = new bool[] {false} ;
			T00688_A5683EsgRegCon = new int[1] ;
			T00688_n5683EsgRegCon = new bool[] {false} ;
			T00684_A2060EsGNomMod = new string[] {""} ;
			T00684_n2060EsGNomMod = new bool[] {false} ;
			T00685_A954EsGCodPro = new string[] {""} ;
			T00685_n954EsGCodPro = new bool[] {false} ;
			T00685_A953EsGNomPro = new string[] {""} ;
			T00685_n953EsGNomPro = new bool[] {false} ;
			T00686_A2062EsGPerCod = new string[] {""} ;
			T00686_n2062EsGPerCod = new bool[] {false} ;
			T00686_A955EsGPerNom = new string[] {""} ;
			T00686_n955EsGPerNom = new bool[] {false} ;
			T00689_A2060EsGNomMod = new string[] {""} ;
			T00689_n2060EsGNomMod = new bool[] {false} ;
			T006810_A954EsGCodPro = new string[] {""} ;
			T006810_n954EsGCodPro = new bool[] {false} ;
			T006810_A953EsGNomPro = new string[] {""} ;
			T006810_n953EsGNomPro = new bool[] {false} ;
			T006811_A2062EsGPerCod = new string[] {""} ;
			T006811_n2062EsGPerCod = new bool[] {false} ;
			T006811_A955EsGPerNom = new string[] {""} ;
			T006811_n955EsGPerNom = new bool[] {false} ;
			T006812_A1829EsGCodGru = new string[] {""} ;
			T006812_n1829EsGCodGru = new bool[] {false} ;
			T006812_A1830EsGCodMod = new string[] {""} ;
			T006812_n1830EsGCodMod = new bool[] {false} ;
			T006812_A1831EsGConPro = new int[1] ;
			T006812_n1831EsGConPro = new bool[] {false} ;
			T006812_A1832EsGPerAca = new int[1] ;
			T006812_n1832EsGPerAca = new bool[] {false} ;
			// T00683 holds the same twelve-column layout as T00682 further down. Their entries in
			// the provider table list the columns in the same order.
			T00683_A1829EsGCodGru = new string[] {""} ;
			T00683_n1829EsGCodGru = new bool[] {false} ;
			T00683_A1832EsGPerAca = new int[1] ;
			T00683_n1832EsGPerAca = new bool[] {false} ;
			T00683_A2061EsGNroAlu = new int[1] ;
			T00683_n2061EsGNroAlu = new bool[] {false} ;
			T00683_A2063EsGChkObs = new string[] {""} ;
			T00683_n2063EsGChkObs = new bool[] {false} ;
			T00683_A1830EsGCodMod = new string[] {""} ;
			T00683_n1830EsGCodMod = new bool[] {false} ;
			T00683_A1831EsGConPro = new int[1] ;
			T00683_n1831EsGConPro = new bool[] {false} ;
			T00683_A1833EsGPerCon = new int[1] ;
			T00683_n1833EsGPerCon = new bool[] {false} ;
			T00683_A5683EsgRegCon = new int[1] ;
			T00683_n5683EsgRegCon = new bool[] {false} ;
			// sMode220 is cleared along with the buffers, so it never starts out null.
			sMode220 = "";
			T006813_A1829EsGCodGru = new string[] {""} ;
			T006813_n1829EsGCodGru = new bool[] {false} ;
			T006813_A1830EsGCodMod = new string[] {""} ;
			T006813_n1830EsGCodMod = new bool[] {false} ;
			T006813_A1831EsGConPro = new int[1] ;
			T006813_n1831EsGConPro = new bool[] {false} ;
			T006813_A1832EsGPerAca = new int[1] ;
			T006813_n1832EsGPerAca = new bool[] {false} ;
			T006814_A1829EsGCodGru = new string[] {""} ;
			T006814_n1829EsGCodGru = new bool[] {false} ;
			T006814_A1830EsGCodMod = new string[] {""} ;
			T006814_n1830EsGCodMod = new bool[] {false} ;
			T006814_A1831EsGConPro = new int[1] ;
			T006814_n1831EsGConPro = new bool[] {false} ;
			T006814_A1832EsGPerAca = new int[1] ;
			T006814_n1832EsGPerAca = new bool[] {false} ;
			T00682_A1829EsGCodGru = new string[] {""} ;
			T00682_n1829EsGCodGru = new bool[] {false} ;
			T00682_A1832EsGPerAca = new int[1] ;
			T00682_n1832EsGPerAca = new bool[] {false} ;
			T00682_A2061EsGNroAlu = new int[1] ;
			T00682_n2061EsGNroAlu = new bool[] {false} ;
			T00682_A2063EsGChkObs = new string[] {""} ;
			T00682_n2063EsGChkObs = new bool[] {false} ;
			T00682_A1830EsGCodMod = new string[] {""} ;
			T00682_n1830EsGCodMod = new bool[] {false} ;
			T00682_A1831EsGConPro = new int[1] ;
			T00682_n1831EsGConPro = new bool[] {false} ;
			T00682_A1833EsGPerCon = new int[1] ;
			T00682_n1833EsGPerCon = new bool[] {false} ;
			T00682_A5683EsgRegCon = new int[1] ;
			T00682_n5683EsgRegCon = new bool[] {false} ;
			T006818_A2060EsGNomMod = new string[] {""} ;
			T006818_n2060EsGNomMod = new bool[] {false} ;
			T006819_A954EsGCodPro = new string[] {""} ;
			T006819_n954EsGCodPro = new bool[] {false} ;
			T006819_A953EsGNomPro = new string[] {""} ;
			T006819_n953EsGNomPro = new bool[] {false} ;
			T006820_A2062EsGPerCod = new string[] {""} ;
			T006820_n2062EsGPerCod = new bool[] {false} ;
			T006820_A955EsGPerNom = new string[] {""} ;
			T006820_n955EsGPerNom = new bool[] {false} ;
			// T006821 and T006822 read columns from outside the EsG group (CexIdeCex, ConDocExt,
			// EnGDocCon, EjeInsNum, EncCod), and no n-prefixed flag arrays are created for them.
			T006821_A1025CexIdeCex = new string[] {""} ;
			T006821_A1965ConDocExt = new int[1] ;
			T006821_A1967EnGDocCon = new int[1] ;
			T006822_A1825EjeInsNum = new int[1] ;
			T006822_A1579EncCod = new string[] {""} ;
			T006823_A1829EsGCodGru = new string[] {""} ;
			T006823_n1829EsGCodGru = new bool[] {false} ;
			T006823_A1830EsGCodMod = new string[] {""} ;
			T006823_n1830EsGCodMod = new bool[] {false} ;
			T006823_A1831EsGConPro = new int[1] ;
			T006823_n1831EsGConPro = new bool[] {false} ;
			T006823_A1832EsGPerAca = new int[1] ;
			T006823_n1832EsGPerAca = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields get the same empty start as the Z and A fields, one for each string
			// column of the record.
			ZZ1829EsGCodGru = "";
			ZZ1830EsGCodMod = "";
			ZZ2063EsGChkObs = "";
			ZZ5684EsgRegNom = "";
			ZZ2060EsGNomMod = "";
			ZZ954EsGCodPro = "";
			ZZ953EsGNomPro = "";
			ZZ2062EsGPerCod = "";
			ZZ955EsGPerNom = "";
			// The provider table has 22 inner arrays, one per statement of testgru__default, in
			// statement order. Each inner array lists the exact buffer objects that statement's
			// columns map to. The three empty entries have no output buffers. Some key columns
			// appear without their n flag even though the flag array exists, for example
			// T00682_A1829EsGCodGru. Reordering or removing an entry shifts every later position,
			// so this list and the statement order must change together.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new testgru__default(),
				new Object[][ ] {
					new Object[] {
					T00682_A1829EsGCodGru, T00682_A1832EsGPerAca, T00682_A2061EsGNroAlu, T00682_n2061EsGNroAlu, T00682_A2063EsGChkObs, T00682_n2063EsGChkObs, T00682_A1830EsGCodMod, T00682_A1831EsGConPro, T00682_A1833EsGPerCon, T00682_n1833EsGPerCon,
					T00682_A5683EsgRegCon, T00682_n5683EsgRegCon
					}
					, new Object[] {
					T00683_A1829EsGCodGru, T00683_A1832EsGPerAca, T00683_A2061EsGNroAlu, T00683_n2061EsGNroAlu, T00683_A2063EsGChkObs, T00683_n2063EsGChkObs, T00683_A1830EsGCodMod, T00683_A1831EsGConPro, T00683_A1833EsGPerCon, T00683_n1833EsGPerCon,
					T00683_A5683EsgRegCon, T00683_n5683EsgRegCon
					}
					, new Object[] {
					T00684_A2060EsGNomMod, T00684_n2060EsGNomMod
					}
					, new Object[] {
					T00685_A954EsGCodPro, T00685_n954EsGCodPro, T00685_A953EsGNomPro, T00685_n953EsGNomPro
					}
					, new Object[] {
					T00686_A2062EsGPerCod, T00686_n2062EsGPerCod, T00686_A955EsGPerNom, T00686_n955EsGPerNom
					}
					, new Object[] {
					T00687_A5684EsgRegNom, T00687_n5684EsgRegNom
					}
					, new Object[] {
					T00688_A1829EsGCodGru, T00688_A1832EsGPerAca, T00688_A2060EsGNomMod, T00688_n2060EsGNomMod, T00688_A954EsGCodPro, T00688_n954EsGCodPro, T00688_A953EsGNomPro, T00688_n953EsGNomPro, T00688_A2061EsGNroAlu, T00688_n2061EsGNroAlu,
					T00688_A2062EsGPerCod, T00688_n2062EsGPerCod, T00688_A955EsGPerNom, T00688_n955EsGPerNom, T00688_A2063EsGChkObs, T00688_n2063EsGChkObs, T00688_A5684EsgRegNom, T00688_n5684EsgRegNom, T00688_A1830EsGCodMod, T00688_A1831EsGConPro,
					T00688_A1833EsGPerCon, T00688_n1833EsGPerCon, T00688_A5683EsgRegCon, T00688_n5683EsgRegCon
					}
					, new Object[] {
					T00689_A2060EsGNomMod, T00689_n2060EsGNomMod
					}
					, new Object[] {
					T006810_A954EsGCodPro, T006810_n954EsGCodPro, T006810_A953EsGNomPro, T006810_n953EsGNomPro
					}
					, new Object[] {
					T006811_A2062EsGPerCod, T006811_n2062EsGPerCod, T006811_A955EsGPerNom, T006811_n955EsGPerNom
					}
					, new Object[] {
					T006812_A1829EsGCodGru, T006812_A1830EsGCodMod, T006812_A1831EsGConPro, T006812_A1832EsGPerAca
					}
					, new Object[] {
					T006813_A1829EsGCodGru, T006813_A1830EsGCodMod, T006813_A1831EsGConPro, T006813_A1832EsGPerAca
					}
					, new Object[] {
					T006814_A1829EsGCodGru, T006814_A1830EsGCodMod, T006814_A1831EsGConPro, T006814_A1832EsGPerAca
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006818_A2060EsGNomMod, T006818_n2060EsGNomMod
					}
					, new Object[] {
					T006819_A954EsGCodPro, T006819_n954EsGCodPro, T006819_A953EsGNomPro, T006819_n953EsGNomPro
					}
					, new Object[] {
					T006820_A2062EsGPerCod, T006820_n2062EsGPerCod, T006820_A955EsGPerNom, T006820_n955EsGPerNom
					}
					, new Object[] {
					T006821_A1025CexIdeCex, T006821_A1965ConDocExt, T006821_A1967EnGDocCon
					}
					, new Object[] {
					T006822_A1825EjeInsNum, T006822_A1579EncCod
					}
					, new Object[] {
					T006823_A1829EsGCodGru, T006823_A1830EsGCodMod, T006823_A1831EsGConPro, T006823_A1832EsGPerAca
					}
				}
			);
		}
		#endregion
	}
	#endregion
}
