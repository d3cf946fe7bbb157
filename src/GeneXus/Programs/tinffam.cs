/*
 * Serves the web page described as "Informacion Familiar", which handles one record keyed by the
 * integer InfConInf plus string columns such as InfCodFam, the InfPago fields, IndSitFam,
 * InfAspCol and two parallel InfRe1/InfRe2 groups. Each request enters through webExecute (or
 * execute), which first runs INITENV and INITTRN. INITTRN reads and decrypts the first URL
 * parameter to decide whether this is a dynamic call, an Ajax event or a normal page request. Only
 * when no error was flagged and the page is not in Ajax-call mode does webExecute load the master
 * page and run it with this page as its data area. Then, for Ajax requests, it writes either the
 * JSON response or a redirect. Methods share all their state through the instance fields below
 * rather than through arguments, so the order webExecute imposes (initialize, INITENV, INITTRN,
 * master page, cleanup) matters.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Transactions;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
namespace GeneXus.Programs
{
   public partial class tinffam : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Nonzero once INITTRN rejects an Ajax call (it sets 1). webExecute then skips the master
      /// page and response output, and INITENV returns at once.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      private short GX_JID ;
      /// <summary>
      /// Z-prefixed fields declare another copy of each column alongside the A-prefixed current
      /// values, with the same types and suffix numbers. The ZZ-prefixed fields further down add a
      /// third copy.
      /// </summary>
      private int Z2674InfConInf ;
      private String Z2675InfCodFam ;
      private String Z2676InfPagoNom ;
      private String Z2677InfPagoTel ;
      private String Z2678InfPagoDoc ;
      private String Z2681InfRe1Nom ;
      private String Z2682infRe1Par ;
      private String Z2683InfRe1DiC ;
      private String Z2684InfRe1DiO ;
      private String Z2685InfRe1TeC ;
      private String Z2686InfRe1TeO ;
      private String Z2687InfRe2Nom ;
      private String Z2688infRe2Par ;
      private String Z2689InfRe2DiC ;
      private String Z2690InfRe2DiO ;
      private String Z2691InfRe2TeC ;
      private String Z2692InfRe2TeO ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled flags for the navigation, action and edit controls are plain ints,
      /// one per control and property.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Current value of the integer key column. Unlike every string column, it has no n-prefixed
      /// bool partner.
      /// </summary>
      private int A2674InfConInf ;
      private int edtInfConInf_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtInfCodFam_Enabled ;
      private int edtInfPagoNom_Enabled ;
      private int edtInfPagoTel_Enabled ;
      private int edtInfPagoDoc_Enabled ;
      private int edtIndSitFam_Enabled ;
      private int edtInfAspCol_Enabled ;
      private int edtInfRe1Nom_Enabled ;
      private int edtinfRe1Par_Enabled ;
      private int edtInfRe1DiC_Enabled ;
      private int edtInfRe1DiO_Enabled ;
      private int edtInfRe1TeC_Enabled ;
      private int edtInfRe1TeO_Enabled ;
      private int edtInfRe2Nom_Enabled ;
      private int edtinfRe2Par_Enabled ;
      private int edtInfRe2DiC_Enabled ;
      private int edtInfRe2DiO_Enabled ;
      private int edtInfRe2TeC_Enabled ;
      private int edtInfRe2TeO_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private short RcdFound293 ;
      private short nIsDirty_293 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int ZZ2674InfConInf ;
      private String sPrefix ;
      private String Z2679IndSitFam ;
      private String Z2680InfAspCol ;
      private String A2679IndSitFam ;
      private String A2680InfAspCol ;
      private String ZZ2675InfCodFam ;
      private String ZZ2676InfPagoNom ;
      private String ZZ2677InfPagoTel ;
      private String ZZ2678InfPagoDoc ;
      private String ZZ2679IndSitFam ;
      private String ZZ2680InfAspCol ;
      private String ZZ2681InfRe1Nom ;
      private String ZZ2682infRe1Par ;
      private String ZZ2683InfRe1DiC ;
      private String ZZ2684InfRe1DiO ;
      private String ZZ2685InfRe1TeC ;
      private String ZZ2686InfRe1TeO ;
      private String ZZ2687InfRe2Nom ;
      private String ZZ2688infRe2Par ;
      private String ZZ2689InfRe2DiC ;
      private String ZZ2690InfRe2DiO ;
      private String ZZ2691InfRe2TeC ;
      private String ZZ2692InfRe2TeO ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the first URL parameter after DecryptAjaxCall. On a normal page request INITTRN puts
      /// back the raw value from gxfirstwebparm_bkp.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter saved before decryption, so the normal-request branch of INITTRN can
      /// restore it.
      /// </summary>
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled from Crypto.GetSiteKey on every request that gets past the dyncall branch of
      /// INITTRN.
      /// </summary>
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Name of the control to focus. INITTRN points it at the InfConInf edit box and publishes it
      /// through AssignAttri.
      /// </summary>
      private String GX_FocusControl ;
      /// <summary>
      /// Internal control names, the matching *_Jsonclick strings and the A-prefixed values are
      /// declared per control. The edit boxes follow the same order as the columns.
      /// </summary>
      private String edtInfConInf_Internalname ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtInfConInf_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtInfCodFam_Internalname ;
      private String A2675InfCodFam ;
      private String edtInfCodFam_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtInfPagoNom_Internalname ;
      private String A2676InfPagoNom ;
      private String edtInfPagoNom_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtInfPagoTel_Internalname ;
      private String A2677InfPagoTel ;
      private String edtInfPagoTel_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtInfPagoDoc_Internalname ;
      private String A2678InfPagoDoc ;
      private String edtInfPagoDoc_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtIndSitFam_Internalname ;
      private String edtIndSitFam_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtInfAspCol_Internalname ;
      private String edtInfAspCol_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtInfRe1Nom_Internalname ;
      private String A2681InfRe1Nom ;
      private String edtInfRe1Nom_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtinfRe1Par_Internalname ;
      private String A2682infRe1Par ;
      private String edtinfRe1Par_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtInfRe1DiC_Internalname ;
      private String A2683InfRe1DiC ;
      private String edtInfRe1DiC_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtInfRe1DiO_Internalname ;
      private String A2684InfRe1DiO ;
      private String edtInfRe1DiO_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtInfRe1TeC_Internalname ;
      private String A2685InfRe1TeC ;
      private String edtInfRe1TeC_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtInfRe1TeO_Internalname ;
      private String A2686InfRe1TeO ;
      private String edtInfRe1TeO_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtInfRe2Nom_Internalname ;
      private String A2687InfRe2Nom ;
      private String edtInfRe2Nom_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtinfRe2Par_Internalname ;
      private String A2688infRe2Par ;
      private String edtinfRe2Par_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String edtInfRe2DiC_Internalname ;
      private String A2689InfRe2DiC ;
      private String edtInfRe2DiC_Jsonclick ;
      private String lblTextblock17_Internalname ;
      private String lblTextblock17_Jsonclick ;
      private String edtInfRe2DiO_Internalname ;
      private String A2690InfRe2DiO ;
      private String edtInfRe2DiO_Jsonclick ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock18_Jsonclick ;
      private String edtInfRe2TeC_Internalname ;
      private String A2691InfRe2TeC ;
      private String edtInfRe2TeC_Jsonclick ;
      private String lblTextblock19_Internalname ;
      private String lblTextblock19_Jsonclick ;
      private String edtInfRe2TeO_Internalname ;
      private String A2692InfRe2TeO ;
      private String edtInfRe2TeO_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode293 ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      /// <summary>
      /// Reset to false at the start of every INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// One n-prefixed flag per string column, 2675 through 2692, each matching an A/Z column by
      /// suffix.
      /// </summary>
      private bool n2675InfCodFam ;
      private bool n2676InfPagoNom ;
      private bool n2677InfPagoTel ;
      private bool n2678InfPagoDoc ;
      private bool n2679IndSitFam ;
      private bool n2680InfAspCol ;
      private bool n2681InfRe1Nom ;
      private bool n2682infRe1Par ;
      private bool n2683InfRe1DiC ;
      private bool n2684InfRe1DiO ;
      private bool n2685InfRe1TeC ;
      private bool n2686InfRe1TeO ;
      private bool n2687InfRe2Nom ;
      private bool n2688infRe2Par ;
      private bool n2689InfRe2DiC ;
      private bool n2690InfRe2DiO ;
      private bool n2691InfRe2TeC ;
      private bool n2692InfRe2TeO ;
      private bool Gx_longc ;
      /// <summary>
      /// Bound to the "Default" data store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00894 arrays mirror every column, and each string array is paired with an n-prefixed bool
      /// array of the same suffix. T00893 and T00892 below repeat that full set.
      /// </summary>
      private int[] T00894_A2674InfConInf ;
      private String[] T00894_A2675InfCodFam ;
      private bool[] T00894_n2675InfCodFam ;
      private String[] T00894_A2676InfPagoNom ;
      private bool[] T00894_n2676InfPagoNom ;
      private String[] T00894_A2677InfPagoTel ;
      private bool[] T00894_n2677InfPagoTel ;
      private String[] T00894_A2678InfPagoDoc ;
      private bool[] T00894_n2678InfPagoDoc ;
      private String[] T00894_A2679IndSitFam ;
      private bool[] T00894_n2679IndSitFam ;
      private String[] T00894_A2680InfAspCol ;
      private bool[] T00894_n2680InfAspCol ;
      private String[] T00894_A2681InfRe1Nom ;
      private bool[] T00894_n2681InfRe1Nom ;
      private String[] T00894_A2682infRe1Par ;
      private bool[] T00894_n2682infRe1Par ;
      private String[] T00894_A2683InfRe1DiC ;
      private bool[] T00894_n2683InfRe1DiC ;
      private String[] T00894_A2684InfRe1DiO ;
      private bool[] T00894_n2684InfRe1DiO ;
      private String[] T00894_A2685InfRe1TeC ;
      private bool[] T00894_n2685InfRe1TeC ;
      private String[] T00894_A2686InfRe1TeO ;
      private bool[] T00894_n2686InfRe1TeO ;
      private String[] T00894_A2687InfRe2Nom ;
      private bool[] T00894_n2687InfRe2Nom ;
      private String[] T00894_A2688infRe2Par ;
      private bool[] T00894_n2688infRe2Par ;
      private String[] T00894_A2689InfRe2DiC ;
      private bool[] T00894_n2689InfRe2DiC ;
      private String[] T00894_A2690InfRe2DiO ;
      private bool[] T00894_n2690InfRe2DiO ;
      private String[] T00894_A2691InfRe2TeC ;
      private bool[] T00894_n2691InfRe2TeC ;
      private String[] T00894_A2692InfRe2TeO ;
      private bool[] T00894_n2692InfRe2TeO ;
      /// <summary>
      /// T00895, T00896, T00897 and T008911 carry only the key column.
      /// </summary>
      private int[] T00895_A2674InfConInf ;
      private int[] T00893_A2674InfConInf ;
      private String[] T00893_A2675InfCodFam ;
      private bool[] T00893_n2675InfCodFam ;
      private String[] T00893_A2676InfPagoNom ;
      private bool[] T00893_n2676InfPagoNom ;
      private String[] T00893_A2677InfPagoTel ;
      private bool[] T00893_n2677InfPagoTel ;
      private String[] T00893_A2678InfPagoDoc ;
      private bool[] T00893_n2678InfPagoDoc ;
      private String[] T00893_A2679IndSitFam ;
      private bool[] T00893_n2679IndSitFam ;
      private String[] T00893_A2680InfAspCol ;
      private bool[] T00893_n2680InfAspCol ;
      private String[] T00893_A2681InfRe1Nom ;
      private bool[] T00893_n2681InfRe1Nom ;
      private String[] T00893_A2682infRe1Par ;
      private bool[] T00893_n2682infRe1Par ;
      private String[] T00893_A2683InfRe1DiC ;
      private bool[] T00893_n2683InfRe1DiC ;
      private String[] T00893_A2684InfRe1DiO ;
      private bool[] T00893_n2684InfRe1DiO ;
      private String[] T00893_A2685InfRe1TeC ;
      private bool[] T00893_n2685InfRe1TeC ;
      private String[] T00893_A2686InfRe1TeO ;
      private bool[] T00893_n2686InfRe1TeO ;
      private String[] T00893_A2687InfRe2Nom ;
      private bool[] T00893_n2687InfRe2Nom ;
      private String[] T00893_A2688infRe2Par ;
      private bool[] T00893_n2688infRe2Par ;
      private String[] T00893_A2689InfRe2DiC ;
      private bool[] T00893_n2689InfRe2DiC ;
      private String[] T00893_A2690InfRe2DiO ;
      private bool[] T00893_n2690InfRe2DiO ;
      private String[] T00893_A2691InfRe2TeC ;
      private bool[] T00893_n2691InfRe2TeC ;
      private String[] T00893_A2692InfRe2TeO ;
      private bool[] T00893_n2692InfRe2TeO ;
      private int[] T00896_A2674InfConInf ;
      private int[] T00897_A2674InfConInf ;
      private int[] T00892_A2674InfConInf ;
      private String[] T00892_A2675InfCodFam ;
      private bool[] T00892_n2675InfCodFam ;
      private String[] T00892_A2676InfPagoNom ;
      private bool[] T00892_n2676InfPagoNom ;
      private String[] T00892_A2677InfPagoTel ;
      private bool[] T00892_n2677InfPagoTel ;
      private String[] T00892_A2678InfPagoDoc ;
      private bool[] T00892_n2678InfPagoDoc ;
      private String[] T00892_A2679IndSitFam ;
      private bool[] T00892_n2679IndSitFam ;
      private String[] T00892_A2680InfAspCol ;
      private bool[] T00892_n2680InfAspCol ;
      private String[] T00892_A2681InfRe1Nom ;
      private bool[] T00892_n2681InfRe1Nom ;
      private String[] T00892_A2682infRe1Par ;
      private bool[] T00892_n2682infRe1Par ;
      private String[] T00892_A2683InfRe1DiC ;
      private bool[] T00892_n2683InfRe1DiC ;
      private String[] T00892_A2684InfRe1DiO ;
      private bool[] T00892_n2684InfRe1DiO ;
      private String[] T00892_A2685InfRe1TeC ;
      private bool[] T00892_n2685InfRe1TeC ;
      private String[] T00892_A2686InfRe1TeO ;
      private bool[] T00892_n2686InfRe1TeO ;
      private String[] T00892_A2687InfRe2Nom ;
      private bool[] T00892_n2687InfRe2Nom ;
      private String[] T00892_A2688infRe2Par ;
      private bool[] T00892_n2688infRe2Par ;
      private String[] T00892_A2689InfRe2DiC ;
      private bool[] T00892_n2689InfRe2DiC ;
      private String[] T00892_A2690InfRe2DiO ;
      private bool[] T00892_n2690InfRe2DiO ;
      private String[] T00892_A2691InfRe2TeC ;
      private bool[] T00892_n2691InfRe2TeC ;
      private String[] T00892_A2692InfRe2TeO ;
      private bool[] T00892_n2692InfRe2TeO ;
      private int[] T008911_A2674InfConInf ;

      /// <summary>
      /// Entry point for a page request. Lazy initialization runs before INITENV and INITTRN
      /// because those read fields and controls set up there.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A dyncall request sets Ajax-call mode in INITTRN and has already been dispatched, so
         // both it and a rejected call skip the master page entirely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a fresh GxContext that shares this context's handle, data
            // stores and HttpContext. setDataArea attaches this page as its content before the SPA
            // check and the master page's own webExecute.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // The Ajax response is written only after the master page ran without error. A pending
            // redirect replaces the JSON body with headers, the redirect and any queued Ajax
            // commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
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
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including rejected Ajax calls and the dyncall branch.
         cleanup();
      }

      /// <summary>
      /// Standalone construction: builds its own context, loads all data stores, marks the page as
      /// the main program and sets the theme that INITTRN sets again later.
      /// </summary>
      public tinffam( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested construction: reuses the caller's context and data stores and marks the page as not
      /// main. No theme is set here, so the one in INITTRN applies.
      /// </summary>
      public tinffam( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the normal request path.
      /// </summary>
      private void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Empty override. webExecute still calls it on first use, ahead of initialize.
      /// </summary>
      protected override void createObjects( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Builds the page body. Under Ajax, output is switched off first. If gx_redirect reports a
      /// redirect, nothing is drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states, enable/disable and caption are applied before DrawControls renders the
         // controls.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Its only effect is an early return when an error is already flagged; otherwise it does
      /// nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Classifies the request from its first parameter. "dyncall" sets Ajax-call mode, validates
      /// strictly and dispatches the next parameter to dyncall, then returns before any controls,
      /// site key or metadata are set up. "gxajaxEvt" sets event mode and "gxfullajaxEvt" sets no
      /// mode; both validate strictly and advance gxfirstwebparm to the second parameter. Anything
      /// else is validated with false and keeps its raw value. For example, a first parameter
      /// decrypting to "gxajaxEvt" leaves gxfirstwebparm holding the second parameter. Any failed
      /// validation sets GxWebError to 1 and returns.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read, so each request starts from the same
         // control state.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else
         {
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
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
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp ;
            }
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // SPA requests skip the meta tags. The generator tag is also gated on ExposeMetadata,
         // while the description tag is added whenever the request is not SPA.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Informacion Familiar", 0) ;
         }
         // Per-request response state is cleared: no pending redirect location, user return code 0
         // and not yet handled.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtInfConInf_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without local storage support the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
