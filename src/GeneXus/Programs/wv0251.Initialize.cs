/*
 * Builds the start-up state of the wv0251 page handler and writes the per-row integrity hash for
 * its grid. initialize allocates the string fields, the web grid and form objects, and one-element
 * result buffers for ten query families (H00R02 to H00R011), then passes those buffers to a
 * DataStoreProvider. initialize_properties sets the theme and, through init_default_properties,
 * the internal control names, then sets default visibility, enabled state, colours and titles for
 * the controls. InitializeDynEvents registers client validation events in split metadata strings,
 * and cleanup flushes output before closing cursors and, for the main handler, connections.
 */
using System;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs {
public partial class wv0251 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Writes the integrity hash for one grid row. It must run while sGXsfl_59_idx and
    /// A241EdAConPro still hold the values of the row being rendered.
    /// </summary>
    protected void SendSecurityRow()
    {
        // The site key is read again on every call and is the only key used to encrypt this row's
        // hash.
        GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
        // A fresh collection is made for each row so that pairs added for the previous row are not
        // hashed again with this one.
        forbiddenHiddens = new GeneXus.Utils.GXProperties();
        // The salt ties the hash to the grid row and the program: with sGXsfl_59_idx "3" it is
        // "hsh_59_3Wv0251", so the same EdAConPro in two rows gives two different hashes.
        forbiddenHiddens.Add("hshsalt", "hsh" + "_59_" + sGXsfl_59_idx+"Wv0251");
        // The value is hashed as text formatted with the picture "ZZZZZ9", not as the raw int, so
        // the hashed text depends on this picture as well as on the number.
        forbiddenHiddens.Add("EdAConPro", context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"));
        // The hidden field name is the salt without the program suffix, for example "hsh_59_3" for
        // row "3", so each rendered row gets its own field.
        GxWebStd.gx_hidden_field( context, "hsh"+"_59_" + sGXsfl_59_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
        // Every rendered row writes its salt and formatted value to the info log as JSON.
        GeneXus.Utils.GXUtil.WriteLogInfo("wv0251:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
    }

    /// <summary>
    /// Has no body; no web control needs extra setup at this point.
    /// </summary>
    protected void init_web_controls( )
    {
    }

    /// <summary>
    /// Assigns the names that controls carry in the rendered page and in event handling; a renamed
    /// string changes how that control is addressed, so both sides must change together.
    /// </summary>
    protected void init_default_properties( )
    {
        lblTextblock15_Internalname = "TEXTBLOCK15";
        edtavUsucod_Internalname = "vUSUCOD";
        lblTextblock16_Internalname = "TEXTBLOCK16";
        lblTextblock14_Internalname = "TEXTBLOCK14";
        edtEdAPeriod_Internalname = "EDAPERIOD";
        lblTextblock18_Internalname = "TEXTBLOCK18";
        edtavPeriodo_Internalname = "vPERIODO";
        lblTextblock11_Internalname = "TEXTBLOCK11";
        edtEdaCodGru_Internalname = "EDACODGRU";
        lblTextblock12_Internalname = "TEXTBLOCK12";
        edtEdACodMod_Internalname = "EDACODMOD";
        lblTextblock13_Internalname = "TEXTBLOCK13";
        edtavEsgnompro_Internalname = "vESGNOMPRO";
        tblTable5_Internalname = "TABLE5";
        tblTable3_Internalname = "TABLE3";
        bttButton1_Internalname = "BUTTON1";
        bttButton2_Internalname = "BUTTON2";
        edtavErrorg_Internalname = "vERRORG";
        bttButton4_Internalname = "BUTTON4";
        bttButton3_Internalname = "BUTTON3";
        // From here the names belong to the cells of the GRILLA1 grid and the buttons and table
        // after it.
        edtEdaNumAlu_Internalname = "EDANUMALU";
        edtAluCodAlu_Internalname = "ALUCODALU";
        edtPerNomCom_Internalname = "PERNOMCOM";
        edtPerConPer_Internalname = "PERCONPER";
        edtEdACodMod_Internalname = "EDACODMOD";
        edtEdAConPro_Internalname = "EDACONPRO";
        edtEdaCodGru_Internalname = "EDACODGRU";
        edtEdACodPro_Internalname = "EDACODPRO";
        edtavD1_Internalname = "vD1";
        edtavD2_Internalname = "vD2";
        edtavD3_Internalname = "vD3";
        edtavD4_Internalname = "vD4";
        edtavD5_Internalname = "vD5";
        edtavId1_Internalname = "vID1";
        edtavD6_Internalname = "vD6";
        edtavD7_Internalname = "vD7";
        edtavD8_Internalname = "vD8";
        edtavD9_Internalname = "vD9";
        edtavD10_Internalname = "vD10";
        edtavId2_Internalname = "vID2";
        edtavD11_Internalname = "vD11";
        edtavD12_Internalname = "vD12";
        edtavD13_Internalname = "vD13";
        edtavD14_Internalname = "vD14";
        edtavD15_Internalname = "vD15";
        edtavId3_Internalname = "vID3";
        edtavD16_Internalname = "vD16";
        edtavD17_Internalname = "vD17";
        edtavD18_Internalname = "vD18";
        edtavD19_Internalname = "vD19";
        edtavD20_Internalname = "vD20";
        edtavId4_Internalname = "vID4";
        edtavD21_Internalname = "vD21";
        edtavD22_Internalname = "vD22";
        edtavD23_Internalname = "vD23";
        edtavD24_Internalname = "vD24";
        edtavD25_Internalname = "vD25";
        edtavId5_Internalname = "vID5";
        edtavLoavlrctv_Internalname = "vLOAVLRCTV";
        edtavA1_Internalname = "vA1";
        edtavIa1_Internalname = "vIA1";
        edtavEdanotper_Internalname = "vEDANOTPER";
        edtavFallas_Internalname = "vFALLAS";
        edtavE1_Internalname = "vE1";
        edtavE2_Internalname = "vE2";
        edtavE3_Internalname = "vE3";
        edtavE4_Internalname = "vE4";
        edtavE5_Internalname = "vE5";
        edtavIe1_Internalname = "vIE1";
        edtavEdaobsper_Internalname = "vEDAOBSPER";
        bttButton5_Internalname = "BUTTON5";
        bttButton9_Internalname = "BUTTON9";
        bttButton6_Internalname = "BUTTON6";
        bttButton10_Internalname = "BUTTON10";
        tblTable1_Internalname = "TABLE1";
        // Form.Internalname is written through the Form object, so Form must already exist when
        // this method runs.
        Form.Internalname = "FORM";
        subGrilla1_Internalname = "GRILLA1";
    }

    /// <summary>
    /// Applies the theme first, then the internal names, then the control defaults, so each
    /// control's name is already set when its properties are assigned.
    /// </summary>
    public override void initialize_properties( )
    {
        context.SetDefaultTheme("GeneXusX");
        init_default_properties( );
        // Visibility uses three values here: -1 for most controls, 1 for edtavErrorg and 0 for
        // edtavIe1.
        edtavEdaobsper_Jsonclick = "";
        edtavEdaobsper_Visible = -1;
        edtavEdaobsper_Enabled = 1;
        edtavIe1_Jsonclick = "";
        edtavE5_Jsonclick = "";
        edtavE4_Jsonclick = "";
        edtavE3_Jsonclick = "";
        edtavE2_Jsonclick = "";
        edtavE1_Jsonclick = "";
        edtavFallas_Jsonclick = "";
        edtavFallas_Visible = -1;
        edtavEdanotper_Jsonclick = "";
        edtavEdanotper_Visible = -1;
        edtavIa1_Jsonclick = "";
        edtavA1_Jsonclick = "";
        edtavLoavlrctv_Jsonclick = "";
        edtavLoavlrctv_Visible = -1;
        edtavId5_Jsonclick = "";
        edtavD25_Jsonclick = "";
        edtavD24_Jsonclick = "";
        edtavD23_Jsonclick = "";
        edtavD22_Jsonclick = "";
        edtavD21_Jsonclick = "";
        edtavId4_Jsonclick = "";
        edtavD20_Jsonclick = "";
        edtavD19_Jsonclick = "";
        edtavD18_Jsonclick = "";
        edtavD17_Jsonclick = "";
        edtavD16_Jsonclick = "";
        edtavId3_Jsonclick = "";
        edtavD15_Jsonclick = "";
        edtavD14_Jsonclick = "";
        edtavD13_Jsonclick = "";
        edtavD12_Jsonclick = "";
        edtavD11_Jsonclick = "";
        edtavId2_Jsonclick = "";
        edtavD10_Jsonclick = "";
        edtavD9_Jsonclick = "";
        edtavD8_Jsonclick = "";
        edtavD7_Jsonclick = "";
        edtavD6_Jsonclick = "";
        edtavId1_Jsonclick = "";
        edtavD5_Jsonclick = "";
        edtavD4_Jsonclick = "";
        edtavD3_Jsonclick = "";
        edtavD2_Jsonclick = "";
        edtavD1_Jsonclick = "";
        edtEdACodPro_Jsonclick = "";
        edtEdAConPro_Jsonclick = "";
        edtPerConPer_Jsonclick = "";
        edtPerNomCom_Jsonclick = "";
        edtAluCodAlu_Jsonclick = "";
        edtEdaNumAlu_Jsonclick = "";
        edtavEsgnompro_Jsonclick = "";
        // edtavEsgnompro and edtavUsucod start disabled, so these two values are shown but cannot
        // be edited.
        edtavEsgnompro_Enabled = 0;
        edtEdACodMod_Jsonclick = "";
        edtEdaCodGru_Jsonclick = "";
        edtavPeriodo_Jsonclick = "";
        edtEdAPeriod_Jsonclick = "";
        edtavUsucod_Jsonclick = "";
        edtavUsucod_Enabled = 0;
        // Collapsing and selection are turned off for the grid.
        subGrilla1_Allowcollapsing = 0;
        subGrilla1_Allowselection = 0;
        // These four controls are enabled here, but initialize sets the same four to 0, so their
        // final state depends on which of the two methods runs last.
        edtavIe1_Enabled = 1;
        edtavEdanotper_Enabled = 1;
        edtavIa1_Enabled = 1;
        edtavLoavlrctv_Enabled = 1;
        subGrilla1_Header = "";
        subGrilla1_Class = "Grid";
        edtavErrorg_Jsonclick = "";
        edtavErrorg_Visible = 1;
        // Row and title fonts are given as inline style text; titles differ only by being bold.
        subGrilla1_Linesfont = "font-family:Arial;font-size:9pt;";
        subGrilla1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
        subGrilla1_Backcolorstyle = 0;
        edtavId5_Tooltiptext = "";
        // Titles are plain labels for the grid columns; the tooltips are left empty.
        edtavId5_Title = "Id5";
        edtavId4_Tooltiptext = "";
        edtavId4_Title = "Id4";
        edtavId3_Tooltiptext = "";
        edtavId3_Title = "Id3";
        edtavId2_Tooltiptext = "";
        edtavId2_Title = "id2";
        edtavId1_Tooltiptext = "";
        edtavId1_Title = "id1";
        edtavIa1_Tooltiptext = "";
        edtavIa1_Title = "ia1";
        edtavA1_Enabled = 1;
        edtavE1_Enabled = 1;
        edtavE5_Enabled = 1;
        edtavE4_Enabled = 1;
        edtavE3_Enabled = 1;
        edtavE2_Enabled = 1;
        edtavId5_Enabled = 1;
        edtavId5_Visible = -1;
        edtavD25_Enabled = 1;
        edtavD24_Enabled = 1;
        edtavD23_Enabled = 1;
        edtavD22_Enabled = 1;
        edtavD21_Enabled = 1;
        edtavD25_Visible = -1;
        edtavD24_Visible = -1;
        edtavD23_Visible = -1;
        edtavD22_Visible = -1;
        edtavD21_Visible = -1;
        edtavId4_Enabled = 1;
        edtavId4_Visible = -1;
        edtavD20_Enabled = 1;
        edtavD19_Enabled = 1;
        edtavD18_Enabled = 1;
        edtavD17_Enabled = 1;
        edtavD16_Enabled = 1;
        edtavD20_Visible = -1;
        edtavD19_Visible = -1;
        edtavD18_Visible = -1;
        edtavD17_Visible = -1;
        edtavD16_Visible = -1;
        edtavId3_Enabled = 1;
        edtavId3_Visible = -1;
        edtavD15_Enabled = 1;
        edtavD14_Enabled = 1;
        edtavD13_Enabled = 1;
        edtavD12_Enabled = 1;
        edtavD11_Enabled = 1;
        edtavD15_Visible = -1;
        edtavD14_Visible = -1;
        edtavD13_Visible = -1;
        edtavD12_Visible = -1;
        edtavD11_Visible = -1;
        edtavId2_Enabled = 1;
        edtavId2_Visible = -1;
        edtavD10_Enabled = 1;
        edtavD9_Enabled = 1;
        edtavD8_Enabled = 1;
        edtavD7_Enabled = 1;
        edtavD6_Enabled = 1;
        edtavD10_Visible = -1;
        edtavD9_Visible = -1;
        edtavD8_Visible = -1;
        edtavD7_Visible = -1;
        edtavD6_Visible = -1;
        edtavId1_Enabled = 1;
        edtavId1_Visible = -1;
        // The background colour of D1 to D25 and of edtavEdanotper starts at -1 for every row.
        edtavD25_Backcolor = -1;
        edtavD24_Backcolor = -1;
        edtavD23_Backcolor = -1;
        edtavD22_Backcolor = -1;
        edtavD21_Backcolor = -1;
        edtavD20_Backcolor = -1;
        edtavD19_Backcolor = -1;
        edtavD18_Backcolor = -1;
        edtavD17_Backcolor = -1;
        edtavD16_Backcolor = -1;
        edtavD15_Backcolor = -1;
        edtavD14_Backcolor = -1;
        edtavD13_Backcolor = -1;
        edtavD12_Backcolor = -1;
        edtavD11_Backcolor = -1;
        edtavD10_Backcolor = -1;
        edtavD9_Backcolor = -1;
        edtavD8_Backcolor = -1;
        edtavD7_Backcolor = -1;
        edtavD6_Backcolor = -1;
        edtavD5_Backcolor = -1;
        edtavD4_Backcolor = -1;
        edtavD3_Backcolor = -1;
        edtavD2_Backcolor = -1;
        edtavD1_Backcolor = -1;
        edtavEdanotper_Backcolor = -1;
        edtavD5_Enabled = 1;
        edtavD4_Enabled = 1;
        edtavD3_Enabled = 1;
        edtavD2_Enabled = 1;
        edtavD1_Enabled = 1;
        edtavD5_Visible = -1;
        edtavD4_Visible = -1;
        edtavD3_Visible = -1;
        edtavD2_Visible = -1;
        edtavD1_Visible = -1;
        edtavIa1_Visible = -1;
        edtavA1_Visible = -1;
        // edtavIe1 is the only grid cell given visibility 0; its neighbours E1 to E5, A1 and IA1
        // use -1.
        edtavIe1_Visible = 0;
        edtavE5_Visible = -1;
        edtavE4_Visible = -1;
        edtavE3_Visible = -1;
        edtavE2_Visible = -1;
        edtavE1_Visible = -1;
        edtavFallas_Enabled = 1;
        // Sets the display mode of the message list to 1 before any message is added.
        context.GX_msglist.DisplayMode = 1;
    }

    /// <summary>
    /// When an Ajax request finds the session expired, the handler answers with "Warn".
    /// </summary>
    public override string AjaxOnSessionTimeout( )
    {
        return "Warn";
    }

    /// <summary>
    /// Returning false means the page does not take part in single-page navigation.
    /// </summary>
    protected override bool IsSpaSupported( )
    {
        return false;
    }

    /// <summary>
    /// Each event's metadata is passed in two calls: the first opens the object with the handler
    /// and input parameters, the second adds the output parameters and closes it. Joined, the
    /// VALID_EDAPERIOD pair reads "{handler:'Valid_Edaperiod',iparms:[],oparms:[]}", so each pair
    /// must stay together and in this order.
    /// </summary>
    public override void InitializeDynEvents( )
    {
        setEventMetadata("VALID_EDAPERIOD","{handler:'Valid_Edaperiod',iparms:[]");
        setEventMetadata("VALID_EDAPERIOD",",oparms:[]}");
        setEventMetadata("VALIDV_PERIODO","{handler:'Validv_Periodo',iparms:[]");
        setEventMetadata("VALIDV_PERIODO",",oparms:[]}");
        setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
        setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
        setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
        setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
        setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
        setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
        setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[]");
        setEventMetadata("VALID_EDACONPRO",",oparms:[]}");
        setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
        setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
        // The key here is "NULL" while the handler is Validv_Edaobsper; the pair follows the same
        // two-part form as the ones above.
        setEventMetadata("NULL","{handler:'Validv_Edaobsper',iparms:[]");
        setEventMetadata("NULL",",oparms:[]}");
    }

    /// <summary>
    /// Output is flushed before cursors and connections are closed, so buffered page content is
    /// written while the context is still open.
    /// </summary>
    public override void cleanup( )
    {
        base.flushBuffer();
        CloseOpenCursors();
        // Only the main handler closes the context's connections, and a handler with IsMain false
        // leaves them open.
        if ( IsMain )
        {
            context.CloseConnections();
        }
    }

    /// <summary>
    /// Has no body; cleanup calls it but nothing needs closing here.
    /// </summary>
    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Sets string fields to "" and creates every buffer and web object before use, so later code
    /// never meets a null in them.
    /// </summary>
    public override void initialize( )
    {
        wcpOAV76UsuCod = "";
        wcpOA126EdACodMod = "";
        wcpOA130EdaCodGru = "";
        wcpOAV44EsgNomPro = "";
        wcpOAV45EsGPerNom = "";
        gxfirstwebparm = "";
        gxfirstwebparm_bkp = "";
        A4787EdAObsPer = "";
        AV51ID = "";
        AV7AluCodAlu = "";
        AV5EdACodMod = "";
        AV39EdaCodGru = "";
        A1561LoACodLog = "";
        A4IndCodInd = "";
        A1540DesIndCod = "";
        // GXKey starts empty and is replaced by the site key each time SendSecurityRow runs.
        GXKey = "";
        sDynURL = "";
        FormProcess = "";
        bodyStyle = "";
        GXEncryptionTmp = "";
        GX_FocusControl = "";
        sPrefix = "";
        // The grid container is built with the current context.
        Grilla1Container = new GeneXus.WebControls.GXWebGrid( context);
        sStyleString = "";
        // Form is created here, and init_default_properties later sets Form.Internalname, which
        // needs this object to exist.
        Form = new GeneXus.WebControls.GXWebForm();
        sEvt = "";
        EvtGridId = "";
        EvtRowId = "";
        sEvtType = "";
        A125AluCodAlu = "";
        A124PerNomCom = "";
        A242EdACodPro = "";
        AV80EdaObsPer = "";
        GXDecQS = "";
        // Two separate message lists are created here, BackMsgLst and LclMsgLst.
        BackMsgLst = new GeneXus.Application.msglist();
        LclMsgLst = new GeneXus.Application.msglist();
        scmdbuf = "";
        // Each query column gets a one-element array as its result buffer; a bool array named with
        // n after the letter A follows the value array of the same column name.
        H00R02_A126EdACodMod = new string[] {""} ;
        H00R02_A130EdaCodGru = new string[] {""} ;
        H00R02_A245EdAPeriod = new int[1] ;
        H00R02_A242EdACodPro = new string[] {""} ;
        H00R02_n242EdACodPro = new bool[] {false} ;
        H00R02_A241EdAConPro = new int[1] ;
        H00R02_A122PerConPer = new int[1] ;
        H00R02_A124PerNomCom = new string[] {""} ;
        H00R02_n124PerNomCom = new bool[] {false} ;
        H00R02_A125AluCodAlu = new string[] {""} ;
        H00R02_A246EdaNumAlu = new int[1] ;
        H00R02_n246EdaNumAlu = new bool[] {false} ;
        // forbiddenHiddens starts as an empty collection and SendSecurityRow replaces it for each
        // rendered row.
        forbiddenHiddens = new GeneXus.Utils.GXProperties();
        hsh = "";
        // The session object is fetched once from the context and kept in AV75SESSION.
        AV75SESSION = context.GetSession();
        AV57idr = "";
        H00R03_A2896ProPerLog = new short[1] ;
        H00R03_n2896ProPerLog = new bool[] {false} ;
        H00R03_A265ProConPro = new int[1] ;
        H00R03_A2894ProCodLog = new string[] {""} ;
        A2894ProCodLog = "";
        AV72ProCodLog = "";
        AV62Logro = "";
        H00R04_A879CCnVlrMin = new decimal[1] ;
        H00R04_n879CCnVlrMin = new bool[] {false} ;
        H00R04_A880CCnVlrMax = new decimal[1] ;
        H00R04_n880CCnVlrMax = new bool[] {false} ;
        H00R04_A877CCnConCCn = new int[1] ;
        // Both arrays hold 11 entries and are filled with a 1-based counter: GX_I runs from 1 to
        // 11 and writes index GX_I-1, so the last pass writes index 10 and GX_I = 12 ends the
        // loop.
        AV65logroD = new string [11] ;
        GX_I = 1;
        while ( GX_I <= 11 )
        {
           AV65logroD[GX_I-1] = "";
           GX_I = (int)(GX_I+1);
        }
        // Same 1 to 11 loop as above, leaving every entry of AV59IndCodInd as "" instead of null.
        AV59IndCodInd = new string [11] ;
        GX_I = 1;
        while ( GX_I <= 11 )
        {
           AV59IndCodInd[GX_I-1] = "";
           GX_I = (int)(GX_I+1);
        }
        AV90mensaje = "";
        H00R05_A4774EdAPerAca = new int[1] ;
        H00R05_A131EdAPerEva = new short[1] ;
        H00R05_A130EdaCodGru = new string[] {""} ;
        H00R05_A241EdAConPro = new int[1] ;
        H00R05_A126EdACodMod = new string[] {""} ;
        H00R05_A122PerConPer = new int[1] ;
        H00R05_A125AluCodAlu = new string[] {""} ;
        H00R05_A4398EdAFalPer = new short[1] ;
        H00R05_n4398EdAFalPer = new bool[] {false} ;
        H00R05_A4776EdANotPer = new decimal[1] ;
        H00R05_n4776EdANotPer = new bool[] {false} ;
        H00R05_A4787EdAObsPer = new string[] {""} ;
        H00R05_n4787EdAObsPer = new bool[] {false} ;
        H00R06_A1561LoACodLog = new string[] {""} ;
        H00R06_A1560LoAPerVal = new short[1] ;
        H00R06_A1559LoAPeriod = new int[1] ;
        H00R06_A130EdaCodGru = new string[] {""} ;
        H00R06_A241EdAConPro = new int[1] ;
        H00R06_A126EdACodMod = new string[] {""} ;
        H00R06_A122PerConPer = new int[1] ;
        H00R06_A125AluCodAlu = new string[] {""} ;
        H00R06_A2885LoAVlrCtv = new decimal[1] ;
        H00R06_n2885LoAVlrCtv = new bool[] {false} ;
        H00R07_A125AluCodAlu = new string[] {""} ;
        H00R07_A122PerConPer = new int[1] ;
        H00R07_A126EdACodMod = new string[] {""} ;
        H00R07_A241EdAConPro = new int[1] ;
        H00R07_A130EdaCodGru = new string[] {""} ;
        H00R07_A1559LoAPeriod = new int[1] ;
        H00R07_A1560LoAPerVal = new short[1] ;
        H00R07_A4IndCodInd = new string[] {""} ;
        H00R07_n4IndCodInd = new bool[] {false} ;
        H00R07_A1561LoACodLog = new string[] {""} ;
        H00R07_A2608ValCodVca = new decimal[1] ;
        H00R07_n2608ValCodVca = new bool[] {false} ;
        H00R08_A4IndCodInd = new string[] {""} ;
        H00R08_n4IndCodInd = new bool[] {false} ;
        H00R08_A1561LoACodLog = new string[] {""} ;
        H00R08_A1560LoAPerVal = new short[1] ;
        H00R08_A1559LoAPeriod = new int[1] ;
        H00R08_A241EdAConPro = new int[1] ;
        H00R08_A126EdACodMod = new string[] {""} ;
        H00R08_A122PerConPer = new int[1] ;
        H00R08_A125AluCodAlu = new string[] {""} ;
        H00R08_A1540DesIndCod = new string[] {""} ;
        H00R08_A1562DesIndVlr = new decimal[1] ;
        H00R08_n1562DesIndVlr = new bool[] {false} ;
        H00R09_A10LogCodLog = new string[] {""} ;
        H00R09_A4IndCodInd = new string[] {""} ;
        H00R09_n4IndCodInd = new bool[] {false} ;
        H00R09_A2927LogIndCon = new short[1] ;
        A10LogCodLog = "";
        AV60indCodInd2 = "";
        AV91IndDesInd2 = "";
        AV81IndDesInd = "";
        H00R010_A4IndCodInd = new string[] {""} ;
        H00R010_n4IndCodInd = new bool[] {false} ;
        H00R010_A2628IndDesInd = new string[] {""} ;
        A2628IndDesInd = "";
        H00R011_A4IndCodInd = new string[] {""} ;
        H00R011_n4IndCodInd = new bool[] {false} ;
        H00R011_A2628IndDesInd = new string[] {""} ;
        TempTags = "";
        ClassString = "";
        StyleString = "";
        bttButton1_Jsonclick = "";
        bttButton2_Jsonclick = "";
        bttButton4_Jsonclick = "";
        bttButton3_Jsonclick = "";
        subGrilla1_Linesclass = "";
        Grilla1Column = new GeneXus.WebControls.GXWebColumn();
        bttButton5_Jsonclick = "";
        bttButton9_Jsonclick = "";
        bttButton6_Jsonclick = "";
        bttButton10_Jsonclick = "";
        lblTextblock15_Jsonclick = "";
        lblTextblock16_Jsonclick = "";
        lblTextblock14_Jsonclick = "";
        lblTextblock18_Jsonclick = "";
        lblTextblock11_Jsonclick = "";
        ROClassString = "";
        lblTextblock12_Jsonclick = "";
        lblTextblock13_Jsonclick = "";
        Grilla1Row = new GeneXus.WebControls.GXWebRow();
        // The provider gets ten groups of buffers, one for each family from H00R02 to H00R011, in
        // that order. No names are passed, only positions, so a group's place in the outer array
        // and an array's place inside its group are what link it to a query. Not every n array
        // allocated above appears in a group, so a group does not always list every array of its
        // family.
        pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wv0251__default(),
            new Object[][ ] {
                new Object[] {
           H00R02_A126EdACodMod, H00R02_A130EdaCodGru, H00R02_A245EdAPeriod, H00R02_A242EdACodPro, H00R02_n242EdACodPro, H00R02_A241EdAConPro, H00R02_A122PerConPer, H00R02_A124PerNomCom, H00R02_n124PerNomCom, H00R02_A125AluCodAlu,
           H00R02_A246EdaNumAlu, H00R02_n246EdaNumAlu
           }
           , new Object[] {
           H00R03_A2896ProPerLog, H00R03_n2896ProPerLog, H00R03_A265ProConPro, H00R03_A2894ProCodLog
           }
           , new Object[] {
           H00R04_A879CCnVlrMin, H00R04_n879CCnVlrMin, H00R04_A880CCnVlrMax, H00R04_n880CCnVlrMax, H00R04_A877CCnConCCn
           }
           , new Object[] {
           H00R05_A4774EdAPerAca, H00R05_A131EdAPerEva, H00R05_A130EdaCodGru, H00R05_A241EdAConPro, H00R05_A126EdACodMod, H00R05_A122PerConPer, H00R05_A125AluCodAlu, H00R05_A4398EdAFalPer, H00R05_n4398EdAFalPer, H00R05_A4776EdANotPer,
           H00R05_n4776EdANotPer, H00R05_A4787EdAObsPer, H00R05_n4787EdAObsPer
           }
           , new Object[] {
           H00R06_A1561LoACodLog, H00R06_A1560LoAPerVal, H00R06_A1559LoAPeriod, H00R06_A130EdaCodGru, H00R06_A241EdAConPro, H00R06_A126EdACodMod, H00R06_A122PerConPer, H00R06_A125AluCodAlu, H00R06_A2885LoAVlrCtv, H00R06_n2885LoAVlrCtv
           }
           , new Object[] {
           H00R07_A125AluCodAlu, H00R07_A122PerConPer, H00R07_A126EdACodMod, H00R07_A241EdAConPro, H00R07_A130EdaCodGru, H00R07_A1559LoAPeriod, H00R07_A1560LoAPerVal, H00R07_A4IndCodInd, H00R07_A1561LoACodLog,
           H00R07_A2608ValCodVca, H00R07_n2608ValCodVca
           }
           , new Object[] {
           H00R08_A4IndCodInd, H00R08_A1561LoACodLog, H00R08_A1560LoAPerVal, H00R08_A1559LoAPeriod, H00R08_A241EdAConPro, H00R08_A126EdACodMod, H00R08_A122PerConPer, H00R08_A125AluCodAlu, H00R08_A1540DesIndCod,
           H00R08_A1562DesIndVlr, H00R08_n1562DesIndVlr
           }
           , new Object[] {
           H00R09_A10LogCodLog, H00R09_A4IndCodInd, H00R09_n4IndCodInd, H00R09_A2927LogIndCon
           }
           , new Object[] {
           H00R010_A4IndCodInd, H00R010_A2628IndDesInd
           }
           , new Object[] {
           H00R011_A4IndCodInd, H00R011_A2628IndDesInd
           }
        }
        );
        // The error code is reset after the provider is built, so the page starts with no error
        // recorded.
        context.Gx_err = 0;
        // These six controls end up disabled; four of them were set to 1 in initialize_properties,
        // and which value holds depends on the order the two methods run.
        edtavUsucod_Enabled = 0;
        edtavEsgnompro_Enabled = 0;
        edtavLoavlrctv_Enabled = 0;
        edtavIa1_Enabled = 0;
        edtavEdanotper_Enabled = 0;
        edtavIe1_Enabled = 0;
    }
}
}
