/*
 * Serves the web page that edits one Tmpsays row at a time, keyed by the number SaysNumero in the
 * range 0 to 9999. webExecute runs INITTRN, which tells ajax calls apart from page requests, and
 * then runs the master page. On a post, standaloneStartupServer reads the typed values into the A
 * fields and the previously shown values into the Z fields, and Process sends the posted event
 * name to a btn_ handler. The handlers read, move, update or delete through numbered pr_default
 * cursors, whose rows land in the T00GS arrays, and EndLevelGS570 commits or rolls back. Gx_mode,
 * AnyError and RcdFound570 carry state from step to step, and the Z values go back to the browser
 * as hidden fields.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen ttmpsays (the rows of Tmpsays keyed by SaysNumero) that neither of
   /// its pieces holds: its fields, the page's entry and start, the reading of the posted fields,
   /// the toolbar and mode buttons, the reading, update and delete of a row, the form and its
   /// hidden values, the drawing and the closing of its cursors. No file gives the labels: they
   /// are the fields' names; the caption is the name its messages give the record.
   /// </summary>
   public partial class ttmpsays : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 when an ajax call fails validation in INITTRN. INITENV then returns at once, and
      /// webExecute skips the master page and goes straight to cleanup.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Travels in a hidden field between requests. CONFIRM_GS0 sets it to 1 when every check
      /// passes, and set_caption then shows the confirm-delete or must-confirm message. The
      /// navigation, get, check and load-screen handlers set it back to 0.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Read back from the post and reset to 0 by EndLevelGS570, whichever way the transaction
      /// ends.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// Error latch for one request. It is 0 until some step adds an error message and sets it to
      /// 1. Every later step of update and delete is guarded by it, and EndLevelGS570 rolls back
      /// instead of committing while it is set. Nothing in this class sets it back to 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Records which kind of handler ran: 1 for enter, 2 for navigation and get, 3 for check.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// While it is 0, webExecute calls createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 in ajax call mode and 0 otherwise; ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last read or move found a row, 0 when it did not. GetKeyGS570, getByPrimaryKey,
      /// the scans and the moves all overwrite it, so it has to be tested straight after the call
      /// whose answer is wanted.
      /// </summary>
      private short RcdFound570 ;
      /// <summary>
      /// CheckExtendedTableGS570 sets this to 0, and Gx_BScreen to 1, each time it runs.
      /// </summary>
      private short nIsDirty_570 ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 1 by EndLevelGS570, and only after a commit. AfterTrn acts on it once and clears
      /// it, so a second AfterTrn in the same request does nothing.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// One-based index into Form.Jscriptsrc while define_styles adds each script.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// The key as last loaded or shown, sent back in the hidden Z4637SaysNumero field. btn_enter,
      /// btn_delete and btn_Check compare it with A4637SaysNumero to tell a changed key from the
      /// row on screen. On a mismatch they either restore A from it or switch to insert.
      /// </summary>
      private short Z4637SaysNumero ;
      /// <summary>
      /// The key being edited. A posted value outside 0 to 9999 is refused and replaced by 0. The
      /// scans and moves overwrite it with the key they land on, and InitAllGS570 sets it to 0.
      /// </summary>
      private short A4637SaysNumero ;
      /// <summary>
      /// Edit-control state. Enabled is 1 or 0 and is pushed to the browser with AssignProp.
      /// Internalname is the HTML id, and also the name cgiGet reads the posted value under.
      /// Jsonclick is passed to the control when it is drawn. Every edit below follows this
      /// pattern.
      /// </summary>
      private int edtSaysNumero_Enabled ;
      private string edtSaysNumero_Internalname ;
      private string edtSaysNumero_Jsonclick ;
      /// <summary>
      /// Visible and Enabled flags of the toolbar buttons. initialize_properties sets them all to
      /// 1, disable_std_buttons_dsp hides the navigation, select, get and delete buttons in display
      /// mode, and standaloneModal turns get, delete, enter and check on and off by mode.
      /// </summary>
      private int bttBtn_first_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_select_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      /// <summary>
      /// Label controls. DrawControls writes each one with the column name as its text, in the same
      /// table row as the matching edit.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      /// <summary>
      /// Each column of the row comes as a set. A holds the value being edited. Z holds the value
      /// as last read or shown, sent back in a hidden field so the next post knows where the edit
      /// started. n is the null flag passed with the value to the update. Reading a post always
      /// clears n for text columns, and InitializeNonKeyGS570 empties both A and Z.
      /// </summary>
      private string A4638SaysIdenti ;
      private string Z4638SaysIdenti ;
      private string ZZ4638SaysIdenti ;
      private bool n4638SaysIdenti ;
      private string edtSaysIdenti_Internalname ;
      private string edtSaysIdenti_Jsonclick ;
      private int edtSaysIdenti_Enabled ;
      private string A4639SaysTipodo ;
      private string Z4639SaysTipodo ;
      private string ZZ4639SaysTipodo ;
      private bool n4639SaysTipodo ;
      private string edtSaysTipodo_Internalname ;
      private string edtSaysTipodo_Jsonclick ;
      private int edtSaysTipodo_Enabled ;
      /// <summary>
      /// The birth date, where DateTime.MinValue means empty. standaloneStartupServer sets the null
      /// flag whenever the date is MinValue, so a blank or invalid date is written as NULL. The
      /// date is shown and read with the picture 99/99/99.
      /// </summary>
      private DateTime A4640SaysFecNac ;
      private DateTime Z4640SaysFecNac ;
      private DateTime ZZ4640SaysFecNac ;
      private bool n4640SaysFecNac ;
      private string edtSaysFecNac_Internalname ;
      private string edtSaysFecNac_Jsonclick ;
      private int edtSaysFecNac_Enabled ;
      private string A4641SaysSexo ;
      private string Z4641SaysSexo ;
      private string ZZ4641SaysSexo ;
      private bool n4641SaysSexo ;
      private string edtSaysSexo_Internalname ;
      private string edtSaysSexo_Jsonclick ;
      private int edtSaysSexo_Enabled ;
      private string A4642SaysNombre ;
      private string Z4642SaysNombre ;
      private string ZZ4642SaysNombre ;
      private bool n4642SaysNombre ;
      private string edtSaysNombre_Internalname ;
      private string edtSaysNombre_Jsonclick ;
      private int edtSaysNombre_Enabled ;
      private string A4643SaysPriApe ;
      private string Z4643SaysPriApe ;
      private string ZZ4643SaysPriApe ;
      private bool n4643SaysPriApe ;
      private string edtSaysPriApe_Internalname ;
      private string edtSaysPriApe_Jsonclick ;
      private int edtSaysPriApe_Enabled ;
      private string A4644SaysSegApe ;
      private string Z4644SaysSegApe ;
      private string ZZ4644SaysSegApe ;
      private bool n4644SaysSegApe ;
      private string edtSaysSegApe_Internalname ;
      private string edtSaysSegApe_Jsonclick ;
      private int edtSaysSegApe_Enabled ;
      private string A618SaySEstado ;
      private string Z618SaySEstado ;
      private string ZZ618SaySEstado ;
      private bool n618SaySEstado ;
      private string edtSaySEstado_Internalname ;
      private string edtSaySEstado_Jsonclick ;
      private int edtSaySEstado_Enabled ;
      private string A4645SaySIdePad ;
      private string Z4645SaySIdePad ;
      private string ZZ4645SaySIdePad ;
      private bool n4645SaySIdePad ;
      private string edtSaySIdePad_Internalname ;
      private string edtSaySIdePad_Jsonclick ;
      private int edtSaySIdePad_Enabled ;
      private string A4646SaySNomPad ;
      private string Z4646SaySNomPad ;
      private string ZZ4646SaySNomPad ;
      private bool n4646SaySNomPad ;
      private string edtSaySNomPad_Internalname ;
      private string edtSaySNomPad_Jsonclick ;
      private int edtSaySNomPad_Enabled ;
      private string A4647SaySPapPad ;
      private string Z4647SaySPapPad ;
      private string ZZ4647SaySPapPad ;
      private bool n4647SaySPapPad ;
      private string edtSaySPapPad_Internalname ;
      private string edtSaySPapPad_Jsonclick ;
      private int edtSaySPapPad_Enabled ;
      private string A4648SaySSApPad ;
      private string Z4648SaySSApPad ;
      private string ZZ4648SaySSApPad ;
      private bool n4648SaySSApPad ;
      private string edtSaySSApPad_Internalname ;
      private string edtSaySSApPad_Jsonclick ;
      private int edtSaySSApPad_Enabled ;
      private string A4649SaySCatPad ;
      private string Z4649SaySCatPad ;
      private string ZZ4649SaySCatPad ;
      private bool n4649SaySCatPad ;
      private string edtSaySCatPad_Internalname ;
      private string edtSaySCatPad_Jsonclick ;
      private int edtSaySCatPad_Enabled ;
      private string A4650SaySDirPad ;
      private string Z4650SaySDirPad ;
      private string ZZ4650SaySDirPad ;
      private bool n4650SaySDirPad ;
      private string edtSaySDirPad_Internalname ;
      private string edtSaySDirPad_Jsonclick ;
      private int edtSaySDirPad_Enabled ;
      private string A4651SaySTelPad ;
      private string Z4651SaySTelPad ;
      private string ZZ4651SaySTelPad ;
      private bool n4651SaySTelPad ;
      private string edtSaySTelPad_Internalname ;
      private string edtSaySTelPad_Jsonclick ;
      private int edtSaySTelPad_Enabled ;
      private string A4652SaySNiePad ;
      private string Z4652SaySNiePad ;
      private string ZZ4652SaySNiePad ;
      private bool n4652SaySNiePad ;
      private string edtSaySNiePad_Internalname ;
      private string edtSaySNiePad_Jsonclick ;
      private int edtSaySNiePad_Enabled ;
      private string A4653SaySNemPad ;
      private string Z4653SaySNemPad ;
      private string ZZ4653SaySNemPad ;
      private bool n4653SaySNemPad ;
      private string edtSaySNemPad_Internalname ;
      private string edtSaySNemPad_Jsonclick ;
      private int edtSaySNemPad_Enabled ;
      private string A4654SaySDepPad ;
      private string Z4654SaySDepPad ;
      private string ZZ4654SaySDepPad ;
      private bool n4654SaySDepPad ;
      private string edtSaySDepPad_Internalname ;
      private string edtSaySDepPad_Jsonclick ;
      private int edtSaySDepPad_Enabled ;
      private string A4655SaySCiuPad ;
      private string Z4655SaySCiuPad ;
      private string ZZ4655SaySCiuPad ;
      private bool n4655SaySCiuPad ;
      private string edtSaySCiuPad_Internalname ;
      private string edtSaySCiuPad_Jsonclick ;
      private int edtSaySCiuPad_Enabled ;
      private string A4656SaysSexPad ;
      private string Z4656SaysSexPad ;
      private string ZZ4656SaysSexPad ;
      private bool n4656SaysSexPad ;
      private string edtSaysSexPad_Internalname ;
      private string edtSaysSexPad_Jsonclick ;
      private int edtSaysSexPad_Enabled ;
      private string A4657SaySIdeMad ;
      private string Z4657SaySIdeMad ;
      private string ZZ4657SaySIdeMad ;
      private bool n4657SaySIdeMad ;
      private string edtSaySIdeMad_Internalname ;
      private string edtSaySIdeMad_Jsonclick ;
      private int edtSaySIdeMad_Enabled ;
      private string A4658SaySNomMad ;
      private string Z4658SaySNomMad ;
      private string ZZ4658SaySNomMad ;
      private bool n4658SaySNomMad ;
      private string edtSaySNomMad_Internalname ;
      private string edtSaySNomMad_Jsonclick ;
      private int edtSaySNomMad_Enabled ;
      private string A4659SaySPapMad ;
      private string Z4659SaySPapMad ;
      private string ZZ4659SaySPapMad ;
      private bool n4659SaySPapMad ;
      private string edtSaySPapMad_Internalname ;
      private string edtSaySPapMad_Jsonclick ;
      private int edtSaySPapMad_Enabled ;
      private string A4660SaySSApMad ;
      private string Z4660SaySSApMad ;
      private string ZZ4660SaySSApMad ;
      private bool n4660SaySSApMad ;
      private string edtSaySSApMad_Internalname ;
      private string edtSaySSApMad_Jsonclick ;
      private int edtSaySSApMad_Enabled ;
      private string A4661SaySCatMad ;
      private string Z4661SaySCatMad ;
      private string ZZ4661SaySCatMad ;
      private bool n4661SaySCatMad ;
      private string edtSaySCatMad_Internalname ;
      private string edtSaySCatMad_Jsonclick ;
      private int edtSaySCatMad_Enabled ;
      private string A4662SaySDirMad ;
      private string Z4662SaySDirMad ;
      private string ZZ4662SaySDirMad ;
      private bool n4662SaySDirMad ;
      private string edtSaySDirMad_Internalname ;
      private string edtSaySDirMad_Jsonclick ;
      private int edtSaySDirMad_Enabled ;
      private string A4663SaySTelMad ;
      private string Z4663SaySTelMad ;
      private string ZZ4663SaySTelMad ;
      private bool n4663SaySTelMad ;
      private string edtSaySTelMad_Internalname ;
      private string edtSaySTelMad_Jsonclick ;
      private int edtSaySTelMad_Enabled ;
      private string A4664SaySNieMad ;
      private string Z4664SaySNieMad ;
      private string ZZ4664SaySNieMad ;
      private bool n4664SaySNieMad ;
      private string edtSaySNieMad_Internalname ;
      private string edtSaySNieMad_Jsonclick ;
      private int edtSaySNieMad_Enabled ;
      private string A4665SaySNemMad ;
      private string Z4665SaySNemMad ;
      private string ZZ4665SaySNemMad ;
      private bool n4665SaySNemMad ;
      private string edtSaySNemMad_Internalname ;
      private string edtSaySNemMad_Jsonclick ;
      private int edtSaySNemMad_Enabled ;
      private string A4666SaySDepMad ;
      private string Z4666SaySDepMad ;
      private string ZZ4666SaySDepMad ;
      private bool n4666SaySDepMad ;
      private string edtSaySDepMad_Internalname ;
      private string edtSaySDepMad_Jsonclick ;
      private int edtSaySDepMad_Enabled ;
      private string A4667SaySCiuMad ;
      private string Z4667SaySCiuMad ;
      private string ZZ4667SaySCiuMad ;
      private bool n4667SaySCiuMad ;
      private string edtSaySCiuMad_Internalname ;
      private string edtSaySCiuMad_Jsonclick ;
      private int edtSaySCiuMad_Enabled ;
      private string A4668SaysSexMad ;
      private string Z4668SaysSexMad ;
      private string ZZ4668SaysSexMad ;
      private bool n4668SaysSexMad ;
      private string edtSaysSexMad_Internalname ;
      private string edtSaysSexMad_Jsonclick ;
      private int edtSaysSexMad_Enabled ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// First URL parameter. INITTRN decrypts it to look for the ajax keywords. For a normal page
      /// it is put back to the raw value, which standaloneStartupServer compares with viewer.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The undecrypted first parameter, kept so INITTRN can restore it for normal page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key from Crypto.GetSiteKey. It is fetched again in INITTRN, after each post is read
      /// and when the form footer is written.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Id of the control that receives focus. It is sent with AssignAttri and written as a hidden
      /// field when the form closes. A failed insert sets it to empty.
      /// </summary>
      private string GX_FocusControl ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Scratch strings reset before each button is drawn.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Edit mode: INS for a new row, UPD for the loaded row, DLT during a delete, DSP for
      /// read-only display. It comes back in the hidden Mode field. getByPrimaryKey and delete
      /// switch it for one call and restore it from sMode570.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Posted event name, which Process cuts down to the bare handler name.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch modes for a moment.
      /// </summary>
      private string sMode570 ;
      /// <summary>
      /// When not empty, it is written as the page's BASE href.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Set when a posted key or date fails its check.
      /// </summary>
      private bool wbErr ;
      private bool Gx_longc ;
      /// <summary>
      /// The data store named Default from the context. Its smart cache is told each time Tmpsays
      /// is updated or deleted.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered statements. Each execute fills the T00GS arrays of its cursor. getStatus
      /// gives 101 when no row came back and 103 on a lock conflict, as the checks in this class
      /// read it, and close releases the cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 2, which LoadGS570 reads. Element 0 holds each column, and
      /// the matching n array holds its null flag.
      /// </summary>
      private short[] T00GS4_A4637SaysNumero ;
      private string[] T00GS4_A4638SaysIdenti ;
      private bool[] T00GS4_n4638SaysIdenti ;
      private string[] T00GS4_A4639SaysTipodo ;
      private bool[] T00GS4_n4639SaysTipodo ;
      private DateTime[] T00GS4_A4640SaysFecNac ;
      private bool[] T00GS4_n4640SaysFecNac ;
      private string[] T00GS4_A4641SaysSexo ;
      private bool[] T00GS4_n4641SaysSexo ;
      private string[] T00GS4_A4642SaysNombre ;
      private bool[] T00GS4_n4642SaysNombre ;
      private string[] T00GS4_A4643SaysPriApe ;
      private bool[] T00GS4_n4643SaysPriApe ;
      private string[] T00GS4_A4644SaysSegApe ;
      private bool[] T00GS4_n4644SaysSegApe ;
      private string[] T00GS4_A618SaySEstado ;
      private bool[] T00GS4_n618SaySEstado ;
      private string[] T00GS4_A4645SaySIdePad ;
      private bool[] T00GS4_n4645SaySIdePad ;
      private string[] T00GS4_A4646SaySNomPad ;
      private bool[] T00GS4_n4646SaySNomPad ;
      private string[] T00GS4_A4647SaySPapPad ;
      private bool[] T00GS4_n4647SaySPapPad ;
      private string[] T00GS4_A4648SaySSApPad ;
      private bool[] T00GS4_n4648SaySSApPad ;
      private string[] T00GS4_A4649SaySCatPad ;
      private bool[] T00GS4_n4649SaySCatPad ;
      private string[] T00GS4_A4650SaySDirPad ;
      private bool[] T00GS4_n4650SaySDirPad ;
      private string[] T00GS4_A4651SaySTelPad ;
      private bool[] T00GS4_n4651SaySTelPad ;
      private string[] T00GS4_A4652SaySNiePad ;
      private bool[] T00GS4_n4652SaySNiePad ;
      private string[] T00GS4_A4653SaySNemPad ;
      private bool[] T00GS4_n4653SaySNemPad ;
      private string[] T00GS4_A4654SaySDepPad ;
      private bool[] T00GS4_n4654SaySDepPad ;
      private string[] T00GS4_A4655SaySCiuPad ;
      private bool[] T00GS4_n4655SaySCiuPad ;
      private string[] T00GS4_A4656SaysSexPad ;
      private bool[] T00GS4_n4656SaysSexPad ;
      private string[] T00GS4_A4657SaySIdeMad ;
      private bool[] T00GS4_n4657SaySIdeMad ;
      private string[] T00GS4_A4658SaySNomMad ;
      private bool[] T00GS4_n4658SaySNomMad ;
      private string[] T00GS4_A4659SaySPapMad ;
      private bool[] T00GS4_n4659SaySPapMad ;
      private string[] T00GS4_A4660SaySSApMad ;
      private bool[] T00GS4_n4660SaySSApMad ;
      private string[] T00GS4_A4661SaySCatMad ;
      private bool[] T00GS4_n4661SaySCatMad ;
      private string[] T00GS4_A4662SaySDirMad ;
      private bool[] T00GS4_n4662SaySDirMad ;
      private string[] T00GS4_A4663SaySTelMad ;
      private bool[] T00GS4_n4663SaySTelMad ;
      private string[] T00GS4_A4664SaySNieMad ;
      private bool[] T00GS4_n4664SaySNieMad ;
      private string[] T00GS4_A4665SaySNemMad ;
      private bool[] T00GS4_n4665SaySNemMad ;
      private string[] T00GS4_A4666SaySDepMad ;
      private bool[] T00GS4_n4666SaySDepMad ;
      private string[] T00GS4_A4667SaySCiuMad ;
      private bool[] T00GS4_n4667SaySCiuMad ;
      private string[] T00GS4_A4668SaysSexMad ;
      private bool[] T00GS4_n4668SaysSexMad ;
      /// <summary>
      /// Buffers for cursor 1, which getByPrimaryKey reads. ZMGS570 also copies them into the Z
      /// fields, so they must be filled before it runs with 1.
      /// </summary>
      private short[] T00GS3_A4637SaysNumero ;
      private string[] T00GS3_A4638SaysIdenti ;
      private bool[] T00GS3_n4638SaysIdenti ;
      private string[] T00GS3_A4639SaysTipodo ;
      private bool[] T00GS3_n4639SaysTipodo ;
      private DateTime[] T00GS3_A4640SaysFecNac ;
      private bool[] T00GS3_n4640SaysFecNac ;
      private string[] T00GS3_A4641SaysSexo ;
      private bool[] T00GS3_n4641SaysSexo ;
      private string[] T00GS3_A4642SaysNombre ;
      private bool[] T00GS3_n4642SaysNombre ;
      private string[] T00GS3_A4643SaysPriApe ;
      private bool[] T00GS3_n4643SaysPriApe ;
      private string[] T00GS3_A4644SaysSegApe ;
      private bool[] T00GS3_n4644SaysSegApe ;
      private string[] T00GS3_A618SaySEstado ;
      private bool[] T00GS3_n618SaySEstado ;
      private string[] T00GS3_A4645SaySIdePad ;
      private bool[] T00GS3_n4645SaySIdePad ;
      private string[] T00GS3_A4646SaySNomPad ;
      private bool[] T00GS3_n4646SaySNomPad ;
      private string[] T00GS3_A4647SaySPapPad ;
      private bool[] T00GS3_n4647SaySPapPad ;
      private string[] T00GS3_A4648SaySSApPad ;
      private bool[] T00GS3_n4648SaySSApPad ;
      private string[] T00GS3_A4649SaySCatPad ;
      private bool[] T00GS3_n4649SaySCatPad ;
      private string[] T00GS3_A4650SaySDirPad ;
      private bool[] T00GS3_n4650SaySDirPad ;
      private string[] T00GS3_A4651SaySTelPad ;
      private bool[] T00GS3_n4651SaySTelPad ;
      private string[] T00GS3_A4652SaySNiePad ;
      private bool[] T00GS3_n4652SaySNiePad ;
      private string[] T00GS3_A4653SaySNemPad ;
      private bool[] T00GS3_n4653SaySNemPad ;
      private string[] T00GS3_A4654SaySDepPad ;
      private bool[] T00GS3_n4654SaySDepPad ;
      private string[] T00GS3_A4655SaySCiuPad ;
      private bool[] T00GS3_n4655SaySCiuPad ;
      private string[] T00GS3_A4656SaysSexPad ;
      private bool[] T00GS3_n4656SaysSexPad ;
      private string[] T00GS3_A4657SaySIdeMad ;
      private bool[] T00GS3_n4657SaySIdeMad ;
      private string[] T00GS3_A4658SaySNomMad ;
      private bool[] T00GS3_n4658SaySNomMad ;
      private string[] T00GS3_A4659SaySPapMad ;
      private bool[] T00GS3_n4659SaySPapMad ;
      private string[] T00GS3_A4660SaySSApMad ;
      private bool[] T00GS3_n4660SaySSApMad ;
      private string[] T00GS3_A4661SaySCatMad ;
      private bool[] T00GS3_n4661SaySCatMad ;
      private string[] T00GS3_A4662SaySDirMad ;
      private bool[] T00GS3_n4662SaySDirMad ;
      private string[] T00GS3_A4663SaySTelMad ;
      private bool[] T00GS3_n4663SaySTelMad ;
      private string[] T00GS3_A4664SaySNieMad ;
      private bool[] T00GS3_n4664SaySNieMad ;
      private string[] T00GS3_A4665SaySNemMad ;
      private bool[] T00GS3_n4665SaySNemMad ;
      private string[] T00GS3_A4666SaySDepMad ;
      private bool[] T00GS3_n4666SaySDepMad ;
      private string[] T00GS3_A4667SaySCiuMad ;
      private bool[] T00GS3_n4667SaySCiuMad ;
      private string[] T00GS3_A4668SaysSexMad ;
      private bool[] T00GS3_n4668SaysSexMad ;
      private short[] T00GS2_A4637SaysNumero ;
      private string[] T00GS2_A4638SaysIdenti ;
      private bool[] T00GS2_n4638SaysIdenti ;
      private string[] T00GS2_A4639SaysTipodo ;
      private bool[] T00GS2_n4639SaysTipodo ;
      private DateTime[] T00GS2_A4640SaysFecNac ;
      private bool[] T00GS2_n4640SaysFecNac ;
      private string[] T00GS2_A4641SaysSexo ;
      private bool[] T00GS2_n4641SaysSexo ;
      private string[] T00GS2_A4642SaysNombre ;
      private bool[] T00GS2_n4642SaysNombre ;
      private string[] T00GS2_A4643SaysPriApe ;
      private bool[] T00GS2_n4643SaysPriApe ;
      private string[] T00GS2_A4644SaysSegApe ;
      private bool[] T00GS2_n4644SaysSegApe ;
      private string[] T00GS2_A618SaySEstado ;
      private bool[] T00GS2_n618SaySEstado ;
      private string[] T00GS2_A4645SaySIdePad ;
      private bool[] T00GS2_n4645SaySIdePad ;
      private string[] T00GS2_A4646SaySNomPad ;
      private bool[] T00GS2_n4646SaySNomPad ;
      private string[] T00GS2_A4647SaySPapPad ;
      private bool[] T00GS2_n4647SaySPapPad ;
      private string[] T00GS2_A4648SaySSApPad ;
      private bool[] T00GS2_n4648SaySSApPad ;
      private string[] T00GS2_A4649SaySCatPad ;
      private bool[] T00GS2_n4649SaySCatPad ;
      private string[] T00GS2_A4650SaySDirPad ;
      private bool[] T00GS2_n4650SaySDirPad ;
      private string[] T00GS2_A4651SaySTelPad ;
      private bool[] T00GS2_n4651SaySTelPad ;
      private string[] T00GS2_A4652SaySNiePad ;
      private bool[] T00GS2_n4652SaySNiePad ;
      private string[] T00GS2_A4653SaySNemPad ;
      private bool[] T00GS2_n4653SaySNemPad ;
      private string[] T00GS2_A4654SaySDepPad ;
      private bool[] T00GS2_n4654SaySDepPad ;
      private string[] T00GS2_A4655SaySCiuPad ;
      private bool[] T00GS2_n4655SaySCiuPad ;
      private string[] T00GS2_A4656SaysSexPad ;
      private bool[] T00GS2_n4656SaysSexPad ;
      private string[] T00GS2_A4657SaySIdeMad ;
      private bool[] T00GS2_n4657SaySIdeMad ;
      private string[] T00GS2_A4658SaySNomMad ;
      private bool[] T00GS2_n4658SaySNomMad ;
      private string[] T00GS2_A4659SaySPapMad ;
      private bool[] T00GS2_n4659SaySPapMad ;
      private string[] T00GS2_A4660SaySSApMad ;
      private bool[] T00GS2_n4660SaySSApMad ;
      private string[] T00GS2_A4661SaySCatMad ;
      private bool[] T00GS2_n4661SaySCatMad ;
      private string[] T00GS2_A4662SaySDirMad ;
      private bool[] T00GS2_n4662SaySDirMad ;
      private string[] T00GS2_A4663SaySTelMad ;
      private bool[] T00GS2_n4663SaySTelMad ;
      private string[] T00GS2_A4664SaySNieMad ;
      private bool[] T00GS2_n4664SaySNieMad ;
      private string[] T00GS2_A4665SaySNemMad ;
      private bool[] T00GS2_n4665SaySNemMad ;
      private string[] T00GS2_A4666SaySDepMad ;
      private bool[] T00GS2_n4666SaySDepMad ;
      private string[] T00GS2_A4667SaySCiuMad ;
      private bool[] T00GS2_n4667SaySCiuMad ;
      private string[] T00GS2_A4668SaysSexMad ;
      private bool[] T00GS2_n4668SaysSexMad ;
      /// <summary>
      /// Key buffers. Cursor 3 (T00GS5) only tests existence, cursors 4 (T00GS6) and 5 (T00GS7)
      /// feed move_next and move_previous, and cursor 9 (T00GS11) feeds the scans.
      /// </summary>
      private short[] T00GS5_A4637SaysNumero ;
      private short[] T00GS6_A4637SaysNumero ;
      private short[] T00GS7_A4637SaysNumero ;
      private short[] T00GS11_A4637SaysNumero ;
      /// <summary>
      /// The page form: caption, colours, meta tags and script list. initialize_properties sets it
      /// up and the render methods use it.
      /// </summary>
      private GXWebForm Form ;

      /// <summary>
      /// Does no work beyond returning early once an earlier step has flagged a web error.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts out the request kind before anything is read. It resets the properties, classifies
      /// the first parameter, answers dynamic calls on the spot, and for the rest sets the site
      /// key, meta tags, focus and theme.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter decides the request kind. It is decrypted only to test it against
         // the ajax keywords; the raw copy is kept so a normal request can get it back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // dyncall: after a valid ajax check it runs dyncall with the next parameter and stops, so
         // none of the page setup below runs.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // gxajaxEvt switches to ajax event mode, and after validation the next parameter takes
            // the place of the first.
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
            // gxfullajaxEvt is validated the same way but leaves the mode as it is.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false, and the raw parameter is restored so
            // standaloneStartupServer can compare it with viewer.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Shared setup for every request that did not stop at dyncall.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            // The description meta tag is added on full page requests only, not on single-page
            // requests.
            Form.Meta.addItem("description", "Tmpsays", 0) ;
         }
         // Clears any redirect target and user-return flag left on the context, so only this
         // request's handlers can set them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Focus starts on the key field. The handlers later move it to the first data field or
         // back to the key.
         GX_FocusControl = edtSaysNumero_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! ( context.IsLocalStorageSupported( ) ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone use: it builds its own context, loads the data stores and marks itself main, so
      /// cleanup also closes the connections.
      /// </summary>
      public ttmpsays( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page through webExecute in non-static mode.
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

      /// <summary>
      /// Use from another program: it shares the caller's context and is not main, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public ttmpsays( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Drives one request: one-time setup, environment and parameter checks, the master page, an
      /// ajax reply when needed, and cleanup on every path.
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
         // Skipped after a failed ajax check, and in ajax call mode, where dyncall has already
         // answered.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context. It is given this page as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request the reply is the JSON response. If a handler asked for a
            // redirect, headers are written and the redirect and pending ajax commands go out
            // instead.
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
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
         // Runs on every path, including after a failed check, so cursor 1 is closed and, for a
         // main instance, the connections too.
         cleanup( ) ;
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Builds the visible form unless a redirect is pending. The buttons are set first, then the
      /// confirm message, then the controls are drawn, so the controls see the flags already set.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls() ;
         }
      }

      /// <summary>
      /// Shows the first row returned by cursor 9. If the table is empty it adds a no-rows message
      /// and keeps the current key. getByPrimaryKey then loads whatever key A4637SaysNumero holds,
      /// and the modal pass sets the buttons for the resulting mode.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Positions on the first row and copies its key into A4637SaysNumero.
         ScanStartGS570( ) ;
         if ( RcdFound570 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSaysIdenti_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the row is loaded by key.
         ScanEndGS570( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Moves to the nearest lower key. If there is none, the key stays, a message says so, and
      /// the current key is loaded again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound570 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSaysIdenti_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Moves to the nearest higher key. If there is none, the key stays, a message says so, and
      /// the current key is loaded again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound570 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSaysIdenti_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Walks cursor 9 to its end and shows the last row it returns. An empty table gives the
      /// no-rows message, as in btn_first.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartGS570( ) ;
         if ( RcdFound570 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNextGS570 changes the key only when it finds a row, so when the loop ends
            // A4637SaysNumero holds the last key read. With rows returned as 3, 7 and 12, it goes
            // 3, 7, 12 and stops on 12.
            while ( RcdFound570 != 0 )
            {
               ScanNextGS570( ) ;
            }
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSaysIdenti_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndGS570( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Loads the typed key, in insert mode when the key is missing and update mode when it
      /// exists.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the edited row. The validate, extended-table, concurrency, confirm and
      /// before-update steps run in turn, each only while AnyError is 0. Then cursor 7 updates the
      /// row and EndLevelGS570 commits or rolls back.
      /// </summary>
      protected void UpdateGS570( )
      {
         BeforeValidateGS570( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGS570( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGS570( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGS570( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGS570( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters follow the update statement: each column's null flag just before
                     // its value, in column order, and the key last for the WHERE clause. A new
                     // column needs its flag and value pair added at the matching place.
                     pr_default.execute(7, new Object[] {n4638SaysIdenti, A4638SaysIdenti, n4639SaysTipodo, A4639SaysTipodo, n4640SaysFecNac, A4640SaysFecNac, n4641SaysSexo, A4641SaysSexo, n4642SaysNombre, A4642SaysNombre, n4643SaysPriApe, A4643SaysPriApe, n4644SaysSegApe, A4644SaysSegApe, n618SaySEstado, A618SaySEstado, n4645SaySIdePad, A4645SaySIdePad, n4646SaySNomPad, A4646SaySNomPad, n4647SaySPapPad, A4647SaySPapPad, n4648SaySSApPad, A4648SaySSApPad, n4649SaySCatPad, A4649SaySCatPad, n4650SaySDirPad, A4650SaySDirPad, n4651SaySTelPad, A4651SaySTelPad, n4652SaySNiePad, A4652SaySNiePad, n4653SaySNemPad, A4653SaySNemPad, n4654SaySDepPad, A4654SaySDepPad, n4655SaySCiuPad, A4655SaySCiuPad, n4656SaysSexPad, A4656SaysSexPad, n4657SaySIdeMad, A4657SaySIdeMad, n4658SaySNomMad, A4658SaySNomMad, n4659SaySPapMad, A4659SaySPapMad, n4660SaySSApMad, A4660SaySSApMad, n4661SaySCatMad, A4661SaySCatMad, n4662SaySDirMad, A4662SaySDirMad, n4663SaySTelMad, A4663SaySTelMad, n4664SaySNieMad, A4664SaySNieMad, n4665SaySNemMad, A4665SaySNemMad, n4666SaySDepMad, A4666SaySDepMad, n4667SaySCiuMad, A4667SaySCiuMad, n4668SaysSexMad, A4668SaysSexMad, A4637SaysNumero});
                     pr_default.close(7);
                     // Marks Tmpsays as changed in the data store's smart cache, before the lock
                     // status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("Tmpsays");
                     // Status 103 is treated as a lock held by another session. It adds a lock
                     // message and sets the error flag, which makes EndLevelGS570 roll back.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "Tmpsays"), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateGS570 is empty. With no lock reported, the row is loaded
                     // again, which refreshes the Z fields from the database, and success is
                     // reported. When the lock set AnyError, the else branch adds the generic
                     // error message as well.
                     DeferredUpdateGS570( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionGS0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Ends the transaction: commit when no step failed, rollback otherwise.
            EndLevelGS570( ) ;
         }
         // Called whatever happened above; its body is empty.
         CloseExtendedTableCursorsGS570( ) ;
      }

      protected void DeferredUpdateGS570( )
      {
      }

      /// <summary>
      /// Deletes the row whose key is on screen. It switches to DLT, runs the validate, concurrency
      /// and delete-control steps, deletes by key with cursor 8, then shows the next row or an
      /// empty insert form, and ends the transaction.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateGS570( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGS570( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGS570( ) ;
            AfterConfirmGS570( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGS570( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A4637SaysNumero});
                  // The delete has run by now, and the cache is told that Tmpsays changed before
                  // any error check.
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("Tmpsays");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the screen moves to the next higher key. If none is left,
                        // it clears every field, key included, and switches to insert mode.
                        move_next( ) ;
                        if ( RcdFound570 == 0 )
                        {
                           InitAllGS570( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionGS0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelGS570 runs with the mode set to DLT, whatever the move left it at, so cursor 0
         // is still closed even when the mode became INS. The mode from the move is then put back
         // for drawing.
         sMode570 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelGS570( ) ;
         Gx_mode = sMode570;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete-time checks. It only refreshes the button states, so no rule here stops a delete.
      /// </summary>
      protected void OnDeleteControlsGS570( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
         }
      }

      /// <summary>
      /// Closes the cursors and the transaction. AnyError decides between commit and rollback, and
      /// a failed request loses any redirect it had set up.
      /// </summary>
      protected void EndLevelGS570( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteGS570( ) ;
         }
         // Commit path. BeforeCompleteGS570 can still set AnyError and so turn this into a
         // rollback. Only a commit marks the transaction as ended for AfterTrn.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "ttmpsays",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesGS0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // Rollback path: cursor 1 is closed and nothing written since the last commit stays.
            pr_default.close(1);
            context.RollbackDataStores( "ttmpsays",pr_default);
         }
         IsModified = 0;
         // An error cancels any redirect or user return a handler set up, so the page is drawn
         // again with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs cursor 9, which takes no parameters, and copies the first key it returns; RcdFound570
      /// tells whether there was one. The cursor stays open for ScanNextGS570 until ScanEndGS570
      /// closes it.
      /// </summary>
      public void ScanStartGS570( )
      {
         pr_default.execute(9);
         RcdFound570 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound570 = 1;
            A4637SaysNumero = T00GS11_A4637SaysNumero[0];
            AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
         }
      }

      /// <summary>
      /// Reads one more row from the open scan. At the end of the rows it leaves the key unchanged
      /// and clears RcdFound570.
      /// </summary>
      protected void ScanNextGS570( )
      {
         pr_default.readNext(9);
         RcdFound570 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound570 = 1;
            A4637SaysNumero = T00GS11_A4637SaysNumero[0];
            AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
         }
      }

      protected void ScanEndGS570( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook that UpdateGS570 and delete call after their checks and before their statement
      /// runs.
      /// </summary>
      protected void AfterConfirmGS570( )
      {
      }

      protected void BeforeInsertGS570( )
      {
      }

      /// <summary>
      /// Empty hook that UpdateGS570 runs just before cursor 7. An error set here would stop the
      /// update.
      /// </summary>
      protected void BeforeUpdateGS570( )
      {
      }

      /// <summary>
      /// Empty hook that delete runs just before cursor 8. An error set here would stop the delete.
      /// </summary>
      protected void BeforeDeleteGS570( )
      {
      }

      /// <summary>
      /// Empty hook that EndLevelGS570 runs before the commit. An error set here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeCompleteGS570( )
      {
      }

      /// <summary>
      /// Empty hook that opens the update, delete and confirm sequences.
      /// </summary>
      protected void BeforeValidateGS570( )
      {
      }

      /// <summary>
      /// Makes every edit read-only, key included, both in the server flags and in the browser.
      /// disable_std_buttons_dsp uses it for display mode, and the flags stay 0 while this request
      /// draws the form.
      /// </summary>
      protected void DisableAttributesGS570( )
      {
         edtSaysNumero_Enabled = 0;
         AssignProp("", false, edtSaysNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysNumero_Enabled), 5, 0), true);
         edtSaysIdenti_Enabled = 0;
         AssignProp("", false, edtSaysIdenti_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysIdenti_Enabled), 5, 0), true);
         edtSaysTipodo_Enabled = 0;
         AssignProp("", false, edtSaysTipodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysTipodo_Enabled), 5, 0), true);
         edtSaysFecNac_Enabled = 0;
         AssignProp("", false, edtSaysFecNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysFecNac_Enabled), 5, 0), true);
         edtSaysSexo_Enabled = 0;
         AssignProp("", false, edtSaysSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysSexo_Enabled), 5, 0), true);
         edtSaysNombre_Enabled = 0;
         AssignProp("", false, edtSaysNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysNombre_Enabled), 5, 0), true);
         edtSaysPriApe_Enabled = 0;
         AssignProp("", false, edtSaysPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysPriApe_Enabled), 5, 0), true);
         edtSaysSegApe_Enabled = 0;
         AssignProp("", false, edtSaysSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysSegApe_Enabled), 5, 0), true);
         edtSaySEstado_Enabled = 0;
         AssignProp("", false, edtSaySEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySEstado_Enabled), 5, 0), true);
         edtSaySIdePad_Enabled = 0;
         AssignProp("", false, edtSaySIdePad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySIdePad_Enabled), 5, 0), true);
         edtSaySNomPad_Enabled = 0;
         AssignProp("", false, edtSaySNomPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySNomPad_Enabled), 5, 0), true);
         edtSaySPapPad_Enabled = 0;
         AssignProp("", false, edtSaySPapPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySPapPad_Enabled), 5, 0), true);
         edtSaySSApPad_Enabled = 0;
         AssignProp("", false, edtSaySSApPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySSApPad_Enabled), 5, 0), true);
         edtSaySCatPad_Enabled = 0;
         AssignProp("", false, edtSaySCatPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySCatPad_Enabled), 5, 0), true);
         edtSaySDirPad_Enabled = 0;
         AssignProp("", false, edtSaySDirPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySDirPad_Enabled), 5, 0), true);
         edtSaySTelPad_Enabled = 0;
         AssignProp("", false, edtSaySTelPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySTelPad_Enabled), 5, 0), true);
         edtSaySNiePad_Enabled = 0;
         AssignProp("", false, edtSaySNiePad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySNiePad_Enabled), 5, 0), true);
         edtSaySNemPad_Enabled = 0;
         AssignProp("", false, edtSaySNemPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySNemPad_Enabled), 5, 0), true);
         edtSaySDepPad_Enabled = 0;
         AssignProp("", false, edtSaySDepPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySDepPad_Enabled), 5, 0), true);
         edtSaySCiuPad_Enabled = 0;
         AssignProp("", false, edtSaySCiuPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySCiuPad_Enabled), 5, 0), true);
         edtSaysSexPad_Enabled = 0;
         AssignProp("", false, edtSaysSexPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysSexPad_Enabled), 5, 0), true);
         edtSaySIdeMad_Enabled = 0;
         AssignProp("", false, edtSaySIdeMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySIdeMad_Enabled), 5, 0), true);
         edtSaySNomMad_Enabled = 0;
         AssignProp("", false, edtSaySNomMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySNomMad_Enabled), 5, 0), true);
         edtSaySPapMad_Enabled = 0;
         AssignProp("", false, edtSaySPapMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySPapMad_Enabled), 5, 0), true);
         edtSaySSApMad_Enabled = 0;
         AssignProp("", false, edtSaySSApMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySSApMad_Enabled), 5, 0), true);
         edtSaySCatMad_Enabled = 0;
         AssignProp("", false, edtSaySCatMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySCatMad_Enabled), 5, 0), true);
         edtSaySDirMad_Enabled = 0;
         AssignProp("", false, edtSaySDirMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySDirMad_Enabled), 5, 0), true);
         edtSaySTelMad_Enabled = 0;
         AssignProp("", false, edtSaySTelMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySTelMad_Enabled), 5, 0), true);
         edtSaySNieMad_Enabled = 0;
         AssignProp("", false, edtSaySNieMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySNieMad_Enabled), 5, 0), true);
         edtSaySNemMad_Enabled = 0;
         AssignProp("", false, edtSaySNemMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySNemMad_Enabled), 5, 0), true);
         edtSaySDepMad_Enabled = 0;
         AssignProp("", false, edtSaySDepMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySDepMad_Enabled), 5, 0), true);
         edtSaySCiuMad_Enabled = 0;
         AssignProp("", false, edtSaySCiuMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaySCiuMad_Enabled), 5, 0), true);
         edtSaysSexMad_Enabled = 0;
         AssignProp("", false, edtSaysSexMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaysSexMad_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesGS570( )
      {
      }

      /// <summary>
      /// Empty; standaloneStartupServer calls it first on every request.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; it is called after a commit and when a check confirms.
      /// </summary>
      protected void ConfirmValuesGS0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Request start: read the request, set the buttons, then run the posted event. The order
      /// matters because the handlers work on the values just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Fills the fields from the request. On a post, the hidden Z fields give the values the page
      /// last showed and the edits give the new A values, and IsConfirmed, IsModified and Mode come
      /// back from hidden fields. On any other request the page opens in insert mode, or read-only
      /// on one row when the first parameter is viewer.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Old values, from the hidden Z fields that SendCloseFormHiddens wrote in the previous
            // response. Text columns clear their null flag.
            Z4637SaysNumero = (short)(context.localUtil.CToN( cgiGet( "Z4637SaysNumero"), ".", ","));
            Z4638SaysIdenti = cgiGet( "Z4638SaysIdenti");
            n4638SaysIdenti = false;
            Z4639SaysTipodo = cgiGet( "Z4639SaysTipodo");
            n4639SaysTipodo = false;
            Z4640SaysFecNac = context.localUtil.CToD( cgiGet( "Z4640SaysFecNac"), 0);
            n4640SaysFecNac = ((DateTime.MinValue==A4640SaysFecNac) ? true : false);
            Z4641SaysSexo = cgiGet( "Z4641SaysSexo");
            n4641SaysSexo = false;
            Z4642SaysNombre = cgiGet( "Z4642SaysNombre");
            n4642SaysNombre = false;
            Z4643SaysPriApe = cgiGet( "Z4643SaysPriApe");
            n4643SaysPriApe = false;
            Z4644SaysSegApe = cgiGet( "Z4644SaysSegApe");
            n4644SaysSegApe = false;
            Z618SaySEstado = cgiGet( "Z618SaySEstado");
            n618SaySEstado = false;
            Z4645SaySIdePad = cgiGet( "Z4645SaySIdePad");
            n4645SaySIdePad = false;
            Z4646SaySNomPad = cgiGet( "Z4646SaySNomPad");
            n4646SaySNomPad = false;
            Z4647SaySPapPad = cgiGet( "Z4647SaySPapPad");
            n4647SaySPapPad = false;
            Z4648SaySSApPad = cgiGet( "Z4648SaySSApPad");
            n4648SaySSApPad = false;
            Z4649SaySCatPad = cgiGet( "Z4649SaySCatPad");
            n4649SaySCatPad = false;
            Z4650SaySDirPad = cgiGet( "Z4650SaySDirPad");
            n4650SaySDirPad = false;
            Z4651SaySTelPad = cgiGet( "Z4651SaySTelPad");
            n4651SaySTelPad = false;
            Z4652SaySNiePad = cgiGet( "Z4652SaySNiePad");
            n4652SaySNiePad = false;
            Z4653SaySNemPad = cgiGet( "Z4653SaySNemPad");
            n4653SaySNemPad = false;
            Z4654SaySDepPad = cgiGet( "Z4654SaySDepPad");
            n4654SaySDepPad = false;
            Z4655SaySCiuPad = cgiGet( "Z4655SaySCiuPad");
            n4655SaySCiuPad = false;
            Z4656SaysSexPad = cgiGet( "Z4656SaysSexPad");
            n4656SaysSexPad = false;
            Z4657SaySIdeMad = cgiGet( "Z4657SaySIdeMad");
            n4657SaySIdeMad = false;
            Z4658SaySNomMad = cgiGet( "Z4658SaySNomMad");
            n4658SaySNomMad = false;
            Z4659SaySPapMad = cgiGet( "Z4659SaySPapMad");
            n4659SaySPapMad = false;
            Z4660SaySSApMad = cgiGet( "Z4660SaySSApMad");
            n4660SaySSApMad = false;
            Z4661SaySCatMad = cgiGet( "Z4661SaySCatMad");
            n4661SaySCatMad = false;
            Z4662SaySDirMad = cgiGet( "Z4662SaySDirMad");
            n4662SaySDirMad = false;
            Z4663SaySTelMad = cgiGet( "Z4663SaySTelMad");
            n4663SaySTelMad = false;
            Z4664SaySNieMad = cgiGet( "Z4664SaySNieMad");
            n4664SaySNieMad = false;
            Z4665SaySNemMad = cgiGet( "Z4665SaySNemMad");
            n4665SaySNemMad = false;
            Z4666SaySDepMad = cgiGet( "Z4666SaySDepMad");
            n4666SaySDepMad = false;
            Z4667SaySCiuMad = cgiGet( "Z4667SaySCiuMad");
            n4667SaySCiuMad = false;
            Z4668SaysSexMad = cgiGet( "Z4668SaysSexMad");
            n4668SaysSexMad = false;
            // Confirmation, modification and mode state carried over from the previous response.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            // The key must parse to 0 through 9999. A post of 12000 gives the bad-number message,
            // sets AnyError and wbErr, moves focus to the key and stores 0 instead.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSaysNumero_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSaysNumero_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SAYSNUMERO");
               AnyError = 1;
               GX_FocusControl = edtSaysNumero_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4637SaysNumero = 0;
               AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
            }
            else
            {
               A4637SaysNumero = (short)(context.localUtil.CToN( cgiGet( edtSaysNumero_Internalname), ".", ","));
               AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
            }
            // Text fields are taken exactly as posted with their null flags cleared, so an empty
            // box is stored as an empty string, not NULL.
            A4638SaysIdenti = cgiGet( edtSaysIdenti_Internalname);
            n4638SaysIdenti = false;
            AssignAttri("", false, "A4638SaysIdenti", A4638SaysIdenti);
            A4639SaysTipodo = cgiGet( edtSaysTipodo_Internalname);
            n4639SaysTipodo = false;
            AssignAttri("", false, "A4639SaysTipodo", A4639SaysTipodo);
            // VCDate returning 0 means the posted text is not a valid date. The field gets an
            // error, focus and DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtSaysFecNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"SaysFecNac"}), 1, "SAYSFECNAC");
               AnyError = 1;
               GX_FocusControl = edtSaysFecNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4640SaysFecNac = DateTime.MinValue;
               n4640SaysFecNac = false;
               AssignAttri("", false, "A4640SaysFecNac", context.localUtil.Format(A4640SaysFecNac, "99/99/99"));
            }
            else
            {
               A4640SaysFecNac = context.localUtil.CToD( cgiGet( edtSaysFecNac_Internalname), 2);
               n4640SaysFecNac = false;
               AssignAttri("", false, "A4640SaysFecNac", context.localUtil.Format(A4640SaysFecNac, "99/99/99"));
            }
            // Whichever path was taken, a date left at MinValue is flagged null, so a blank birth
            // date is written as NULL by the next update.
            n4640SaysFecNac = ((DateTime.MinValue==A4640SaysFecNac) ? true : false);
            A4641SaysSexo = cgiGet( edtSaysSexo_Internalname);
            n4641SaysSexo = false;
            AssignAttri("", false, "A4641SaysSexo", A4641SaysSexo);
            A4642SaysNombre = cgiGet( edtSaysNombre_Internalname);
            n4642SaysNombre = false;
            AssignAttri("", false, "A4642SaysNombre", A4642SaysNombre);
            A4643SaysPriApe = cgiGet( edtSaysPriApe_Internalname);
            n4643SaysPriApe = false;
            AssignAttri("", false, "A4643SaysPriApe", A4643SaysPriApe);
            A4644SaysSegApe = cgiGet( edtSaysSegApe_Internalname);
            n4644SaysSegApe = false;
            AssignAttri("", false, "A4644SaysSegApe", A4644SaysSegApe);
            A618SaySEstado = cgiGet( edtSaySEstado_Internalname);
            n618SaySEstado = false;
            AssignAttri("", false, "A618SaySEstado", A618SaySEstado);
            A4645SaySIdePad = cgiGet( edtSaySIdePad_Internalname);
            n4645SaySIdePad = false;
            AssignAttri("", false, "A4645SaySIdePad", A4645SaySIdePad);
            A4646SaySNomPad = cgiGet( edtSaySNomPad_Internalname);
            n4646SaySNomPad = false;
            AssignAttri("", false, "A4646SaySNomPad", A4646SaySNomPad);
            A4647SaySPapPad = cgiGet( edtSaySPapPad_Internalname);
            n4647SaySPapPad = false;
            AssignAttri("", false, "A4647SaySPapPad", A4647SaySPapPad);
            A4648SaySSApPad = cgiGet( edtSaySSApPad_Internalname);
            n4648SaySSApPad = false;
            AssignAttri("", false, "A4648SaySSApPad", A4648SaySSApPad);
            A4649SaySCatPad = cgiGet( edtSaySCatPad_Internalname);
            n4649SaySCatPad = false;
            AssignAttri("", false, "A4649SaySCatPad", A4649SaySCatPad);
            A4650SaySDirPad = cgiGet( edtSaySDirPad_Internalname);
            n4650SaySDirPad = false;
            AssignAttri("", false, "A4650SaySDirPad", A4650SaySDirPad);
            A4651SaySTelPad = cgiGet( edtSaySTelPad_Internalname);
            n4651SaySTelPad = false;
            AssignAttri("", false, "A4651SaySTelPad", A4651SaySTelPad);
            A4652SaySNiePad = cgiGet( edtSaySNiePad_Internalname);
            n4652SaySNiePad = false;
            AssignAttri("", false, "A4652SaySNiePad", A4652SaySNiePad);
            A4653SaySNemPad = cgiGet( edtSaySNemPad_Internalname);
            n4653SaySNemPad = false;
            AssignAttri("", false, "A4653SaySNemPad", A4653SaySNemPad);
            A4654SaySDepPad = cgiGet( edtSaySDepPad_Internalname);
            n4654SaySDepPad = false;
            AssignAttri("", false, "A4654SaySDepPad", A4654SaySDepPad);
            A4655SaySCiuPad = cgiGet( edtSaySCiuPad_Internalname);
            n4655SaySCiuPad = false;
            AssignAttri("", false, "A4655SaySCiuPad", A4655SaySCiuPad);
            A4656SaysSexPad = cgiGet( edtSaysSexPad_Internalname);
            n4656SaysSexPad = false;
            AssignAttri("", false, "A4656SaysSexPad", A4656SaysSexPad);
            A4657SaySIdeMad = cgiGet( edtSaySIdeMad_Internalname);
            n4657SaySIdeMad = false;
            AssignAttri("", false, "A4657SaySIdeMad", A4657SaySIdeMad);
            A4658SaySNomMad = cgiGet( edtSaySNomMad_Internalname);
            n4658SaySNomMad = false;
            AssignAttri("", false, "A4658SaySNomMad", A4658SaySNomMad);
            A4659SaySPapMad = cgiGet( edtSaySPapMad_Internalname);
            n4659SaySPapMad = false;
            AssignAttri("", false, "A4659SaySPapMad", A4659SaySPapMad);
            A4660SaySSApMad = cgiGet( edtSaySSApMad_Internalname);
            n4660SaySSApMad = false;
            AssignAttri("", false, "A4660SaySSApMad", A4660SaySSApMad);
            A4661SaySCatMad = cgiGet( edtSaySCatMad_Internalname);
            n4661SaySCatMad = false;
            AssignAttri("", false, "A4661SaySCatMad", A4661SaySCatMad);
            A4662SaySDirMad = cgiGet( edtSaySDirMad_Internalname);
            n4662SaySDirMad = false;
            AssignAttri("", false, "A4662SaySDirMad", A4662SaySDirMad);
            A4663SaySTelMad = cgiGet( edtSaySTelMad_Internalname);
            n4663SaySTelMad = false;
            AssignAttri("", false, "A4663SaySTelMad", A4663SaySTelMad);
            A4664SaySNieMad = cgiGet( edtSaySNieMad_Internalname);
            n4664SaySNieMad = false;
            AssignAttri("", false, "A4664SaySNieMad", A4664SaySNieMad);
            A4665SaySNemMad = cgiGet( edtSaySNemMad_Internalname);
            n4665SaySNemMad = false;
            AssignAttri("", false, "A4665SaySNemMad", A4665SaySNemMad);
            A4666SaySDepMad = cgiGet( edtSaySDepMad_Internalname);
            n4666SaySDepMad = false;
            AssignAttri("", false, "A4666SaySDepMad", A4666SaySDepMad);
            A4667SaySCiuMad = cgiGet( edtSaySCiuMad_Internalname);
            n4667SaySCiuMad = false;
            AssignAttri("", false, "A4667SaySCiuMad", A4667SaySCiuMad);
            A4668SaysSexMad = cgiGet( edtSaysSexMad_Internalname);
            n4668SaysSexMad = false;
            AssignAttri("", false, "A4668SaysSexMad", A4668SaysSexMad);
            GXKey = Crypto.GetSiteKey( );
            // Key and fields are in place; the non-modal step, empty here, runs last.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // viewer opens one row for display, using the next parameter as the key. The mode is
            // set to DSP again after the load, because getEqualNoModal sets INS or UPD.
            // Navigation, select, get, delete and confirm are then hidden and every field is made
            // read-only.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A4637SaysNumero = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A first visit without viewer opens an empty insert form.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the button that posted the form, found from the hidden _EventName field. Only
      /// POST requests carry an event. The event name arrives as a type letter followed by the
      /// handler name and a trailing dot.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means a plain post with no button, so nothing is dispatched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Names starting with M are left alone. For names starting with E, the rest must
               // end in a dot, which is cut off before matching, so EENTER. becomes ENTER and runs
               // btn_enter. The buttons drawn in DrawControls send exactly these strings.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR loads the screen for the typed key, with no error when the key
                           // is missing.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every name except an M name ends up marked handled, including names no handler
                  // matches, such as CANCEL from the cancel button.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after enter or delete. Only when EndLevelGS570 has committed does it refresh the
      /// buttons. In insert mode it then clears every field, key included, ready for the next new
      /// row.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Start new transaction. */
               InitAllGS570( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Delete is disabled while inserting, since there is no stored row to remove.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display-mode toolbar: hides navigation, select, get and delete, hides confirm when the
      /// mode really is DSP, and locks every field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesGS570( ) ;
      }

      /// <summary>
      /// Shows a message only after a check that set IsConfirmed with no errors. In delete mode it
      /// asks to confirm the delete; otherwise it says the change must be confirmed.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates without writing. Delete mode runs the delete controls; the other modes run the
      /// extended-table checks and close their cursors. If no error was raised, IsConfirmed becomes
      /// 1 and the confirm-values step runs.
      /// </summary>
      protected void CONFIRM_GS0( )
      {
         BeforeValidateGS570( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsGS570( ) ;
            }
            else
            {
               CheckExtendedTableGS570( ) ;
               CloseExtendedTableCursorsGS570( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValuesGS0( ) ;
         }
      }

      protected void ResetCaptionGS0( )
      {
      }

      /// <summary>
      /// Sets the Z snapshot from one of two sources, chosen by GX_JID. With 0 or 1, outside insert
      /// mode the Z fields take the columns cursor 1 just read, so they match the stored row, and
      /// in insert mode they copy the current A values. With -1 every Z field, key included, copies
      /// A; LoadGS570 uses this after filling A from cursor 2.
      /// </summary>
      protected void ZMGS570( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this with 1 before it overwrites A, so the Z fields come from
            // the database, not from what was typed.
            if ( ! IsIns( ) )
            {
               Z4638SaysIdenti = T00GS3_A4638SaysIdenti[0];
               Z4639SaysTipodo = T00GS3_A4639SaysTipodo[0];
               Z4640SaysFecNac = T00GS3_A4640SaysFecNac[0];
               Z4641SaysSexo = T00GS3_A4641SaysSexo[0];
               Z4642SaysNombre = T00GS3_A4642SaysNombre[0];
               Z4643SaysPriApe = T00GS3_A4643SaysPriApe[0];
               Z4644SaysSegApe = T00GS3_A4644SaysSegApe[0];
               Z618SaySEstado = T00GS3_A618SaySEstado[0];
               Z4645SaySIdePad = T00GS3_A4645SaySIdePad[0];
               Z4646SaySNomPad = T00GS3_A4646SaySNomPad[0];
               Z4647SaySPapPad = T00GS3_A4647SaySPapPad[0];
               Z4648SaySSApPad = T00GS3_A4648SaySSApPad[0];
               Z4649SaySCatPad = T00GS3_A4649SaySCatPad[0];
               Z4650SaySDirPad = T00GS3_A4650SaySDirPad[0];
               Z4651SaySTelPad = T00GS3_A4651SaySTelPad[0];
               Z4652SaySNiePad = T00GS3_A4652SaySNiePad[0];
               Z4653SaySNemPad = T00GS3_A4653SaySNemPad[0];
               Z4654SaySDepPad = T00GS3_A4654SaySDepPad[0];
               Z4655SaySCiuPad = T00GS3_A4655SaySCiuPad[0];
               Z4656SaysSexPad = T00GS3_A4656SaysSexPad[0];
               Z4657SaySIdeMad = T00GS3_A4657SaySIdeMad[0];
               Z4658SaySNomMad = T00GS3_A4658SaySNomMad[0];
               Z4659SaySPapMad = T00GS3_A4659SaySPapMad[0];
               Z4660SaySSApMad = T00GS3_A4660SaySSApMad[0];
               Z4661SaySCatMad = T00GS3_A4661SaySCatMad[0];
               Z4662SaySDirMad = T00GS3_A4662SaySDirMad[0];
               Z4663SaySTelMad = T00GS3_A4663SaySTelMad[0];
               Z4664SaySNieMad = T00GS3_A4664SaySNieMad[0];
               Z4665SaySNemMad = T00GS3_A4665SaySNemMad[0];
               Z4666SaySDepMad = T00GS3_A4666SaySDepMad[0];
               Z4667SaySCiuMad = T00GS3_A4667SaySCiuMad[0];
               Z4668SaysSexMad = T00GS3_A4668SaysSexMad[0];
            }
            else
            {
               Z4638SaysIdenti = A4638SaysIdenti;
               Z4639SaysTipodo = A4639SaysTipodo;
               Z4640SaysFecNac = A4640SaysFecNac;
               Z4641SaysSexo = A4641SaysSexo;
               Z4642SaysNombre = A4642SaysNombre;
               Z4643SaysPriApe = A4643SaysPriApe;
               Z4644SaysSegApe = A4644SaysSegApe;
               Z618SaySEstado = A618SaySEstado;
               Z4645SaySIdePad = A4645SaySIdePad;
               Z4646SaySNomPad = A4646SaySNomPad;
               Z4647SaySPapPad = A4647SaySPapPad;
               Z4648SaySSApPad = A4648SaySSApPad;
               Z4649SaySCatPad = A4649SaySCatPad;
               Z4650SaySDirPad = A4650SaySDirPad;
               Z4651SaySTelPad = A4651SaySTelPad;
               Z4652SaySNiePad = A4652SaySNiePad;
               Z4653SaySNemPad = A4653SaySNemPad;
               Z4654SaySDepPad = A4654SaySDepPad;
               Z4655SaySCiuPad = A4655SaySCiuPad;
               Z4656SaysSexPad = A4656SaysSexPad;
               Z4657SaySIdeMad = A4657SaySIdeMad;
               Z4658SaySNomMad = A4658SaySNomMad;
               Z4659SaySPapMad = A4659SaySPapMad;
               Z4660SaySSApMad = A4660SaySSApMad;
               Z4661SaySCatMad = A4661SaySCatMad;
               Z4662SaySDirMad = A4662SaySDirMad;
               Z4663SaySTelMad = A4663SaySTelMad;
               Z4664SaySNieMad = A4664SaySNieMad;
               Z4665SaySNemMad = A4665SaySNemMad;
               Z4666SaySDepMad = A4666SaySDepMad;
               Z4667SaySCiuMad = A4667SaySCiuMad;
               Z4668SaysSexMad = A4668SaysSexMad;
            }
         }
         // Used by LoadGS570 once A holds the loaded row, so Z and A match and the next post
         // compares against what was shown.
         if ( GX_JID == -1 )
         {
            Z4637SaysNumero = A4637SaysNumero;
            Z4638SaysIdenti = A4638SaysIdenti;
            Z4639SaysTipodo = A4639SaysTipodo;
            Z4640SaysFecNac = A4640SaysFecNac;
            Z4641SaysSexo = A4641SaysSexo;
            Z4642SaysNombre = A4642SaysNombre;
            Z4643SaysPriApe = A4643SaysPriApe;
            Z4644SaysSegApe = A4644SaysSegApe;
            Z618SaySEstado = A618SaySEstado;
            Z4645SaySIdePad = A4645SaySIdePad;
            Z4646SaySNomPad = A4646SaySNomPad;
            Z4647SaySPapPad = A4647SaySPapPad;
            Z4648SaySSApPad = A4648SaySSApPad;
            Z4649SaySCatPad = A4649SaySCatPad;
            Z4650SaySDirPad = A4650SaySDirPad;
            Z4651SaySTelPad = A4651SaySTelPad;
            Z4652SaySNiePad = A4652SaySNiePad;
            Z4653SaySNemPad = A4653SaySNemPad;
            Z4654SaySDepPad = A4654SaySDepPad;
            Z4655SaySCiuPad = A4655SaySCiuPad;
            Z4656SaysSexPad = A4656SaysSexPad;
            Z4657SaySIdeMad = A4657SaySIdeMad;
            Z4658SaySNomMad = A4658SaySNomMad;
            Z4659SaySPapMad = A4659SaySPapMad;
            Z4660SaySSApMad = A4660SaySSApMad;
            Z4661SaySCatMad = A4661SaySCatMad;
            Z4662SaySDirMad = A4662SaySDirMad;
            Z4663SaySTelMad = A4663SaySTelMad;
            Z4664SaySNieMad = A4664SaySNieMad;
            Z4665SaySNemMad = A4665SaySNemMad;
            Z4666SaySDepMad = A4666SaySDepMad;
            Z4667SaySCiuMad = A4667SaySCiuMad;
            Z4668SaysSexMad = A4668SaysSexMad;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets button availability from Gx_mode: get and delete are off in INS and on otherwise, and
      /// enter and check are off in DSP and on otherwise. Each flag is also pushed to the browser.
      /// getByPrimaryKey runs this while the mode is briefly DSP, so the navigation and get
      /// handlers run it again afterwards to match the restored mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the row for the current key with cursor 2. If the row is found, it copies every
      /// column and null flag into A, sends each value to the browser and makes the Z fields equal
      /// to them. When nothing is found, the fields keep their values and RcdFound570 is left as it
      /// was.
      /// </summary>
      protected void LoadGS570( )
      {
         /* Using cursor T00GS4 */
         pr_default.execute(2, new Object[] {A4637SaysNumero});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound570 = 1;
            A4638SaysIdenti = T00GS4_A4638SaysIdenti[0];
            n4638SaysIdenti = T00GS4_n4638SaysIdenti[0];
            AssignAttri("", false, "A4638SaysIdenti", A4638SaysIdenti);
            A4639SaysTipodo = T00GS4_A4639SaysTipodo[0];
            n4639SaysTipodo = T00GS4_n4639SaysTipodo[0];
            AssignAttri("", false, "A4639SaysTipodo", A4639SaysTipodo);
            A4640SaysFecNac = T00GS4_A4640SaysFecNac[0];
            n4640SaysFecNac = T00GS4_n4640SaysFecNac[0];
            // The date is sent to the browser in the picture 99/99/99.
            AssignAttri("", false, "A4640SaysFecNac", context.localUtil.Format(A4640SaysFecNac, "99/99/99"));
            A4641SaysSexo = T00GS4_A4641SaysSexo[0];
            n4641SaysSexo = T00GS4_n4641SaysSexo[0];
            AssignAttri("", false, "A4641SaysSexo", A4641SaysSexo);
            A4642SaysNombre = T00GS4_A4642SaysNombre[0];
            n4642SaysNombre = T00GS4_n4642SaysNombre[0];
            AssignAttri("", false, "A4642SaysNombre", A4642SaysNombre);
            A4643SaysPriApe = T00GS4_A4643SaysPriApe[0];
            n4643SaysPriApe = T00GS4_n4643SaysPriApe[0];
            AssignAttri("", false, "A4643SaysPriApe", A4643SaysPriApe);
            A4644SaysSegApe = T00GS4_A4644SaysSegApe[0];
            n4644SaysSegApe = T00GS4_n4644SaysSegApe[0];
            AssignAttri("", false, "A4644SaysSegApe", A4644SaysSegApe);
            A618SaySEstado = T00GS4_A618SaySEstado[0];
            n618SaySEstado = T00GS4_n618SaySEstado[0];
            AssignAttri("", false, "A618SaySEstado", A618SaySEstado);
            A4645SaySIdePad = T00GS4_A4645SaySIdePad[0];
            n4645SaySIdePad = T00GS4_n4645SaySIdePad[0];
            AssignAttri("", false, "A4645SaySIdePad", A4645SaySIdePad);
            A4646SaySNomPad = T00GS4_A4646SaySNomPad[0];
            n4646SaySNomPad = T00GS4_n4646SaySNomPad[0];
            AssignAttri("", false, "A4646SaySNomPad", A4646SaySNomPad);
            A4647SaySPapPad = T00GS4_A4647SaySPapPad[0];
            n4647SaySPapPad = T00GS4_n4647SaySPapPad[0];
            AssignAttri("", false, "A4647SaySPapPad", A4647SaySPapPad);
            A4648SaySSApPad = T00GS4_A4648SaySSApPad[0];
            n4648SaySSApPad = T00GS4_n4648SaySSApPad[0];
            AssignAttri("", false, "A4648SaySSApPad", A4648SaySSApPad);
            A4649SaySCatPad = T00GS4_A4649SaySCatPad[0];
            n4649SaySCatPad = T00GS4_n4649SaySCatPad[0];
            AssignAttri("", false, "A4649SaySCatPad", A4649SaySCatPad);
            A4650SaySDirPad = T00GS4_A4650SaySDirPad[0];
            n4650SaySDirPad = T00GS4_n4650SaySDirPad[0];
            AssignAttri("", false, "A4650SaySDirPad", A4650SaySDirPad);
            A4651SaySTelPad = T00GS4_A4651SaySTelPad[0];
            n4651SaySTelPad = T00GS4_n4651SaySTelPad[0];
            AssignAttri("", false, "A4651SaySTelPad", A4651SaySTelPad);
            A4652SaySNiePad = T00GS4_A4652SaySNiePad[0];
            n4652SaySNiePad = T00GS4_n4652SaySNiePad[0];
            AssignAttri("", false, "A4652SaySNiePad", A4652SaySNiePad);
            A4653SaySNemPad = T00GS4_A4653SaySNemPad[0];
            n4653SaySNemPad = T00GS4_n4653SaySNemPad[0];
            AssignAttri("", false, "A4653SaySNemPad", A4653SaySNemPad);
            A4654SaySDepPad = T00GS4_A4654SaySDepPad[0];
            n4654SaySDepPad = T00GS4_n4654SaySDepPad[0];
            AssignAttri("", false, "A4654SaySDepPad", A4654SaySDepPad);
            A4655SaySCiuPad = T00GS4_A4655SaySCiuPad[0];
            n4655SaySCiuPad = T00GS4_n4655SaySCiuPad[0];
            AssignAttri("", false, "A4655SaySCiuPad", A4655SaySCiuPad);
            A4656SaysSexPad = T00GS4_A4656SaysSexPad[0];
            n4656SaysSexPad = T00GS4_n4656SaysSexPad[0];
            AssignAttri("", false, "A4656SaysSexPad", A4656SaysSexPad);
            A4657SaySIdeMad = T00GS4_A4657SaySIdeMad[0];
            n4657SaySIdeMad = T00GS4_n4657SaySIdeMad[0];
            AssignAttri("", false, "A4657SaySIdeMad", A4657SaySIdeMad);
            A4658SaySNomMad = T00GS4_A4658SaySNomMad[0];
            n4658SaySNomMad = T00GS4_n4658SaySNomMad[0];
            AssignAttri("", false, "A4658SaySNomMad", A4658SaySNomMad);
            A4659SaySPapMad = T00GS4_A4659SaySPapMad[0];
            n4659SaySPapMad = T00GS4_n4659SaySPapMad[0];
            AssignAttri("", false, "A4659SaySPapMad", A4659SaySPapMad);
            A4660SaySSApMad = T00GS4_A4660SaySSApMad[0];
            n4660SaySSApMad = T00GS4_n4660SaySSApMad[0];
            AssignAttri("", false, "A4660SaySSApMad", A4660SaySSApMad);
            A4661SaySCatMad = T00GS4_A4661SaySCatMad[0];
            n4661SaySCatMad = T00GS4_n4661SaySCatMad[0];
            AssignAttri("", false, "A4661SaySCatMad", A4661SaySCatMad);
            A4662SaySDirMad = T00GS4_A4662SaySDirMad[0];
            n4662SaySDirMad = T00GS4_n4662SaySDirMad[0];
            AssignAttri("", false, "A4662SaySDirMad", A4662SaySDirMad);
            A4663SaySTelMad = T00GS4_A4663SaySTelMad[0];
            n4663SaySTelMad = T00GS4_n4663SaySTelMad[0];
            AssignAttri("", false, "A4663SaySTelMad", A4663SaySTelMad);
            A4664SaySNieMad = T00GS4_A4664SaySNieMad[0];
            n4664SaySNieMad = T00GS4_n4664SaySNieMad[0];
            AssignAttri("", false, "A4664SaySNieMad", A4664SaySNieMad);
            A4665SaySNemMad = T00GS4_A4665SaySNemMad[0];
            n4665SaySNemMad = T00GS4_n4665SaySNemMad[0];
            AssignAttri("", false, "A4665SaySNemMad", A4665SaySNemMad);
            A4666SaySDepMad = T00GS4_A4666SaySDepMad[0];
            n4666SaySDepMad = T00GS4_n4666SaySDepMad[0];
            AssignAttri("", false, "A4666SaySDepMad", A4666SaySDepMad);
            A4667SaySCiuMad = T00GS4_A4667SaySCiuMad[0];
            n4667SaySCiuMad = T00GS4_n4667SaySCiuMad[0];
            AssignAttri("", false, "A4667SaySCiuMad", A4667SaySCiuMad);
            A4668SaysSexMad = T00GS4_A4668SaysSexMad[0];
            n4668SaysSexMad = T00GS4_n4668SaysSexMad[0];
            AssignAttri("", false, "A4668SaysSexMad", A4668SaysSexMad);
            // Z now equals what was loaded, the starting point the next post is compared against.
            ZMGS570( -1) ;
         }
         pr_default.close(2);
         OnLoadActionsGS570( ) ;
      }

      protected void OnLoadActionsGS570( )
      {
      }

      /// <summary>
      /// Extended checks for insert and update. Apart from setting two flags it only refreshes the
      /// buttons, so the only field rules are the key-range and date checks made when the post was
      /// read.
      /// </summary>
      protected void CheckExtendedTableGS570( )
      {
         nIsDirty_570 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsGS570( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tells whether a row with the current key exists, using cursor 3. It changes only
      /// RcdFound570, not the fields.
      /// </summary>
      protected void GetKeyGS570( )
      {
         /* Using cursor T00GS5 */
         pr_default.execute(3, new Object[] {A4637SaysNumero});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound570 = 1;
         }
         else
         {
            RcdFound570 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for A4637SaysNumero. On a hit, Z takes the stored values, A takes every
      /// column, the key snapshot is set, and LoadGS570 reads the same row again through cursor 2.
      /// An error from that second read turns the result into not found and clears the non-key
      /// fields. On a miss, the non-key fields are cleared but the typed key stays. In both cases
      /// the mode is DSP during the button refresh and is then restored, and cursor 1 is closed at
      /// the end.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00GS3 */
         pr_default.execute(1, new Object[] {A4637SaysNumero});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMGS570( 1) ;
            RcdFound570 = 1;
            A4637SaysNumero = T00GS3_A4637SaysNumero[0];
            AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
            A4638SaysIdenti = T00GS3_A4638SaysIdenti[0];
            n4638SaysIdenti = T00GS3_n4638SaysIdenti[0];
            AssignAttri("", false, "A4638SaysIdenti", A4638SaysIdenti);
            A4639SaysTipodo = T00GS3_A4639SaysTipodo[0];
            n4639SaysTipodo = T00GS3_n4639SaysTipodo[0];
            AssignAttri("", false, "A4639SaysTipodo", A4639SaysTipodo);
            A4640SaysFecNac = T00GS3_A4640SaysFecNac[0];
            n4640SaysFecNac = T00GS3_n4640SaysFecNac[0];
            AssignAttri("", false, "A4640SaysFecNac", context.localUtil.Format(A4640SaysFecNac, "99/99/99"));
            A4641SaysSexo = T00GS3_A4641SaysSexo[0];
            n4641SaysSexo = T00GS3_n4641SaysSexo[0];
            AssignAttri("", false, "A4641SaysSexo", A4641SaysSexo);
            A4642SaysNombre = T00GS3_A4642SaysNombre[0];
            n4642SaysNombre = T00GS3_n4642SaysNombre[0];
            AssignAttri("", false, "A4642SaysNombre", A4642SaysNombre);
            A4643SaysPriApe = T00GS3_A4643SaysPriApe[0];
            n4643SaysPriApe = T00GS3_n4643SaysPriApe[0];
            AssignAttri("", false, "A4643SaysPriApe", A4643SaysPriApe);
            A4644SaysSegApe = T00GS3_A4644SaysSegApe[0];
            n4644SaysSegApe = T00GS3_n4644SaysSegApe[0];
            AssignAttri("", false, "A4644SaysSegApe", A4644SaysSegApe);
            A618SaySEstado = T00GS3_A618SaySEstado[0];
            n618SaySEstado = T00GS3_n618SaySEstado[0];
            AssignAttri("", false, "A618SaySEstado", A618SaySEstado);
            A4645SaySIdePad = T00GS3_A4645SaySIdePad[0];
            n4645SaySIdePad = T00GS3_n4645SaySIdePad[0];
            AssignAttri("", false, "A4645SaySIdePad", A4645SaySIdePad);
            A4646SaySNomPad = T00GS3_A4646SaySNomPad[0];
            n4646SaySNomPad = T00GS3_n4646SaySNomPad[0];
            AssignAttri("", false, "A4646SaySNomPad", A4646SaySNomPad);
            A4647SaySPapPad = T00GS3_A4647SaySPapPad[0];
            n4647SaySPapPad = T00GS3_n4647SaySPapPad[0];
            AssignAttri("", false, "A4647SaySPapPad", A4647SaySPapPad);
            A4648SaySSApPad = T00GS3_A4648SaySSApPad[0];
            n4648SaySSApPad = T00GS3_n4648SaySSApPad[0];
            AssignAttri("", false, "A4648SaySSApPad", A4648SaySSApPad);
            A4649SaySCatPad = T00GS3_A4649SaySCatPad[0];
            n4649SaySCatPad = T00GS3_n4649SaySCatPad[0];
            AssignAttri("", false, "A4649SaySCatPad", A4649SaySCatPad);
            A4650SaySDirPad = T00GS3_A4650SaySDirPad[0];
            n4650SaySDirPad = T00GS3_n4650SaySDirPad[0];
            AssignAttri("", false, "A4650SaySDirPad", A4650SaySDirPad);
            A4651SaySTelPad = T00GS3_A4651SaySTelPad[0];
            n4651SaySTelPad = T00GS3_n4651SaySTelPad[0];
            AssignAttri("", false, "A4651SaySTelPad", A4651SaySTelPad);
            A4652SaySNiePad = T00GS3_A4652SaySNiePad[0];
            n4652SaySNiePad = T00GS3_n4652SaySNiePad[0];
            AssignAttri("", false, "A4652SaySNiePad", A4652SaySNiePad);
            A4653SaySNemPad = T00GS3_A4653SaySNemPad[0];
            n4653SaySNemPad = T00GS3_n4653SaySNemPad[0];
            AssignAttri("", false, "A4653SaySNemPad", A4653SaySNemPad);
            A4654SaySDepPad = T00GS3_A4654SaySDepPad[0];
            n4654SaySDepPad = T00GS3_n4654SaySDepPad[0];
            AssignAttri("", false, "A4654SaySDepPad", A4654SaySDepPad);
            A4655SaySCiuPad = T00GS3_A4655SaySCiuPad[0];
            n4655SaySCiuPad = T00GS3_n4655SaySCiuPad[0];
            AssignAttri("", false, "A4655SaySCiuPad", A4655SaySCiuPad);
            A4656SaysSexPad = T00GS3_A4656SaysSexPad[0];
            n4656SaysSexPad = T00GS3_n4656SaysSexPad[0];
            AssignAttri("", false, "A4656SaysSexPad", A4656SaysSexPad);
            A4657SaySIdeMad = T00GS3_A4657SaySIdeMad[0];
            n4657SaySIdeMad = T00GS3_n4657SaySIdeMad[0];
            AssignAttri("", false, "A4657SaySIdeMad", A4657SaySIdeMad);
            A4658SaySNomMad = T00GS3_A4658SaySNomMad[0];
            n4658SaySNomMad = T00GS3_n4658SaySNomMad[0];
            AssignAttri("", false, "A4658SaySNomMad", A4658SaySNomMad);
            A4659SaySPapMad = T00GS3_A4659SaySPapMad[0];
            n4659SaySPapMad = T00GS3_n4659SaySPapMad[0];
            AssignAttri("", false, "A4659SaySPapMad", A4659SaySPapMad);
            A4660SaySSApMad = T00GS3_A4660SaySSApMad[0];
            n4660SaySSApMad = T00GS3_n4660SaySSApMad[0];
            AssignAttri("", false, "A4660SaySSApMad", A4660SaySSApMad);
            A4661SaySCatMad = T00GS3_A4661SaySCatMad[0];
            n4661SaySCatMad = T00GS3_n4661SaySCatMad[0];
            AssignAttri("", false, "A4661SaySCatMad", A4661SaySCatMad);
            A4662SaySDirMad = T00GS3_A4662SaySDirMad[0];
            n4662SaySDirMad = T00GS3_n4662SaySDirMad[0];
            AssignAttri("", false, "A4662SaySDirMad", A4662SaySDirMad);
            A4663SaySTelMad = T00GS3_A4663SaySTelMad[0];
            n4663SaySTelMad = T00GS3_n4663SaySTelMad[0];
            AssignAttri("", false, "A4663SaySTelMad", A4663SaySTelMad);
            A4664SaySNieMad = T00GS3_A4664SaySNieMad[0];
            n4664SaySNieMad = T00GS3_n4664SaySNieMad[0];
            AssignAttri("", false, "A4664SaySNieMad", A4664SaySNieMad);
            A4665SaySNemMad = T00GS3_A4665SaySNemMad[0];
            n4665SaySNemMad = T00GS3_n4665SaySNemMad[0];
            AssignAttri("", false, "A4665SaySNemMad", A4665SaySNemMad);
            A4666SaySDepMad = T00GS3_A4666SaySDepMad[0];
            n4666SaySDepMad = T00GS3_n4666SaySDepMad[0];
            AssignAttri("", false, "A4666SaySDepMad", A4666SaySDepMad);
            A4667SaySCiuMad = T00GS3_A4667SaySCiuMad[0];
            n4667SaySCiuMad = T00GS3_n4667SaySCiuMad[0];
            AssignAttri("", false, "A4667SaySCiuMad", A4667SaySCiuMad);
            A4668SaysSexMad = T00GS3_A4668SaysSexMad[0];
            n4668SaysSexMad = T00GS3_n4668SaysSexMad[0];
            AssignAttri("", false, "A4668SaysSexMad", A4668SaysSexMad);
            // The key snapshot is set only on a hit, so after a miss Z4637SaysNumero still holds
            // the key shown before.
            Z4637SaysNumero = A4637SaysNumero;
            sMode570 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadGS570( ) ;
            if ( AnyError == 1 )
            {
               RcdFound570 = 0;
               InitializeNonKeyGS570( ) ;
            }
            Gx_mode = sMode570;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound570 = 0;
            InitializeNonKeyGS570( ) ;
            sMode570 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode570;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, INS when the key is missing and UPD when it is present,
      /// then loads the row. btn_select, btn_get and the LSCR event use it, and btn_get adds a
      /// not-found message on top.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyGS570( ) ;
         if ( RcdFound570 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key through cursor 4, which is given the current key. RcdFound570 is set
      /// only when a larger key is reached, and A4637SaysNumero changes only then.
      /// </summary>
      protected void move_next( )
      {
         RcdFound570 = 0;
         /* Using cursor T00GS6 */
         pr_default.execute(4, new Object[] {A4637SaysNumero});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows whose key is below the current one, and takes a row only when its key is
            // strictly greater. From key 7, rows 5 then 12 skip 5 and land on 12. A row equal to 7
            // ends the search with nothing found.
            while ( (pr_default.getStatus(4) != 101) && ( ( T00GS6_A4637SaysNumero[0] < A4637SaysNumero ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00GS6_A4637SaysNumero[0] > A4637SaysNumero ) ) )
            {
               A4637SaysNumero = T00GS6_A4637SaysNumero[0];
               AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
               RcdFound570 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Moves to the previous key through cursor 5, the mirror of move_next.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound570 = 0;
         /* Using cursor T00GS7 */
         pr_default.execute(5, new Object[] {A4637SaysNumero});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Skips rows whose key is above the current one, and takes a row only when its key is
            // strictly smaller. From 7, rows 9 then 3 skip 9 and land on 3. A row equal to 7 ends
            // the search with nothing found.
            while ( (pr_default.getStatus(5) != 101) && ( ( T00GS7_A4637SaysNumero[0] > A4637SaysNumero ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00GS7_A4637SaysNumero[0] < A4637SaysNumero ) ) )
            {
               A4637SaysNumero = T00GS7_A4637SaysNumero[0];
               AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
               RcdFound570 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm button. Insert mode inserts. Otherwise, an existing key equal to the loaded one is
      /// deleted in DLT mode or updated, and a different existing key is refused and reset. A
      /// missing key is inserted, unless it is the loaded key in update mode, which means the row
      /// has since been deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Whether the typed key exists decides the branches below; the insert-mode branch runs
         // whatever the answer.
         GetKeyGS570( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtSaysNumero_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertGS570( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound570 == 1 )
            {
               // The typed key differs from the row on screen, so the key is put back and the user
               // must load the other row first. An update never lands on a row other than the one
               // loaded.
               if ( A4637SaysNumero != Z4637SaysNumero )
               {
                  A4637SaysNumero = Z4637SaysNumero;
                  AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SAYSNUMERO");
                  AnyError = 1;
                  GX_FocusControl = edtSaysNumero_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode deletes and runs AfterTrn at once. The AfterTrn at the end of the
                  // handler then finds trnEnded already cleared and does nothing.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtSaysNumero_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     // Otherwise the loaded row is updated in place in UPD mode.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateGS570( ) ;
                     GX_FocusControl = edtSaysNumero_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row has the typed key. A key different from the loaded one means a new row,
               // inserted from the values on the form.
               if ( A4637SaysNumero != Z4637SaysNumero )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtSaysNumero_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertGS570( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, but the row is gone while the page was in update mode. It was
                  // deleted after it was loaded, so an error is shown instead of the row being
                  // recreated.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SAYSNUMERO");
                     AnyError = 1;
                     GX_FocusControl = edtSaysNumero_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key, not found, and not in update mode: a plain insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtSaysNumero_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertGS570( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Refreshes the form after a commit.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the row on screen. A changed key is refused and reset, as in btn_enter. Afterwards
      /// an error puts the page back in update mode on the same key. Success loads whatever key
      /// delete left in A4637SaysNumero: the next row, or 0 when none was left. Cursor 1 is closed
      /// last.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A4637SaysNumero != Z4637SaysNumero )
         {
            A4637SaysNumero = Z4637SaysNumero;
            AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SAYSNUMERO");
            AnyError = 1;
            GX_FocusControl = edtSaysNumero_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSaysNumero_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Makes the same decisions as btn_enter but only validates. A found key in insert mode gives
      /// a duplicate-key error, and a changed key with a found row is reset. The remaining cases
      /// call the matching check. Afterwards cursors 0 and 1 are closed and the data stores rolled
      /// back, so a check never leaves anything written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyGS570( ) ;
         if ( RcdFound570 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SAYSNUMERO");
               AnyError = 1;
               GX_FocusControl = edtSaysNumero_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A4637SaysNumero != Z4637SaysNumero )
            {
               A4637SaysNumero = Z4637SaysNumero;
               AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "SAYSNUMERO");
               AnyError = 1;
               GX_FocusControl = edtSaysNumero_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( A4637SaysNumero != Z4637SaysNumero )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SAYSNUMERO");
                  AnyError = 1;
                  GX_FocusControl = edtSaysNumero_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("ttmpsays",pr_default);
         GX_FocusControl = edtSaysIdenti_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirm checks and then clears IsConfirmed, which CONFIRM_GS0 had set to 1 on
      /// success. update_Check and delete_Check run the same code, and the mode set by the caller
      /// tells CONFIRM_GS0 which checks apply.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_GS0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key. A missing key adds a not-found message and sets the error flag;
      /// getEqualNoModal has already set the mode to INS. Focus then goes to the first data field
      /// in both cases.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound570 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SAYSNUMERO");
            AnyError = 1;
            GX_FocusControl = edtSaysNumero_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtSaysIdenti_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet with the cache-invalidation token, then every script listed in
      /// Form.Jscriptsrc, whose items are numbered from 1.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?" + GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220351178", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Scripts added after the form closes: the messages script, then this page's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ttmpsays.js", "?202410220351178", false, true);
      }

      /// <summary>
      /// Writes the head and opens the body and the form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when a dynamic URL was set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts with the form's colours and opacity 0.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background holds more than spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to ttmpsays.aspx. Its first three hidden fields are the empty event
         // fields that Process reads to find the button pressed.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("ttmpsays.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Start-phase entry point: runs all server-side handling of the request and returns 1 in
      /// ajax call mode, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is the form's class, or Form when it has none,
      /// followed by -fx.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Only refreshes GXKey; no hashes are written.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Event dispatch goes through Process, the same routine standaloneStartup runs.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("ttmpsays.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TTmpsays" ;
      }

      public override String GetPgmdesc( )
      {
         return "Tmpsays" ;
      }

      /// <summary>
      /// Closes the form. The hidden state is written first, then focus, the ajax key, the security
      /// token, components, server commands and state, and only then the closing tag and the
      /// scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Hidden fields that carry the Z snapshot, confirmation, modification and mode to the next
      /// post, where standaloneStartupServer reads them back under the same names, so a rename here
      /// needs the same rename there. The key is written as a plain number with no group separator,
      /// text has trailing spaces removed, and the date has / between its parts.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z4637SaysNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4637SaysNumero), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4638SaysIdenti", StringUtil.RTrim( Z4638SaysIdenti));
         GxWebStd.gx_hidden_field( context, "Z4639SaysTipodo", StringUtil.RTrim( Z4639SaysTipodo));
         GxWebStd.gx_hidden_field( context, "Z4640SaysFecNac", context.localUtil.DToC( Z4640SaysFecNac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4641SaysSexo", StringUtil.RTrim( Z4641SaysSexo));
         GxWebStd.gx_hidden_field( context, "Z4642SaysNombre", StringUtil.RTrim( Z4642SaysNombre));
         GxWebStd.gx_hidden_field( context, "Z4643SaysPriApe", StringUtil.RTrim( Z4643SaysPriApe));
         GxWebStd.gx_hidden_field( context, "Z4644SaysSegApe", StringUtil.RTrim( Z4644SaysSegApe));
         GxWebStd.gx_hidden_field( context, "Z618SaySEstado", StringUtil.RTrim( Z618SaySEstado));
         GxWebStd.gx_hidden_field( context, "Z4645SaySIdePad", StringUtil.RTrim( Z4645SaySIdePad));
         GxWebStd.gx_hidden_field( context, "Z4646SaySNomPad", StringUtil.RTrim( Z4646SaySNomPad));
         GxWebStd.gx_hidden_field( context, "Z4647SaySPapPad", StringUtil.RTrim( Z4647SaySPapPad));
         GxWebStd.gx_hidden_field( context, "Z4648SaySSApPad", StringUtil.RTrim( Z4648SaySSApPad));
         GxWebStd.gx_hidden_field( context, "Z4649SaySCatPad", StringUtil.RTrim( Z4649SaySCatPad));
         GxWebStd.gx_hidden_field( context, "Z4650SaySDirPad", StringUtil.RTrim( Z4650SaySDirPad));
         GxWebStd.gx_hidden_field( context, "Z4651SaySTelPad", StringUtil.RTrim( Z4651SaySTelPad));
         GxWebStd.gx_hidden_field( context, "Z4652SaySNiePad", StringUtil.RTrim( Z4652SaySNiePad));
         GxWebStd.gx_hidden_field( context, "Z4653SaySNemPad", StringUtil.RTrim( Z4653SaySNemPad));
         GxWebStd.gx_hidden_field( context, "Z4654SaySDepPad", StringUtil.RTrim( Z4654SaySDepPad));
         GxWebStd.gx_hidden_field( context, "Z4655SaySCiuPad", StringUtil.RTrim( Z4655SaySCiuPad));
         GxWebStd.gx_hidden_field( context, "Z4656SaysSexPad", StringUtil.RTrim( Z4656SaysSexPad));
         GxWebStd.gx_hidden_field( context, "Z4657SaySIdeMad", StringUtil.RTrim( Z4657SaySIdeMad));
         GxWebStd.gx_hidden_field( context, "Z4658SaySNomMad", StringUtil.RTrim( Z4658SaySNomMad));
         GxWebStd.gx_hidden_field( context, "Z4659SaySPapMad", StringUtil.RTrim( Z4659SaySPapMad));
         GxWebStd.gx_hidden_field( context, "Z4660SaySSApMad", StringUtil.RTrim( Z4660SaySSApMad));
         GxWebStd.gx_hidden_field( context, "Z4661SaySCatMad", StringUtil.RTrim( Z4661SaySCatMad));
         GxWebStd.gx_hidden_field( context, "Z4662SaySDirMad", StringUtil.RTrim( Z4662SaySDirMad));
         GxWebStd.gx_hidden_field( context, "Z4663SaySTelMad", StringUtil.RTrim( Z4663SaySTelMad));
         GxWebStd.gx_hidden_field( context, "Z4664SaySNieMad", StringUtil.RTrim( Z4664SaySNieMad));
         GxWebStd.gx_hidden_field( context, "Z4665SaySNemMad", StringUtil.RTrim( Z4665SaySNemMad));
         GxWebStd.gx_hidden_field( context, "Z4666SaySDepMad", StringUtil.RTrim( Z4666SaySDepMad));
         GxWebStd.gx_hidden_field( context, "Z4667SaySCiuMad", StringUtil.RTrim( Z4667SaySCiuMad));
         GxWebStd.gx_hidden_field( context, "Z4668SaysSexMad", StringUtil.RTrim( Z4668SaysSexMad));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Clears every non-key column in both A and Z: text becomes empty, the date becomes MinValue
      /// and null flags go off. The A values are pushed to the browser, and the key is left
      /// untouched.
      /// </summary>
      protected void InitializeNonKeyGS570( )
      {
         A4638SaysIdenti = "";
         n4638SaysIdenti = false;
         AssignAttri("", false, "A4638SaysIdenti", A4638SaysIdenti);
         A4639SaysTipodo = "";
         n4639SaysTipodo = false;
         AssignAttri("", false, "A4639SaysTipodo", A4639SaysTipodo);
         A4640SaysFecNac = DateTime.MinValue;
         n4640SaysFecNac = false;
         AssignAttri("", false, "A4640SaysFecNac", context.localUtil.Format(A4640SaysFecNac, "99/99/99"));
         A4641SaysSexo = "";
         n4641SaysSexo = false;
         AssignAttri("", false, "A4641SaysSexo", A4641SaysSexo);
         A4642SaysNombre = "";
         n4642SaysNombre = false;
         AssignAttri("", false, "A4642SaysNombre", A4642SaysNombre);
         A4643SaysPriApe = "";
         n4643SaysPriApe = false;
         AssignAttri("", false, "A4643SaysPriApe", A4643SaysPriApe);
         A4644SaysSegApe = "";
         n4644SaysSegApe = false;
         AssignAttri("", false, "A4644SaysSegApe", A4644SaysSegApe);
         A618SaySEstado = "";
         n618SaySEstado = false;
         AssignAttri("", false, "A618SaySEstado", A618SaySEstado);
         A4645SaySIdePad = "";
         n4645SaySIdePad = false;
         AssignAttri("", false, "A4645SaySIdePad", A4645SaySIdePad);
         A4646SaySNomPad = "";
         n4646SaySNomPad = false;
         AssignAttri("", false, "A4646SaySNomPad", A4646SaySNomPad);
         A4647SaySPapPad = "";
         n4647SaySPapPad = false;
         AssignAttri("", false, "A4647SaySPapPad", A4647SaySPapPad);
         A4648SaySSApPad = "";
         n4648SaySSApPad = false;
         AssignAttri("", false, "A4648SaySSApPad", A4648SaySSApPad);
         A4649SaySCatPad = "";
         n4649SaySCatPad = false;
         AssignAttri("", false, "A4649SaySCatPad", A4649SaySCatPad);
         A4650SaySDirPad = "";
         n4650SaySDirPad = false;
         AssignAttri("", false, "A4650SaySDirPad", A4650SaySDirPad);
         A4651SaySTelPad = "";
         n4651SaySTelPad = false;
         AssignAttri("", false, "A4651SaySTelPad", A4651SaySTelPad);
         A4652SaySNiePad = "";
         n4652SaySNiePad = false;
         AssignAttri("", false, "A4652SaySNiePad", A4652SaySNiePad);
         A4653SaySNemPad = "";
         n4653SaySNemPad = false;
         AssignAttri("", false, "A4653SaySNemPad", A4653SaySNemPad);
         A4654SaySDepPad = "";
         n4654SaySDepPad = false;
         AssignAttri("", false, "A4654SaySDepPad", A4654SaySDepPad);
         A4655SaySCiuPad = "";
         n4655SaySCiuPad = false;
         AssignAttri("", false, "A4655SaySCiuPad", A4655SaySCiuPad);
         A4656SaysSexPad = "";
         n4656SaysSexPad = false;
         AssignAttri("", false, "A4656SaysSexPad", A4656SaysSexPad);
         A4657SaySIdeMad = "";
         n4657SaySIdeMad = false;
         AssignAttri("", false, "A4657SaySIdeMad", A4657SaySIdeMad);
         A4658SaySNomMad = "";
         n4658SaySNomMad = false;
         AssignAttri("", false, "A4658SaySNomMad", A4658SaySNomMad);
         A4659SaySPapMad = "";
         n4659SaySPapMad = false;
         AssignAttri("", false, "A4659SaySPapMad", A4659SaySPapMad);
         A4660SaySSApMad = "";
         n4660SaySSApMad = false;
         AssignAttri("", false, "A4660SaySSApMad", A4660SaySSApMad);
         A4661SaySCatMad = "";
         n4661SaySCatMad = false;
         AssignAttri("", false, "A4661SaySCatMad", A4661SaySCatMad);
         A4662SaySDirMad = "";
         n4662SaySDirMad = false;
         AssignAttri("", false, "A4662SaySDirMad", A4662SaySDirMad);
         A4663SaySTelMad = "";
         n4663SaySTelMad = false;
         AssignAttri("", false, "A4663SaySTelMad", A4663SaySTelMad);
         A4664SaySNieMad = "";
         n4664SaySNieMad = false;
         AssignAttri("", false, "A4664SaySNieMad", A4664SaySNieMad);
         A4665SaySNemMad = "";
         n4665SaySNemMad = false;
         AssignAttri("", false, "A4665SaySNemMad", A4665SaySNemMad);
         A4666SaySDepMad = "";
         n4666SaySDepMad = false;
         AssignAttri("", false, "A4666SaySDepMad", A4666SaySDepMad);
         A4667SaySCiuMad = "";
         n4667SaySCiuMad = false;
         AssignAttri("", false, "A4667SaySCiuMad", A4667SaySCiuMad);
         A4668SaysSexMad = "";
         n4668SaysSexMad = false;
         AssignAttri("", false, "A4668SaysSexMad", A4668SaysSexMad);
         Z4638SaysIdenti = "";
         Z4639SaysTipodo = "";
         Z4640SaysFecNac = DateTime.MinValue;
         Z4641SaysSexo = "";
         Z4642SaysNombre = "";
         Z4643SaysPriApe = "";
         Z4644SaysSegApe = "";
         Z618SaySEstado = "";
         Z4645SaySIdePad = "";
         Z4646SaySNomPad = "";
         Z4647SaySPapPad = "";
         Z4648SaySSApPad = "";
         Z4649SaySCatPad = "";
         Z4650SaySDirPad = "";
         Z4651SaySTelPad = "";
         Z4652SaySNiePad = "";
         Z4653SaySNemPad = "";
         Z4654SaySDepPad = "";
         Z4655SaySCiuPad = "";
         Z4656SaysSexPad = "";
         Z4657SaySIdeMad = "";
         Z4658SaySNomMad = "";
         Z4659SaySPapMad = "";
         Z4660SaySSApMad = "";
         Z4661SaySCatMad = "";
         Z4662SaySDirMad = "";
         Z4663SaySTelMad = "";
         Z4664SaySNieMad = "";
         Z4665SaySNemMad = "";
         Z4666SaySDepMad = "";
         Z4667SaySCiuMad = "";
         Z4668SaysSexMad = "";
      }

      /// <summary>
      /// Full reset for a new row: the key becomes 0 and every other field is cleared.
      /// </summary>
      protected void InitAllGS570( )
      {
         A4637SaysNumero = 0;
         AssignAttri("", false, "A4637SaysNumero", StringUtil.LTrimStr( (decimal)(A4637SaysNumero), 4, 0));
         InitializeNonKeyGS570( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// HTML ids of every control. cgiGet reads posted values under these names, and error
      /// messages name a field by them, such as SAYSNUMERO, so each must stay unique.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtSaysNumero_Internalname = "SAYSNUMERO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSaysIdenti_Internalname = "SAYSIDENTI";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtSaysTipodo_Internalname = "SAYSTIPODO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSaysFecNac_Internalname = "SAYSFECNAC";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSaysSexo_Internalname = "SAYSSEXO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtSaysNombre_Internalname = "SAYSNOMBRE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSaysPriApe_Internalname = "SAYSPRIAPE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSaysSegApe_Internalname = "SAYSSEGAPE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtSaySEstado_Internalname = "SAYSESTADO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtSaySIdePad_Internalname = "SAYSIDEPAD";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtSaySNomPad_Internalname = "SAYSNOMPAD";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSaySPapPad_Internalname = "SAYSPAPPAD";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSaySSApPad_Internalname = "SAYSSAPPAD";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSaySCatPad_Internalname = "SAYSCATPAD";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSaySDirPad_Internalname = "SAYSDIRPAD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSaySTelPad_Internalname = "SAYSTELPAD";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSaySNiePad_Internalname = "SAYSNIEPAD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSaySNemPad_Internalname = "SAYSNEMPAD";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtSaySDepPad_Internalname = "SAYSDEPPAD";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSaySCiuPad_Internalname = "SAYSCIUPAD";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSaysSexPad_Internalname = "SAYSSEXPAD";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSaySIdeMad_Internalname = "SAYSIDEMAD";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSaySNomMad_Internalname = "SAYSNOMMAD";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtSaySPapMad_Internalname = "SAYSPAPMAD";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtSaySSApMad_Internalname = "SAYSSAPMAD";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtSaySCatMad_Internalname = "SAYSCATMAD";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtSaySDirMad_Internalname = "SAYSDIRMAD";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtSaySTelMad_Internalname = "SAYSTELMAD";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtSaySNieMad_Internalname = "SAYSNIEMAD";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtSaySNemMad_Internalname = "SAYSNEMMAD";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtSaySDepMad_Internalname = "SAYSDEPMAD";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtSaySCiuMad_Internalname = "SAYSCIUMAD";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtSaysSexMad_Internalname = "SAYSSEXMAD";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Initial appearance: caption Tmpsays, every button and edit visible and enabled, and
      /// messages in display mode 1. The mode-dependent methods turn things off later in the
      /// request.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Tmpsays";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSaysSexMad_Jsonclick = "";
         edtSaysSexMad_Enabled = 1;
         edtSaySCiuMad_Jsonclick = "";
         edtSaySCiuMad_Enabled = 1;
         edtSaySDepMad_Jsonclick = "";
         edtSaySDepMad_Enabled = 1;
         edtSaySNemMad_Jsonclick = "";
         edtSaySNemMad_Enabled = 1;
         edtSaySNieMad_Jsonclick = "";
         edtSaySNieMad_Enabled = 1;
         edtSaySTelMad_Jsonclick = "";
         edtSaySTelMad_Enabled = 1;
         edtSaySDirMad_Jsonclick = "";
         edtSaySDirMad_Enabled = 1;
         edtSaySCatMad_Jsonclick = "";
         edtSaySCatMad_Enabled = 1;
         edtSaySSApMad_Jsonclick = "";
         edtSaySSApMad_Enabled = 1;
         edtSaySPapMad_Jsonclick = "";
         edtSaySPapMad_Enabled = 1;
         edtSaySNomMad_Jsonclick = "";
         edtSaySNomMad_Enabled = 1;
         edtSaySIdeMad_Jsonclick = "";
         edtSaySIdeMad_Enabled = 1;
         edtSaysSexPad_Jsonclick = "";
         edtSaysSexPad_Enabled = 1;
         edtSaySCiuPad_Jsonclick = "";
         edtSaySCiuPad_Enabled = 1;
         edtSaySDepPad_Jsonclick = "";
         edtSaySDepPad_Enabled = 1;
         edtSaySNemPad_Jsonclick = "";
         edtSaySNemPad_Enabled = 1;
         edtSaySNiePad_Jsonclick = "";
         edtSaySNiePad_Enabled = 1;
         edtSaySTelPad_Jsonclick = "";
         edtSaySTelPad_Enabled = 1;
         edtSaySDirPad_Jsonclick = "";
         edtSaySDirPad_Enabled = 1;
         edtSaySCatPad_Jsonclick = "";
         edtSaySCatPad_Enabled = 1;
         edtSaySSApPad_Jsonclick = "";
         edtSaySSApPad_Enabled = 1;
         edtSaySPapPad_Jsonclick = "";
         edtSaySPapPad_Enabled = 1;
         edtSaySNomPad_Jsonclick = "";
         edtSaySNomPad_Enabled = 1;
         edtSaySIdePad_Jsonclick = "";
         edtSaySIdePad_Enabled = 1;
         edtSaySEstado_Jsonclick = "";
         edtSaySEstado_Enabled = 1;
         edtSaysSegApe_Jsonclick = "";
         edtSaysSegApe_Enabled = 1;
         edtSaysPriApe_Jsonclick = "";
         edtSaysPriApe_Enabled = 1;
         edtSaysNombre_Jsonclick = "";
         edtSaysNombre_Enabled = 1;
         edtSaysSexo_Jsonclick = "";
         edtSaysSexo_Enabled = 1;
         edtSaysFecNac_Jsonclick = "";
         edtSaysFecNac_Enabled = 1;
         edtSaysTipodo_Jsonclick = "";
         edtSaysTipodo_Enabled = 1;
         edtSaysIdenti_Jsonclick = "";
         edtSaysIdenti_Enabled = 1;
         edtSaysNumero_Jsonclick = "";
         edtSaysNumero_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Handler for the LSCR event. It loads the typed key in INS or UPD mode with no not-found
      /// message, moves focus to the first data field and refreshes the buttons.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtSaysIdenti_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one of the four codes, so any other value counts as
      /// none of them.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// On session timeout the client is told to warn.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Single-page navigation is turned off for this page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Flushes the output, closes cursor 1 and, when this instance is main, closes its context's
      /// connections.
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
      /// Closes only cursor 1; the other cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Writes the page body. Table1 holds the navigation row, Table2 is nested inside it with one
      /// label and edit per column, and a last row holds confirm, check, cancel and delete. Each
      /// button sends an event string such as EFIRST. that Process matches, and each edit is drawn
      /// enabled or not from its Enabled flag.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation and select buttons take only a Visible flag and are always drawn
         // enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "SaysNumero", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key edit. Its value is the plain number, and the shown text uses the picture ZZZ9,
         // with leading spaces trimmed only while the edit is enabled.
         GxWebStd.gx_single_line_edit( context, edtSaysNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4637SaysNumero), 4, 0, ",", "")), ((edtSaysNumero_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4637SaysNumero), "ZZZ9")) : context.localUtil.Format( (decimal)(A4637SaysNumero), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysNumero_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button next to the key. Its Enabled flag is 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "SaysIdenti", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text edits show the A value with trailing spaces removed.
         GxWebStd.gx_single_line_edit( context, edtSaysIdenti_Internalname, StringUtil.RTrim( A4638SaysIdenti), StringUtil.RTrim( context.localUtil.Format( A4638SaysIdenti, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysIdenti_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysIdenti_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "SaysTipodo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysTipodo_Internalname, StringUtil.RTrim( A4639SaysTipodo), StringUtil.RTrim( context.localUtil.Format( A4639SaysTipodo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysTipodo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysTipodo_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "SaysFecNac", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date edit uses the picture 99/99/99, the same form standaloneStartupServer checks
         // on the next post.
         GxWebStd.gx_single_line_edit( context, edtSaysFecNac_Internalname, context.localUtil.Format(A4640SaysFecNac, "99/99/99"), context.localUtil.Format( A4640SaysFecNac, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysFecNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysFecNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "SaysSexo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysSexo_Internalname, StringUtil.RTrim( A4641SaysSexo), StringUtil.RTrim( context.localUtil.Format( A4641SaysSexo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysSexo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysSexo_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "SaysNombre", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysNombre_Internalname, StringUtil.RTrim( A4642SaysNombre), StringUtil.RTrim( context.localUtil.Format( A4642SaysNombre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "SaysPriApe", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysPriApe_Internalname, StringUtil.RTrim( A4643SaysPriApe), StringUtil.RTrim( context.localUtil.Format( A4643SaysPriApe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "SaysSegApe", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysSegApe_Internalname, StringUtil.RTrim( A4644SaysSegApe), StringUtil.RTrim( context.localUtil.Format( A4644SaysSegApe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "SaySEstado", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySEstado_Internalname, StringUtil.RTrim( A618SaySEstado), StringUtil.RTrim( context.localUtil.Format( A618SaySEstado, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySEstado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySEstado_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "SaySIdePad", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySIdePad_Internalname, StringUtil.RTrim( A4645SaySIdePad), StringUtil.RTrim( context.localUtil.Format( A4645SaySIdePad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySIdePad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySIdePad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "SaySNomPad", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySNomPad_Internalname, StringUtil.RTrim( A4646SaySNomPad), StringUtil.RTrim( context.localUtil.Format( A4646SaySNomPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySNomPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySNomPad_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "SaySPapPad", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySPapPad_Internalname, StringUtil.RTrim( A4647SaySPapPad), StringUtil.RTrim( context.localUtil.Format( A4647SaySPapPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySPapPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySPapPad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "SaySSApPad", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySSApPad_Internalname, StringUtil.RTrim( A4648SaySSApPad), StringUtil.RTrim( context.localUtil.Format( A4648SaySSApPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySSApPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySSApPad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "SaySCatPad", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySCatPad_Internalname, StringUtil.RTrim( A4649SaySCatPad), StringUtil.RTrim( context.localUtil.Format( A4649SaySCatPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySCatPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySCatPad_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "SaySDirPad", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySDirPad_Internalname, StringUtil.RTrim( A4650SaySDirPad), StringUtil.RTrim( context.localUtil.Format( A4650SaySDirPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySDirPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySDirPad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "SaySTelPad", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySTelPad_Internalname, StringUtil.RTrim( A4651SaySTelPad), StringUtil.RTrim( context.localUtil.Format( A4651SaySTelPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySTelPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySTelPad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "SaySNiePad", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySNiePad_Internalname, StringUtil.RTrim( A4652SaySNiePad), StringUtil.RTrim( context.localUtil.Format( A4652SaySNiePad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySNiePad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySNiePad_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "SaySNemPad", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySNemPad_Internalname, StringUtil.RTrim( A4653SaySNemPad), StringUtil.RTrim( context.localUtil.Format( A4653SaySNemPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySNemPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySNemPad_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "SaySDepPad", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySDepPad_Internalname, StringUtil.RTrim( A4654SaySDepPad), StringUtil.RTrim( context.localUtil.Format( A4654SaySDepPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySDepPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySDepPad_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "SaySCiuPad", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySCiuPad_Internalname, StringUtil.RTrim( A4655SaySCiuPad), StringUtil.RTrim( context.localUtil.Format( A4655SaySCiuPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySCiuPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySCiuPad_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "SaysSexPad", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysSexPad_Internalname, StringUtil.RTrim( A4656SaysSexPad), StringUtil.RTrim( context.localUtil.Format( A4656SaysSexPad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysSexPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysSexPad_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "SaySIdeMad", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySIdeMad_Internalname, StringUtil.RTrim( A4657SaySIdeMad), StringUtil.RTrim( context.localUtil.Format( A4657SaySIdeMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySIdeMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySIdeMad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "SaySNomMad", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySNomMad_Internalname, StringUtil.RTrim( A4658SaySNomMad), StringUtil.RTrim( context.localUtil.Format( A4658SaySNomMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySNomMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySNomMad_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "SaySPapMad", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySPapMad_Internalname, StringUtil.RTrim( A4659SaySPapMad), StringUtil.RTrim( context.localUtil.Format( A4659SaySPapMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySPapMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySPapMad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "SaySSApMad", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySSApMad_Internalname, StringUtil.RTrim( A4660SaySSApMad), StringUtil.RTrim( context.localUtil.Format( A4660SaySSApMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySSApMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySSApMad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "SaySCatMad", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySCatMad_Internalname, StringUtil.RTrim( A4661SaySCatMad), StringUtil.RTrim( context.localUtil.Format( A4661SaySCatMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySCatMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySCatMad_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "SaySDirMad", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySDirMad_Internalname, StringUtil.RTrim( A4662SaySDirMad), StringUtil.RTrim( context.localUtil.Format( A4662SaySDirMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySDirMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySDirMad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "SaySTelMad", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySTelMad_Internalname, StringUtil.RTrim( A4663SaySTelMad), StringUtil.RTrim( context.localUtil.Format( A4663SaySTelMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySTelMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySTelMad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "SaySNieMad", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySNieMad_Internalname, StringUtil.RTrim( A4664SaySNieMad), StringUtil.RTrim( context.localUtil.Format( A4664SaySNieMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySNieMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySNieMad_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "SaySNemMad", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySNemMad_Internalname, StringUtil.RTrim( A4665SaySNemMad), StringUtil.RTrim( context.localUtil.Format( A4665SaySNemMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySNemMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySNemMad_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "SaySDepMad", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySDepMad_Internalname, StringUtil.RTrim( A4666SaySDepMad), StringUtil.RTrim( context.localUtil.Format( A4666SaySDepMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySDepMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySDepMad_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "SaySCiuMad", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaySCiuMad_Internalname, StringUtil.RTrim( A4667SaySCiuMad), StringUtil.RTrim( context.localUtil.Format( A4667SaySCiuMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaySCiuMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaySCiuMad_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "SaysSexMad", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSaysSexMad_Internalname, StringUtil.RTrim( A4668SaysSexMad), StringUtil.RTrim( context.localUtil.Format( A4668SaysSexMad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSaysSexMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSaysSexMad_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, check and delete take their Enabled flags from standaloneModal and
         // disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancel is always drawn enabled, and the CANCEL event it sends matches no handler in
         // Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpsays.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
