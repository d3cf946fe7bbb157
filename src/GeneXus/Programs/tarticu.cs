/*
 * Serves one request for a web form page, either standalone through its own context or embedded
 * through a caller's context. The page is reached through execute or directly through webExecute.
 * webExecute creates the four combo boxes once, then calls INITTRN. INITTRN reads the first
 * request parameter and does one of three things: answers a "dyncall" or gxLoad ajax call, accepts
 * an ajax event, or checks the checksum of the encrypted query string and reads the positional
 * parameters into the AV fields and Gx_mode. GxWebError is shared state: any failed check sets it
 * to 1, and while it is nonzero the master page is never built or rendered. cleanup runs at the
 * end of every path.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tarticu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each Z-prefixed field has an A-prefixed field with the same suffix and type, such as
      /// Z318ArtTipArt and A318ArtTipArt.
      /// </summary>
      private short Z318ArtTipArt ;
      private short Z331ArtEstFis ;
      /// <summary>
      /// Error flag that starts at 0. INITTRN sets it to 1 when an ajax-call validation fails or
      /// when the query-string checksum or page-name check fails. webExecute renders the page only
      /// while it is still 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A331ArtEstFis ;
      private short A318ArtTipArt ;
      private short RcdFound34 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short nIsDirty_34 ;
      private short gxajaxcallmode ;
      private int wcpOAV12AiAConAim ;
      private int wcpOAV11AiaAlmCon ;
      private int Z84AiaAlmCon ;
      private int Z87AiAConAim ;
      private int Z320ArtUbiArt ;
      private int Z323ArtPerCon ;
      /// <summary>
      /// Set from request parameters in the gxLoad_14 and gxLoad_15 branches of INITTRN before the
      /// matching loader runs, and echoed back through AssignAttri.
      /// </summary>
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int A323ArtPerCon ;
      /// <summary>
      /// Filled either from execute's ref parameters or, on a full page request, from the second
      /// and third positional parameters. The order is AiAConAim first, then AiaAlmCon.
      /// </summary>
      private int AV12AiAConAim ;
      private int AV11AiaAlmCon ;
      private int trnEnded ;
      private int A320ArtUbiArt ;
      private int edtAiAConAim_Visible ;
      private int edtAiAConAim_Enabled ;
      private int imgprompt_87_Visible ;
      private int edtAiaAlmCon_Visible ;
      private int edtAiaAlmCon_Enabled ;
      private int imgprompt_84_Visible ;
      private int edtAiACodAim_Enabled ;
      private int edtAiaDesAim_Enabled ;
      private int edtArtNroPla_Enabled ;
      private int edtArtPerCod_Enabled ;
      private int edtArtPerCon_Enabled ;
      private int edtArtPerCon_Visible ;
      private int imgprompt_323_Visible ;
      private int bttButton1_Visible ;
      private int edtArtPerNom_Enabled ;
      private int edtArtModArt_Enabled ;
      private int edtArtMarArt_Enabled ;
      private int edtArtSerArt_Enabled ;
      private int edtArtVenGar_Enabled ;
      private int edtArtObsArt_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private long Z319ArtCenCos ;
      private long A319ArtCenCos ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOAV8ArtNroPla ;
      private string wcpOGx_mode ;
      private string Z37ArtNroPla ;
      private string Z317ArtEstArt ;
      private string Z326ArtModArt ;
      private string Z327ArtMarArt ;
      private string Z328ArtSerArt ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      /// <summary>
      /// First positional parameter of a full page request. It is copied from execute's aP0_UsuCod
      /// when the page is called through execute.
      /// </summary>
      private string AV7UsuCod ;
      private string AV8ArtNroPla ;
      /// <summary>
      /// Fifth positional parameter. It is read only when the first parameter is not "viewer", and
      /// is otherwise left as set by execute or by initialization.
      /// </summary>
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtAiAConAim_Internalname ;
      private string A317ArtEstArt ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string edtAiAConAim_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string imgprompt_87_Internalname ;
      private string imgprompt_87_Link ;
      private string edtAiaAlmCon_Internalname ;
      private string edtAiaAlmCon_Jsonclick ;
      private string imgprompt_84_Internalname ;
      private string imgprompt_84_Link ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtAiACodAim_Internalname ;
      private string A88AiACodAim ;
      private string edtAiACodAim_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtAiaDesAim_Internalname ;
      private string edtAiaDesAim_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtArtNroPla_Internalname ;
      private string A37ArtNroPla ;
      private string edtArtNroPla_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string cmbArtEstArt_Internalname ;
      private string cmbArtEstArt_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string dynArtCenCos_Internalname ;
      private string dynArtCenCos_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string dynArtUbiArt_Internalname ;
      private string dynArtUbiArt_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtArtPerCod_Internalname ;
      private string A324ArtPerCod ;
      private string edtArtPerCod_Jsonclick ;
      private string edtArtPerCon_Internalname ;
      private string edtArtPerCon_Jsonclick ;
      private string imgprompt_323_Internalname ;
      private string imgprompt_323_Link ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtArtPerNom_Internalname ;
      private string A325ArtPerNom ;
      private string edtArtPerNom_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtArtModArt_Internalname ;
      private string A326ArtModArt ;
      private string edtArtModArt_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtArtMarArt_Internalname ;
      private string A327ArtMarArt ;
      private string edtArtMarArt_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtArtSerArt_Internalname ;
      private string A328ArtSerArt ;
      private string edtArtSerArt_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtArtVenGar_Internalname ;
      private string edtArtVenGar_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtArtObsArt_Internalname ;
      private string edtArtObsArt_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string cmbArtEstFis_Internalname ;
      private string cmbArtEstFis_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string A85AiaAlmCod ;
      private string A86AiaAlmNom ;
      private string hsh ;
      private string sMode34 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      private string Z85AiaAlmCod ;
      private string Z86AiaAlmNom ;
      private string Z88AiACodAim ;
      private string Z324ArtPerCod ;
      private string Z325ArtPerNom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
      private DateTime Z329ArtVenGar ;
      private DateTime A329ArtVenGar ;
      /// <summary>
      /// Cleared at the start of INITTRN and again just before the positional parameters are read.
      /// Those parameters are read only while it is false and the request is not in ajax mode.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Flag paired with A323ArtPerCon. It is cleared in the gxLoad_17 branch as soon as a value
      /// is parsed from the request. The other n-prefixed flags pair the same way with the A field
      /// of the same suffix.
      /// </summary>
      private bool n323ArtPerCon ;
      /// <summary>
      /// Records isJsOutputEnabled as it was when INITTRN finished setting up the request.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n317ArtEstArt ;
      private bool n319ArtCenCos ;
      private bool n320ArtUbiArt ;
      private bool n331ArtEstFis ;
      private bool n318ArtTipArt ;
      private bool n326ArtModArt ;
      private bool n327ArtMarArt ;
      private bool n328ArtSerArt ;
      private bool n329ArtVenGar ;
      private bool n330ArtObsArt ;
      private bool n85AiaAlmCod ;
      private bool n86AiaAlmNom ;
      private bool n88AiACodAim ;
      private bool n89AiaDesAim ;
      private bool n324ArtPerCod ;
      private bool n325ArtPerNom ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      private string Z330ArtObsArt ;
      private string A89AiaDesAim ;
      private string A330ArtObsArt ;
      private string Z89AiaDesAim ;
      private GXCombobox cmbArtEstArt ;
      private GXCombobox dynArtCenCos ;
      private GXCombobox dynArtUbiArt ;
      private GXCombobox cmbArtEstFis ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by a T000X-number prefix. Within a group, each A-named array of a
      /// column sits beside an n-named bool array with the same suffix, matching the A field and n
      /// flag pairs above.
      /// </summary>
      private string[] T000X5_A85AiaAlmCod ;
      private bool[] T000X5_n85AiaAlmCod ;
      private string[] T000X5_A86AiaAlmNom ;
      private bool[] T000X5_n86AiaAlmNom ;
      private string[] T000X6_A88AiACodAim ;
      private bool[] T000X6_n88AiACodAim ;
      private string[] T000X6_A89AiaDesAim ;
      private bool[] T000X6_n89AiaDesAim ;
      private string[] T000X8_A37ArtNroPla ;
      private string[] T000X8_A85AiaAlmCod ;
      private bool[] T000X8_n85AiaAlmCod ;
      private string[] T000X8_A86AiaAlmNom ;
      private bool[] T000X8_n86AiaAlmNom ;
      private string[] T000X8_A317ArtEstArt ;
      private bool[] T000X8_n317ArtEstArt ;
      private string[] T000X8_A88AiACodAim ;
      private bool[] T000X8_n88AiACodAim ;
      private string[] T000X8_A89AiaDesAim ;
      private bool[] T000X8_n89AiaDesAim ;
      private short[] T000X8_A318ArtTipArt ;
      private bool[] T000X8_n318ArtTipArt ;
      private long[] T000X8_A319ArtCenCos ;
      private bool[] T000X8_n319ArtCenCos ;
      private int[] T000X8_A320ArtUbiArt ;
      private bool[] T000X8_n320ArtUbiArt ;
      private string[] T000X8_A324ArtPerCod ;
      private bool[] T000X8_n324ArtPerCod ;
      private string[] T000X8_A325ArtPerNom ;
      private bool[] T000X8_n325ArtPerNom ;
      private string[] T000X8_A326ArtModArt ;
      private bool[] T000X8_n326ArtModArt ;
      private string[] T000X8_A327ArtMarArt ;
      private bool[] T000X8_n327ArtMarArt ;
      private string[] T000X8_A328ArtSerArt ;
      private bool[] T000X8_n328ArtSerArt ;
      private DateTime[] T000X8_A329ArtVenGar ;
      private bool[] T000X8_n329ArtVenGar ;
      private string[] T000X8_A330ArtObsArt ;
      private bool[] T000X8_n330ArtObsArt ;
      private short[] T000X8_A331ArtEstFis ;
      private bool[] T000X8_n331ArtEstFis ;
      private int[] T000X8_A84AiaAlmCon ;
      private int[] T000X8_A87AiAConAim ;
      private int[] T000X8_A323ArtPerCon ;
      private bool[] T000X8_n323ArtPerCon ;
      private int[] T000X4_A84AiaAlmCon ;
      private string[] T000X7_A324ArtPerCod ;
      private bool[] T000X7_n324ArtPerCod ;
      private string[] T000X7_A325ArtPerNom ;
      private bool[] T000X7_n325ArtPerNom ;
      private string[] T000X9_A85AiaAlmCod ;
      private bool[] T000X9_n85AiaAlmCod ;
      private string[] T000X9_A86AiaAlmNom ;
      private bool[] T000X9_n86AiaAlmNom ;
      private int[] T000X10_A84AiaAlmCon ;
      private string[] T000X11_A88AiACodAim ;
      private bool[] T000X11_n88AiACodAim ;
      private string[] T000X11_A89AiaDesAim ;
      private bool[] T000X11_n89AiaDesAim ;
      private string[] T000X12_A324ArtPerCod ;
      private bool[] T000X12_n324ArtPerCod ;
      private string[] T000X12_A325ArtPerNom ;
      private bool[] T000X12_n325ArtPerNom ;
      private int[] T000X13_A84AiaAlmCon ;
      private string[] T000X13_A37ArtNroPla ;
      private int[] T000X13_A87AiAConAim ;
      private string[] T000X3_A37ArtNroPla ;
      private string[] T000X3_A317ArtEstArt ;
      private bool[] T000X3_n317ArtEstArt ;
      private short[] T000X3_A318ArtTipArt ;
      private bool[] T000X3_n318ArtTipArt ;
      private long[] T000X3_A319ArtCenCos ;
      private bool[] T000X3_n319ArtCenCos ;
      private int[] T000X3_A320ArtUbiArt ;
      private bool[] T000X3_n320ArtUbiArt ;
      private string[] T000X3_A326ArtModArt ;
      private bool[] T000X3_n326ArtModArt ;
      private string[] T000X3_A327ArtMarArt ;
      private bool[] T000X3_n327ArtMarArt ;
      private string[] T000X3_A328ArtSerArt ;
      private bool[] T000X3_n328ArtSerArt ;
      private DateTime[] T000X3_A329ArtVenGar ;
      private bool[] T000X3_n329ArtVenGar ;
      private string[] T000X3_A330ArtObsArt ;
      private bool[] T000X3_n330ArtObsArt ;
      private short[] T000X3_A331ArtEstFis ;
      private bool[] T000X3_n331ArtEstFis ;
      private int[] T000X3_A84AiaAlmCon ;
      private int[] T000X3_A87AiAConAim ;
      private int[] T000X3_A323ArtPerCon ;
      private bool[] T000X3_n323ArtPerCon ;
      private int[] T000X14_A84AiaAlmCon ;
      private string[] T000X14_A37ArtNroPla ;
      private int[] T000X14_A87AiAConAim ;
      private int[] T000X15_A84AiaAlmCon ;
      private string[] T000X15_A37ArtNroPla ;
      private int[] T000X15_A87AiAConAim ;
      private string[] T000X2_A37ArtNroPla ;
      private string[] T000X2_A317ArtEstArt ;
      private bool[] T000X2_n317ArtEstArt ;
      private short[] T000X2_A318ArtTipArt ;
      private bool[] T000X2_n318ArtTipArt ;
      private long[] T000X2_A319ArtCenCos ;
      private bool[] T000X2_n319ArtCenCos ;
      private int[] T000X2_A320ArtUbiArt ;
      private bool[] T000X2_n320ArtUbiArt ;
      private string[] T000X2_A326ArtModArt ;
      private bool[] T000X2_n326ArtModArt ;
      private string[] T000X2_A327ArtMarArt ;
      private bool[] T000X2_n327ArtMarArt ;
      private string[] T000X2_A328ArtSerArt ;
      private bool[] T000X2_n328ArtSerArt ;
      private DateTime[] T000X2_A329ArtVenGar ;
      private bool[] T000X2_n329ArtVenGar ;
      private string[] T000X2_A330ArtObsArt ;
      private bool[] T000X2_n330ArtObsArt ;
      private short[] T000X2_A331ArtEstFis ;
      private bool[] T000X2_n331ArtEstFis ;
      private int[] T000X2_A84AiaAlmCon ;
      private int[] T000X2_A87AiAConAim ;
      private int[] T000X2_A323ArtPerCon ;
      private bool[] T000X2_n323ArtPerCon ;
      private string[] T000X19_A85AiaAlmCod ;
      private bool[] T000X19_n85AiaAlmCod ;
      private string[] T000X19_A86AiaAlmNom ;
      private bool[] T000X19_n86AiaAlmNom ;
      private string[] T000X20_A88AiACodAim ;
      private bool[] T000X20_n88AiACodAim ;
      private string[] T000X20_A89AiaDesAim ;
      private bool[] T000X20_n89AiaDesAim ;
      private string[] T000X21_A324ArtPerCod ;
      private bool[] T000X21_n324ArtPerCod ;
      private string[] T000X21_A325ArtPerNom ;
      private bool[] T000X21_n325ArtPerNom ;
      private int[] T000X22_A84AiaAlmCon ;
      private string[] T000X22_A37ArtNroPla ;
      private int[] T000X22_A87AiAConAim ;
      private int[] T000X23_A321EscConEsc ;
      private string[] T000X23_A322EscDescri ;
      private bool[] T000X23_n322EscDescri ;
      private long[] T000X24_A106CenCosCod ;
      private string[] T000X24_A107CenCosNom ;
      private bool[] T000X24_n107CenCosNom ;
      private long[] T000X25_A106CenCosCod ;
      private string[] T000X25_A107CenCosNom ;
      private bool[] T000X25_n107CenCosNom ;
      private int[] T000X26_A321EscConEsc ;
      private string[] T000X26_A322EscDescri ;
      private bool[] T000X26_n322EscDescri ;
      private int[] T000X27_A84AiaAlmCon ;
      private GXWebForm Form ;
      private string aP0_UsuCod ;
      private int aP1_AiAConAim ;
      private int aP2_AiaAlmCon ;
      private string aP3_ArtNroPla ;
      private string aP4_Gx_mode ;
      /// <summary>
      /// Empty. webExecute still calls it on every request, just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
      }

      protected void INITTRN( )
      {
         // Control properties are set before any request parameter is read, so the later branches
         // can use names such as edtAiAConAim_Internalname.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter, because DecryptAjaxCall may replace it. The branch for
         // plain requests puts this raw value back so the parameter is not lost.
         this.gxfirstwebparm_bkp = gxfirstwebparm ;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         // Ajax dynamic-control call: the next parameter is handed to dyncall only if
         // IsValidAjaxCall(true) succeeds. Otherwise only the error flag is set.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               dyncall( GetNextPar( )) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            // The parameter is parsed with NumberUtil.Val using "." as the decimal separator and
            // cast to int. It is then echoed with LTrimStr at 6 digits and 0 decimals, so "42" is
            // stored as 42 and sent back as "42".
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               gxLoad_15 ( A84AiaAlmCon) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // Two key values arrive in a fixed order, A84AiaAlmCon and then A87AiAConAim, and
            // gxLoad_14 receives them in that same order.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               gxLoad_14 ( A84AiaAlmCon, A87AiAConAim) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            // Same parsing as the other loaders, but only A87AiAConAim is read before gxLoad_16 is
            // called.
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               gxLoad_16 ( A87AiAConAim) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            A323ArtPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The flag is cleared because a value for A323ArtPerCon was just received. gxLoad_17
            // then runs with that value.
            n323ArtPerCon = false ;
            AssignAttri("", false, "A323ArtPerCon", StringUtil.LTrimStr( (decimal)(A323ArtPerCon), 6, 0));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               gxLoad_17 ( A323ArtPerCon) ;
            }
         }
         else
         {
            // Event requests: "gxajaxEvt" switches to ajax event mode and "gxfullajaxEvt" does
            // not. Both must pass IsValidAjaxCall(true) and then take the next parameter as the
            // real first parameter.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode( );
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A plain request is validated with IsValidAjaxCall(false). If that passes, the raw
               // first parameter saved earlier is restored, because the query string is decoded
               // separately below.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = this.gxfirstwebparm_bkp;
            }
            // The site key must be loaded before Decrypt64, because it is the key used to decode
            // the query string.
            GXKey = Crypto.GetSiteKey( );
            // Only full page requests with no error carry an encrypted query string. Ajax call and
            // full-ajax requests skip decoding.
            if ( GxWebError == 0 && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Two checks. The last 6 characters of the decoded string must equal
               // Crypto.CheckSum of everything before them, computed at length 6. The decoded
               // string must also begin with "tarticu.aspx", compared 1-based. For a 30-character
               // decoded string, characters 1-24 are hashed and compared with characters 25-30.
               if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 || StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tarticu.aspx")), "tarticu.aspx") != 0 )
               {
                  // A failed check answers 403 with a small HTML body and a log entry. The error
                  // flag stops all rendering later in webExecute.
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
               }
               else
               {
                  // Removes the 6-character checksum and then the page name. For a 30-character
                  // decoded string, Left keeps 24 characters and Right keeps the last 24 - 12 =
                  // 12, which leaves only the part after "tarticu.aspx".
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tarticu.aspx"))));
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The positional parameters are read in a fixed order: UsuCod, AiAConAim,
               // AiaAlmCon, ArtNroPla, Gx_mode. If the callers change this order, every later
               // value is read into the wrong field.
               if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  AV7UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
                  // Writes hidden field gxhash_vUSUCOD with a signed token computed from AV7UsuCod
                  // after formatting and right-trimming.
                  GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
                  // When the first parameter is "viewer", the remaining four parameters are not
                  // read, and the AV fields and Gx_mode keep their earlier values.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                  {
                     AV12AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV12AiAConAim", StringUtil.LTrimStr( (decimal)(AV12AiAConAim), 6, 0));
                     AV11AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV11AiaAlmCon", StringUtil.LTrimStr( (decimal)(AV11AiaAlmCon), 6, 0));
                     AV8ArtNroPla = GetNextPar( );
                     AssignAttri("", false, "AV8ArtNroPla", AV8ArtNroPla);
                     Gx_mode = GetNextPar( );
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // Meta tags are added only for requests that are not SPA requests. The generator tag
            // is added only when the context exposes metadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Artículos", 0) ;
            }
            // The redirect location, user-return code and handled flag are cleared so this request
            // starts with no pending redirect.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the AiAConAim edit control and is sent to the client through
            // AssignAttri.
            GX_FocusControl = edtAiAConAim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // When the client has no local storage, the current URL is pushed onto the context's
            // URL stack instead.
            if ( ! ( context.IsLocalStorageSupported( ) ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the configured data stores into it,
      /// takes the "Default" store and marks the page as main.
      /// </summary>
      public tarticu( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its "Default" data store, marks the page
      /// as not main, and does not load data stores again.
      /// </summary>
      public tarticu( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five ref arguments into the AV fields and Gx_mode, runs the page, then copies
      /// the fields back. Any change made during the request, such as new values read from the
      /// query string, therefore reaches the caller.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_AiAConAim ,
                           ref int aP2_AiaAlmCon ,
                           ref string aP3_ArtNroPla ,
                           ref string aP4_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV12AiAConAim = aP1_AiAConAim;
         this.AV11AiaAlmCon = aP2_AiaAlmCon;
         this.AV8ArtNroPla = aP3_ArtNroPla;
         this.Gx_mode = aP4_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_AiAConAim=this.AV12AiAConAim;
         aP2_AiaAlmCon=this.AV11AiaAlmCon;
         aP3_ArtNroPla=this.AV8ArtNroPla;
         aP4_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Marks the instance as non-static before running the normal web request path.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the four combo boxes. It runs only when webExecute finds initialized at 0, together
      /// with initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbArtEstArt = new GXCombobox();
         dynArtCenCos = new GXCombobox();
         dynArtUbiArt = new GXCombobox();
         cmbArtEstFis = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only when initialized is 0. INITENV and INITTRN run on
         // every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // In ajax call mode the request ends after INITTRN apart from cleanup. A page is rendered
         // only when no error was flagged.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with a new GxContext built
            // from this context's handle, data stores and HttpContext. It then receives this
            // object as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests without an error, output is turned back on. The response is either
            // the context's JSON response or, when a redirect is pending, rendered headers
            // followed by a redirect to wjLoc and the queued ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders();
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including after a 403 or a failed ajax validation.
         cleanup();
      }
   }

}
