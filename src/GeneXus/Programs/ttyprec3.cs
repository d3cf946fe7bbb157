/*
 * Serves a web form page for one record with an integer key named TypRecCon and twenty-six further
 * string columns, each with an enable flag, an internal control name and a click script. A request
 * enters through execute or webExecute. The object is set up once, then INITENV and INITTRN
 * classify the request by its first URL parameter and validate it. Unless an error was flagged or
 * the request is an ajax call, the page is then wrapped in a master page object, which runs it.
 * GxWebError is the shared stop signal: INITTRN sets it when validation fails, and webExecute
 * checks it before each stage. Draw applies button and field states before rendering the controls.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
		using GeneXus.Configuration;
					using System.Data.SqlClient;
			using GeneXus.Data;
			using GeneXus.Security;
			using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Web;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
				public partial class ttyprec3 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
			/// <summary>
			/// Standalone entry: builds its own context, loads the data stores into it, takes the
			/// one named Default, and sets IsMain to mark this instance as the top-level object. It
			/// also sets the default theme.
			/// </summary>
			public ttyprec3( )
			{
				context = new GxContext(  );
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusX");
			}

					/// <summary>
					/// Embedded entry: reuses the caller's context without loading data stores, so
					/// it relies on that context to supply the Default data store. IsMain is false,
					/// marking this page as not the top-level object.
					/// </summary>
					public ttyprec3( IGxContext context )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}

		   public void release( )
		   {
		   }

		   /// <summary>
		   /// Public entry point; executePrivate clears isStatic and then runs the full webExecute
		   /// cycle.
		   /// </summary>
		   public void execute( )
		   {
			   executePrivate();
		   }

		   void executePrivate( )
		   {
				isStatic = false;
				webExecute();
		   }

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Classifies the request by its first URL parameter and validates it, then prepares the
		/// site key, controls, metadata, focus and theme. If validation fails, it sets GxWebError
		/// to 1 and returns before any of that set-up, which is how webExecute knows to skip the
		/// master page. A dyncall request is dispatched here and also returns early.
		/// </summary>
		protected void INITTRN()
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// GetNextPar consumes parameters in order, so each later call in this method reads the
			// next one. The raw first value is copied to the backup before decryption replaces it.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The decrypted value is what the branches below compare with the three request
			// markers.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Ajax call mode is set before validation. After dyncall returns, webExecute's
				// isAjaxCallMode check then skips the master page and page output for this
				// request.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The parameter after the dyncall marker is passed on, and nothing else in this
				// method runs for that request.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event mode continues through the rest of initialization. After validation, the
				// following parameter replaces gxfirstwebparm, so the marker itself is dropped.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Unlike gxajaxEvt, this branch sets no ajax mode. It still validates and then
				// skips past the marker.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Ordinary requests are validated with false rather than true. The first parameter
				// is restored from the backup, so later code sees the value as it arrived in the
				// URL, not its decrypted form.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is read only once the request has passed validation.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Meta tags are added only for full page loads, and SPA requests skip them. The
			// generator entry is added only when the context is set to expose metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0);
				}
				Form.Meta.addItem("description", "Datos Fijos por registro", 0);
			}
			// Clears the redirect target and the return and handled flags for this request;
			// webExecute later redirects to wjLoc when the context reports a pending redirect.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the TypRecCon field. AssignAttri records the value under the
			// name GX_FocusControl so it travels with the response.
			GX_FocusControl = edtTypRecCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is not supported, the current URL is pushed onto the context
			// instead.
			if ( ! ( context.IsLocalStorageSupported( ) ) )
			{
				context.PushCurrentUrl();
			}
		}

				protected bool entryPointCalled = false ;

				protected String sPrefix = "" ;
					/// <summary>
					/// INITTRN adds the description entry and, optionally, the generator entry to
					/// Form.Meta.
					/// </summary>
					protected GXWebForm Form ;
		/// <summary>
		/// Any nonzero value stops the request. INITTRN sets it to 1 when validation fails, INITENV
		/// returns at once, and webExecute skips the master page and output while it is set.
		/// </summary>
		protected short GxWebError = 0 ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short AnyError ;
		protected short nKeyPressed ;
		protected String Gx_mode ;
		String sEvt;
		String EvtGridId;
		String EvtRowId;
		String sEvtType;
		/// <summary>
		/// webExecute calls createObjects and initialize only while this is zero.
		/// </summary>
		protected short initialized ;
		protected short GX_JID ;
		protected short RcdFound586 ;
		protected short nIsDirty_586 ;
		/// <summary>
		/// Z-prefixed fields repeat the numeric and name suffix of each A-prefixed column value.
		/// The key TypRecCon is an int, and every other column is a string.
		/// </summary>
		protected int Z1022TypRecCon ;
		protected short Gx_BScreen ;
		protected int trnEnded ;
		protected String sMode586 ;
		protected String sDynURL ;
		protected String FormProcess ;
		protected String bodyStyle ;
		protected int bttBtn_first_Visible ;
		protected int bttBtn_previous_Visible ;
		protected int bttBtn_next_Visible ;
		protected int bttBtn_last_Visible ;
		protected int bttBtn_select_Visible ;
		/// <summary>
		/// Integer key column value. Every other A-prefixed column value declared below is a
		/// string.
		/// </summary>
		protected int A1022TypRecCon ;
		/// <summary>
		/// One enable flag per editable field, in column order. Navigation and action buttons have
		/// Visible flags, and some also have Enabled flags.
		/// </summary>
		protected int edtTypRecCon_Enabled ;
		protected int bttBtn_get_Visible ;
		protected int bttBtn_get_Enabled ;
		protected int edtTypRecCod_Enabled ;
		protected int edtTypRecDes_Enabled ;
		protected int edtTypRecLea_Enabled ;
		protected int edtTypRecFix_Enabled ;
		protected int edtTypRecSts_Enabled ;
		protected int edtTypBibLev_Enabled ;
		protected int edtTypBseAdd_Enabled ;
		protected int edtTypEncLev_Enabled ;
		protected int edtTypDscCat_Enabled ;
		protected int edtTypLnkRec_Enabled ;
		protected int edtTypTypDte_Enabled ;
		protected int edtTypFchUno_Enabled ;
		protected int edtTypCiuDad_Enabled ;
		protected int edtTypIluCod_Enabled ;
		protected int edtTypTrgAud_Enabled ;
		protected int edtTypFrmItm_Enabled ;
		protected int edtTypNatCon_Enabled ;
		protected int edtTypGvmPub_Enabled ;
		protected int edtTypCfrPub_Enabled ;
		protected int edtTypFicInd_Enabled ;
		protected int edtTypIndInd_Enabled ;
		protected int edtTypFrsInd_Enabled ;
		protected int edtTypBibInd_Enabled ;
		protected int edtTypLngCod_Enabled ;
		protected int edtTypModRec_Enabled ;
		protected int edtTypCatSor_Enabled ;
		protected int bttBtn_enter_Visible ;
		protected int bttBtn_enter_Enabled ;
		protected int bttBtn_check_Visible ;
		protected int bttBtn_check_Enabled ;
		protected int bttBtn_cancel_Visible ;
		protected int bttBtn_delete_Visible ;
		protected int bttBtn_delete_Enabled ;
		protected int bttBtn_help_Visible ;
		protected int idxLst ;
		protected String Z1023TypRecCod ;
		protected String Z1024TypRecDes ;
		protected String Z4742TypRecLea ;
		protected String Z4743TypRecFix ;
		protected String Z4744TypRecSts ;
		protected String Z4745TypBibLev ;
		protected String Z4746TypBseAdd ;
		protected String Z4747TypEncLev ;
		protected String Z4748TypDscCat ;
		protected String Z4749TypLnkRec ;
		protected String Z4750TypTypDte ;
		protected String Z4751TypFchUno ;
		protected String Z4752TypCiuDad ;
		protected String Z4753TypIluCod ;
		protected String Z4754TypTrgAud ;
		protected String Z4755TypFrmItm ;
		protected String Z4756TypNatCon ;
		protected String Z4757TypGvmPub ;
		protected String Z4758TypCfrPub ;
		protected String Z4759TypFicInd ;
		protected String Z4760TypIndInd ;
		protected String Z4761TypFrsInd ;
		protected String Z4762TypBibInd ;
		protected String Z4763TypLngCod ;
		protected String Z4764TypModRec ;
		protected String Z4765TypCatSor ;
		/// <summary>
		/// ZZ-prefixed fields repeat the same column set a second time, with the same types as the
		/// Z fields.
		/// </summary>
		protected int ZZ1022TypRecCon ;
		protected String scmdbuf ;
		protected String PreviousTooltip ;
		protected String PreviousCaption ;
		/// <summary>
		/// Holds the current URL parameter as INITTRN walks through them; the _bkp copy keeps the
		/// first value exactly as received, before decryption.
		/// </summary>
		protected String gxfirstwebparm ;
		protected String gxfirstwebparm_bkp ;
		/// <summary>
		/// Site key that INITTRN reads from Crypto after validation succeeds.
		/// </summary>
		protected String GXKey ;
		protected String GX_FocusControl ;
		protected String edtTypRecCon_Internalname ;
		protected String ZZ1023TypRecCod ;
		protected String ZZ1024TypRecDes ;
		protected String ZZ4742TypRecLea ;
		protected String ZZ4743TypRecFix ;
		protected String ZZ4744TypRecSts ;
		protected String ZZ4745TypBibLev ;
		protected String ZZ4746TypBseAdd ;
		protected String ZZ4747TypEncLev ;
		protected String ZZ4748TypDscCat ;
		protected String ZZ4749TypLnkRec ;
		protected String ZZ4750TypTypDte ;
		protected String ZZ4751TypFchUno ;
		protected String ZZ4752TypCiuDad ;
		protected String ZZ4753TypIluCod ;
		protected String ZZ4754TypTrgAud ;
		protected String ZZ4755TypFrmItm ;
		protected String ZZ4756TypNatCon ;
		protected String ZZ4757TypGvmPub ;
		protected String ZZ4758TypCfrPub ;
		protected String ZZ4759TypFicInd ;
		protected String ZZ4760TypIndInd ;
		protected String ZZ4761TypFrsInd ;
		protected String ZZ4762TypBibInd ;
		protected String ZZ4763TypLngCod ;
		protected String ZZ4764TypModRec ;
		protected String ZZ4765TypCatSor ;
		protected bool wbErr ;
		/// <summary>
		/// One bool per string column, with the same number and name; the result buffers below pair
		/// each string array with a bool array of the same suffix.
		/// </summary>
		protected bool n1023TypRecCod ;
		protected bool n1024TypRecDes ;
		protected bool n4742TypRecLea ;
		protected bool n4743TypRecFix ;
		protected bool n4744TypRecSts ;
		protected bool n4745TypBibLev ;
		protected bool n4746TypBseAdd ;
		protected bool n4747TypEncLev ;
		protected bool n4748TypDscCat ;
		protected bool n4749TypLnkRec ;
		protected bool n4750TypTypDte ;
		protected bool n4751TypFchUno ;
		protected bool n4752TypCiuDad ;
		protected bool n4753TypIluCod ;
		protected bool n4754TypTrgAud ;
		protected bool n4755TypFrmItm ;
		protected bool n4756TypNatCon ;
		protected bool n4757TypGvmPub ;
		protected bool n4758TypCfrPub ;
		protected bool n4759TypFicInd ;
		protected bool n4760TypIndInd ;
		protected bool n4761TypFrsInd ;
		protected bool n4762TypBibInd ;
		protected bool n4763TypLngCod ;
		protected bool n4764TypModRec ;
		protected bool n4765TypCatSor ;
		protected bool Gx_longc ;
		protected bool toggleJsOutput ;
		protected short gxajaxcallmode ;
		/// <summary>
		/// The data store named Default, taken from the context in both constructors.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00HE2, T00HE3 and T00HE4 groups each carry the full column set: the int key array,
		/// plus one string array and one bool array per column. T00HE5, T00HE6, T00HE7 and T00HE12
		/// carry only the key.
		/// </summary>
		protected int[] T00HE4_A1022TypRecCon ;
		protected String[] T00HE4_A1023TypRecCod ;
		protected bool[] T00HE4_n1023TypRecCod ;
		protected String[] T00HE4_A1024TypRecDes ;
		protected bool[] T00HE4_n1024TypRecDes ;
		protected String[] T00HE4_A4742TypRecLea ;
		protected bool[] T00HE4_n4742TypRecLea ;
		protected String[] T00HE4_A4743TypRecFix ;
		protected bool[] T00HE4_n4743TypRecFix ;
		protected String[] T00HE4_A4744TypRecSts ;
		protected bool[] T00HE4_n4744TypRecSts ;
		protected String[] T00HE4_A4745TypBibLev ;
		protected bool[] T00HE4_n4745TypBibLev ;
		protected String[] T00HE4_A4746TypBseAdd ;
		protected bool[] T00HE4_n4746TypBseAdd ;
		protected String[] T00HE4_A4747TypEncLev ;
		protected bool[] T00HE4_n4747TypEncLev ;
		protected String[] T00HE4_A4748TypDscCat ;
		protected bool[] T00HE4_n4748TypDscCat ;
		protected String[] T00HE4_A4749TypLnkRec ;
		protected bool[] T00HE4_n4749TypLnkRec ;
		protected String[] T00HE4_A4750TypTypDte ;
		protected bool[] T00HE4_n4750TypTypDte ;
		protected String[] T00HE4_A4751TypFchUno ;
		protected bool[] T00HE4_n4751TypFchUno ;
		protected String[] T00HE4_A4752TypCiuDad ;
		protected bool[] T00HE4_n4752TypCiuDad ;
		protected String[] T00HE4_A4753TypIluCod ;
		protected bool[] T00HE4_n4753TypIluCod ;
		protected String[] T00HE4_A4754TypTrgAud ;
		protected bool[] T00HE4_n4754TypTrgAud ;
		protected String[] T00HE4_A4755TypFrmItm ;
		protected bool[] T00HE4_n4755TypFrmItm ;
		protected String[] T00HE4_A4756TypNatCon ;
		protected bool[] T00HE4_n4756TypNatCon ;
		protected String[] T00HE4_A4757TypGvmPub ;
		protected bool[] T00HE4_n4757TypGvmPub ;
		protected String[] T00HE4_A4758TypCfrPub ;
		protected bool[] T00HE4_n4758TypCfrPub ;
		protected String[] T00HE4_A4759TypFicInd ;
		protected bool[] T00HE4_n4759TypFicInd ;
		protected String[] T00HE4_A4760TypIndInd ;
		protected bool[] T00HE4_n4760TypIndInd ;
		protected String[] T00HE4_A4761TypFrsInd ;
		protected bool[] T00HE4_n4761TypFrsInd ;
		protected String[] T00HE4_A4762TypBibInd ;
		protected bool[] T00HE4_n4762TypBibInd ;
		protected String[] T00HE4_A4763TypLngCod ;
		protected bool[] T00HE4_n4763TypLngCod ;
		protected String[] T00HE4_A4764TypModRec ;
		protected bool[] T00HE4_n4764TypModRec ;
		protected String[] T00HE4_A4765TypCatSor ;
		protected bool[] T00HE4_n4765TypCatSor ;
		protected int[] T00HE5_A1022TypRecCon ;
		protected int[] T00HE3_A1022TypRecCon ;
		protected String[] T00HE3_A1023TypRecCod ;
		protected bool[] T00HE3_n1023TypRecCod ;
		protected String[] T00HE3_A1024TypRecDes ;
		protected bool[] T00HE3_n1024TypRecDes ;
		protected String[] T00HE3_A4742TypRecLea ;
		protected bool[] T00HE3_n4742TypRecLea ;
		protected String[] T00HE3_A4743TypRecFix ;
		protected bool[] T00HE3_n4743TypRecFix ;
		protected String[] T00HE3_A4744TypRecSts ;
		protected bool[] T00HE3_n4744TypRecSts ;
		protected String[] T00HE3_A4745TypBibLev ;
		protected bool[] T00HE3_n4745TypBibLev ;
		protected String[] T00HE3_A4746TypBseAdd ;
		protected bool[] T00HE3_n4746TypBseAdd ;
		protected String[] T00HE3_A4747TypEncLev ;
		protected bool[] T00HE3_n4747TypEncLev ;
		protected String[] T00HE3_A4748TypDscCat ;
		protected bool[] T00HE3_n4748TypDscCat ;
		protected String[] T00HE3_A4749TypLnkRec ;
		protected bool[] T00HE3_n4749TypLnkRec ;
		protected String[] T00HE3_A4750TypTypDte ;
		protected bool[] T00HE3_n4750TypTypDte ;
		protected String[] T00HE3_A4751TypFchUno ;
		protected bool[] T00HE3_n4751TypFchUno ;
		protected String[] T00HE3_A4752TypCiuDad ;
		protected bool[] T00HE3_n4752TypCiuDad ;
		protected String[] T00HE3_A4753TypIluCod ;
		protected bool[] T00HE3_n4753TypIluCod ;
		protected String[] T00HE3_A4754TypTrgAud ;
		protected bool[] T00HE3_n4754TypTrgAud ;
		protected String[] T00HE3_A4755TypFrmItm ;
		protected bool[] T00HE3_n4755TypFrmItm ;
		protected String[] T00HE3_A4756TypNatCon ;
		protected bool[] T00HE3_n4756TypNatCon ;
		protected String[] T00HE3_A4757TypGvmPub ;
		protected bool[] T00HE3_n4757TypGvmPub ;
		protected String[] T00HE3_A4758TypCfrPub ;
		protected bool[] T00HE3_n4758TypCfrPub ;
		protected String[] T00HE3_A4759TypFicInd ;
		protected bool[] T00HE3_n4759TypFicInd ;
		protected String[] T00HE3_A4760TypIndInd ;
		protected bool[] T00HE3_n4760TypIndInd ;
		protected String[] T00HE3_A4761TypFrsInd ;
		protected bool[] T00HE3_n4761TypFrsInd ;
		protected String[] T00HE3_A4762TypBibInd ;
		protected bool[] T00HE3_n4762TypBibInd ;
		protected String[] T00HE3_A4763TypLngCod ;
		protected bool[] T00HE3_n4763TypLngCod ;
		protected String[] T00HE3_A4764TypModRec ;
		protected bool[] T00HE3_n4764TypModRec ;
		protected String[] T00HE3_A4765TypCatSor ;
		protected bool[] T00HE3_n4765TypCatSor ;
		protected int[] T00HE6_A1022TypRecCon ;
		protected int[] T00HE7_A1022TypRecCon ;
		protected int[] T00HE2_A1022TypRecCon ;
		protected String[] T00HE2_A1023TypRecCod ;
		protected bool[] T00HE2_n1023TypRecCod ;
		protected String[] T00HE2_A1024TypRecDes ;
		protected bool[] T00HE2_n1024TypRecDes ;
		protected String[] T00HE2_A4742TypRecLea ;
		protected bool[] T00HE2_n4742TypRecLea ;
		protected String[] T00HE2_A4743TypRecFix ;
		protected bool[] T00HE2_n4743TypRecFix ;
		protected String[] T00HE2_A4744TypRecSts ;
		protected bool[] T00HE2_n4744TypRecSts ;
		protected String[] T00HE2_A4745TypBibLev ;
		protected bool[] T00HE2_n4745TypBibLev ;
		protected String[] T00HE2_A4746TypBseAdd ;
		protected bool[] T00HE2_n4746TypBseAdd ;
		protected String[] T00HE2_A4747TypEncLev ;
		protected bool[] T00HE2_n4747TypEncLev ;
		protected String[] T00HE2_A4748TypDscCat ;
		protected bool[] T00HE2_n4748TypDscCat ;
		protected String[] T00HE2_A4749TypLnkRec ;
		protected bool[] T00HE2_n4749TypLnkRec ;
		protected String[] T00HE2_A4750TypTypDte ;
		protected bool[] T00HE2_n4750TypTypDte ;
		protected String[] T00HE2_A4751TypFchUno ;
		protected bool[] T00HE2_n4751TypFchUno ;
		protected String[] T00HE2_A4752TypCiuDad ;
		protected bool[] T00HE2_n4752TypCiuDad ;
		protected String[] T00HE2_A4753TypIluCod ;
		protected bool[] T00HE2_n4753TypIluCod ;
		protected String[] T00HE2_A4754TypTrgAud ;
		protected bool[] T00HE2_n4754TypTrgAud ;
		protected String[] T00HE2_A4755TypFrmItm ;
		protected bool[] T00HE2_n4755TypFrmItm ;
		protected String[] T00HE2_A4756TypNatCon ;
		protected bool[] T00HE2_n4756TypNatCon ;
		protected String[] T00HE2_A4757TypGvmPub ;
		protected bool[] T00HE2_n4757TypGvmPub ;
		protected String[] T00HE2_A4758TypCfrPub ;
		protected bool[] T00HE2_n4758TypCfrPub ;
		protected String[] T00HE2_A4759TypFicInd ;
		protected bool[] T00HE2_n4759TypFicInd ;
		protected String[] T00HE2_A4760TypIndInd ;
		protected bool[] T00HE2_n4760TypIndInd ;
		protected String[] T00HE2_A4761TypFrsInd ;
		protected bool[] T00HE2_n4761TypFrsInd ;
		protected String[] T00HE2_A4762TypBibInd ;
		protected bool[] T00HE2_n4762TypBibInd ;
		protected String[] T00HE2_A4763TypLngCod ;
		protected bool[] T00HE2_n4763TypLngCod ;
		protected String[] T00HE2_A4764TypModRec ;
		protected bool[] T00HE2_n4764TypModRec ;
		protected String[] T00HE2_A4765TypCatSor ;
		protected bool[] T00HE2_n4765TypCatSor ;
		/// <summary>
		/// The only buffer whose columns lie outside this record: two int arrays under other names.
		/// </summary>
		protected int[] T00HE11_A1012CTgConCTg ;
		protected int[] T00HE11_A1019CtgRecCon ;
		protected int[] T00HE12_A1022TypRecCon ;
		protected String sStyleString ;
		protected String tblTable1_Internalname ;
		protected String TempTags ;
		protected String ClassString ;
		protected String StyleString ;
		/// <summary>
		/// Each button and field has an internal name and a Jsonclick string. Labels lblTextblock1
		/// to lblTextblock27 are each declared just before one of the 27 fields, in the same order.
		/// </summary>
		protected String bttBtn_first_Internalname ;
		protected String bttBtn_first_Jsonclick ;
		protected String bttBtn_previous_Internalname ;
		protected String bttBtn_previous_Jsonclick ;
		protected String bttBtn_next_Internalname ;
		protected String bttBtn_next_Jsonclick ;
		protected String bttBtn_last_Internalname ;
		protected String bttBtn_last_Jsonclick ;
		protected String bttBtn_select_Internalname ;
		protected String bttBtn_select_Jsonclick ;
		protected String tblTable2_Internalname ;
		protected String lblTextblock1_Internalname ;
		protected String lblTextblock1_Jsonclick ;
		protected String edtTypRecCon_Jsonclick ;
		protected String bttBtn_get_Internalname ;
		protected String bttBtn_get_Jsonclick ;
		protected String lblTextblock2_Internalname ;
		protected String lblTextblock2_Jsonclick ;
		protected String edtTypRecCod_Internalname ;
		protected String A1023TypRecCod ;
		protected String edtTypRecCod_Jsonclick ;
		protected String lblTextblock3_Internalname ;
		protected String lblTextblock3_Jsonclick ;
		protected String edtTypRecDes_Internalname ;
		protected String A1024TypRecDes ;
		protected String edtTypRecDes_Jsonclick ;
		protected String lblTextblock4_Internalname ;
		protected String lblTextblock4_Jsonclick ;
		protected String edtTypRecLea_Internalname ;
		protected String A4742TypRecLea ;
		protected String edtTypRecLea_Jsonclick ;
		protected String lblTextblock5_Internalname ;
		protected String lblTextblock5_Jsonclick ;
		protected String edtTypRecFix_Internalname ;
		protected String A4743TypRecFix ;
		protected String edtTypRecFix_Jsonclick ;
		protected String lblTextblock6_Internalname ;
		protected String lblTextblock6_Jsonclick ;
		protected String edtTypRecSts_Internalname ;
		protected String A4744TypRecSts ;
		protected String edtTypRecSts_Jsonclick ;
		protected String lblTextblock7_Internalname ;
		protected String lblTextblock7_Jsonclick ;
		protected String edtTypBibLev_Internalname ;
		protected String A4745TypBibLev ;
		protected String edtTypBibLev_Jsonclick ;
		protected String lblTextblock8_Internalname ;
		protected String lblTextblock8_Jsonclick ;
		protected String edtTypBseAdd_Internalname ;
		protected String A4746TypBseAdd ;
		protected String edtTypBseAdd_Jsonclick ;
		protected String lblTextblock9_Internalname ;
		protected String lblTextblock9_Jsonclick ;
		protected String edtTypEncLev_Internalname ;
		protected String A4747TypEncLev ;
		protected String edtTypEncLev_Jsonclick ;
		protected String lblTextblock10_Internalname ;
		protected String lblTextblock10_Jsonclick ;
		protected String edtTypDscCat_Internalname ;
		protected String A4748TypDscCat ;
		protected String edtTypDscCat_Jsonclick ;
		protected String lblTextblock11_Internalname ;
		protected String lblTextblock11_Jsonclick ;
		protected String edtTypLnkRec_Internalname ;
		protected String A4749TypLnkRec ;
		protected String edtTypLnkRec_Jsonclick ;
		protected String lblTextblock12_Internalname ;
		protected String lblTextblock12_Jsonclick ;
		protected String edtTypTypDte_Internalname ;
		protected String A4750TypTypDte ;
		protected String edtTypTypDte_Jsonclick ;
		protected String lblTextblock13_Internalname ;
		protected String lblTextblock13_Jsonclick ;
		protected String edtTypFchUno_Internalname ;
		protected String A4751TypFchUno ;
		protected String edtTypFchUno_Jsonclick ;
		protected String lblTextblock14_Internalname ;
		protected String lblTextblock14_Jsonclick ;
		protected String edtTypCiuDad_Internalname ;
		protected String A4752TypCiuDad ;
		protected String edtTypCiuDad_Jsonclick ;
		protected String lblTextblock15_Internalname ;
		protected String lblTextblock15_Jsonclick ;
		protected String edtTypIluCod_Internalname ;
		protected String A4753TypIluCod ;
		protected String edtTypIluCod_Jsonclick ;
		protected String lblTextblock16_Internalname ;
		protected String lblTextblock16_Jsonclick ;
		protected String edtTypTrgAud_Internalname ;
		protected String A4754TypTrgAud ;
		protected String edtTypTrgAud_Jsonclick ;
		protected String lblTextblock17_Internalname ;
		protected String lblTextblock17_Jsonclick ;
		protected String edtTypFrmItm_Internalname ;
		protected String A4755TypFrmItm ;
		protected String edtTypFrmItm_Jsonclick ;
		protected String lblTextblock18_Internalname ;
		protected String lblTextblock18_Jsonclick ;
		protected String edtTypNatCon_Internalname ;
		protected String A4756TypNatCon ;
		protected String edtTypNatCon_Jsonclick ;
		protected String lblTextblock19_Internalname ;
		protected String lblTextblock19_Jsonclick ;
		protected String edtTypGvmPub_Internalname ;
		protected String A4757TypGvmPub ;
		protected String edtTypGvmPub_Jsonclick ;
		protected String lblTextblock20_Internalname ;
		protected String lblTextblock20_Jsonclick ;
		protected String edtTypCfrPub_Internalname ;
		protected String A4758TypCfrPub ;
		protected String edtTypCfrPub_Jsonclick ;
		protected String lblTextblock21_Internalname ;
		protected String lblTextblock21_Jsonclick ;
		protected String edtTypFicInd_Internalname ;
		protected String A4759TypFicInd ;
		protected String edtTypFicInd_Jsonclick ;
		protected String lblTextblock22_Internalname ;
		protected String lblTextblock22_Jsonclick ;
		protected String edtTypIndInd_Internalname ;
		protected String A4760TypIndInd ;
		protected String edtTypIndInd_Jsonclick ;
		protected String lblTextblock23_Internalname ;
		protected String lblTextblock23_Jsonclick ;
		protected String edtTypFrsInd_Internalname ;
		protected String A4761TypFrsInd ;
		protected String edtTypFrsInd_Jsonclick ;
		protected String lblTextblock24_Internalname ;
		protected String lblTextblock24_Jsonclick ;
		protected String edtTypBibInd_Internalname ;
		protected String A4762TypBibInd ;
		protected String edtTypBibInd_Jsonclick ;
		protected String lblTextblock25_Internalname ;
		protected String lblTextblock25_Jsonclick ;
		protected String edtTypLngCod_Internalname ;
		protected String A4763TypLngCod ;
		protected String edtTypLngCod_Jsonclick ;
		protected String lblTextblock26_Internalname ;
		protected String lblTextblock26_Jsonclick ;
		protected String edtTypModRec_Internalname ;
		protected String A4764TypModRec ;
		protected String edtTypModRec_Jsonclick ;
		protected String lblTextblock27_Internalname ;
		protected String lblTextblock27_Jsonclick ;
		protected String edtTypCatSor_Internalname ;
		protected String A4765TypCatSor ;
		protected String edtTypCatSor_Jsonclick ;
		protected String bttBtn_enter_Internalname ;
		protected String bttBtn_enter_Jsonclick ;
		protected String bttBtn_check_Internalname ;
		protected String bttBtn_check_Jsonclick ;
		protected String bttBtn_cancel_Internalname ;
		protected String bttBtn_cancel_Jsonclick ;
		protected String bttBtn_delete_Internalname ;
		protected String bttBtn_delete_Jsonclick ;
		protected String bttBtn_help_Internalname ;
		protected String bttBtn_help_Jsonclick ;

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request in four stages: one-time set-up, request parsing, rendering through a
		/// master page, and cleanup. The master page is created only when no error is flagged and
		/// the request is not an ajax call. A dyncall or a failed validation therefore goes
		/// straight to cleanup.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context built from this one's handle, data stores and
				// HTTP context. It is given this page as its data area before it runs.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				// Runs after the master page is linked to this page and before the master page
				// executes.
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For ajax requests, the response body is the context's JSON. If a redirect is
				// pending, the response instead carries headers and a redirect to wjLoc, followed
				// by the queued ajax commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					// Output is re-enabled so the JSON or redirect headers can be written after
					// the master page ran.
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							// Output is switched off before the headers and redirect are written,
							// so no stray body accompanies the redirect.
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs last on every path through this method, including a failed validation and
			// dyncall.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Renders the form unless a redirect is pending. Ajax requests have output disabled first,
		/// so rendering adds no markup to their response.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect reports a redirect, nothing is drawn.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button visibility, field enable states and captions are applied before
				// DrawControls, so the controls are written with those states.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

	}

}
