/*
 * Serves a web form for one record: it reads the request's first parameter, picks a kind of
 * request from it, prepares the page context and then renders through a master page. webExecute
 * drives each request in this order: one-time object creation, INITENV, INITTRN, master page
 * execution for page and event requests, and cleanup. GxWebError is the shared state that stops
 * work: any branch of INITTRN can set it, and webExecute checks it before rendering. Each value
 * field has a matching n-prefixed bool flag, and the T00CU arrays come in the same value and flag
 * pairs. Draw sets button and control state, draws the controls, and then reduces the checkbox
 * value to 0 or 1.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
  public partial class treglec : GXDataArea, IRequiresSessionState
  {
    private short Z827ReLLecSan ;
    /// <summary>
    /// Error flag for the request. INITTRN sets it to 1 when IsValidAjaxCall fails. INITENV and
    /// webExecute check it, so a nonzero value skips the master page and the JSON response.
    /// </summary>
    private short GxWebError ;
    private short IsConfirmed ;
    private short IsModified ;
    private short AnyError ;
    private short nKeyPressed ;
    /// <summary>
    /// While zero, webExecute runs createObjects and initialize before each request's setup.
    /// </summary>
    private short initialized ;
    /// <summary>
    /// Checkbox-backed value. fix_multi_value_controls reduces it to 1 or 0 and then passes it on
    /// as a one-digit string.
    /// </summary>
    private short A827ReLLecSan ;
    private short GX_JID ;
    private short RcdFound440 ;
    private short nIsDirty_440 ;
    private short Gx_BScreen ;
    private short gxajaxcallmode ;
    private short ZZ827ReLLecSan ;
    private int Z3792ReLNroPre ;
    private int Z3485ReLEstado ;
    private int Z3797RelNivEdu ;
    private int trnEnded ;
    private int bttBtn_first_Visible ;
    private int bttBtn_previous_Visible ;
    private int bttBtn_next_Visible ;
    private int bttBtn_last_Visible ;
    private int bttBtn_select_Visible ;
    private int edtReLLecCod_Enabled ;
    private int bttBtn_get_Visible ;
    private int bttBtn_get_Enabled ;
    private int edtReLLecNom_Enabled ;
    private int edtReLLecOrg_Enabled ;
    private int A3786ReLLecDeu ;
    private int edtReLLecDeu_Enabled ;
    private int A3787ReLLecAbo ;
    private int edtReLLecAbo_Enabled ;
    private int edtReLLecFch_Enabled ;
    private int edtReLLecUlt_Enabled ;
    private int A3790ReLLecSal ;
    private int edtReLLecSal_Enabled ;
    private int edtUsBCodTip_Enabled ;
    private int imgprompt_3484_Visible ;
    private int edtReLLecBar_Enabled ;
    private int A3792ReLNroPre ;
    private int edtReLNroPre_Enabled ;
    private int edtReLUbiFot_Enabled ;
    private int A3485ReLEstado ;
    private int edtReLEstado_Enabled ;
    private int edtRelDirecc_Enabled ;
    private int edtRelEmail_Enabled ;
    private int edtRelTelefo_Enabled ;
    private int A3797RelNivEdu ;
    private int edtRelNivEdu_Enabled ;
    private int bttBtn_enter_Visible ;
    private int bttBtn_enter_Enabled ;
    private int bttBtn_check_Visible ;
    private int bttBtn_check_Enabled ;
    private int bttBtn_cancel_Visible ;
    private int bttBtn_delete_Visible ;
    private int bttBtn_delete_Enabled ;
    private int bttBtn_help_Visible ;
    private int Z3786ReLLecDeu ;
    private int Z3787ReLLecAbo ;
    private int idxLst ;
    private int Z3790ReLLecSal ;
    private int ZZ3792ReLNroPre ;
    private int ZZ3485ReLEstado ;
    private int ZZ3797RelNivEdu ;
    private int ZZ3786ReLLecDeu ;
    private int ZZ3787ReLLecAbo ;
    private int ZZ3790ReLLecSal ;
    private long Z3796RelTelefo ;
    private long A3796RelTelefo ;
    private long ZZ3796RelTelefo ;
    private string sPrefix ;
    private string Z825ReLLecCod ;
    private string Z826ReLLecNom ;
    private string Z3785ReLLecOrg ;
    private string Z3791ReLLecBar ;
    private string Z3793ReLUbiFot ;
    private string Z3484UsBCodTip ;
    private string scmdbuf ;
    private string gxfirstwebparm ;
    /// <summary>
    /// Keeps the raw first parameter from before decryption. The non-ajax branch of INITTRN copies
    /// it back, so a plain page request goes on with the value as it arrived, not the decrypted
    /// one.
    /// </summary>
    private string gxfirstwebparm_bkp ;
    private string A825ReLLecCod ;
    private string A3484UsBCodTip ;
    private string GXKey ;
    private string PreviousTooltip ;
    private string PreviousCaption ;
    private string GX_FocusControl ;
    private string edtReLLecCod_Internalname ;
    private string sStyleString ;
    private string tblTable1_Internalname ;
    private string TempTags ;
    private string ClassString ;
    private string StyleString ;
    private string bttBtn_first_Internalname ;
    private string bttBtn_first_Jsonclick ;
    private string bttBtn_previous_Internalname ;
    private string bttBtn_previous_Jsonclick ;
    private string bttBtn_next_Internalname ;
    private string bttBtn_next_Jsonclick ;
    private string bttBtn_last_Internalname ;
    private string bttBtn_last_Jsonclick ;
    private string bttBtn_select_Internalname ;
    private string bttBtn_select_Jsonclick ;
    private string tblTable2_Internalname ;
    private string lblTextblock1_Internalname ;
    private string lblTextblock1_Jsonclick ;
    private string edtReLLecCod_Jsonclick ;
    private string bttBtn_get_Internalname ;
    private string bttBtn_get_Jsonclick ;
    private string lblTextblock2_Internalname ;
    private string lblTextblock2_Jsonclick ;
    private string edtReLLecNom_Internalname ;
    private string A826ReLLecNom ;
    private string edtReLLecNom_Jsonclick ;
    private string chkReLLecSan_Internalname ;
    private string lblTextblock3_Internalname ;
    private string lblTextblock3_Jsonclick ;
    private string edtReLLecOrg_Internalname ;
    private string A3785ReLLecOrg ;
    private string edtReLLecOrg_Jsonclick ;
    private string lblTextblock4_Internalname ;
    private string lblTextblock4_Jsonclick ;
    private string edtReLLecDeu_Internalname ;
    private string edtReLLecDeu_Jsonclick ;
    private string lblTextblock5_Internalname ;
    private string lblTextblock5_Jsonclick ;
    private string edtReLLecAbo_Internalname ;
    private string edtReLLecAbo_Jsonclick ;
    private string lblTextblock6_Internalname ;
    private string lblTextblock6_Jsonclick ;
    private string edtReLLecFch_Internalname ;
    private string edtReLLecFch_Jsonclick ;
    private string lblTextblock7_Internalname ;
    private string lblTextblock7_Jsonclick ;
    private string edtReLLecUlt_Internalname ;
    private string edtReLLecUlt_Jsonclick ;
    private string lblTextblock8_Internalname ;
    private string lblTextblock8_Jsonclick ;
    private string edtReLLecSal_Internalname ;
    private string edtReLLecSal_Jsonclick ;
    private string lblTextblock9_Internalname ;
    private string lblTextblock9_Jsonclick ;
    private string edtUsBCodTip_Internalname ;
    private string edtUsBCodTip_Jsonclick ;
    private string sImgUrl ;
    private string imgprompt_3484_Internalname ;
    private string imgprompt_3484_Link ;
    private string lblTextblock10_Internalname ;
    private string lblTextblock10_Jsonclick ;
    private string edtReLLecBar_Internalname ;
    private string A3791ReLLecBar ;
    private string edtReLLecBar_Jsonclick ;
    private string lblTextblock11_Internalname ;
    private string lblTextblock11_Jsonclick ;
    private string edtReLNroPre_Internalname ;
    private string edtReLNroPre_Jsonclick ;
    private string lblTextblock12_Internalname ;
    private string lblTextblock12_Jsonclick ;
    private string edtReLUbiFot_Internalname ;
    private string A3793ReLUbiFot ;
    private string edtReLUbiFot_Jsonclick ;
    private string lblTextblock13_Internalname ;
    private string lblTextblock13_Jsonclick ;
    private string edtReLEstado_Internalname ;
    private string edtReLEstado_Jsonclick ;
    private string lblTextblock14_Internalname ;
    private string lblTextblock14_Jsonclick ;
    private string edtRelDirecc_Internalname ;
    private string edtRelDirecc_Jsonclick ;
    private string lblTextblock15_Internalname ;
    private string lblTextblock15_Jsonclick ;
    private string edtRelEmail_Internalname ;
    private string edtRelEmail_Jsonclick ;
    private string lblTextblock16_Internalname ;
    private string lblTextblock16_Jsonclick ;
    private string edtRelTelefo_Internalname ;
    private string edtRelTelefo_Jsonclick ;
    private string lblTextblock17_Internalname ;
    private string lblTextblock17_Jsonclick ;
    private string edtRelNivEdu_Internalname ;
    private string edtRelNivEdu_Jsonclick ;
    private string bttBtn_enter_Internalname ;
    private string bttBtn_enter_Jsonclick ;
    private string bttBtn_check_Internalname ;
    private string bttBtn_check_Jsonclick ;
    private string bttBtn_cancel_Internalname ;
    private string bttBtn_cancel_Jsonclick ;
    private string bttBtn_delete_Internalname ;
    private string bttBtn_delete_Jsonclick ;
    private string bttBtn_help_Internalname ;
    private string bttBtn_help_Jsonclick ;
    private string Gx_mode ;
    private string sEvt ;
    private string EvtGridId ;
    private string EvtRowId ;
    private string sEvtType ;
    private string sMode440 ;
    private string sDynURL ;
    private string FormProcess ;
    private string bodyStyle ;
    private string ZZ825ReLLecCod ;
    private string ZZ826ReLLecNom ;
    private string ZZ3785ReLLecOrg ;
    private string ZZ3484UsBCodTip ;
    private string ZZ3791ReLLecBar ;
    private string ZZ3793ReLUbiFot ;
    private DateTime Z3788ReLLecFch ;
    private DateTime A3788ReLLecFch ;
    private DateTime ZZ3788ReLLecFch ;
    private DateTime Z3789ReLLecUlt ;
    private DateTime A3789ReLLecUlt ;
    private DateTime ZZ3789ReLLecUlt ;
    private bool entryPointCalled ;
    private bool n825ReLLecCod ;
    private bool n3484UsBCodTip ;
    private bool toggleJsOutput ;
    private bool wbErr ;
    /// <summary>
    /// Each n-prefixed flag pairs with the value field of the same suffix. The code shown sets a
    /// flag to false right after assigning its value, as in the gxLoad branches and
    /// fix_multi_value_controls.
    /// </summary>
    private bool n827ReLLecSan ;
    private bool n826ReLLecNom ;
    private bool n3785ReLLecOrg ;
    private bool n3788ReLLecFch ;
    private bool n3789ReLLecUlt ;
    private bool n3791ReLLecBar ;
    private bool n3792ReLNroPre ;
    private bool n3793ReLUbiFot ;
    private bool n3485ReLEstado ;
    private bool n3794RelDirecc ;
    private bool n3795RelEmail ;
    private bool n3796RelTelefo ;
    private bool n3797RelNivEdu ;
    private bool Gx_longc ;
    private string Z3794RelDirecc ;
    private string Z3795RelEmail ;
    private string A3794RelDirecc ;
    private string A3795RelEmail ;
    private string ZZ3794RelDirecc ;
    private string ZZ3795RelEmail ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Built in createObjects, so it exists only after webExecute's first-call setup has run.
    /// </summary>
    private GXCheckbox chkReLLecSan ;
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// Value arrays and their n-prefixed bool arrays are declared in matching pairs under the same
    /// T00CU prefix. A few pairs, such as ReLLecDeu and ReLLecAbo, have no flag array.
    /// </summary>
    private string[] T00CU8_A825ReLLecCod ;
    private bool[] T00CU8_n825ReLLecCod ;
    private string[] T00CU8_A826ReLLecNom ;
    private bool[] T00CU8_n826ReLLecNom ;
    private short[] T00CU8_A827ReLLecSan ;
    private bool[] T00CU8_n827ReLLecSan ;
    private string[] T00CU8_A3785ReLLecOrg ;
    private bool[] T00CU8_n3785ReLLecOrg ;
    private DateTime[] T00CU8_A3788ReLLecFch ;
    private bool[] T00CU8_n3788ReLLecFch ;
    private DateTime[] T00CU8_A3789ReLLecUlt ;
    private bool[] T00CU8_n3789ReLLecUlt ;
    private string[] T00CU8_A3791ReLLecBar ;
    private bool[] T00CU8_n3791ReLLecBar ;
    private int[] T00CU8_A3792ReLNroPre ;
    private bool[] T00CU8_n3792ReLNroPre ;
    private string[] T00CU8_A3793ReLUbiFot ;
    private bool[] T00CU8_n3793ReLUbiFot ;
    private int[] T00CU8_A3485ReLEstado ;
    private bool[] T00CU8_n3485ReLEstado ;
    private string[] T00CU8_A3794RelDirecc ;
    private bool[] T00CU8_n3794RelDirecc ;
    private string[] T00CU8_A3795RelEmail ;
    private bool[] T00CU8_n3795RelEmail ;
    private long[] T00CU8_A3796RelTelefo ;
    private bool[] T00CU8_n3796RelTelefo ;
    private int[] T00CU8_A3797RelNivEdu ;
    private bool[] T00CU8_n3797RelNivEdu ;
    private string[] T00CU8_A3484UsBCodTip ;
    private bool[] T00CU8_n3484UsBCodTip ;
    private int[] T00CU8_A3786ReLLecDeu ;
    private int[] T00CU8_A3787ReLLecAbo ;
    private int[] T00CU6_A3786ReLLecDeu ;
    private int[] T00CU6_A3787ReLLecAbo ;
    private string[] T00CU4_A3484UsBCodTip ;
    private bool[] T00CU4_n3484UsBCodTip ;
    private int[] T00CU10_A3786ReLLecDeu ;
    private int[] T00CU10_A3787ReLLecAbo ;
    private string[] T00CU11_A3484UsBCodTip ;
    private bool[] T00CU11_n3484UsBCodTip ;
    private string[] T00CU12_A825ReLLecCod ;
    private bool[] T00CU12_n825ReLLecCod ;
    private string[] T00CU3_A825ReLLecCod ;
    private bool[] T00CU3_n825ReLLecCod ;
    private string[] T00CU3_A826ReLLecNom ;
    private bool[] T00CU3_n826ReLLecNom ;
    private short[] T00CU3_A827ReLLecSan ;
    private bool[] T00CU3_n827ReLLecSan ;
    private string[] T00CU3_A3785ReLLecOrg ;
    private bool[] T00CU3_n3785ReLLecOrg ;
    private DateTime[] T00CU3_A3788ReLLecFch ;
    private bool[] T00CU3_n3788ReLLecFch ;
    private DateTime[] T00CU3_A3789ReLLecUlt ;
    private bool[] T00CU3_n3789ReLLecUlt ;
    private string[] T00CU3_A3791ReLLecBar ;
    private bool[] T00CU3_n3791ReLLecBar ;
    private int[] T00CU3_A3792ReLNroPre ;
    private bool[] T00CU3_n3792ReLNroPre ;
    private string[] T00CU3_A3793ReLUbiFot ;
    private bool[] T00CU3_n3793ReLUbiFot ;
    private int[] T00CU3_A3485ReLEstado ;
    private bool[] T00CU3_n3485ReLEstado ;
    private string[] T00CU3_A3794RelDirecc ;
    private bool[] T00CU3_n3794RelDirecc ;
    private string[] T00CU3_A3795RelEmail ;
    private bool[] T00CU3_n3795RelEmail ;
    private long[] T00CU3_A3796RelTelefo ;
    private bool[] T00CU3_n3796RelTelefo ;
    private int[] T00CU3_A3797RelNivEdu ;
    private bool[] T00CU3_n3797RelNivEdu ;
    private string[] T00CU3_A3484UsBCodTip ;
    private bool[] T00CU3_n3484UsBCodTip ;
    private string[] T00CU13_A825ReLLecCod ;
    private bool[] T00CU13_n825ReLLecCod ;
    private string[] T00CU14_A825ReLLecCod ;
    private bool[] T00CU14_n825ReLLecCod ;
    private string[] T00CU2_A825ReLLecCod ;
    private bool[] T00CU2_n825ReLLecCod ;
    private string[] T00CU2_A826ReLLecNom ;
    private bool[] T00CU2_n826ReLLecNom ;
    private short[] T00CU2_A827ReLLecSan ;
    private bool[] T00CU2_n827ReLLecSan ;
    private string[] T00CU2_A3785ReLLecOrg ;
    private bool[] T00CU2_n3785ReLLecOrg ;
    private DateTime[] T00CU2_A3788ReLLecFch ;
    private bool[] T00CU2_n3788ReLLecFch ;
    private DateTime[] T00CU2_A3789ReLLecUlt ;
    private bool[] T00CU2_n3789ReLLecUlt ;
    private string[] T00CU2_A3791ReLLecBar ;
    private bool[] T00CU2_n3791ReLLecBar ;
    private int[] T00CU2_A3792ReLNroPre ;
    private bool[] T00CU2_n3792ReLNroPre ;
    private string[] T00CU2_A3793ReLUbiFot ;
    private bool[] T00CU2_n3793ReLUbiFot ;
    private int[] T00CU2_A3485ReLEstado ;
    private bool[] T00CU2_n3485ReLEstado ;
    private string[] T00CU2_A3794RelDirecc ;
    private bool[] T00CU2_n3794RelDirecc ;
    private string[] T00CU2_A3795RelEmail ;
    private bool[] T00CU2_n3795RelEmail ;
    private long[] T00CU2_A3796RelTelefo ;
    private bool[] T00CU2_n3796RelTelefo ;
    private int[] T00CU2_A3797RelNivEdu ;
    private bool[] T00CU2_n3797RelNivEdu ;
    private string[] T00CU2_A3484UsBCodTip ;
    private bool[] T00CU2_n3484UsBCodTip ;
    private int[] T00CU19_A3786ReLLecDeu ;
    private int[] T00CU19_A3787ReLLecAbo ;
    private int[] T00CU20_A2AboNumRec ;
    private int[] T00CU21_A1LPeNumSol ;
    private string[] T00CU22_A825ReLLecCod ;
    private bool[] T00CU22_n825ReLLecCod ;
    private string[] T00CU23_A3484UsBCodTip ;
    private bool[] T00CU23_n3484UsBCodTip ;
    /// <summary>
    /// INITTRN adds the description meta item to this form, and the generator item too when
    /// metadata is exposed, but only for non-SPA requests.
    /// </summary>
    private GXWebForm Form ;

    /// <summary>
    /// Changes no state: it returns at once when GxWebError is set and otherwise does nothing more.
    /// </summary>
    protected void INITENV( )
    {
       if ( GxWebError != 0 )
       {
          return  ;
       }
    }

    /// <summary>
    /// Splits requests by the decrypted first parameter. "dyncall" and the two gxLoad actions set
    /// ajax call mode, run their handler and return before any control setup. The two event kinds
    /// read their real first parameter from the next one, while other requests restore the raw
    /// value. Only these last three groups reach the site key, control initialization, metadata and
    /// focus setup. For example, a request whose first parameter decrypts to
    /// "gxajaxExecAct_gxLoad_5" loads the next parameter into A3484UsBCodTip, calls gxLoad_5 if the
    /// call is valid, and stops.
    /// </summary>
    protected void INITTRN( )
    {
       initialize_properties( ) ;
       entryPointCalled = false ;
       // GetNextPar takes the parameters in order, so each later GetNextPar call in the branches
       // below reads the one after this.
       gxfirstwebparm = GetNextPar( ) ;
       gxfirstwebparm_bkp = gxfirstwebparm;
       gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
       // Matches are exact, case-sensitive string comparisons on the decrypted value.
       if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
       {
          setAjaxCallMode();
          // On an invalid call only GxWebError is set. Because ajax call mode was already set,
          // webExecute skips rendering either way.
          if ( IsValidAjaxCall( true) )
          {
             dyncall( GetNextPar( )) ;
          }
          else
          {
             GxWebError = 1;
          }
          return  ;
       }
       if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
       {
          // The key is read and published through AssignAttri before validation, so it is assigned
          // even if IsValidAjaxCall then fails.
          A825ReLLecCod = GetNextPar( );
          n825ReLLecCod = false;
          AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
          setAjaxCallMode();
          if ( IsValidAjaxCall( true) )
          {
             gxLoad_6 ( A825ReLLecCod) ;
          }
          else
          {
             GxWebError = 1;
          }
          return  ;
       }
       if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
       {
          A3484UsBCodTip = GetNextPar( );
          n3484UsBCodTip = false;
          AssignAttri("", false, "A3484UsBCodTip", A3484UsBCodTip);
          setAjaxCallMode();
          if ( IsValidAjaxCall( true) )
          {
             gxLoad_5 ( A3484UsBCodTip) ;
          }
          else
          {
             GxWebError = 1;
          }
          return  ;
       }
       // Unlike the load branches, event requests do not return here. They replace gxfirstwebparm
       // with the next parameter and go on through the normal page setup.
       if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
       {
          setAjaxEventMode();
          if ( IsValidAjaxCall( true) )
          {
             gxfirstwebparm = GetNextPar( );
          }
          else
          {
             GxWebError = 1;
             return  ;
          }
       }
       else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
       {
          // Unlike gxajaxEvt, this branch does not call setAjaxEventMode. It only validates the
          // call and takes the next parameter.
          if ( IsValidAjaxCall( true) )
          {
             gxfirstwebparm = GetNextPar( );
          }
          else
          {
             GxWebError = 1;
             return  ;
          }
       }
       else
       {
          // Plain requests are checked with IsValidAjaxCall(false), and a failure ends setup with
          // GxWebError set to 1.
          if ( IsValidAjaxCall( false) )
          {
             gxfirstwebparm = gxfirstwebparm_bkp;
          }
          else
          {
             GxWebError = 1;
             return  ;
          }
       }
       // Read after validation, so GXKey is left unset on every path that returns early.
       GXKey = Crypto.GetSiteKey( );
       toggleJsOutput = isJsOutputEnabled( );
       init_web_controls( ) ;
       if ( toggleJsOutput )
       {
       }
       // SPA requests skip the meta items, so only full page loads get them.
       if ( ! ( context.isSpaRequest( ) ) )
       {
          if ( context.ExposeMetadata( ) )
          {
             Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
          }
          Form.Meta.addItem("description", "Registro del Lector", 0) ;
       }
       // Resets the redirect location and handled flags for this request. webExecute later
       // redirects to wjLoc if a redirect is pending.
       context.wjLoc = "";
       context.nUserReturn = 0;
       context.wbHandled = 0;
       if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
       {
       }
       // Puts the initial focus on the code field and publishes that choice through AssignAttri.
       GX_FocusControl = edtReLLecCod_Internalname;
       AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
       wbErr = false;
       context.SetDefaultTheme("GeneXusX");
       // The current URL is pushed to the context only when the client has no local storage.
       if ( ! ( context.IsLocalStorageSupported( ) ) )
       {
          context.PushCurrentUrl();
       }
    }

    /// <summary>
    /// Stand-alone entry: builds its own context, loads all data stores into it, and marks itself
    /// as the main object.
    /// </summary>
    public treglec( )
    {
       context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
       DataStoreUtil.LoadDataStores( context);
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Embedded use: works in the caller's context and only looks up its Default store.
    /// LoadDataStores is not called here.
    /// </summary>
    public treglec( IGxContext context )
    {
       this.context = context;
       IsMain = false;
       dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Runs the page as a dynamic request by clearing isStatic before webExecute.
    /// </summary>
    public void execute( )
    {
       execute_int();
    }

    private void execute_int( )
    {
       isStatic = false;
       webExecute();
    }

    protected override void createObjects( )
    {
       chkReLLecSan = new GXCheckbox();
    }

    public override void webExecute( )
    {
       if ( initialized == 0 )
       {
          createObjects();
          initialize();
       }
       INITENV();
       INITTRN();
       // Ajax call mode is set only by the dyncall and gxLoad branches. Those requests, and any
       // request with an error, skip the master page and the response handling below.
       if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
       {
          // The master page gets a new context that shares this context's handle, data stores and
          // HttpContext. setDataArea then ties this form to it as the content area.
          MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
          MasterPageObj.setDataArea(this,false);
          ValidateSpaRequest();
          MasterPageObj.webExecute();
          // After the master page runs, an ajax request gets either the context's JSON response
          // or, if a redirect is pending, a redirect.
          if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
          {
             enableOutput();
             if ( ! context.isAjaxRequest( ) )
             {
                context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
             }
             // When a redirect is pending, output is turned off first. The headers are still
             // rendered, then the client is sent to context.wjLoc and any queued ajax commands are
             // dispatched.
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
                context.DispatchAjaxCommands( );
             }
          }
       }
       // Runs on every path, including requests that stopped with GxWebError set.
       cleanup();
    }

    /// <summary>
    /// Reduces the checkbox value to 0 or 1. The value is formatted as a one-digit string and
    /// compared with "1". For example, 1 becomes "1" and stays 1, while 0 or 5 becomes 0. The n
    /// flag is then cleared and the result is published as a string.
    /// </summary>
    protected void fix_multi_value_controls( )
    {
       A827ReLLecSan = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0)) ;
       n827ReLLecSan = false ;
       AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
    }

    /// <summary>
    /// Ajax requests turn output off first. If a redirect is pending, nothing is drawn. Otherwise
    /// the buttons are disabled, enable and caption state are set before the controls are drawn,
    /// and the checkbox value is reduced to 0 or 1 last.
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
       disable_std_buttons( ) ;
       enableDisable( ) ;
       set_caption( ) ;
       DrawControls( ) ;
       fix_multi_value_controls( ) ;
    }
  }
}
